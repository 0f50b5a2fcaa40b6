/*
 * Builds the column layout of the account grid: it creates column-style objects, attaches them to
 * one table style bound to dgrAccountInfo, and sets each column's header, source field, width,
 * format and read-only state. The table style applies only to a data source table named
 * "PREACCOUNT", and each column reads the field named by its MappingName. Columns given Width 0
 * stay bound but take no screen space, so their field values travel with each row without being
 * shown. dgrAccountInfo and dataGridTableStyle1 must already exist before the method runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Excel = Microsoft.Office.Interop.Excel;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.clientdb;

namespace dramenix.client.cm.u8
{
    public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Creates new column objects, then wires them into dataGridTableStyle1 in display order,
        /// then sets each column's properties. The table style reads the properties when it draws,
        /// so setting them after the AddRange call still takes effect. A second call would add a
        /// second set of column styles with the same mapping names to the same table style, so the
        /// method suits a single call per form instance.
        /// </summary>
        private void InitDataGrdiColumns()
        {
            // The selection column has a different type from the text columns and takes no
            // container argument; its check-box behaviour is set further down through TrueValue,
            // FalseValue and AllowNull.
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            // Most text columns are built with the form's components container, which ties their
            // lifetime to the form's disposal. The columns built further down without an argument
            // are not placed in that container here.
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
            // TRANS_NO, and the OrderNo, SALES, CARRIER, SAILING_DT and FEE_NM columns below, are
            // built with no container argument, unlike the columns above.
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();


            this.dgcIfSettle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcCARRIER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // Binding the table style to the grid must come before the grid shows the PREACCOUNT
            // table; a style whose DataGrid is a different grid would not shape this one.
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // The order of this array, not the order of construction above, sets the left-to-right
            // column order. Of the 22 entries, PreAccountId, CancelSts, IfSettle, TRANS_NO,
            // OrderNo, SALES and SAILING_DT get Width 0 below. That leaves 15 visible columns,
            // from batch number through fee name, with the selection check box placed after the
            // receipt-status column.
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
                                                                                                                  this.dgcFEE_NM,
                                                                                                                  
                                                                                                              });
            // Header text uses the system control-text colour, so it follows the Windows colour
            // scheme instead of a fixed colour.
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // A DataGrid picks a table style by matching this name against the bound table's name.
            // If the data source table is named anything other than PREACCOUNT, none of the
            // columns below are used and the grid falls back to its default layout.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // With AllowNull false the check box has only two states, so a click toggles between
            // TrueValue and FalseValue and never passes through an indeterminate state.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // The bound table needs an IsSelected field for this column to appear. Code that
            // collects the rows the user ticked reads that field.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            // NullValue is what the column uses for a cell whose field holds no value.
            this.dgcSelect.NullValue = "False";
            // This is one of two columns in the style whose ReadOnly is not true. The other is the
            // write-off amount column, which leaves ReadOnly at its default.
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            // The header text is empty, and the 40-pixel width is only enough for the check box
            // itself.
            this.dgcSelect.Width = 40;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            // CANCEL_STS stays in the row through this hidden column so its value is available
            // with the row even though the user never sees it.
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            // Every text column here repeats the same MaxByte and MaxLength values, the same null
            // FormatInfo and the same null Value and ValueColumnName. A new text column should
            // copy this block to behave like its neighbours.
            this.dgcCancelSts.MaxByte = ((System.UInt16)(65534));
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Width 0 hides the column while keeping it in the style. Giving it a positive width
            // would show the field without a header label, because HeaderText is never set for
            // this column.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            // The header reads "batch number". Headers are literal Chinese strings in code, not
            // resources, so changing the display language means editing each HeaderText here.
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = ((System.UInt16)(65534));
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            // Widths are in pixels and differ per column. The batch number column is the widest of
            // the first columns at 110, and the carrier column further down is wider still at 120.
            this.dgcBatchNo.Width = 110;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = ((System.UInt16)(65534));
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
            this.dgcPreAccountId.MaxByte = ((System.UInt16)(65534));
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // PREACCOUNT_ID is kept hidden but bound, so each grid row carries its record key for
            // later lookups against the selected rows.
            this.dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            // The vessel column reads VESSEL_NM, a name field, and the voyage column below reads
            // VOYAGE. Both are display-only.
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = ((System.UInt16)(65534));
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
            this.dgcVoyage.MaxByte = ((System.UInt16)(65534));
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
            this.dgcCollecter.MaxByte = ((System.UInt16)(65534));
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
            this.dgcSubjectCode.MaxByte = ((System.UInt16)(65534));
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
            // The fee code column reads FEE_CD_VIEW rather than a raw code field, so the query
            // filling PREACCOUNT must supply that field.
            this.dgcFeeCode.MappingName = "FEE_CD_VIEW";
            this.dgcFeeCode.MaxByte = ((System.UInt16)(65534));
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
            // The currency column likewise reads CURRENCY_CD_VIEW. At 30 pixels it is the
            // narrowest visible column, wide enough only for a short currency code.
            this.dgcCurrency.MappingName = "CURRENCY_CD_VIEW";
            this.dgcCurrency.MaxByte = ((System.UInt16)(65534));
            this.dgcCurrency.MaxLength = 32767;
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
            // "N" is the standard numeric format string: group separators plus the current
            // culture's decimal digits. For example, 1234.5 shows as 1,234.50 under a culture with
            // two decimal digits. FormatInfo is null, so the current culture decides the
            // separators.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((System.UInt16)(65534));
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            // The amount columns set TextAlignment to Right while the text columns use Left, which
            // lines up the digits of numbers of different sizes.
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
            // The header reads "amount pending write-off" and the field is BALANCE. It uses the
            // same "N" format and right alignment as the amount column before it.
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = ((System.UInt16)(65534));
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
            // The header reads "write-off amount". The block below has no ReadOnly line, so this
            // column keeps its class default, while every other text column is set read-only.
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((System.UInt16)(65534));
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
            // The receipt-status column is a combo-box column and sets only header, mapping,
            // width, read-only state and alignment. The text-column properties such as Format and
            // MaxByte are not set on it.
            this.dgcGatheringStatus.HeaderText = "收款状态";
            this.dgcGatheringStatus.MappingName = "GATHERING_STS";
            this.dgcGatheringStatus.NullText = "";
            this.dgcGatheringStatus.Width = 60;
            this.dgcGatheringStatus.ReadOnly = true;

            // IF_SETTLE is bound with no header and a width of 0. Its value rides along with each
            // row without being displayed.
            this.dgcIfSettle.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIfSettle.Format = "";
            this.dgcIfSettle.FormatInfo = null;
            this.dgcIfSettle.HeaderText = "";
            this.dgcIfSettle.MappingName = "IF_SETTLE";
            this.dgcIfSettle.MaxByte = ((System.UInt16)(65534));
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
            // TRANS_NO is configured with only the basic properties and hidden with Width 0, like
            // IF_SETTLE.
            this.dgcTRANS_NO.HeaderText = "";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.NullText = "";
            this.dgcTRANS_NO.Width = 0;
            this.dgcTRANS_NO.ReadOnly = true;

            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // ORDER_NO is bound but hidden with Width 0, and its HeaderText is empty. Showing it
            // would also need a header label.
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.HeaderText = "";
            this.dgcOrderNo.MaxByte = ((System.UInt16)(65534));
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
            // The carrier column reads CARRIER_NM and, at 120 pixels, is the widest column in the
            // grid.
            this.dgcCARRIER.MappingName = "CARRIER_NM";
            this.dgcCARRIER.HeaderText = "承运人";
            this.dgcCARRIER.MaxByte = ((System.UInt16)(65534));
            this.dgcCARRIER.MaxLength = 32767;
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
            // The fee name column, reading FEE_NM, is last in the display order, to the right of
            // the carrier column.
            this.dgcFEE_NM.MappingName = "FEE_NM";
            this.dgcFEE_NM.HeaderText = "费用名称";
            this.dgcFEE_NM.MaxByte = ((System.UInt16)(65534));
            this.dgcFEE_NM.MaxLength = 32767;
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
            // SALES is hidden with Width 0 and an empty header, the same as the other
            // bound-but-hidden fields.
            this.dgcSALES.Format = "";
            this.dgcSALES.HeaderText = "";
            this.dgcSALES.FormatInfo = null;
            this.dgcSALES.MappingName = "SALES";
            this.dgcSALES.MaxByte = ((System.UInt16)(65534));
            this.dgcSALES.MaxLength = 32767;
            this.dgcSALES.NullText = "";
            this.dgcSALES.ReadOnly = true;
            this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSALES.Value = null;
            this.dgcSALES.ValueColumnName = null;
            this.dgcSALES.Width = 0;

            // 
            // dgcSAILING_DT
            // 
            this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The custom date format gives a four-digit year, then a two-digit month and day,
            // joined by hyphens. It only affects display if the column is given a positive width.
            this.dgcSAILING_DT.Format = "yyyy-MM-dd";
            this.dgcSAILING_DT.FormatInfo = null;
            this.dgcSAILING_DT.HeaderText = "";
            this.dgcSAILING_DT.MappingName = "SAILING_DT";
            this.dgcSAILING_DT.MaxByte = ((System.UInt16)(65534));
            this.dgcSAILING_DT.MaxLength = 32767;
            this.dgcSAILING_DT.NullText = "";
            this.dgcSAILING_DT.ReadOnly = true;
            this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSAILING_DT.Value = null;
            this.dgcSAILING_DT.ValueColumnName = null;
            // SAILING_DT is the last hidden column. Widening it would show the formatted date
            // under an empty header.
            this.dgcSAILING_DT.Width = 0;
        }
    }
}
