/*
 * Sets up a read-only DataGrid over T_CO_FEEDTL fee-detail rows, binds the query-condition
 * controls to the QUERYCON table, checks those conditions and loads rows from the server. The
 * controls write their values into dsFreightQuery1.QUERYCON through data bindings. ValidateQuery
 * and Check_Query_Term test the date ranges and the required search fields. Server_Query sends a
 * dsFreightQuery dataset through CommonCode.HttpRequest and merges the reply into dsFreightList1.
 * The grid shows that data through dataGridTableStyle1, whose mapping name must match the filled
 * table. Server_Query also sets every row's IsSelected flag, and it detaches the
 * T_CO_FEEDTL_ColumnChanged handler while doing so.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using System.Data.SqlClient;

using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Data;

using dramenix.client.cm.common;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors;
namespace dramenix.client.cm.u8
{
    public partial class frmU8InvoiceQueryNew : COSCOCFW.Windows.Controls.Form
    {

        /// <summary>
        /// Creates every column style first, then adds them to the table style, then sets each
        /// column's properties. The styles must be constructed before AddRange because the array
        /// holds their references. Properties set after AddRange still take effect because the
        /// table style keeps those same objects.
        /// </summary>
        private void InitDataGridColumns()
        {
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcInvoiceMade = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecterCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCloseBatchno = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcComBox_Type = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcHOUSE_BL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcFeeNm = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

            // Ties the table style to the dgrDetail grid, so these column settings apply only to
            // that grid.
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The order of this array, not the order the columns were constructed or configured
            // in, sets the left-to-right order on screen. For example, RECORDER_NM is configured
            // near the end but shows fifth, right after voyage, and fee name sits between fee code
            // and currency.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(
                new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect,
            this.dgcInvoiceMade,
            this.dgcVessel,
            this.dgcVoyage,
           this.dgcRECORDER_NM,
            this.dgcOrderNo,
            this.dgcBlNo,
            this.dgcCollecterCode,
            this.dgcCollecter,
           this.dgcFeeCode,
            this.dgcFeeNm,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcCloseBatchno,
            this.dgcFEE_ACCOUNT_TAG,
            this.dgcInvoiceNo,
            this.dgcTAX_INVOICE_NO,
            this.dgcHOUSE_BL_NO
                    });
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";


            // The selection checkbox is the only column here that is not read-only, so it is where
            // the user marks rows.
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // With AllowNull false, the checkbox has two states and no third, indeterminate one.
            // It shows exactly the true or false that Server_Query writes into IsSelected for each
            // row.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            // Binds the checkbox to the IsSelected boolean of each T_CO_FEEDTL row.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "";
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 50;

            // INVOICEMADE is kept in the table style with no header text.
            this.dgcInvoiceMade.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceMade.Format = "";
            this.dgcInvoiceMade.FormatInfo = null;
            this.dgcInvoiceMade.HeaderText = "";
            this.dgcInvoiceMade.MappingName = "INVOICEMADE";
            this.dgcInvoiceMade.MaxByte = 65534;
            this.dgcInvoiceMade.MaxLength = 32767;
            this.dgcInvoiceMade.NullText = "";
            this.dgcInvoiceMade.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceMade.Value = null;
            this.dgcInvoiceMade.ValueColumnName = null;
            // A width of 0 keeps the column in the style but hides it from the user.
            this.dgcInvoiceMade.Width = 0;
            this.dgcInvoiceMade.ReadOnly = true;

            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 120;
            this.dgcVessel.ReadOnly = true;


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


            // The SETTLE_TYP combo column is configured with width 0 and read-only, so it would
            // not be visible even when shown in a grid.
            this.dgcComBox_Type.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcComBox_Type.HeaderText = "";
            this.dgcComBox_Type.MappingName = "SETTLE_TYP";
            this.dgcComBox_Type.NullText = "";
            this.dgcComBox_Type.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcComBox_Type.Width = 0;
            this.dgcComBox_Type.ReadOnly = true;

            // Each text column below follows the same pattern: a Chinese header, a MappingName
            // that must match a T_CO_FEEDTL column name, a display width, and read-only.
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcOrderNo.Width = 130;
            this.dgcOrderNo.ReadOnly = true;


            this.dgcCollecterCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecterCode.Format = "";
            this.dgcCollecterCode.FormatInfo = null;
            this.dgcCollecterCode.HeaderText = "付费人代码";
            this.dgcCollecterCode.MappingName = "COLLECTER_CD";
            this.dgcCollecterCode.MaxByte = 65534;
            this.dgcCollecterCode.MaxLength = 32767;
            this.dgcCollecterCode.NullText = "";
            this.dgcCollecterCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecterCode.Value = null;
            this.dgcCollecterCode.ValueColumnName = null;
            this.dgcCollecterCode.Width = 75;
            this.dgcCollecterCode.ReadOnly = true;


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


            // BIZ_AMT is the one column given a numeric display format; every other text column
            // uses an empty format string.
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The standard "N" format adds group separators and uses the culture's default number
            // of decimals. Under a culture with two default decimals, 1234.5 displays as 1,234.50.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "BIZ_AMT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            // The amount text is right-aligned so digits line up, while the other text columns are
            // left-aligned.
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 100;
            this.dgcAmount.ReadOnly = true;


            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 75;
            this.dgcFeeCode.ReadOnly = true;


            this.dgcFeeNm.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeNm.Format = "";
            this.dgcFeeNm.FormatInfo = null;
            this.dgcFeeNm.HeaderText = "费用名称";
            this.dgcFeeNm.MappingName = "FEE_NM";
            this.dgcFeeNm.MaxByte = 65534;
            this.dgcFeeNm.MaxLength = 32767;
            this.dgcFeeNm.NullText = "";
            this.dgcFeeNm.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeNm.Value = null;
            this.dgcFeeNm.ValueColumnName = null;
            this.dgcFeeNm.Width = 120;
            this.dgcFeeNm.ReadOnly = true;


            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "发票/收据号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 120;
            this.dgcInvoiceNo.ReadOnly = true;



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


            // Boolean column over a string field: a cell holding "Y" shows as checked and "N" as
            // unchecked.
            this.dgcFEE_ACCOUNT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowNull false keeps this flag to those two states in the display.
            this.dgcFEE_ACCOUNT_TAG.AllowNull = false;
            this.dgcFEE_ACCOUNT_TAG.FalseValue = "N";
            this.dgcFEE_ACCOUNT_TAG.HeaderText = "登帐标记";
            this.dgcFEE_ACCOUNT_TAG.MappingName = "FEE_ACCOUNT_TAG";
            this.dgcFEE_ACCOUNT_TAG.NullText = "";
            this.dgcFEE_ACCOUNT_TAG.NullValue = "";
            this.dgcFEE_ACCOUNT_TAG.TrueValue = "Y";
            this.dgcFEE_ACCOUNT_TAG.Width = 75;
            // Read-only, so the account flag is shown only and cannot be toggled from the grid.
            this.dgcFEE_ACCOUNT_TAG.ReadOnly = true;


            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 110;
            this.dgcTAX_INVOICE_NO.ReadOnly = true;

            this.dgcHOUSE_BL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcHOUSE_BL_NO.Format = "";
            this.dgcHOUSE_BL_NO.FormatInfo = null;
            this.dgcHOUSE_BL_NO.HeaderText = "货代提单号";
            this.dgcHOUSE_BL_NO.MappingName = "HOUSE_BL_NO";
            this.dgcHOUSE_BL_NO.MaxByte = 65534;
            this.dgcHOUSE_BL_NO.MaxLength = 32767;
            this.dgcHOUSE_BL_NO.NullText = "";
            this.dgcHOUSE_BL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcHOUSE_BL_NO.Value = null;
            this.dgcHOUSE_BL_NO.ValueColumnName = null;
            this.dgcHOUSE_BL_NO.Width = 120;
            this.dgcHOUSE_BL_NO.ReadOnly = true;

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

            // TRANS_NO is configured with a width of 0, which would hide it if it were shown in a
            // grid.
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTRANS_NO.Format = "";
            this.dgcTRANS_NO.FormatInfo = null;
            this.dgcTRANS_NO.HeaderText = "";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.MaxByte = 65534;
            this.dgcTRANS_NO.MaxLength = 32767;
            this.dgcTRANS_NO.NullText = "";
            this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTRANS_NO.Value = null;
            this.dgcTRANS_NO.ValueColumnName = null;
            this.dgcTRANS_NO.Width = 0;
            this.dgcTRANS_NO.ReadOnly = true;
        }


        /// <summary>
        /// Attaches a function code to each action button through RightTagProperty. The query
        /// button gets null, while create and print get their own codes.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnQuery, null);
            // The create button's code is the same string that Server_Query sends as its default
            // method name.
            RightTagProperty.SetRightTag(this.btnCreate, "cm.u8.im.add"); 
            RightTagProperty.SetRightTag(this.btnPrint, "cm.u8.im.print");  
        }

        /// <summary>
        /// Two-way bindings link each condition control to a field of the QUERYCON table in
        /// dsFreightQuery1. Values typed in a control are written back to that row, so a query
        /// request can read its conditions from the dataset instead of from the controls.
        /// </summary>
        private void DataBindingsView()
        {
            // The fourth argument, true, turns on formatting, so values are converted between the
            // dataset column type and the control property.
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN", true));
            this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END", true));
            // The voyage lookup has two bindings, one for the vessel name text and one for the
            // voyage, writing to two separate QUERYCON fields.
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
            this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.ucOrganizeLookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
        }

        /// <summary>
        /// Returns false after showing a message as soon as one date range is reversed; otherwise
        /// it returns true.
        /// </summary>
        private bool ValidateQuery()
        {
            bool bln_OK = true;
            //如果都是空的话，则不进行任何检验
            if (dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "" && (DateTime)dtSailingDate_Begin.Value > (DateTime)dtSailingDate_End.Value)
            {
                // Reached only when both sailing-date boxes have text and the begin date is later
                // than the end date. Because && short-circuits, Value is never cast to DateTime
                // while either box is empty, so a range with only one end filled passes.
                DramenixApplication.ShowMessage("CM00001");
                return false;
            }

            // The order-date range gets the same check, and it runs only if the sailing range
            // passed. So a call shows at most one message, and the sailing-date error wins when
            // both ranges are reversed.
            if (dtOrderDate_Begin.Text != "" && dtOrderDate_End.Text != "" && (DateTime)dtOrderDate_Begin.Value > (DateTime)dtOrderDate_End.Value)
            {
                DramenixApplication.ShowMessage("CM00002");
                return false;
            }

            return bln_OK;
        }

        /// <summary>
        /// 验证所检查的查询项不为空.
        /// </summary>
        /// <returns></returns>
        private bool Check_Query_Term()
        {
            // Requires at least one of five search fields: bill of lading number, order number,
            // voyage, sailing begin date or sailing end date. Currency, payer, order dates, fee
            // account tag and organisation do not count. For example, a search with only a payer
            // filled in shows CM00412 and returns false.
            if (txtBlNo.Text.Trim() == string.Empty &&
                    txtOrderNo.Text.Trim() == string.Empty &&
                   lkpVoyage.Voyage.ToString().Trim() == string.Empty &&
                    dtSailingDate_Begin.Text.Trim() == string.Empty &&
                    dtSailingDate_End.Text.Trim() == string.Empty
                    )
            {
                DramenixApplication.ShowMessage("CM00412");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads fee-detail rows into dsFreightList1 using the conditions in dsFreight1. The bol
        /// argument becomes the initial IsSelected value of every row loaded, so true shows all
        /// rows pre-checked and false shows none checked.
        /// </summary>
        private void Server_Query(dramenix.client.cm.dataschema.dsFreightQuery dsFreight1, bool bol)
        {
            // Detaches the ColumnChanged handler so the IsSelected writes in the loop below do not
            // fire T_CO_FEEDTL_ColumnChanged once for every row.
            this.dsFreightList1.T_CO_FEEDTL.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.T_CO_FEEDTL_ColumnChanged);

            COSCOCFW.Utils.HTTP.HTTPRequestParameter param = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            try
            {
                //请求服务器查询数据
                dsFreightList1.Clear();
                // The reply is received into a separate DataSet and merged afterwards, rather than
                // filled straight into the typed list. The list was cleared just before, so rows
                // from an earlier query never mix with the new ones.
                System.Data.DataSet dsResult = new DataSet();
                // The method name sent to the server depends on the str_siga field. It is
                // "cm.u8.im.upt" only when str_siga equals "modifyInv", and "cm.u8.im.add" for any
                // other value.
                string method = "cm.u8.im.add";
                if (str_siga == "modifyInv")
                {
                    method = "cm.u8.im.upt";
                }
                // Sends the condition dataset with the chosen method to the command handler,
                // asking for the T_CO_FEEDTL table with the page number from CommonCode.PageNum
                // and the "queryFeedtl" name. The returned rows land in dsResult.
                CommonCode.HttpRequest("cm.rm.CustomizeManagementCmd", method,
               dsFreight1, dsResult, "T_CO_FEEDTL", CommonCode.PageNum(), null, "queryFeedtl",
               param, null);


                // preserveChanges false lets incoming values overwrite existing ones.
                // MissingSchemaAction.Ignore drops any returned column that the typed T_CO_FEEDTL
                // schema does not define, instead of adding it.
                dsFreightList1.Merge(dsResult, false, System.Data.MissingSchemaAction.Ignore);
                // Overwrites the selection flag on every loaded row with bol, whatever value the
                // server returned for it.
                for (int i = 0; i < dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
                {
                    dsFreightList1.T_CO_FEEDTL[i].IsSelected = bol;
                }

                // An empty result is not an error: the grid is left empty and an informational
                // message is shown.
                if (dsFreightList1.T_CO_FEEDTL.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (Exception ex)
            {
                // Any failure in the request, merge or loop is shown to the user and logged, then
                // swallowed. So execution always continues to the handler reattachment below
                // unless the message or logging call itself throws.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票保存出错:" + ex.Message);
            }
            // Reattaches the handler that was removed at the start. Each call removes exactly one
            // subscription and adds one back. If this line were skipped, later edits to the rows
            // would no longer reach T_CO_FEEDTL_ColumnChanged; if it ran without the earlier
            // removal, the handler would fire twice per change.
            this.dsFreightList1.T_CO_FEEDTL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.T_CO_FEEDTL_ColumnChanged);
        }

    }
}
