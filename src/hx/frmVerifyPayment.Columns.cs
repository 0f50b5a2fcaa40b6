/*
 * Defines the columns of the dgrAccountInfo grid. The method creates every column object, then
 * attaches them all in one fixed display order to dataGridTableStyle1 under the mapping name
 * "PREACCOUNT". After that it sets each column's data field, header, format, alignment, width and
 * read-only flag. Seven columns get width 0, so their fields stay in each bound row but take no
 * screen space. Only the IsSelected checkbox column is set editable, and CANCEL_AMOUNT has no
 * ReadOnly assignment at all; every other column is set read-only. The method dereferences
 * dataGridTableStyle1 and dgrAccountInfo, so both must exist before it is called.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.common;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Summary description for frmVerifyPayment.
	/// </summary>
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Creates and configures every column style of the account grid. The creation step must
		/// come first, because the AddRange call and each configuration block below dereference
		/// these fields. Calling this method twice would build a second set of column objects and
		/// add them to the same table style.
		/// </summary>
		private void InitDataGrdiColumns()
		{
			// Most text columns are constructed with this.components and so are registered with
			// the form's components container. dgcSelect, dgcGatheringStatus, dgcTRANS_NO,
			// dgcOrderNo, dgcSALES, dgcCARRIER and dgcSAILING_DT use parameterless constructors
			// and are not registered. A new column must be created here and also added to the
			// AddRange array below; otherwise it never appears in the grid.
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
			this.dgcPreCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcGatheringStatus = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcIfSettle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCARRIER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			// The order of this array sets the on-screen column order, and it differs from the
			// creation order above. The hidden PREACCOUNT_ID and CANCEL_STS fields come first. The
			// checkbox column sits after TRANS_NO, so it is displayed between the collection
			// status column and the carrier column. To move a column, change its position here
			// rather than its creation line.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcPreAccountId,
																												  this.dgcCancelSts,
																												  this.dgcBatchNo,
																												  this.dgcVessel,
																												  this.dgcVoyage,
																												  this.dgcBlNo,
																												  this.dgcCollecter,
																												  this.dgcSubjectCode,
																												  this.dgcFeeCode,
																												  this.dgcCurrency,
																												  this.dgcIfSettle,
																												  this.dgcAmount,
																												  this.dgcBalance,
																												  this.dgcCancelAmount,
																												  this.dgcGatheringStatus,
																												  this.dgcTRANS_NO,
																												  this.dgcSelect,
																												  this.dgcCARRIER,
																												  this.dgcOrderNo,
																												  this.dgcSALES,
																												  this.dgcSAILING_DT});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// A DataGrid uses a table style only when the bound table's name equals this mapping
			// name. If the data source table is named anything other than "PREACCOUNT", the grid
			// falls back to default generated columns, and none of the settings below take effect.
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Null is not allowed here, so each row's IsSelected value is treated as true or
			// false. TrueValue and FalseValue are booleans, so the IsSelected field of the bound
			// table is expected to hold bool values. NullValue is given as the string "False".
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			// The header is blank, and the column is 40 wide, just enough for the check box.
			this.dgcSelect.HeaderText = "";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			// This is the only column explicitly set editable, so users change the grid mainly by
			// ticking rows.
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The MaxByte and MaxLength values that follow are repeated unchanged on every text
			// column in this method.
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
			// With width 0, CANCEL_STS is bound and readable from the row, but the user does not
			// see it.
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
			this.dgcBatchNo.Width = 110;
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
			this.dgcBlNo.Width = 100;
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
			// PREACCOUNT_ID is kept in the grid with zero width, so the row's identifier travels
			// with it without being displayed.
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
			this.dgcVessel.Width = 100;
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
			this.dgcVoyage.Width = 60;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 100;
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
			this.dgcFeeCode.HeaderText = "费用代码";
			// The fee and currency columns bind to the FEE_CD_VIEW and CURRENCY_CD_VIEW fields,
			// not to plain code fields. The bound table must therefore supply those exact names.
			this.dgcFeeCode.MappingName = "FEE_CD_VIEW";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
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
			this.dgcCurrency.MappingName = "CURRENCY_CD_VIEW";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			// At width 30, this is the narrowest visible text column, sized for short currency
			// codes.
			this.dgcCurrency.Width = 30;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The "N" format with FormatInfo null uses the current culture's number format. Under
			// an en-US culture, 12345.6 displays as 12,345.60, which is grouped with two decimals.
			// The amount columns also right-align their text so the decimals line up.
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
			// The header reads "amount pending write-off" and shows the BALANCE field, with the
			// same "N" formatting as the amount column.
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
			// CANCEL_AMOUNT ("write-off amount") is the only text column here with no ReadOnly
			// assignment. Whether users can edit it therefore depends on the column class's
			// default, not on this method.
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
			// dgcGatheringStatus
			// 
			this.dgcGatheringStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// This is a combo box column, but no item list or value source is set in this method.
			// It is also read-only, so users cannot pick a value from it here; GATHERING_STS
			// ("collection status") is only displayed.
			this.dgcGatheringStatus.HeaderText = "收款状态";
			this.dgcGatheringStatus.MappingName = "GATHERING_STS";
			this.dgcGatheringStatus.NullText = "";
			this.dgcGatheringStatus.Width = 60;
			this.dgcGatheringStatus.ReadOnly = true;
			// 
			// dgcIfSettle
			// 
			this.dgcIfSettle.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfSettle.Format = "";
			this.dgcIfSettle.FormatInfo = null;
			this.dgcIfSettle.HeaderText = "";
			this.dgcIfSettle.MappingName = "IF_SETTLE";
			this.dgcIfSettle.MaxByte = 65534;
			this.dgcIfSettle.MaxLength = 32767;
			this.dgcIfSettle.NullText = "";
			this.dgcIfSettle.ReadOnly = true;
			this.dgcIfSettle.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfSettle.Value = null;
			this.dgcIfSettle.ValueColumnName = null;
			this.dgcIfSettle.Width = 0;
			// 
			// dgcTRANS_NO
			// 
			this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// TRANS_NO has a blank header and width 0. Unlike most other hidden columns here, this
			// text column sets no Format, MaxByte or MaxLength.
			this.dgcTRANS_NO.HeaderText = "";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.Width = 0;
			this.dgcTRANS_NO.ReadOnly = true;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			// The hidden ORDER_NO, SALES and SAILING_DT columns are placed after CARRIER_NM in the
			// display order. Because their width is 0, the visible carrier column is effectively
			// the last one shown.
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.HeaderText = "";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 0;
			// 
			// dgcCARRIER
			// 
			this.dgcCARRIER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCARRIER.Format = "";
			this.dgcCARRIER.FormatInfo = null;
			this.dgcCARRIER.MappingName = "CARRIER_NM";
			this.dgcCARRIER.HeaderText = "承运人";
			this.dgcCARRIER.MaxByte = 65534;
			this.dgcCARRIER.MaxLength = 32767;
			this.dgcCARRIER.NullText = "";
			this.dgcCARRIER.ReadOnly = true;
			this.dgcCARRIER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCARRIER.Value = null;
			this.dgcCARRIER.ValueColumnName = null;
			// At width 120, CARRIER_NM ("carrier") is the widest visible column.
			this.dgcCARRIER.Width = 120;
			// 
			// dgcSALES
			// 
			this.dgcSALES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSALES.Format = "";
			this.dgcSALES.HeaderText = "";
			this.dgcSALES.FormatInfo = null;
			this.dgcSALES.MappingName = "SALES";
			this.dgcSALES.MaxByte = 65534;
			this.dgcSALES.MaxLength = 32767;
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSALES.Value = null;
			this.dgcSALES.ValueColumnName = null;
			// SALES is hidden like the other zero-width columns, but it is still mapped, so its
			// value stays available on the bound row.
			this.dgcSALES.Width = 0;

			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The custom pattern "yyyy-MM-dd" prints a four-digit year, then a two-digit month and
			// day separated by hyphens. It affects display only when SAILING_DT holds date values.
			// Because the width is 0, the formatted text is not visible unless the width is
			// changed.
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
			// Giving this column a nonzero width, together with a header text, is enough to make
			// the sailing date visible; no other step in this method is needed.
			this.dgcSAILING_DT.Width = 0;
		}
	}
}
