using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.cm.common;

namespace dramenix.client.cm.hx {
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form {

		private void InitDataGrdiColumns()
		{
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
			this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCarrierCD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcInvoiceAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcTaxInvoiceAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
				this.dgcPreAccountId,
				this.dgcCancelSts,
				this.dgcVessel,
				this.dgcVoyage,
				this.dgcOrderNo,
				this.dgcBlNo,
				this.dgcSALES,
				this.dgcTRANS_NO,
				this.dgcCollecter,
				this.dgcFeeCode,
				this.dgcCurrency,
				this.dgcAmount,
				this.dgcBalance,
				this.dgcCancelAmount,
				this.dgcSelect,
				this.dgcSAILING_DT,
				this.dgcCarrierCD,
				this.dgcTaxInvoiceAmount,
				this.dgcInvoiceAmount,
				this.dgcBIZ_TYPE});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";
			// 
			// dgcBIZ_TYPE
			// 
			((System.Windows.Forms.ComboBox)(this.dgcBIZ_TYPE.Combox)).DataSource = CommonCode.BIZ_TYPEList_Query();
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			this.dgcBIZ_TYPE.ValueMember = "Code";
			((System.Windows.Forms.ComboBox)(this.dgcBIZ_TYPE.Combox)).DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.dgcBIZ_TYPE.Width = 60;
			this.dgcBIZ_TYPE.HeaderText = "业务类型";
			this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
			this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_TYPE.NullText = "";
			this.dgcBIZ_TYPE.ReadOnly = true;
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = 65534;
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 0;
			// 
			// dgcCarrierCD
			// 
			this.dgcCarrierCD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCarrierCD.Format = "";
			this.dgcCarrierCD.FormatInfo = null;
			this.dgcCarrierCD.MappingName = "CARRIER_NM";
			this.dgcCarrierCD.HeaderText = "承运人";
			this.dgcCarrierCD.MaxByte = 65534;
			this.dgcCarrierCD.MaxLength = 32767;
			this.dgcCarrierCD.NullText = "";
			this.dgcCarrierCD.ReadOnly = true;
			this.dgcCarrierCD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCarrierCD.Value = null;
			this.dgcCarrierCD.ValueColumnName = null;
			this.dgcCarrierCD.Width = 125;
			// 
			// dgcTaxInvoiceAmount
			// 
			this.dgcTaxInvoiceAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceAmount.Format = "";
			this.dgcTaxInvoiceAmount.FormatInfo = null;
			this.dgcTaxInvoiceAmount.MappingName = "TAX_INVOICE_AMOUNT";
			this.dgcTaxInvoiceAmount.HeaderText = "税务发票金额描述";
			this.dgcTaxInvoiceAmount.MaxByte = 65534;
			this.dgcTaxInvoiceAmount.MaxLength = 32767;
			this.dgcTaxInvoiceAmount.NullText = "";
			this.dgcTaxInvoiceAmount.ReadOnly = true;
			this.dgcTaxInvoiceAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceAmount.Value = null;
			this.dgcTaxInvoiceAmount.ValueColumnName = null;
			this.dgcTaxInvoiceAmount.Width = 200;
			// 
			// dgcInvoiceAmount
			// 
			this.dgcInvoiceAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcInvoiceAmount.Format = "";
			this.dgcInvoiceAmount.FormatInfo = null;
			this.dgcInvoiceAmount.MappingName = "INVOICE_AMOUNT";
			this.dgcInvoiceAmount.HeaderText = "系统发票金额描述";
			this.dgcInvoiceAmount.MaxByte = 65534;
			this.dgcInvoiceAmount.MaxLength = 32767;
			this.dgcInvoiceAmount.NullText = "";
			this.dgcInvoiceAmount.ReadOnly = true;
			this.dgcInvoiceAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceAmount.Value = null;
			this.dgcInvoiceAmount.ValueColumnName = null;
			this.dgcInvoiceAmount.Width = 200;
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = 65534;
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			this.dgcCancelSts.Width = 0;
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
			this.dgcBatchNo.Width = 75;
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
			this.dgcBlNo.Width = 80;
			// 
			// dgcPreAccountId
			// 
			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = 65534;
			this.dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			this.dgcPreAccountId.Width = 0;
			// 
			// dgcVessel
			// 
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 110;
			// 
			// dgcVoyage
			// 
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = 65534;
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 50;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 110;
			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 65534;
			this.dgcSubjectCode.MaxLength = 32767;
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
			this.dgcFeeCode.HeaderText = "代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 40;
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
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = 32767;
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
			this.dgcCancelAmount.Width = 75;
			// 
			// dgcTRANS_NO
			// 
			this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTRANS_NO.Format = "";
			this.dgcTRANS_NO.FormatInfo = null;
			this.dgcTRANS_NO.HeaderText = "客户运编号";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.MaxByte = 65534;
			this.dgcTRANS_NO.MaxLength = 32767;
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.ReadOnly = true;
			this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTRANS_NO.Value = null;
			this.dgcTRANS_NO.ValueColumnName = null;
			this.dgcTRANS_NO.Width = 80;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 110;
			// 
			// dgcSALES
			// 
			this.dgcSALES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSALES.Format = "";
			this.dgcSALES.HeaderText = "揽货人";
			this.dgcSALES.FormatInfo = null;
			this.dgcSALES.MappingName = "SALES";
			this.dgcSALES.MaxByte = 65534;
			this.dgcSALES.MaxLength = 32767;
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSALES.Value = null;
			this.dgcSALES.ValueColumnName = null;
			this.dgcSALES.Width = 65;
		}
	}
}
