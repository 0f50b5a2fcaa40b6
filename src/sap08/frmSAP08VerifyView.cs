/*
 * Shows a read-only grid of verification rows bound to the T_CM_VERIFYACCT table of dsVerifyAcct1.
 * The constructor builds the columns and fills the cancel-source combo column. Callers pass a
 * dataset through Execute, which merges it into that bound dataset before deferring to the base
 * form.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.common;
using dramenix.client.clientdb;


using dramenix.client.cm.common;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// Summary description for frmSAP08VerifyView.
	/// </summary>
	public class frmSAP08VerifyView : COSCOCFW.Windows.Controls.Form
	{
		private const string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";

		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGrid dgrResult;
		private dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSource;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
	
		/// <summary>
		/// The column styles are created with this.components, so disposing that container also
		/// disposes them.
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dgrResult = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).BeginInit();
			this.SuspendLayout();
			// 
			// dgrResult
			// 
			this.dgrResult.AllowContextMenu = false;
			this.dgrResult.AllowExportExcel = false;
			this.dgrResult.AllowHiddenColumn = false;
			this.dgrResult.AllowPaste = false;
			this.dgrResult.AllowSaveLayout = false;
			this.dgrResult.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrResult.CaptionVisible = false;
			this.dgrResult.DataMember = "T_CM_VERIFYACCT";
			this.dgrResult.DataSource = this.dsVerifyAcct1;
			this.dgrResult.DisplayRowNumber = true;
			this.dgrResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrResult.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrResult.Location = new System.Drawing.Point(0, 0);
			this.dgrResult.Name = "dgrResult";
			this.dgrResult.PageNo = 0;
			this.dgrResult.PageSize = 0;
			this.dgrResult.ReadOnly = true;
			this.dgrResult.RequestURL = null;
			this.dgrResult.ShowConditionRowColor = false;
			this.dgrResult.ShowToolTip = true;
			this.dgrResult.Size = new System.Drawing.Size(752, 373);
			this.dgrResult.TabIndex = 0;
			this.dgrResult.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																							  this.dataGridTableStyle1});
			// 
			// dsVerifyAcct1
			// 
			this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
			this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrResult;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcBatchNo,
																												  this.dgcCancelSource,
																												  this.dgcOrderNo,
																												  this.dgcBlNo,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcCanceler,
																												  this.dgcCancelDate,
																												  this.dgcVoucherNo,
																												  this.dgcVoucherDate});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.AllowNull = true;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 75;
			// 
			// dgcCancelSource
			// 
			this.dgcCancelSource.AddBlankItem = false;
			this.dgcCancelSource.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSource.Display2ndColumnName = null;
			this.dgcCancelSource.DisplayMember = null;
			this.dgcCancelSource.HeaderText = "核销来源";
			this.dgcCancelSource.MappingName = "CANCEL_RESOURCE";
			this.dgcCancelSource.MnemonicColumnName = null;
			this.dgcCancelSource.NullText = "";
			this.dgcCancelSource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSource.ValueMember = null;
			this.dgcCancelSource.Width = 75;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.AllowNull = true;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 120;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.AllowNull = true;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.AllowNull = true;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 75;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.AllowNull = true;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "核销金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 90;
			// 
			// dgcCanceler
			// 
			this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCanceler.AllowNull = true;
			this.dgcCanceler.Format = "";
			this.dgcCanceler.FormatInfo = null;
			this.dgcCanceler.HeaderText = "核销人";
			this.dgcCanceler.MappingName = "CANCELER_CD";
			this.dgcCanceler.MaxByte = 65534;
			this.dgcCanceler.MaxLength = 32767;
			this.dgcCanceler.NullText = "";
			this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCanceler.Value = null;
			this.dgcCanceler.ValueColumnName = null;
			this.dgcCanceler.Width = 75;
			// 
			// dgcCancelDate
			// 
			this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelDate.AllowNull = true;
			this.dgcCancelDate.Format = "d";
			this.dgcCancelDate.FormatInfo = null;
			this.dgcCancelDate.HeaderText = "核销日期";
			this.dgcCancelDate.MappingName = "CANCEL_DATE";
			this.dgcCancelDate.MaxByte = 65534;
			this.dgcCancelDate.MaxLength = 32767;
			this.dgcCancelDate.NullText = "";
			this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelDate.Value = null;
			this.dgcCancelDate.ValueColumnName = null;
			this.dgcCancelDate.Width = 75;
			// 
			// dgcVoucherNo
			// 
			this.dgcVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherNo.AllowNull = true;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.MaxByte = 65534;
			this.dgcVoucherNo.MaxLength = 32767;
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherNo.Value = null;
			this.dgcVoucherNo.ValueColumnName = null;
			this.dgcVoucherNo.Width = 75;
			// 
			// dgcVoucherDate
			// 
			this.dgcVoucherDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherDate.AllowNull = true;
			this.dgcVoucherDate.Format = "d";
			this.dgcVoucherDate.FormatInfo = null;
			this.dgcVoucherDate.HeaderText = "凭证日期";
			this.dgcVoucherDate.MappingName = "VOUCHER_DT";
			this.dgcVoucherDate.MaxByte = 65534;
			this.dgcVoucherDate.MaxLength = 32767;
			this.dgcVoucherDate.NullText = "";
			this.dgcVoucherDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherDate.Value = null;
			this.dgcVoucherDate.ValueColumnName = null;
			this.dgcVoucherDate.Width = 75;
			// 
			// frmSAP08VerifyView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(752, 373);
			this.Controls.Add(this.dgrResult);
			this.Name = "frmSAP08VerifyView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "核销明细_SAP08";
			this.Controls.SetChildIndex(this.dgrResult, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	
		public frmSAP08VerifyView()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			((ComboBox) this.dgcCancelSource.Combox).DataSource = CommonCode.PaymentCancelSource();
			// Each CANCEL_RESOURCE cell value is matched against the Code field, and the matching
			// Name is shown in its place.
			dgcCancelSource.ValueMember = "Code";
			dgcCancelSource.DisplayMember = "Name";
		}

		public override object Execute(string strAction, object[] objParam)
		{
			// When objParam is null or empty, nothing is merged and only the base action runs.
			if (objParam != null && objParam.Length >= 1)
			{
				// Only the first parameter is read, and it must be a dsVerifyAcct or the cast
				// throws. Rows already in dsVerifyAcct1 are not cleared before the merge.
				dsVerifyAcct1.Merge((dramenix.client.cm.dataschema.dsVerifyAcct) objParam[0]);
			}
			return base.Execute (strAction, objParam);
		}
	}
}
