/*
 * A dialog shows the pre-account rows of the typed dataset dsVerifyAcct in a grid and lets the
 * user enter a cancel amount for each row. Execute merges incoming DataRow[] into the dataset and
 * accepts them, so that later edits start from an unchanged baseline. The constructor builds the
 * grid columns after the designer code, blocks new rows and hooks ColumnChanging on
 * T_CM_PREACCOUNT, so that each CANCEL_AMOUNT edit is range-checked and its difference is moved
 * into BALANCE. Confirm sends the whole dataset with a command name, and Cancel just closes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;


namespace dramenix.client.cm.u8
{
	/// <summary>
	/// AcctGatheringVerify 的摘要说明。
	/// </summary>
	public class frmU8VerifyAcctGathering : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Command name that Confirm sends together with the edited dataset.
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN = "cm.u8.VerifyAcctGatheringReturn";
        /// <summary>
        /// These column styles are created in InitDataGridColumns, not in the designer code, and
        /// are registered with components so that they are disposed with the form.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.DataGrid dgrPreaccount;
		/// <summary>
		/// One dataset is shared by the grid binding, the ColumnChanging handler, Execute and
		/// Confirm.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;

		public frmU8VerifyAcctGathering()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			components = new System.ComponentModel.Container();
			// InitializeComponent must run first, because InitDataGridColumns uses dgrPreaccount
			// and dataGridTableStyle1, which it creates.
			InitializeComponent();
			InitDataGridColumns();
            //不能新增行
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrPreaccount.DataSource, this.dgrPreaccount.DataMember];
			((DataView)cm.List).AllowNew = false;
			// Hooked on the table rather than on the grid, so every change to a row goes through
			// the handler whatever its source.
			this.dsVerifyAcct1.T_CM_PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.Preaccount_ColumnChanging);

		}

		/// <summary>
		/// Keeps BALANCE + CANCEL_AMOUNT constant for each row. With BALANCE 300 and CANCEL_AMOUNT
		/// 200, the allowed range is 0 to 500: entering 450 sets BALANCE to 300 + 200 - 450 = 50,
		/// while entering 600 shows CM00501 and puts back 200. Both columns need values, since the
		/// typed-row getters throw on DBNull.
		/// </summary>
		private void Preaccount_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				dsVerifyAcct.T_CM_PREACCOUNTRow row = (dsVerifyAcct.T_CM_PREACCOUNTRow)e.Row;
				// A cleared cell counts as zero, so the conversion below works and the whole
				// previous cancel amount goes back to the balance.
				if (e.ProposedValue == System.DBNull.Value)
				{
					e.ProposedValue = 0; 
				}
				// The upper bound is the row's current balance plus its current cancel amount,
				// which is the most the row can hold in total.
				if (Convert.ToDecimal(e.ProposedValue) < 0 || Convert.ToDecimal(e.ProposedValue) > row.BALANCE + row.CANCEL_AMOUNT)
				{
					DramenixApplication.ShowMessage("CM00501");
					// Putting back the old value instead of throwing lets the edit end quietly.
					// The return skips the balance update, so the row is unchanged.
					e.ProposedValue = row.CANCEL_AMOUNT;
					return;
				}
				// This runs before the new value is stored, so row.CANCEL_AMOUNT still holds the
				// old amount here. The BALANCE assignment raises ColumnChanging again, and the
				// handler ignores it because the column is not CANCEL_AMOUNT.
				row.BALANCE += row.CANCEL_AMOUNT - Convert.ToDecimal(e.ProposedValue);
			}
		}

		/// <summary>
		/// The order in AddRange sets the order of the grid columns. Cancel amount is the only
		/// column not marked read-only, so it is the only one the user can edit.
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
            // The style applies only if this matches the table name given as the grid's
            // DataMember.
            this.dataGridTableStyle1.MappingName = "T_CM_PREACCOUNT";
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            // Each MappingName must match a column of T_CM_PREACCOUNT, or that column style shows
            // nothing.
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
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
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Standard numeric format "N" shows group separators and the culture's default number
            // of decimal digits.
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
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            // No ReadOnly is set here, so this column keeps the default and can be edited.
            this.dgcCancelAmount.Width = 90;
		}

		/// <summary>
		/// Rows are loaded only when at least one parameter is given, and the first one must be a
		/// DataRow[] or the cast throws. AcceptChanges marks the merged rows as unchanged, so only
		/// the user's edits show up as changes. The base class then handles the action as usual.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if( objParam != null && objParam.Length >= 1 )
			{
				dsVerifyAcct1.Merge((DataRow[])objParam[ 0 ]);
				dsVerifyAcct1.AcceptChanges();
			}
			return base.Execute(strAction, objParam);
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Sends the whole dataset, not only the changed rows, with ActionMode.NewEdit.
			SendCommand(ACTION_GATHERING_VERIFY_DETAIL_RETURN, dsVerifyAcct1, ActionMode.NewEdit);
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without sending anything, so the edits stay only in this form's dataset.
			base.Close();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the grid column styles, so they are disposed here only when
			// disposing is true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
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
            // frmU8VerifyAcctGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 314);
            this.Controls.Add(this.dgrPreaccount);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmU8VerifyAcctGathering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发票应收明细_U8";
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
		#endregion
	}
}
