/*
 * Lets the user set how much of each receivable row to write off and hands the edited rows back to
 * the caller. Execute loads the rows, and the grid shows them with every other configured column
 * read-only. A ColumnChanging handler checks each new write-off against the row's open amount and
 * moves the difference into BALANCE. Confirm sends the whole dataset back under a fixed action
 * name, and Cancel just closes. The constructor must create components before InitDataGridColumns,
 * which passes it to every column it builds.
 */
using System;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using System.Drawing;
using System.Data;

namespace dramenix.client.cm.sap08
{
	public class frmSAP08VerifyAcctGathering : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Action name that btnConfirm_Click sends along with the dataset.
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN = "cm.sap08.VerifyAcctGatheringReturn";

		public frmSAP08VerifyAcctGathering()
		{
			// Must exist before InitDataGridColumns runs, because the hand-built columns register
			// with this container and Dispose later releases it.
			components = new System.ComponentModel.Container();
			
			InitializeComponent();
			// Runs after InitializeComponent because it fills dataGridTableStyle1, which that
			// method creates and attaches to dgrPreaccount.
			InitDataGridColumns();
			
			// Fetches the binding for the same DataSource and DataMember the grid uses, so turning
			// off AllowNew on its DataView removes the grid's blank new-row line and users can
			// only edit the loaded rows.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrPreaccount.DataSource,this.dgrPreaccount.DataMember];
			((DataView)cm.List).AllowNew = false;
			this.dsVerifyAcct1.T_CM_PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(this.Preaccount_ColumnChanging);

		}
		/// <summary>
		/// Runs before a new value is stored, so objRow.CANCEL_AMOUNT still holds the old write-off
		/// while the proposed one sits in e.ProposedValue. Every other column passes through
		/// untouched, including the BALANCE write made below.
		/// </summary>
		private void Preaccount_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{	
				dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow objRow = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow)e.Row;
				if(e.ProposedValue == System.DBNull.Value)
				{
					// An emptied cell counts as a write-off of zero, which then passes the range
					// check and returns the old amount to BALANCE.
					e.ProposedValue = 0;
				}
				// The cap is the balance as it stood before this row's current write-off, since
				// that amount is added back. Example: BALANCE 300 with CANCEL_AMOUNT 200 allows up
				// to 500; entering 600 is refused, and so is a negative amount.
				if(Convert.ToDecimal(e.ProposedValue) < 0 || Convert.ToDecimal(e.ProposedValue) > (objRow.BALANCE + objRow.CANCEL_AMOUNT))
				{
					DramenixApplication.ShowMessage("CM00501");
					// Putting the old value back as the proposed one turns the change into a
					// no-op, and BALANCE is left as it was.
					e.ProposedValue = objRow.CANCEL_AMOUNT;
					return;
				}
				else
				{
					// BALANCE gets the old write-off back and loses the new one. Example: BALANCE
					// 300, CANCEL_AMOUNT 200 and new value 450 gives 300 + 200 - 450 = 50.
					objRow.BALANCE = objRow.BALANCE + objRow.CANCEL_AMOUNT-Convert.ToDecimal(e.ProposedValue);
				}				
			}
		}
		/// <summary>
		/// Builds the grid columns in code and registers each one with components so they are
		/// disposed with the form. The AddRange order, not the order of creation, sets the display
		/// order and puts balance just before the write-off column.
		/// </summary>
		private void InitDataGridColumns()
		{
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);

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
			// Must equal the table name used as the grid's DataMember, or the grid ignores this
			// style and shows default columns.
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
			this.dgcBatchNo.MaxLength = 32767;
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
			this.dgcOrderNo.MaxLength = 32767;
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
			this.dgcBlNo.MaxLength = 32767;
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
			this.dgcCurrency.MaxLength = 32767;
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
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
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
			this.dgcBalance.MaxLength = 32767;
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
			// Of the columns configured here, only this one is not set read-only, so it is the one
			// users edit. Like AMOUNT and BALANCE, it shows values with "N" number formatting.
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 90;
		}

		#region 接收发票应收记录
		/// <summary>
		/// Expects objParam[0] to be a DataRow array matching this dataset's tables. With no
		/// parameters, the grid stays as it is and only the base call runs.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam != null && objParam.Length >= 1)
			{
				this.dsVerifyAcct1.Merge((DataRow[])objParam[0]);
				// Marks the merged rows unchanged, so afterwards only the user's write-off edits
				// show up as modifications in the dataset.
				dsVerifyAcct1.AcceptChanges();
			}
			return base.Execute (strAction, objParam);
		}
		#endregion

		#region 确定/取消
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Returns the entire dataset, not just changed rows, with ActionMode.Return. The rows
			// carry the adjusted BALANCE as well as CANCEL_AMOUNT.
			SendCommand(ACTION_GATHERING_VERIFY_DETAIL_RETURN, this.dsVerifyAcct1, ActionMode.Return);
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#endregion

		/// <summary>
		/// Disposing components also releases the columns made in InitDataGridColumns.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		// 注意: 下面的过程是 Windows 窗体设计器所必须的
		// 修改它可以使用 Windows 窗体设计器。 
		// 不要使用代码编译器修改它。
		private void InitializeComponent()
		{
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
			// frmSAP08VerifyAcctGathering
			// 

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 314);
			this.Controls.Add(this.dgrPreaccount);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmSAP08VerifyAcctGathering";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票应收明细_SAP08";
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

		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.DataGrid dgrPreaccount;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
	}
}
