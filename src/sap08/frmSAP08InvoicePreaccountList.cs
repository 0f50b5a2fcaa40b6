/*
 * Shows a grid of pre-account rows handed in by the caller. The user ticks rows and enters
 * write-off amounts, sees running totals per currency, and sends the edited dataset back. Execute
 * loads the rows, stores the reply command name and computes the first totals. ColumnChanging
 * checks each CANCEL_AMOUNT entry against the row's BALANCE. ColumnChanged keeps IsSelected and
 * CANCEL_AMOUNT in step, unhooking handlers while it writes so they do not re-enter each other,
 * and CalcPaymentSum rebuilds the totals label. The position handler locks or unlocks the editable
 * columns per row, and confirming returns dsVerifyData1 under the stored command name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Data;
using System.Resources;
using System.Data;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.sap08
{
	public class frmSAP08InvoicePreaccountList : COSCOCFW.Windows.Controls.Form 
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;

		/// <summary>
		/// The one dataset shared by the grid binding, both column handlers, CalcPaymentSum and
		/// Execute, and the object sent back on confirm.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
    /// <summary>
    /// Bound to IsSelected. Its ReadOnly flag is rewritten on every row change by
    /// cm_PositionChanged, so a value set here lasts only until the current row moves.
    /// </summary>
    private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
    private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		/// <summary>
		/// Stays empty until Execute receives parameters, then becomes the action name plus
		/// "Return". btnConfirm_Click uses it as the command name, so confirming before such a call
		/// sends an empty name.
		/// </summary>
		private string strReturn="";
		public frmSAP08InvoicePreaccountList()
		{			
			// Must run first: it creates dgrAccountInfo, dsVerifyData1 and dataGridTableStyle1,
			// which InitDataGrdiColumns fills with column styles.
			InitializeComponent();
			
			InitDataGrdiColumns();

            // Both the grid's DataSource and DataMember are used as the key, so this gets the same
            // manager the grid uses. Its list is a DataView over PREACCOUNT, and turning off
            // AllowNew stops the grid from offering an empty append row.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)cm.List).AllowNew = false;

			// Subscribed only after InitializeComponent, because dsVerifyData1 does not exist
			// before it; ColumnChanged later detaches and reattaches these same handlers.
			this.dsVerifyData1.PREACCOUNT.ColumnChanging+=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);

            // Fires whenever the grid's current row changes, including after rows are cleared or
            // merged in Execute.
            cm.PositionChanged+= new EventHandler(cm_PositionChanged);
		}

        /// <summary>
        /// ReadOnly on a column style applies to every row, so it is reset for the row that just
        /// became current. A row whose CANCEL_STS is "Y" locks both the amount and the tick box; a
        /// null or any other value unlocks them.
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            BindingManagerBase cm = sender as BindingManagerBase;
            // Position is negative when the list has no current row, for example when the table is
            // empty.
            if (cm.Position < 0)
                return;

            DataRowView drv = cm.Current as DataRowView;
            if (drv == null)
                return;

            // If the row is not a typed PREACCOUNT row, dr is null and the else branch unlocks
            // both columns.
            dsVerifyData.PREACCOUNTRow dr = drv.Row as dsVerifyData.PREACCOUNTRow;
            if (dr != null && dr["CANCEL_STS"] != System.DBNull.Value && dr["CANCEL_STS"].ToString() == "Y")
            {
                this.dgcCancelAmount.ReadOnly = true;
                this.dgcSelect.ReadOnly = true;
            }
            else
            {
                this.dgcCancelAmount.ReadOnly = false;
                this.dgcSelect.ReadOnly = false;
            }
            return;
        }

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
            // Sends the whole dataset, not just ticked rows, with ActionMode.SaveAndExit under the
            // command name stored by Execute.
            SendCommand(strReturn, this.dsVerifyData1, ActionMode.SaveAndExit);
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without sending anything back, so edits made in the grid are not returned.
			Close();
		}

		private void PREACCOUNT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// The error provider is re-pointed at PREACCOUNT on every change before any message is
			// shown.
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = "PREACCOUNT";

			// Only CANCEL_AMOUNT is checked; proposed values for every other column pass through
			// unchanged.
			if( e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				//修改的值不为空
				if(e.ProposedValue == System.DBNull.Value)
				{
					// The message is shown, but ProposedValue is not reset here, so the null is
					// still stored. ColumnChanged then sets IsSelected to false.
					DramenixApplication.ShowMessage("CM00601");
					return;
				}
				//修改的值须不为零并且小于等于待核销金额,
				// 或者在负值情况下也要与核销金额相比较
				decimal cancelAmount = Convert.ToDecimal(e.ProposedValue);
				// The amount is accepted when it is nonzero, has the balance's sign and does not go
				// beyond the balance. With BALANCE 100: 150, 0 and -20 are rejected, 100 is
				// accepted. With BALANCE -50: -20 is accepted and -80 and 30 are rejected. With
				// BALANCE 0, every amount is rejected.
				decimal balanceAmount = Convert.ToDecimal(e.Row["BALANCE"]);
				  if (cancelAmount != 0 && 
					 ((balanceAmount > 0 && cancelAmount > 0 && cancelAmount <= balanceAmount)||
					 (balanceAmount < 0 && cancelAmount < 0 && cancelAmount >= balanceAmount))
					  ) 
				  { 
				  }
				  else 
				{
					  DramenixApplication.ShowMessage("CM00601");        
					  // On rejection the proposal is replaced with the row's current value, which
					  // is still the old one during ColumnChanging. The edit leaves the row as it
					  // was instead of raising an exception.
					  e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				  }  
			}
		}
		//核对选中信息的值，从而计算出总值。
		private void PREACCOUNT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Re-binds the error provider the same way as ColumnChanging, since either handler may
			// run first.
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = "PREACCOUNT";
			// The direct cast requires every row of this table to be a typed PREACCOUNT row.
			dsVerifyData.PREACCOUNTRow dr = (dsVerifyData.PREACCOUNTRow)e.Row;
			
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{ 
				// A new amount that is neither null nor zero ticks the row; null or zero unticks
				// it. This handler is detached during the IsSelected write so that it does not run
				// its IsSelected branch below and rewrite CANCEL_AMOUNT a second time.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged-=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				if(dr["CANCEL_AMOUNT"] != System.DBNull.Value && dr.CANCEL_AMOUNT != 0)
				{
					dr.IsSelected = true;
				}
				else
				{
					dr.IsSelected = false;
				}
				// Ends the row's edit before the totals are read from the table.
				dr.EndEdit();
				this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				// Totals are refreshed only from this branch. The IsSelected branch still reaches
				// it, because its CANCEL_AMOUNT writes raise ColumnChanged while this handler is
				// attached. Example: ticking a row with BALANCE 100 and no amount writes 100, and
				// that nested call recomputes the label.
				CalcPaymentSum();
			}

			// Ticking only changes the amount for rows not marked "Y" with a nonzero balance; for
			// other rows the tick is stored and CANCEL_AMOUNT is left alone.
			if (e.Column.ColumnName == "IsSelected" &&
				dr["CANCEL_STS"].ToString() != "Y"&&
				decimal.Parse(dr["BALANCE"].ToString()) != 0 )
			{
				// Validation is detached so that filling in the balance, or clearing to null, does
				// not trigger the range check or the null message in ColumnChanging.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging-=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
				
				if((bool)dr["IsSelected"])
				{
					// An amount already entered is kept when the row is ticked; only an empty
					// amount is filled with the full balance.
					if(dr["CANCEL_AMOUNT"]==System.DBNull.Value)
					{
						dr["CANCEL_AMOUNT"] = dr["BALANCE"];
					}
				}
				else
				{
					// Unticking clears the amount. The nested ColumnChanged call then sets
					// IsSelected to false again and recomputes the totals.
					dr["CANCEL_AMOUNT"] = System.DBNull.Value;
				}
				dr.EndEdit();
				this.dsVerifyData1.PREACCOUNT.ColumnChanging+=new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			}		
		}

		#region 关闭资源
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is created in InitDataGrdiColumns and holds the text column styles, so
			// disposing it releases those styles.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(992, 34);
            this.panelControl9.TabIndex = 5;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "确定(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dgrAccountInfo
            // 
            this.dgrAccountInfo.AllowContextMenu = false;
            this.dgrAccountInfo.AllowExportExcel = false;
            this.dgrAccountInfo.AllowHiddenColumn = false;
            this.dgrAccountInfo.AllowPaste = false;
            this.dgrAccountInfo.AllowSaveLayout = false;
            this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrAccountInfo.CaptionText = "应付登帐";
            this.dgrAccountInfo.CaptionVisible = false;
            this.dgrAccountInfo.DataMember = "PREACCOUNT";
            this.dgrAccountInfo.DataSource = this.dsVerifyData1;
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.Location = new System.Drawing.Point(0, 71);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = true;
            this.dgrAccountInfo.Size = new System.Drawing.Size(992, 422);
            this.dgrAccountInfo.TabIndex = 6;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.lblPaymentSum);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 34);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(992, 37);
            this.panelControl8.TabIndex = 8;
            this.panelControl8.Text = "panelControl8";
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.AutoSize = true;
            this.lblPaymentSum.Location = new System.Drawing.Point(12, 12);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
            this.lblPaymentSum.TabIndex = 5;
            this.lblPaymentSum.Text = "1";
            this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSAP08InvoicePreaccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 493);
            this.Controls.Add(this.dgrAccountInfo);
            this.Controls.Add(this.panelControl8);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmSAP08InvoicePreaccountList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收登帐_SAP08";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.panelControl8, 0);
            this.Controls.SetChildIndex(this.dgrAccountInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
		//初始化grd
        private void InitDataGrdiColumns()
        {
            // The container is created here, after InitializeComponent, and each text column style
            // is registered with it. dgcSelect is created without it.
            this.components = new System.ComponentModel.Container();
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // The order of this array is the left-to-right column order in the grid.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreAccountId,
            this.dgcCancelSts,
            this.dgcBatchNo,
            this.dgcBlNo,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcCollecter,
            this.dgcSubjectCode,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal the grid's DataMember, "PREACCOUNT", or the grid ignores this style and
            // shows default columns.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // The tick column reads and writes IsSelected, the column whose changes drive the
            // IsSelected branch of PREACCOUNT_ColumnChanged.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 40;
            this.dgcSelect.AllowCheckAll = true;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = ((ushort)(65534));
            this.dgcCancelSts.MaxLength = ((short)(32767));
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Width 0 hides the status column, yet cm_PositionChanged and PREACCOUNT_ColumnChanged
            // still read CANCEL_STS from the row.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = ((ushort)(65534));
            this.dgcBatchNo.MaxLength = ((short)(32767));
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = ((ushort)(65534));
            this.dgcBlNo.MaxLength = ((short)(32767));
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.ReadOnly = true;
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 100;
            // 
            // dgcPreAccountId
            // 
            this.dgcPreAccountId.Format = "";
            this.dgcPreAccountId.FormatInfo = null;
            this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            this.dgcPreAccountId.MaxByte = ((ushort)(65534));
            this.dgcPreAccountId.MaxLength = ((short)(32767));
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // Hidden like CANCEL_STS; the identifier stays in the row and is sent back with the
            // dataset.
            this.dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = ((ushort)(65534));
            this.dgcVessel.MaxLength = ((short)(32767));
            this.dgcVessel.NullText = "";
            this.dgcVessel.ReadOnly = true;
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 120;
            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = ((ushort)(65534));
            this.dgcVoyage.MaxLength = ((short)(32767));
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.ReadOnly = true;
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 75;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = ((ushort)(65534));
            this.dgcCollecter.MaxLength = ((short)(32767));
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 120;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = ((ushort)(65534));
            this.dgcSubjectCode.MaxLength = ((short)(32767));
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = ((ushort)(65534));
            this.dgcFeeCode.MaxLength = ((short)(32767));
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.ReadOnly = true;
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 60;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = ((ushort)(65534));
            this.dgcCurrency.MaxLength = ((short)(32767));
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" shows the amount as a number with group separators and the culture's decimal
            // places.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((ushort)(65534));
            this.dgcAmount.MaxLength = ((short)(32767));
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = ((ushort)(65534));
            this.dgcBalance.MaxLength = ((short)(32767));
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // No ReadOnly is set on this style, so it and dgcSelect are the only editable columns;
            // cm_PositionChanged toggles both.
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((ushort)(65534));
            this.dgcCancelAmount.MaxLength = ((short)(32767));
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
        }
		///<summary>
		///应付预登帐的金额合计
		///</summary>
		private void CalcPaymentSum()
		{
			// A scratch table with one row per distinct currency holds AMOUNT and BALANCE summed
			// over every row, plus CANCEL_AMOUNT and a count summed over rows that carry an
			// amount.
			System.Data.DataTable dtCalc = new DataTable();
			dtCalc.Columns.Add("CURRENCY_CD",typeof(string));
			dtCalc.Columns.Add("AMOUNT",typeof(decimal));
			dtCalc.Columns.Add("BALANCE",typeof(decimal));
			dtCalc.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			dtCalc.Columns.Add("SELECT_COUNT",typeof(int));

			bool isFound=false;
			dsVerifyData.PREACCOUNTRow drData;
			foreach (DataRow drAccount in this.dsVerifyData1.PREACCOUNT.Rows)
			{
				isFound=false;
				drData = (dsVerifyData.PREACCOUNTRow)drAccount;
				foreach (DataRow drSum in dtCalc.Rows)
				{
					// Currencies are compared as strings, so DBNull becomes "" and all rows
					// without a currency share one total.
					if (drData["CURRENCY_CD"].ToString()==drSum["CURRENCY_CD"].ToString())
					{
                        isFound = true;
                        drSum["AMOUNT"] = Convert.ToDecimal(drSum["AMOUNT"]) + drData.AMOUNT;
                        drSum["BALANCE"] = Convert.ToDecimal(drSum["BALANCE"]) + drData.BALANCE;
                        // Unticked rows and rows without an amount still add to AMOUNT and BALANCE
                        // but not to CANCEL_AMOUNT or the count.
                        if (!drData.IsSelected || drData["CANCEL_AMOUNT"] == System.DBNull.Value)
                            break;
                        drSum["CANCEL_AMOUNT"]= Convert.ToDecimal(drSum["CANCEL_AMOUNT"]) + drData.CANCEL_AMOUNT;
                        drSum["SELECT_COUNT"] = Convert.ToInt16(drSum["SELECT_COUNT"])+1;
                        break;
					}
				}
				if (!isFound)
				{
					// Example: CNY 100/100 with amount 60, then CNY 50/50 unticked, then USD 20/20
					// with no amount, gives CNY 150, 150, 60, count 1 and USD 20, 20, 0.00, count
					// 0.
					if(drData["CANCEL_AMOUNT"]==System.DBNull.Value)
					{
						dtCalc.Rows.Add(new object[]{drData["CURRENCY_CD"],
													 drData["AMOUNT"],
													 drData["BALANCE"],
													 0.00m,
													 0});
					}
					else
					{
						dtCalc.Rows.Add(new object[]{drData["CURRENCY_CD"],
													 drData["AMOUNT"],
													 drData["BALANCE"],
													 drData["CANCEL_AMOUNT"],
													 1});
					}
				}
			}
			string sAmount="";
			foreach (DataRow dr in dtCalc.Rows)
			{
				// Each currency becomes one bracketed segment with two decimals, such as
				// "[(CNY)金额：150.00 待审核金额：150.00 审核金额：60.00(1)]", and segments are concatenated in
				// first-seen order.
				sAmount = sAmount + "[(" + dr["CURRENCY_CD"].ToString() +
						")金额："+Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+
						" 待审核金额："+Convert.ToDecimal(dr["BALANCE"]).ToString("0.00")+
						" 审核金额："+Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00")+
						"("+dr["SELECT_COUNT"].ToString()+")]";
			}
			// With no rows the label shows only the prefix.
			this.lblPaymentSum.Text="应收登帐："+sAmount;
		}

		#region COSCOCFW 封装的调用方法传递参数。

		/// <summary>
		/// Called through the framework. Only a call with at least one parameter reloads the grid,
		/// and objParam[0] must be a PREACCOUNT table or the cast throws.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			//先处理传入参数……
			if (objParam != null && objParam.Length>=1)
			{
                // Stores the reply command name for btnConfirm_Click.
                strReturn = strAction + "Return";
                // Clearing first makes Merge replace the rows instead of adding to those from an
                // earlier call.
                this.dsVerifyData1.PREACCOUNT.Clear();
				//再传值……
                this.dsVerifyData1.Merge((DataTable)(dsVerifyData.PREACCOUNTDataTable)objParam[0]);
                // Each write goes through PREACCOUNT_ColumnChanged. For rows not marked "Y" with a
                // nonzero balance, it clears any incoming CANCEL_AMOUNT and recomputes the totals
                // along the way.
                foreach (dsVerifyData.PREACCOUNTRow drAccount in this.dsVerifyData1.PREACCOUNT.Rows)
                {
                    drAccount.IsSelected = false;
                }
				// A final recompute covers rows the handlers skipped and an empty table.
				CalcPaymentSum();
			}
			// The base Execute runs on every call, whether or not the grid was reloaded.
			return base.Execute (strAction, objParam);
		}
		#endregion
	}
}
