/*
 * Shows receivable detail rows in a grid, lets the user set a write-off amount on each row, and
 * hands the edited data back to the caller. Execute takes an array of rows from the caller and
 * merges them into dsVerifyAcct1, whose T_CM_PREACCOUNT table the grid displays. While the user
 * edits, Preaccount_ColumnChanging keeps each row's BALANCE and CANCEL_AMOUNT in step, so an
 * accepted edit leaves their sum unchanged. Confirm sends the whole dataset back under the return
 * action, and Cancel closes without sending anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	public class frmVerifyAcctGathering : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;

		/// <summary>
		/// Action name passed to SendCommand on confirm; it tells the receiver that this form is
		/// returning its edited detail rows.
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN="cm.hx.VerifyAcctGatheringReturn";
		private COSCOCFW.Windows.Controls.DataGrid dgrPreaccount;
		private dsVerifyAcct dsVerifyAcct1;
		private DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyAcctGathering));
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.dgrPreaccount = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrPreaccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(792, 31);
			this.panelControl9.TabIndex = 8;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(79, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 0;
			this.btnConfirm.Text = "确定(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// dgrPreaccount
			// 
			this.dgrPreaccount.AllowContextMenu = false;
			this.dgrPreaccount.AllowExportExcel = false;
			this.dgrPreaccount.AllowHiddenColumn = false;
			this.dgrPreaccount.AllowPaste = false;
			this.dgrPreaccount.AllowSaveLayout = false;
			this.dgrPreaccount.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrPreaccount.CaptionVisible = false;
			this.dgrPreaccount.DataMember = "T_CM_PREACCOUNT";
			this.dgrPreaccount.DataSource = this.dsVerifyAcct1;
			this.dgrPreaccount.DisplayRowNumber = true;
			this.dgrPreaccount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrPreaccount.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrPreaccount.Location = new System.Drawing.Point(0, 31);
			this.dgrPreaccount.Name = "dgrPreaccount";
			this.dgrPreaccount.PageNo = 0;
			this.dgrPreaccount.PageSize = 0;
			this.dgrPreaccount.RequestURL = null;
			this.dgrPreaccount.ShowConditionRowColor = false;
			this.dgrPreaccount.ShowToolTip = true;
			this.dgrPreaccount.Size = new System.Drawing.Size(792, 283);
			this.dgrPreaccount.TabIndex = 9;
			this.dgrPreaccount.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
			// 
			// dsVerifyAcct1
			// 
			this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
			this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrPreaccount;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// frmVerifyAcctGathering
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 314);
			this.Controls.Add(this.dgrPreaccount);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmVerifyAcctGathering";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票应收明细";
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.dgrPreaccount, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrPreaccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).EndInit();
			this.ResumeLayout(false);

		}

		public frmVerifyAcctGathering()
		{
			// The container must exist before InitDataGridColumns runs, because that method passes
			// it to every column style so they are disposed with the form in Dispose.
			components = new Container();

			InitializeComponent();
			// Must run after InitializeComponent, which creates dataGridTableStyle1 and the grid
			// that these column styles attach to.
			InitDataGridColumns();

			// Uses the same DataSource and DataMember pair the grid binds to, so the DataView
			// returned is the grid's own view. Turning off AllowNew removes the grid's new-row
			// line, so users can only edit rows that Execute loaded.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrPreaccount.DataSource, this.dgrPreaccount.DataMember];
			((DataView)cm.List).AllowNew=false;
			dsVerifyAcct1.T_CM_PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(Preaccount_ColumnChanging);
		}

		/// <summary>
		/// Checks a proposed CANCEL_AMOUNT against what the row can absorb and moves the difference
		/// into BALANCE. Changes to other columns pass through untouched.
		/// </summary>
		private void Preaccount_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			if(e.Column.ColumnName=="CANCEL_AMOUNT")
			{
				dsVerifyAcct.T_CM_PREACCOUNTRow row = (dsVerifyAcct.T_CM_PREACCOUNTRow)e.Row;

				// A cleared cell counts as zero, which hands the row's whole current write-off
				// back to BALANCE.
				if(e.ProposedValue == System.DBNull.Value)
					e.ProposedValue = 0;

				// The allowed range is 0 up to BALANCE plus the current CANCEL_AMOUNT, which is
				// the row's total before the edit. Example: with BALANCE 300 and CANCEL_AMOUNT
				// 200, any value from 0 to 500 is accepted and 600 is rejected.
				if(Convert.ToDecimal(e.ProposedValue)<0 || Convert.ToDecimal(e.ProposedValue)>row.BALANCE + row.CANCEL_AMOUNT)
				{	
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00501");
					// Putting the current value back as the proposed value turns the edit into a
					// no-op instead of throwing. BALANCE is left untouched.
					e.ProposedValue = row.CANCEL_AMOUNT;
					return;
				}
				
				// Example: BALANCE 300, CANCEL_AMOUNT 200, proposed 450 gives BALANCE += 200 -
				// 450, so BALANCE becomes 50 and the total stays 500. Setting BALANCE raises
				// ColumnChanging again, but for another column, so this handler ignores it.
				row.BALANCE	+=row.CANCEL_AMOUNT-Convert.ToDecimal(e.ProposedValue);
			}
		}
		
		/// <summary>
		/// Builds the column styles in code, each mapped to a column of T_CM_PREACCOUNT. The order
		/// passed to AddRange is the order in which the columns are displayed.
		/// </summary>
		private void InitDataGridColumns()
		{
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			//
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrPreaccount;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcBatchNo,
																												   this.dgcOrderNo,
																												   this.dgcBlNo,
																												   this.dgcCollecter,
																												   this.dgcCurrency,
																												   this.dgcAmount,
																												   this.dgcBalance,
																												   this.dgcCancelAmount});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the grid's DataMember table name, or the grid will not apply this style
			// and its columns.
			this.dataGridTableStyle1.MappingName = "T_CM_PREACCOUNT";
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = ((System.Int16)(32767));
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 100;
			//
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = ((System.Int16)(32767));
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 120;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = ((System.Int16)(32767));
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			//
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = ((System.Int16)(32767));
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 40;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" shows the value as a number with group separators and the current culture's
			// default decimal places.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = ((System.Int16)(32767));
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 90;
			this.dgcAmount.ReadOnly = true;
            //
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = ((System.Int16)(32767));
			this.dgcBalance.NullText = "";
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 90;
			this.dgcBalance.ReadOnly = true;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			// CANCEL_AMOUNT is the only column style not set read-only, so it is the only cell the
			// user can edit. Every edit to it goes through Preaccount_ColumnChanging.
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = ((System.Int16)(32767));
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 90;
		}

		/// <summary>
		/// Expects objParam[0] to be an array of DataRow, which Merge adds to dsVerifyAcct1 by
		/// matching table names. AcceptChanges marks the merged rows as unchanged, so the edits
		/// made on this form are the only pending changes in the dataset sent back.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam!=null && objParam.Length>=1)
			{
				dsVerifyAcct1.Merge((DataRow[])objParam[0]);
				dsVerifyAcct1.AcceptChanges();
			}
			return base.Execute (strAction, objParam);
		}
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Sends dsVerifyAcct1 itself, with its edited BALANCE and CANCEL_AMOUNT values, not a
			// copy built from the changes.
			SendCommand(ACTION_GATHERING_VERIFY_DETAIL_RETURN, this.dsVerifyAcct1, COSCOCFW.Windows.ActionMode.New );		
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without sending, so the edits stay only in this form's dataset.
			Close();
		}
	}
}
