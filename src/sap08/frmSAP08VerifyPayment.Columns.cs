/*
 * Builds the column layout of the account-info grid, dgrAccountInfo, for rows from a table mapped
 * as "PREACCOUNT". InitDataGrdiColumns creates one column object per field and wires the shared
 * dataGridTableStyle1 to the grid. It then adds the columns in display order and sets each
 * column's header, source field, width, format and edit rights. dataGridTableStyle1,
 * dgrAccountInfo and components must already exist, since the method reads them without a null
 * check. Several fields are bound at width zero, so their values stay in each row without showing.
 * Only the selection box, and possibly the write-off amount, can be edited.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Windows;

namespace dramenix.client.cm.sap08
{
	public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
        #region InitDataGrdiColumns
        /// <summary>
        /// Sets up every column field of the grid. Call it once, before the grid gets data, so the
        /// style is in place when rows are bound. A second call would build new column objects and
        /// add them to dataGridTableStyle1 next to the old ones.
        /// </summary>
        private void InitDataGrdiColumns()
        {			
			// Most columns are built with the form's components container. The select,
			// gathering-status, TRANS_NO, order, sales, carrier, sailing-date and fee-name columns
			// are built without it. Keep that split as it is if you add columns.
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
			this.dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // The style is tied to dgrAccountInfo before any columns are added. Everything set
            // below then applies to that grid's display.
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // The grid shows column styles in the order of this collection, not the order they
            // were created above. The visible order is batch, vessel, voyage, B/L, collector,
            // subject, fee code, currency, amount, balance, write-off amount, gathering status,
            // the select box, carrier and fee name. The width-zero columns sit between these. To
            // move a column on screen, move it here.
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
			this.dgcSAILING_DT,
			this.dgcFEE_NM});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // A WinForms DataGrid uses a table style only when its MappingName equals the name of
            // the bound list or table. If the source table isn't named "PREACCOUNT", the grid
            // falls back to default columns and none of these settings show. Each column's
            // MappingName must likewise equal a column name in that table.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // With AllowNull false the box toggles only between true and false, with no third null
            // state.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // "IsSelected" must be a column of the bound table. Ticking the box writes TrueValue
            // or FalseValue into that field of the row.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            // NullValue is the string "False", while TrueValue and FalseValue are booleans. Keep
            // that in mind when reading a null cell.
            this.dgcSelect.NullValue = "False";
            // This is one of the few columns left editable. Clicking the box changes the row's
            // "IsSelected" value.
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 40;
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = ((ushort)(65534));
			this.dgcCancelSts.MaxLength = ((ushort)(32767));
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			// Width 0 hides CANCEL_STS, but its value is still in the bound row and can be read
			// from there.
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
			this.dgcBatchNo.MaxLength = ((ushort)(32767));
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
			this.dgcBlNo.MaxByte = ((ushort)(65534));
			this.dgcBlNo.MaxLength = ((ushort)(32767));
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
			this.dgcPreAccountId.MaxLength = ((ushort)(32767));
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			// PREACCOUNT_ID stays in each row at width zero. The row keeps its key while the user
			// doesn't see it.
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
			this.dgcVessel.MaxLength = ((ushort)(32767));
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
			this.dgcVoyage.MaxByte = ((ushort)(65534));
			this.dgcVoyage.MaxLength = ((ushort)(32767));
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
			this.dgcCollecter.MaxByte = ((ushort)(65534));
			this.dgcCollecter.MaxLength = ((ushort)(32767));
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
			this.dgcSubjectCode.MaxByte = ((ushort)(65534));
			this.dgcSubjectCode.MaxLength = ((ushort)(32767));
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
			this.dgcFeeCode.MappingName = "FEE_CD_VIEW";
			this.dgcFeeCode.MaxByte = ((ushort)(65534));
			this.dgcFeeCode.MaxLength = ((ushort)(32767));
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
			this.dgcCurrency.MaxByte = ((ushort)(65534));
			this.dgcCurrency.MaxLength = ((ushort)(32767));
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
			// Unlike the text columns, this one uses the .NET "N" numeric format. With an empty
			// FormatInfo the current culture decides separators and decimals. Under a culture with
			// comma grouping and two decimals, 1234.5 shows as "1,234.50".
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = ((ushort)(65534));
			this.dgcAmount.MaxLength = ((ushort)(32767));
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			// The amount columns right-align their text and the other text columns left-align, so
			// the amounts line up by digit.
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
			// BALANCE uses the same "N" format and alignment as AMOUNT, so both columns read
			// alike.
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = ((ushort)(65534));
			this.dgcBalance.MaxLength = ((ushort)(32767));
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
			// The write-off amount column, unlike most text columns here, never sets ReadOnly. It
			// keeps the column type's default, while its neighbours are set to true. Set it on
			// purpose before relying on it being editable.
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = ((ushort)(65534));
			this.dgcCancelAmount.MaxLength = ((ushort)(32767));
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
			// 
			// dgcGatheringStatus
			// 
			this.dgcGatheringStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Only the header, mapping, width and read-only flag are set for this combo column. No
			// item list is set in this method.
			this.dgcGatheringStatus.HeaderText = "收款状态";
			this.dgcGatheringStatus.MappingName = "GATHERING_STS";
			this.dgcGatheringStatus.NullText = "";
			this.dgcGatheringStatus.Width = 60;
			// ReadOnly is set after Width here, unlike the text columns. The order of these
			// property assignments doesn't change the result.
			this.dgcGatheringStatus.ReadOnly = true;
			// 
			// dgcIfSettle
			// 
			this.dgcIfSettle.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfSettle.Format = "";
			this.dgcIfSettle.FormatInfo = null;
			this.dgcIfSettle.HeaderText = "";
			// IF_SETTLE is bound at width zero. Its value stays in each row while the column stays
			// out of view.
			this.dgcIfSettle.MappingName = "IF_SETTLE";
			this.dgcIfSettle.MaxByte = ((ushort)(65534));
			this.dgcIfSettle.MaxLength = ((ushort)(32767));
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
			this.dgcTRANS_NO.HeaderText = "";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.NullText = "";
			// TRANS_NO is created without the components container and with only a few properties
			// set. Width 0 keeps it hidden while its value stays in the row.
			this.dgcTRANS_NO.Width = 0;
			this.dgcTRANS_NO.ReadOnly = true;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.HeaderText = "";
			this.dgcOrderNo.MaxByte = ((ushort)(65534));
			this.dgcOrderNo.MaxLength = ((ushort)(32767));
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			// ORDER_NO is hidden the same way, with an empty header and width zero.
			this.dgcOrderNo.Width = 0;
			// 
			// dgcCARRIER
			// 
			this.dgcCARRIER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCARRIER.Format = "";
			this.dgcCARRIER.FormatInfo = null;
			// CARRIER_NM is visible and the widest column, at 120.
			this.dgcCARRIER.MappingName = "CARRIER_NM";
			this.dgcCARRIER.HeaderText = "承运人";
			this.dgcCARRIER.MaxByte = ((ushort)(65534));
			this.dgcCARRIER.MaxLength = ((ushort)(32767));
			this.dgcCARRIER.NullText = "";
			this.dgcCARRIER.ReadOnly = true;
			this.dgcCARRIER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCARRIER.Value = null;
			this.dgcCARRIER.ValueColumnName = null;
			this.dgcCARRIER.Width = 120;
			// 
			// dgcFEE_NM
			// 
			this.dgcFEE_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFEE_NM.Format = "";
			this.dgcFEE_NM.FormatInfo = null;
			// FEE_NM is one of the visible columns. It is placed last in the style, after the
			// hidden sales and sailing-date columns.
			this.dgcFEE_NM.MappingName = "FEE_NM";
			this.dgcFEE_NM.HeaderText = "费用名称";
			this.dgcFEE_NM.MaxByte = ((ushort)(65534));
			this.dgcFEE_NM.MaxLength = ((ushort)(32767));
			this.dgcFEE_NM.NullText = "";
			this.dgcFEE_NM.ReadOnly = true;
			this.dgcFEE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFEE_NM.Value = null;
			this.dgcFEE_NM.ValueColumnName = null;
			this.dgcFEE_NM.Width = 75;
			// 
			// dgcSALES
			// 
			this.dgcSALES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSALES.Format = "";
			this.dgcSALES.HeaderText = "";
			this.dgcSALES.FormatInfo = null;
			this.dgcSALES.MappingName = "SALES";
			this.dgcSALES.MaxByte = ((ushort)(65534));
			this.dgcSALES.MaxLength = ((ushort)(32767));
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSALES.Value = null;
			this.dgcSALES.ValueColumnName = null;
			// SALES is kept in the row but hidden at width zero.
			this.dgcSALES.Width = 0;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The "yyyy-MM-dd" date format makes a sailing date show as e.g. "2001-02-03". The
			// column is hidden at width 0, though, so the format only matters if the width is
			// raised.
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = ((ushort)(65534));
			this.dgcSAILING_DT.MaxLength = ((ushort)(32767));
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 0;
		}
        #endregion
    }
}
