/*
 * Builds the column layouts for two WinForms DataGrid controls on the form: dataGridTableStyle1
 * lays out rows of a table named T_CO_FEEDTL for dgrDetail, and dataGridTableStyle2 lays out rows
 * of a table named T_CM_INVOICE for dgrInvoice. For each grid, InitDataGridColumns first creates
 * the column objects, then adds them to the table style in on-screen order, and then sets each
 * column's mapping, header, width, format and read-only flag. The method reads the form's
 * components container, both table styles and both grids but never creates them, so they must
 * exist before it runs. A DataGridTableStyle is used only for a bound list whose name matches its
 * MappingName, and a column shows data only when its MappingName names a column of that table.
 * Most columns end up read-only; the two selection columns leave ReadOnly unset, and four invoice
 * columns set it to false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.rm
{
	public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
	{
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 初始化数据列表
		/// </summary>
		private void InitDataGridColumns()
		{
            // 基本fee信息
            // 
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            // The detail-grid text columns from here through dgcInvoiceNo receive this.components
            // in their constructor, while dgcSelect and the columns from dgcFEE_ACCOUNT_TAG onward
            // use parameterless constructors. The order in which columns are created here has no
            // effect on where they appear; only the AddRange array further down sets that.
            this.dgcInvoiceMade = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecterCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeOutAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIsMakeOut = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCloseBatchno = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // dgcFEE_ACCOUNT_TAG uses the plain bool column type rather than the check-all type of
            // dgcSelect, so it is given its own true, false and null values below.
            this.dgcFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // dgcComBox_Type is the only combo-box column in the detail grid, and this method
            // gives it no list, DisplayMember or ValueMember.
            this.dgcComBox_Type = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcHOUSE_BL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcCon_Er = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcS_Dt = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // Attaches the style to dgrDetail. dataGridTableStyle1 is dereferenced here, not
            // created, so it must already be instantiated when this method runs, or this
            // assignment throws a NullReferenceException.
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The array order is the left-to-right order on screen: dgcSelect first, dgcVessel
            // third, dgcBlNo fifth although it was created tenth, and dgcCon_Er last. The array
            // takes the field values as they are at this moment, so every listed field must
            // already hold its new instance. The property settings that follow still apply because
            // they change these same objects. Any code that reads cells by column index depends on
            // this order.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect,
            this.dgcInvoiceMade,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcBlNo,
            this.dgcCollecterCode,
            this.dgcCollecter,
            this.dgcRemark,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcMakeOutAmount,
            this.dgcIsMakeOut,
            this.dgcS_Dt,
            this.dgcRECORDER_NM,
            this.dgcOrderNo,
            this.dgcCloseBatchno,
            this.dgcFEE_ACCOUNT_TAG,
            this.dgcInvoiceNo,
            this.dgcTAX_INVOICE_NO,
            this.dgcComBox_Type,
            this.dgcHOUSE_BL_NO,
            this.dgcTRANS_NO,
            this.dgcCon_Er});
            // The header text uses the system control-text colour, so it follows the Windows
            // colour scheme instead of a fixed colour.
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // This style is used only when the detail grid's bound table is named T_CO_FEEDTL. For
            // a table with any other name, the grid shows its own default columns, and none of the
            // headers, widths or formats below take effect.
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            // 选择
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // With AllowNull false, clicking the checkbox only switches between TrueValue and
            // FalseValue, so a click never returns a row to the null state.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = ((object)(false));
            // IsSelected must exist in the bound table. The boxed booleans set below are the
            // values the column writes into it when a box is ticked or cleared, and the values it
            // compares against when drawing.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            // NullValue is an empty string rather than DBNull, and NullText is empty too, so a row
            // holding that null value is drawn without any text.
            this.dgcSelect.NullValue = ((object)(""));
            this.dgcSelect.TrueValue = ((object)(true));
            this.dgcSelect.Width = 50;
            // 手工发票
            // 
            this.dgcInvoiceMade.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceMade.Format = "";
            this.dgcInvoiceMade.FormatInfo = null;
            this.dgcInvoiceMade.HeaderText = "";
            this.dgcInvoiceMade.MappingName = "INVOICEMADE";
            // MaxLength caps what can be typed into a cell, so on this read-only column it has no
            // visible effect. The same MaxByte and MaxLength pair is repeated on every text column
            // in both grids, and it only matters on the invoice columns that accept edits.
            this.dgcInvoiceMade.MaxByte = 65534;
            this.dgcInvoiceMade.MaxLength = 32767;
            this.dgcInvoiceMade.NullText = "";
            this.dgcInvoiceMade.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceMade.Value = null;
            this.dgcInvoiceMade.ValueColumnName = null;
            // The empty header and zero width keep INVOICEMADE bound and present in each row while
            // it takes no space on screen. The column still holds the second position, so deleting
            // it instead of hiding it would shift the index of every column after it by one.
            this.dgcInvoiceMade.Width = 0;
            // Every detail column except dgcSelect is set ReadOnly true, so in this grid users can
            // tick rows but cannot change any fee value.
            this.dgcInvoiceMade.ReadOnly = true;
            // 船名
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            // VESSEL_NM is mapped again by dgcVESSEL_NM in the invoice grid. Each mapping is
            // resolved only against its own style's table, so the shared name causes no clash.
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            // Widths are in pixels; the vessel name gets 120 here but only 75 in the invoice grid.
            this.dgcVessel.Width = 120;
            this.dgcVessel.ReadOnly = true;
            // 委托人
            this.dgcCon_Er.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCon_Er.Format = "";
            this.dgcCon_Er.FormatInfo = null;
            this.dgcCon_Er.HeaderText = "委托人";
            this.dgcCon_Er.MappingName = "CONSIGNER";
            this.dgcCon_Er.MaxByte = 65534;
            this.dgcCon_Er.MaxLength = 32767;
            this.dgcCon_Er.NullText = "";
            this.dgcCon_Er.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCon_Er.Value = null;
            this.dgcCon_Er.ValueColumnName = null;
            this.dgcCon_Er.Width = 120;
            this.dgcCon_Er.ReadOnly = true;
            // 开航日期
            this.dgcS_Dt.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // For a DateTime value, yyyy-MM-dd gives a four-digit year, a two-digit month and a
            // two-digit day joined by hyphens, ten characters in all, and drops the time of day. A
            // value stored as text gets no date formatting and shows as stored.
            this.dgcS_Dt.Format = "yyyy-MM-dd";
            this.dgcS_Dt.FormatInfo = null;
            this.dgcS_Dt.HeaderText = "开航日期";
            this.dgcS_Dt.MappingName = "SAILING_DT";
            this.dgcS_Dt.MaxByte = 65534;
            this.dgcS_Dt.MaxLength = 32767;
            this.dgcS_Dt.NullText = "";
            this.dgcS_Dt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcS_Dt.Value = null;
            this.dgcS_Dt.ValueColumnName = null;
            this.dgcS_Dt.Width = 75;
            this.dgcS_Dt.ReadOnly = true;
            // 航次
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = 65534;
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 100;
            this.dgcVoyage.ReadOnly = true;

            // 结算方式

            this.dgcComBox_Type.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcComBox_Type.HeaderText = "结算方式";
            // SETTLE_TYP is shown through a combo-box column, but the column is read-only and no
            // list, DisplayMember or ValueMember is assigned to it. The invoice grid's combo
            // columns, by contrast, set those members to null explicitly.
            this.dgcComBox_Type.MappingName = "SETTLE_TYP";
            this.dgcComBox_Type.NullText = "";
            this.dgcComBox_Type.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcComBox_Type.Width = 100;
            this.dgcComBox_Type.ReadOnly = true;

            // 业务流水号
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            // ORDER_NO is visible here at 130 pixels, while the invoice grid binds the same column
            // name at Width 0.
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 130;
            this.dgcOrderNo.ReadOnly = true;
            // 付费人代码
            // 
            this.dgcCollecterCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecterCode.Format = "";
            this.dgcCollecterCode.FormatInfo = null;
            this.dgcCollecterCode.HeaderText = "付费人代码";
            // The payer code and payer name come from two separate columns, COLLECTER_CD and
            // COLLECTER, which sit side by side at positions six and seven.
            this.dgcCollecterCode.MappingName = "COLLECTER_CD";
            this.dgcCollecterCode.MaxByte = 65534;
            this.dgcCollecterCode.MaxLength = 32767;
            this.dgcCollecterCode.NullText = "";
            this.dgcCollecterCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecterCode.Value = null;
            this.dgcCollecterCode.ValueColumnName = null;
            this.dgcCollecterCode.Width = 75;
            this.dgcCollecterCode.ReadOnly = true;
            // 付费人
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 150;
            this.dgcCollecter.ReadOnly = true;
            // 真实客户
            // 
            this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark.Format = "";
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.HeaderText = "真实客户";
            // The data under this header comes from the REMARK column of the bound fee table, so
            // whatever that table stores in REMARK appears here.
            this.dgcRemark.MappingName = "REMARK";
            this.dgcRemark.MaxByte = 65534;
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.NullText = "";
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            this.dgcRemark.Width = 150;
            this.dgcRemark.ReadOnly = true;
            // 币种
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcCurrency.Width = 50;
            this.dgcCurrency.ReadOnly = true;
            // 提运单号
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcBlNo.Width = 100;
            this.dgcBlNo.ReadOnly = true;
            // 台头金额
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // N is the standard numeric format, with group separators and the culture's default
            // number of decimals. With FormatInfo null, the current culture supplies both, so
            // under a culture with comma grouping and two decimals, 1234.5 shows as 1,234.50. The
            // invoice grid's amount columns use 0.00 instead, which would show the same value as
            // 1234.50.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "BIZ_AMT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            // TextAlignment Right puts the amount flush against the right edge of the cell, while
            // Alignment stays Center as it does on every other detail column.
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 80;
            this.dgcAmount.ReadOnly = true;
            // 手工金额
            // 
            this.dgcMakeOutAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeOutAmount.Format = "N";
            this.dgcMakeOutAmount.FormatInfo = null;
            this.dgcMakeOutAmount.HeaderText = "手工开票金额";
            // This column uses the same N format as BIZ_AMT beside it. The rounding affects
            // display only: under a two-decimal culture, 99.999 shows as 100.00 while the row
            // keeps the full value.
            this.dgcMakeOutAmount.MappingName = "MAKEOUT_AMT";
            this.dgcMakeOutAmount.MaxByte = 65534;
            this.dgcMakeOutAmount.MaxLength = 32767;
            this.dgcMakeOutAmount.NullText = "";
            this.dgcMakeOutAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcMakeOutAmount.Value = null;
            this.dgcMakeOutAmount.ValueColumnName = null;
            this.dgcMakeOutAmount.Width = 80;
            this.dgcMakeOutAmount.ReadOnly = true;
            // 是否手工
            // 
            this.dgcIsMakeOut.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format N only reshapes numeric values. A numeric 1 in IS_MAKEOUT would appear as
            // 1.00 under a two-decimal culture, while a text value is untouched by a numeric
            // format and shows as stored.
            this.dgcIsMakeOut.Format = "N";
            this.dgcIsMakeOut.FormatInfo = null;
            this.dgcIsMakeOut.HeaderText = "是否手工开票";
            this.dgcIsMakeOut.MappingName = "IS_MAKEOUT";
            this.dgcIsMakeOut.MaxByte = 65534;
            this.dgcIsMakeOut.MaxLength = 32767;
            this.dgcIsMakeOut.NullText = "";
            this.dgcIsMakeOut.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcIsMakeOut.Value = null;
            this.dgcIsMakeOut.ValueColumnName = null;
            this.dgcIsMakeOut.Width = 80;
            this.dgcIsMakeOut.ReadOnly = true;
            // 费用代码
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            // FEE_CD sits ninth on screen, between REMARK and the currency column, so each amount
            // is read next to its fee code and currency.
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 75;
            this.dgcFeeCode.ReadOnly = true;
            // 发票号
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "发票/收据号";
            // INVOICE_NO is bound in both grids: here as read-only fee data, and in the invoice
            // grid under its own header.
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 120;
            this.dgcInvoiceNo.ReadOnly = true;
            // 运费单号
            // 
            this.dgcCloseBatchno.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCloseBatchno.Format = "";
            this.dgcCloseBatchno.FormatInfo = null;
            this.dgcCloseBatchno.HeaderText = "通知单号";
            this.dgcCloseBatchno.MappingName = "CLOSE_BATCHNO";
            this.dgcCloseBatchno.MaxByte = 65534;
            this.dgcCloseBatchno.MaxLength = 32767;
            this.dgcCloseBatchno.NullText = "";
            this.dgcCloseBatchno.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCloseBatchno.Value = null;
            this.dgcCloseBatchno.ValueColumnName = null;
            this.dgcCloseBatchno.Width = 75;
            this.dgcCloseBatchno.ReadOnly = true;
            //登账标记
            this.dgcFEE_ACCOUNT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowNull false would limit toggling to the Y and N states, but ReadOnly below stops
            // users from toggling the box at all, so the column only reflects what the data holds.
            this.dgcFEE_ACCOUNT_TAG.AllowNull = false;
            // This bool column is backed by text: a cell holding Y is drawn checked, N unchecked,
            // and the empty string is treated as the null value. The flag is therefore compared
            // with the strings Y and N rather than with booleans.
            this.dgcFEE_ACCOUNT_TAG.FalseValue = ((object)(("N")));
            this.dgcFEE_ACCOUNT_TAG.HeaderText = "登帐标记";
            this.dgcFEE_ACCOUNT_TAG.MappingName = "FEE_ACCOUNT_TAG";
            this.dgcFEE_ACCOUNT_TAG.NullText = "";
            this.dgcFEE_ACCOUNT_TAG.NullValue = ((object)(("")));
            this.dgcFEE_ACCOUNT_TAG.TrueValue = ((object)(("Y")));
            this.dgcFEE_ACCOUNT_TAG.Width = 75;
            this.dgcFEE_ACCOUNT_TAG.ReadOnly = true;
            // 税务发票号
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
            // The invoice grid maps TAX_INVOICE_NO again through the separate field
            // dgcTAX_INVOICE_NO1. The two are distinct objects in distinct table styles, so
            // changing one leaves the other as set here.
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 110;
            this.dgcTAX_INVOICE_NO.ReadOnly = true;

            // 货代提单号
            // 
            this.dgcHOUSE_BL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcHOUSE_BL_NO.Format = "";
            this.dgcHOUSE_BL_NO.FormatInfo = null;
            this.dgcHOUSE_BL_NO.HeaderText = "货代提单号";
            // HOUSE_BL_NO appears at position 22, well away from BL_NO at position 5. The two are
            // separate columns of the same row.
            this.dgcHOUSE_BL_NO.MappingName = "HOUSE_BL_NO";
            this.dgcHOUSE_BL_NO.MaxByte = 65534;
            this.dgcHOUSE_BL_NO.MaxLength = 32767;
            this.dgcHOUSE_BL_NO.NullText = "";
            this.dgcHOUSE_BL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcHOUSE_BL_NO.Value = null;
            this.dgcHOUSE_BL_NO.ValueColumnName = null;
            this.dgcHOUSE_BL_NO.Width = 120;
            this.dgcHOUSE_BL_NO.ReadOnly = true;

            // 录入人
            // 
            this.dgcRECORDER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORDER_NM.Format = "";
            this.dgcRECORDER_NM.FormatInfo = null;
            this.dgcRECORDER_NM.HeaderText = "录入人";
            this.dgcRECORDER_NM.MappingName = "RECORDER_NM";
            this.dgcRECORDER_NM.MaxByte = 65534;
            this.dgcRECORDER_NM.MaxLength = 32767;
            this.dgcRECORDER_NM.NullText = "";
            this.dgcRECORDER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORDER_NM.Value = null;
            this.dgcRECORDER_NM.ValueColumnName = null;
            this.dgcRECORDER_NM.Width = 60;
            this.dgcRECORDER_NM.ReadOnly = true;
            // 客户运编号
            // 
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTRANS_NO.Format = "";
            this.dgcTRANS_NO.FormatInfo = null;
            this.dgcTRANS_NO.HeaderText = "客户运编号";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.MaxByte = 65534;
            this.dgcTRANS_NO.MaxLength = 32767;
            this.dgcTRANS_NO.NullText = "";
            this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTRANS_NO.Value = null;
            this.dgcTRANS_NO.ValueColumnName = null;
            this.dgcTRANS_NO.Width = 110;
            this.dgcTRANS_NO.ReadOnly = true;
			// Invoice grid setup begins here and follows the same three stages as the detail grid:
			// create the columns, add them to dataGridTableStyle2 in display order, then configure
			// each one. The selection, combo and date-picker columns use parameterless
			// constructors, and every text column receives this.components.
			this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcINVOICE_STS = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_FUND_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_OPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSALES_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSALES_ORG_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // dataGridTextBoxColumn1 and dataGridTextBoxColumn3 are bound further down to PRINT_DT
            // and REMARK, so search for those mapping names rather than the field names.
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutCurrency_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcExchangeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutTime = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIS_DEF_PRINT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // dgcCOLLECTION_DT is created last, but the array below places it eleventh, right
            // after AMOUNT. It is the only date-picker column in either grid.
            this.dgcCOLLECTION_DT = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            // As with the detail style, dataGridTableStyle2 must already exist, or this assignment
            // throws.
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            // Zero-width columns still count in this order. INVOICE_PROP is hidden in fourth
            // place, so INVOICE_NO is the fifth column in the collection but only the fourth
            // visible one. After that come payer, currency, amount and collection date, then
            // voyage, order, sales, print and make-out details, ending with IS_DEF_PRINT.
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISSELECT,
            this.dgcINVOICE_STS,
            this.dgcINVOICE_FUND_TYPE,
            this.dgcINVOICE_TYPE,
            this.dgcINVOICE_NO,
            this.dgcTAX_INVOICE_NO1,
            this.dgcPAYER_CD,
            this.dgcPAYER,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcCOLLECTION_DT,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcSAILING_DT,
            this.dgcORDER_NO,
            this.dgcBL_NO,
            this.dgcCONSIGNER,
            this.dgcINVOICE_DT,
            this.dgcINVOICE_OPER,
            this.dgcSALES_NM,
            this.dgcSALES_ORG_CD,
            this.dgcPRINT_NM,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn3,
            this.dgcMakeoutCurrency_CD,
            this.dgcMakeoutAmount,
            this.dgcExchangeRate,
            this.dgcMakeoutTime,
            this.dgcIS_DEF_PRINT});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // This style is used only for a bound table named T_CM_INVOICE. INVOICE_NO,
            // TAX_INVOICE_NO, CURRENCY_CD, VESSEL_NM, VOYAGE, SAILING_DT, ORDER_NO, BL_NO,
            // CONSIGNER and REMARK also appear as mapping names in the detail style, and each
            // resolves against its own table.
            this.dataGridTableStyle2.MappingName = "T_CM_INVOICE";
            // 
            // dgcISSELECT
            // 
            this.dgcISSELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowCheckAll is set here but not on dgcSelect, and no TrueValue, FalseValue or
            // NullValue is given. ISSELECT is therefore read and written with whatever values
            // DataGridCheckAllBoolColumn uses by default.
            this.dgcISSELECT.AllowCheckAll = true;
            this.dgcISSELECT.AllowNull = false;
            this.dgcISSELECT.MappingName = "ISSELECT";
            this.dgcISSELECT.NullText = "";
            this.dgcISSELECT.Width = 50;
            // 
            // dgcINVOICE_STS
            // 
            this.dgcINVOICE_STS.AddBlankItem = false;
            // None of the three combo columns gets a list in this method. AddBlankItem is false,
            // and DisplayMember, ValueMember, Display2ndColumnName and MnemonicColumnName are all
            // null, so InitDataGridColumns gives the status column no lookup of its own.
            this.dgcINVOICE_STS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_STS.Display2ndColumnName = null;
            this.dgcINVOICE_STS.DisplayMember = null;
            this.dgcINVOICE_STS.HeaderText = "状态";
            this.dgcINVOICE_STS.MappingName = "INVOICE_STS";
            this.dgcINVOICE_STS.MnemonicColumnName = null;
            this.dgcINVOICE_STS.NullText = "";
            this.dgcINVOICE_STS.ReadOnly = true;
            this.dgcINVOICE_STS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_STS.ValueMember = null;
            // At 45 pixels, the status column is the narrowest visible column in the invoice grid.
            this.dgcINVOICE_STS.Width = 45;
            // 
            // dgcINVOICE_FUND_TYPE
            // 
            this.dgcINVOICE_FUND_TYPE.AddBlankItem = false;
            this.dgcINVOICE_FUND_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_FUND_TYPE.Display2ndColumnName = null;
            this.dgcINVOICE_FUND_TYPE.DisplayMember = null;
            this.dgcINVOICE_FUND_TYPE.HeaderText = "资金形式";
            this.dgcINVOICE_FUND_TYPE.MappingName = "FUND_TYPE";
            this.dgcINVOICE_FUND_TYPE.MnemonicColumnName = null;
            this.dgcINVOICE_FUND_TYPE.NullText = "";
            // FUND_TYPE is one of four invoice columns explicitly set to ReadOnly false, so its
            // cell accepts a new choice. The other three are PAYER, AMOUNT and COLLECTION_DT.
            this.dgcINVOICE_FUND_TYPE.ReadOnly = false;
            this.dgcINVOICE_FUND_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_FUND_TYPE.ValueMember = null;
            this.dgcINVOICE_FUND_TYPE.Width = 80;
            // 
            // dgcINVOICE_TYPE
            // 
            this.dgcINVOICE_TYPE.AddBlankItem = false;
            this.dgcINVOICE_TYPE.Display2ndColumnName = null;
            this.dgcINVOICE_TYPE.DisplayMember = null;
            this.dgcINVOICE_TYPE.MappingName = "INVOICE_PROP";
            this.dgcINVOICE_TYPE.MnemonicColumnName = null;
            this.dgcINVOICE_TYPE.NullText = "";
            this.dgcINVOICE_TYPE.ReadOnly = true;
            this.dgcINVOICE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_TYPE.ValueMember = null;
            // INVOICE_PROP has no header text, no Alignment setting and Width 0, so it travels
            // with each row as data only while still holding the fourth position in the column
            // collection.
            this.dgcINVOICE_TYPE.Width = 0;
            // 
            // dgcINVOICE_NO
            // 
            this.dgcINVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Every text column in this grid sets AllowNull true, while none of the detail grid's
            // text columns sets it at all.
            this.dgcINVOICE_NO.AllowNull = true;
            this.dgcINVOICE_NO.Format = "";
            this.dgcINVOICE_NO.FormatInfo = null;
            this.dgcINVOICE_NO.HeaderText = "系统发票号";
            // The header labels this as the system invoice number, kept apart from the tax invoice
            // number in the next column.
            this.dgcINVOICE_NO.MappingName = "INVOICE_NO";
            this.dgcINVOICE_NO.MaxByte = 65534;
            this.dgcINVOICE_NO.MaxLength = 32767;
            this.dgcINVOICE_NO.NullText = "";
            this.dgcINVOICE_NO.ReadOnly = true;
            this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_NO.Value = null;
            this.dgcINVOICE_NO.ValueColumnName = null;
            this.dgcINVOICE_NO.Width = 100;
            // 
            // dgcTAX_INVOICE_NO1
            // 
            this.dgcTAX_INVOICE_NO1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO1.AllowNull = true;
            this.dgcTAX_INVOICE_NO1.Format = "";
            this.dgcTAX_INVOICE_NO1.FormatInfo = null;
            this.dgcTAX_INVOICE_NO1.HeaderText = "税务发票号";
            this.dgcTAX_INVOICE_NO1.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO1.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO1.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO1.NullText = "";
            this.dgcTAX_INVOICE_NO1.ReadOnly = true;
            this.dgcTAX_INVOICE_NO1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO1.Value = null;
            this.dgcTAX_INVOICE_NO1.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO1.Width = 75;
            // 
            // dgcPAYER_CD
            // 
            this.dgcPAYER_CD.AllowNull = true;
            this.dgcPAYER_CD.Format = "";
            this.dgcPAYER_CD.FormatInfo = null;
            this.dgcPAYER_CD.MappingName = "PAYER_CD";
            this.dgcPAYER_CD.MaxByte = 65534;
            this.dgcPAYER_CD.MaxLength = 32767;
            this.dgcPAYER_CD.NullText = "";
            this.dgcPAYER_CD.ReadOnly = true;
            this.dgcPAYER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_CD.Value = null;
            this.dgcPAYER_CD.ValueColumnName = null;
            // The payer code is hidden and read-only, while the payer name beside it is visible
            // and editable. The two are bound to separate columns, so changing the name in the
            // grid leaves PAYER_CD as it was.
            this.dgcPAYER_CD.Width = 0;
            // 
            // dgcPAYER
            // 
            this.dgcPAYER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER.AllowNull = true;
            this.dgcPAYER.Format = "";
            this.dgcPAYER.FormatInfo = null;
            this.dgcPAYER.HeaderText = "付费单位名称";
            this.dgcPAYER.MappingName = "PAYER";
            this.dgcPAYER.MaxByte = 65534;
            this.dgcPAYER.MaxLength = 32767;
            this.dgcPAYER.NullText = "";
            // PAYER is the widest column at 200 pixels and accepts edits. An edit is written into
            // the PAYER column of the current row when it is committed, and typed input is capped
            // by the MaxLength above.
            this.dgcPAYER.ReadOnly = false;
            this.dgcPAYER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER.Value = null;
            this.dgcPAYER.ValueColumnName = null;
            this.dgcPAYER.Width = 200;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            // The custom format 0.00 shows exactly two decimals and no group separators: 1234.5
            // shows as 1234.50 and 7 as 7.00. The decimal mark comes from the current culture
            // because FormatInfo is null.
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = 65534;
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            // AMOUNT accepts edits through a text box, so typed text has to convert to the type of
            // the bound AMOUNT column before the new value is stored in the row.
            this.dgcAMOUNT.ReadOnly = false;
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 75;
            // 
            // dgcCOLLECTION_DT
            // 
            this.dgcCOLLECTION_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Collection dates show as year-month-day, like the other date columns in both grids.
            this.dgcCOLLECTION_DT.Format = "yyyy-MM-dd";
            this.dgcCOLLECTION_DT.HeaderText = "收款日期";
            this.dgcCOLLECTION_DT.MappingName = "COLLECTION_DT";
            this.dgcCOLLECTION_DT.NullText = "";
            this.dgcCOLLECTION_DT.Width = 120;
            this.dgcCOLLECTION_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTION_DT.ReadOnly=false;
            // Sorting is switched off on this column only; no other column in either grid sets
            // AllowSorting.
            this.dgcCOLLECTION_DT.AllowSorting = false;
            // DateTime.Now is read once, when this line runs during setup, so DefaultDateTime
            // keeps the date and time of setup rather than the moment a cell is later edited.
            this.dgcCOLLECTION_DT.DefaultDateTime = System.DateTime.Now;
            // 
            // dgcVESSEL_NM
            // 
            this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVESSEL_NM.AllowNull = true;
            this.dgcVESSEL_NM.Format = "";
            this.dgcVESSEL_NM.FormatInfo = null;
            this.dgcVESSEL_NM.HeaderText = "船名";
            this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
            this.dgcVESSEL_NM.MaxByte = 65534;
            this.dgcVESSEL_NM.MaxLength = 32767;
            this.dgcVESSEL_NM.NullText = "";
            this.dgcVESSEL_NM.ReadOnly = true;
            this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVESSEL_NM.Value = null;
            this.dgcVESSEL_NM.ValueColumnName = null;
            this.dgcVESSEL_NM.Width = 75;
            // 
            // dgcVOYAGE
            // 
            this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOYAGE.AllowNull = true;
            this.dgcVOYAGE.Format = "";
            this.dgcVOYAGE.FormatInfo = null;
            this.dgcVOYAGE.HeaderText = "航次";
            this.dgcVOYAGE.MappingName = "VOYAGE";
            this.dgcVOYAGE.MaxByte = 65534;
            this.dgcVOYAGE.MaxLength = 32767;
            this.dgcVOYAGE.NullText = "";
            this.dgcVOYAGE.ReadOnly = true;
            this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOYAGE.Value = null;
            this.dgcVOYAGE.ValueColumnName = null;
            this.dgcVOYAGE.Width = 75;
            // 
            // dgcSAILING_DT
            // 
            this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSAILING_DT.AllowNull = true;
            this.dgcSAILING_DT.Format = "yyyy-MM-dd";
            this.dgcSAILING_DT.FormatInfo = null;
            this.dgcSAILING_DT.HeaderText = "开航日期";
            this.dgcSAILING_DT.MappingName = "SAILING_DT";
            this.dgcSAILING_DT.MaxByte = 65534;
            this.dgcSAILING_DT.MaxLength = 32767;
            this.dgcSAILING_DT.NullText = "";
            this.dgcSAILING_DT.ReadOnly = true;
            this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSAILING_DT.Value = null;
            this.dgcSAILING_DT.ValueColumnName = null;
            this.dgcSAILING_DT.Width = 75;
            // 
            // dgcORDER_NO
            // 
            this.dgcORDER_NO.AllowNull = true;
            this.dgcORDER_NO.Format = "";
            this.dgcORDER_NO.FormatInfo = null;
            this.dgcORDER_NO.MappingName = "ORDER_NO";
            this.dgcORDER_NO.MaxByte = 65534;
            this.dgcORDER_NO.MaxLength = 32767;
            this.dgcORDER_NO.NullText = "";
            this.dgcORDER_NO.ReadOnly = true;
            this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORDER_NO.Value = null;
            this.dgcORDER_NO.ValueColumnName = null;
            // ORDER_NO is bound but hidden here, while the detail grid shows it at 130 pixels;
            // each invoice row still carries the value.
            this.dgcORDER_NO.Width = 0;
            // 
            // dgcBL_NO
            // 
            this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBL_NO.AllowNull = true;
            this.dgcBL_NO.Format = "";
            this.dgcBL_NO.FormatInfo = null;
            this.dgcBL_NO.HeaderText = "提单号";
            this.dgcBL_NO.MappingName = "BL_NO";
            this.dgcBL_NO.MaxByte = 65534;
            this.dgcBL_NO.MaxLength = 32767;
            this.dgcBL_NO.NullText = "";
            this.dgcBL_NO.ReadOnly = true;
            this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBL_NO.Value = null;
            this.dgcBL_NO.ValueColumnName = null;
            this.dgcBL_NO.Width = 75;
            // 
            // dgcCONSIGNER
            // 
            this.dgcCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCONSIGNER.AllowNull = true;
            this.dgcCONSIGNER.Format = "";
            this.dgcCONSIGNER.FormatInfo = null;
            this.dgcCONSIGNER.HeaderText = "委托单位";
            this.dgcCONSIGNER.MappingName = "CONSIGNER";
            this.dgcCONSIGNER.MaxByte = 65534;
            this.dgcCONSIGNER.MaxLength = 32767;
            this.dgcCONSIGNER.NullText = "";
            this.dgcCONSIGNER.ReadOnly = true;
            this.dgcCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCONSIGNER.Value = null;
            this.dgcCONSIGNER.ValueColumnName = null;
            this.dgcCONSIGNER.Width = 75;
            // 
            // dgcINVOICE_DT
            // 
            this.dgcINVOICE_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_DT.AllowNull = true;
            // Invoice dates use the same yyyy-MM-dd format, so a DateTime shows as a ten-character
            // date with no time.
            this.dgcINVOICE_DT.Format = "yyyy-MM-dd";
            this.dgcINVOICE_DT.FormatInfo = null;
            this.dgcINVOICE_DT.HeaderText = "开票日期";
            this.dgcINVOICE_DT.MappingName = "INVOICE_DT";
            this.dgcINVOICE_DT.MaxByte = 65534;
            this.dgcINVOICE_DT.MaxLength = 32767;
            this.dgcINVOICE_DT.NullText = "";
            this.dgcINVOICE_DT.ReadOnly = true;
            this.dgcINVOICE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_DT.Value = null;
            this.dgcINVOICE_DT.ValueColumnName = null;
            this.dgcINVOICE_DT.Width = 75;
            // 
            // dgcINVOICE_OPER
            // 
            this.dgcINVOICE_OPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_OPER.AllowNull = true;
            this.dgcINVOICE_OPER.Format = "";
            this.dgcINVOICE_OPER.FormatInfo = null;
            this.dgcINVOICE_OPER.HeaderText = "制单人";
            this.dgcINVOICE_OPER.MappingName = "INVOICE_OPER";
            this.dgcINVOICE_OPER.MaxByte = 65534;
            this.dgcINVOICE_OPER.MaxLength = 32767;
            this.dgcINVOICE_OPER.NullText = "";
            this.dgcINVOICE_OPER.ReadOnly = true;
            this.dgcINVOICE_OPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_OPER.Value = null;
            this.dgcINVOICE_OPER.ValueColumnName = null;
            this.dgcINVOICE_OPER.Width = 75;
            // 
            // dgcSALES_NM
            // 
            this.dgcSALES_NM.AllowNull = true;
            this.dgcSALES_NM.Format = "";
            this.dgcSALES_NM.FormatInfo = null;
            this.dgcSALES_NM.MappingName = "SALES_NM";
            this.dgcSALES_NM.MaxByte = 65534;
            this.dgcSALES_NM.MaxLength = 32767;
            this.dgcSALES_NM.NullText = "";
            this.dgcSALES_NM.ReadOnly = true;
            this.dgcSALES_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSALES_NM.Value = null;
            this.dgcSALES_NM.ValueColumnName = null;
            // SALES_NM, SALES_ORG_CD and PRINT_NM are three consecutive zero-width columns at
            // positions 20 to 22. They keep the sales and print fields bound to the grid without
            // showing them.
            this.dgcSALES_NM.Width = 0;
            // 
            // dgcSALES_ORG_CD
            // 
            this.dgcSALES_ORG_CD.AllowNull = true;
            this.dgcSALES_ORG_CD.Format = "";
            this.dgcSALES_ORG_CD.FormatInfo = null;
            this.dgcSALES_ORG_CD.MappingName = "SALES_ORG_CD";
            this.dgcSALES_ORG_CD.MaxByte = 65534;
            this.dgcSALES_ORG_CD.MaxLength = 32767;
            this.dgcSALES_ORG_CD.NullText = "";
            this.dgcSALES_ORG_CD.ReadOnly = true;
            this.dgcSALES_ORG_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSALES_ORG_CD.Value = null;
            this.dgcSALES_ORG_CD.ValueColumnName = null;
            this.dgcSALES_ORG_CD.Width = 0;
            // 
            // dgcPRINT_NM
            // 
            this.dgcPRINT_NM.AllowNull = true;
            this.dgcPRINT_NM.Format = "";
            this.dgcPRINT_NM.FormatInfo = null;
            this.dgcPRINT_NM.MappingName = "PRINT_NM";
            this.dgcPRINT_NM.MaxByte = 65534;
            this.dgcPRINT_NM.MaxLength = 32767;
            this.dgcPRINT_NM.NullText = "";
            this.dgcPRINT_NM.ReadOnly = true;
            this.dgcPRINT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_NM.Value = null;
            this.dgcPRINT_NM.ValueColumnName = null;
            this.dgcPRINT_NM.Width = 0;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "打印日期";
            // dataGridTextBoxColumn1 shows PRINT_DT in the same ten-character date format,
            // directly after the hidden PRINT_NM.
            this.dataGridTextBoxColumn1.MappingName = "PRINT_DT";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "备注";
            // dataGridTextBoxColumn3 shows REMARK under a remarks header, whereas the detail grid
            // shows its REMARK column under a customer header.
            this.dataGridTextBoxColumn3.MappingName = "REMARK";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dgcMakeoutCurrency_CD
            // 
            this.dgcMakeoutCurrency_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutCurrency_CD.AllowNull = true;
            this.dgcMakeoutCurrency_CD.Format = "";
            this.dgcMakeoutCurrency_CD.FormatInfo = null;
            this.dgcMakeoutCurrency_CD.HeaderText = "开票币制";
            // The make-out block of currency, amount, exchange rate, count and IS_DEF_PRINT
            // columns is read-only throughout at 75 pixels, so in this grid these values are for
            // display only.
            this.dgcMakeoutCurrency_CD.MappingName = "MAKEOUTCURRENCY_CD";
            this.dgcMakeoutCurrency_CD.MaxByte = 65534;
            this.dgcMakeoutCurrency_CD.MaxLength = 32767;
            this.dgcMakeoutCurrency_CD.NullText = "";
            this.dgcMakeoutCurrency_CD.ReadOnly = true;
            this.dgcMakeoutCurrency_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutCurrency_CD.Value = null;
            this.dgcMakeoutCurrency_CD.ValueColumnName = null;
            this.dgcMakeoutCurrency_CD.Width = 75;
            // 
            // dgcMakeoutAmount
            // 
            this.dgcMakeoutAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutAmount.AllowNull = true;
            // This column uses the same 0.00 format as AMOUNT, so 250 appears as 250.00 in both
            // columns whatever currency each one is in.
            this.dgcMakeoutAmount.Format = "0.00";
            this.dgcMakeoutAmount.FormatInfo = null;
            this.dgcMakeoutAmount.HeaderText = "开票金额";
            this.dgcMakeoutAmount.MappingName = "MAKEOUTAMOUNT";
            this.dgcMakeoutAmount.MaxByte = 65534;
            this.dgcMakeoutAmount.MaxLength = 32767;
            this.dgcMakeoutAmount.NullText = "";
            this.dgcMakeoutAmount.ReadOnly = true;
            this.dgcMakeoutAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcMakeoutAmount.Value = null;
            this.dgcMakeoutAmount.ValueColumnName = null;
            this.dgcMakeoutAmount.Width = 75;
            // 
            // dgcExchangeRate
            // 
            this.dgcExchangeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcExchangeRate.AllowNull = true;
            // No format string is set, so the rate is not rounded or padded to a fixed number of
            // decimals the way the two amount columns are; it shows the value's own default text.
            this.dgcExchangeRate.Format = "";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "发票汇率";
            this.dgcExchangeRate.MappingName = "EXCHANGERATE";
            this.dgcExchangeRate.MaxByte = 65534;
            this.dgcExchangeRate.MaxLength = 32767;
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.ReadOnly = true;
            this.dgcExchangeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 75;
            // 
            // dgcMakeoutTime
            // 
            this.dgcMakeoutTime.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutTime.AllowNull = true;
            this.dgcMakeoutTime.Format = "";
            this.dgcMakeoutTime.FormatInfo = null;
            this.dgcMakeoutTime.HeaderText = "开票次数";
            // MAKEOUTTIME also has no format, so a count shows as stored, without the two-decimal
            // padding the amount columns get.
            this.dgcMakeoutTime.MappingName = "MAKEOUTTIME";
            this.dgcMakeoutTime.MaxByte = 65534;
            this.dgcMakeoutTime.MaxLength = 32767;
            this.dgcMakeoutTime.NullText = "";
            this.dgcMakeoutTime.ReadOnly = true;
            this.dgcMakeoutTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutTime.Value = null;
            this.dgcMakeoutTime.ValueColumnName = null;
            this.dgcMakeoutTime.Width = 75;
            // 
            // dgcIS_DEF_PRINT
            // 
            this.dgcIS_DEF_PRINT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIS_DEF_PRINT.AllowNull = true;
            this.dgcIS_DEF_PRINT.Format = "";
            this.dgcIS_DEF_PRINT.FormatInfo = null;
            this.dgcIS_DEF_PRINT.HeaderText = "本币发票";
            // IS_DEF_PRINT is the last column on screen. With no format and ReadOnly true, it
            // shows the stored value as it is.
            this.dgcIS_DEF_PRINT.MappingName = "IS_DEF_PRINT";
            this.dgcIS_DEF_PRINT.MaxByte = 65534;
            this.dgcIS_DEF_PRINT.MaxLength = 32767;
            this.dgcIS_DEF_PRINT.NullText = "";
            this.dgcIS_DEF_PRINT.ReadOnly = true;
            this.dgcIS_DEF_PRINT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIS_DEF_PRINT.Value = null;
            this.dgcIS_DEF_PRINT.ValueColumnName = null;
            this.dgcIS_DEF_PRINT.Width = 75;
        }
        #endregion
	}
}
