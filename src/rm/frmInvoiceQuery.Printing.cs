/*
 * Holds the invoice query form's handlers for results sent back by other forms, its context menus,
 * and the printing and export paths for the invoice list in dsInvoice1. Execute receives each
 * returned dataset by action name and merges it into dsInvoice1, and for some actions into
 * dsInvoice2, then refreshes or continues a pending print. The print handlers check the rows
 * marked ISSELECT, copy the qualifying rows into a working dataset, and pass it to PrintView, to a
 * server request, or to Printer.DoCommonPrint with one of the template items defined here. The
 * fields Print_Check, PrintType and Pirnt_siag are shared between these steps, so the order in
 * which they are set matters.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils.HTTP;
namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 发票查询功能
    /// </summary>
    public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form
    {
        #region 接收数据
        /// <summary>
        /// Dispatches on the action name sent by another form; objParam[0] carries that form's
        /// result, and for the range selection objParam[1] is used too. The method always returns
        /// null, and unknown actions are ignored.
        /// </summary>
        public override object Execute(string action, Object[] objParam)
        {
            switch (action)
            {
                case "cm.rm.frmInvoiceRevenueReturn":
                    dataschema.dsInvoice obj = new dsInvoice();
                    obj.Merge((dataschema.dsInvoice)objParam[0]);
                    // When PrintType is not 1, only the tax invoice number and update stamp are
                    // copied onto rows whose trimmed INVOICE_ID matches. Otherwise the whole
                    // returned row replaces the first matching row in both dsInvoice1 and
                    // dsInvoice2, so the print set matches the edited data.
                    if (PrintType != 1)//发票号码自动生成反填
                    {
                        foreach (System.Data.DataRow drOri in dsInvoice1.T_CM_INVOICE.Rows)
                        {
                            foreach (System.Data.DataRow dr in obj.T_CM_INVOICE.Rows)
                            {
                                if (dr["INVOICE_ID"].ToString().Trim() == drOri["INVOICE_ID"].ToString().Trim())
                                {



                                    drOri["TAX_INVOICE_NO"] = dr["TAX_INVOICE_NO"];
                                    drOri["UPD_DATE"] = dr["UPD_DATE"];
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (DataRow dr in obj.T_CM_INVOICE.Rows)
                        {
                            DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + dr["INVOICE_ID"].ToString() + "'");
                            if (drs.Length != 0)
                            {
                                // Assigning ItemArray overwrites every column in order; the tables
                                // share the dsInvoice schema, so the column counts line up.
                                drs[0].ItemArray = dr.ItemArray;
                            }
                            DataRow[] drs2 = dsInvoice2.T_CM_INVOICE.Select("INVOICE_ID = '" + dr["INVOICE_ID"].ToString() + "'");
                            if (drs2.Length != 0)
                            {
                                drs2[0].ItemArray = dr.ItemArray;
                            }
                        }
                    }
                    // Commits any pending edit on the grid's current row, so the bound view and
                    // the merged values agree before printing.
                    this.BindingContext[dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
                    // PrintType is set to 1 by InvoicePrint and InvoicePrintView. In that case the
                    // print they started resumes here, using the template operation they stored in
                    // Print_Check.
                    if (PrintType == 1)
                    {
                        PRINTIN(this.Print_Check);
                    }
                    break;
                case "cm.rm.frmInvoiceCollectionDateReturn":
                    string invoiceid;
                    invoiceid = string.Empty;
                    invoiceid = objParam[0].ToString();
                    COLLECTIONDTXML(invoiceid);

                    break;

                // Replaces the query criteria with those sent back, then reruns the query with
                // them.
                case "cm.rm.frmInvoiceQuery":
                    dsInvoiceListQuery1.Clear();
                    dsInvoiceListQuery1.Merge(objParam[0] as dataschema.dsInvoiceListQuery);
                    QueryXML();
                    break;

                case "cm.rm.frmInvoiceQueryMakeReturn":
                    dataschema.dsInvoiceCreate dsMake = new dsInvoiceCreate();
                    dataschema.dsInvoice dsMakeInvoice = new dsInvoice();
                    dsMakeInvoice.Clear();
                    dsMake = (dataschema.dsInvoiceCreate)objParam[0];
                    foreach (dataschema.dsInvoiceCreate.T_CM_INVOICERow drInvoice in dsMake.T_CM_INVOICE.Rows)
                    {
                        // A DBNull COLLECTION_TAG is replaced with "N" before the merge; rows that
                        // already have a tag keep it.
                        if (drInvoice["COLLECTION_TAG"] == System.DBNull.Value)
                            drInvoice["COLLECTION_TAG"] = "N";
                    }
                    // MissingSchemaAction.Ignore drops any columns of dsInvoiceCreate that
                    // dsInvoice does not define, so the following ItemArray copy sees matching
                    // columns.
                    dsMakeInvoice.T_CM_INVOICE.Merge(dsMake.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                    foreach (dataschema.dsInvoice.T_CM_INVOICERow drChange in dsMakeInvoice.T_CM_INVOICE.Rows)
                    {
                        // Upsert by INVOICE_ID. A new ID is imported as a new row, and an existing
                        // ID has its first match overwritten.
                        System.Data.DataRow[] drr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID='" + drChange["INVOICE_ID"] + "'");
                        if (drr.Length == 0)
                            dsInvoice1.T_CM_INVOICE.ImportRow(drChange);
                        else
                            drr[0].ItemArray = drChange.ItemArray;
                    }
                    DisplayOperation();
                    break;

                case "cm.rm.frmViewReturn":
                    dataschema.dsInvoiceCreate ds2 = new dsInvoiceCreate();
                    ds2 = objParam[0] as dataschema.dsInvoiceCreate;
                    // Unlike the make-return case, every incoming row is set to "N", including
                    // rows that already carried a tag, and the rows are merged straight into
                    // dsInvoice1.
                    foreach (dataschema.dsInvoiceCreate.T_CM_INVOICERow dr in ds2.T_CM_INVOICE.Rows)
                    {
                        dr["COLLECTION_TAG"] = "N";
                    }
                    dsInvoice1.T_CM_INVOICE.Merge(ds2.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                    DisplayOperation();
                    break;
                case "cm.rm.frmInvoiceReMarkReturn":
                    dataschema.dsInvoiceCreate dsRemark = new dsInvoiceCreate();//发票主表
                    dsRemark = objParam[0] as dataschema.dsInvoiceCreate;
                    foreach (dataschema.dsInvoiceCreate.T_CM_INVOICERow drRemark in dsRemark.T_CM_INVOICE.Rows)
                    {
                        DataRow[] drSele = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + drRemark.INVOICE_ID + "'");
                        // REMARK and UPD_DATE are only copied when exactly one row matches; zero
                        // or duplicate matches are left untouched. No display refresh follows.
                        if (drSele.Length == 1)
                        {
                            drSele[0]["REMARK"] = drRemark["REMARK"];
                            drSele[0]["UPD_DATE"] = drRemark["UPD_DATE"];
                        }
                    }
                    break;

                case "cm.rm.frmInvoiceSelectReturn":
                    // start and end are 1-based grid positions, and both ends are included. For
                    // example, start 2 and end 4 visit grid rows 1, 2 and 3.
                    int start = Convert.ToInt32(objParam[0]);
                    int end = Convert.ToInt32(objParam[1]);
                    // All selections are cleared first, so afterwards only the given range is
                    // marked.
                    foreach (dataschema.dsInvoice.T_CM_INVOICERow drCancel in dsInvoice1.T_CM_INVOICE.Rows)
                    {
                        drCancel.ISSELECT = false;
                    }
                    for (int i = start - 1; i <= end - 1; i++)
                    {
                        // Column 4 of the grid is read as the invoice number, and only the first
                        // dsInvoice1 row with that number is marked.
                        DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_NO ='" + dgrT_CM_INVOICE[i, 4].ToString() + "'");
                        if (dr.Length != 0)
                        {
                            dr[0]["ISSELECT"] = true;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region  绑定下拉菜单
        /// <summary>
        /// 绑定下拉菜单
        /// </summary>
        public void CorpsQuery()
        {
            // The combo lists the Name of each fee account tag and yields its Code as the selected
            // value.
            cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTag();
            cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
        }
        #endregion

        #region  打印
        /// <summary>
        /// 发票号自动生成反填
        /// </summary>
        private void PRINTIN(string check)
        {
            // Forwards to PrintView with the template operation name kept from InvoicePrint.
            PrintView(check);
        }
        #endregion

        #region  数字转换为大写
        /// <summary>
        /// 数字转换为大写
        /// </summary>
        private string NONUMBER(string date)
        {
            // Turns each decimal digit into its capital Chinese numeral in the same order. For
            // example, "105" gives "壹零伍". Every character must be a digit, because Convert.ToInt16
            // throws on anything else, and an empty string gives "".
            string number = "";
            string strnumber = "";
            for (int i = 0; i < date.Length; i++)
            {
                int a = Convert.ToInt16(date[i].ToString());
                switch (a)
                {
                    case 0:
                        strnumber = "零";
                        number = number + strnumber;
                        break;
                    case 1:
                        strnumber = "壹";
                        number = number + strnumber;
                        break;
                    case 2:
                        strnumber = "贰";
                        number = number + strnumber;
                        break;
                    case 3:
                        strnumber = "叁";
                        number = number + strnumber;
                        break;
                    case 4:
                        strnumber = "肆";
                        number = number + strnumber;
                        break;
                    case 5:
                        strnumber = "伍";
                        number = number + strnumber;
                        break;
                    case 6:
                        strnumber = "陆";
                        number = number + strnumber;
                        break;
                    case 7:
                        strnumber = "柒";
                        number = number + strnumber;
                        break;
                    case 8:
                        strnumber = "捌";
                        number = number + strnumber;
                        break;
                    case 9:
                        strnumber = "玖";
                        number = number + strnumber;
                        break;
                    default:
                        continue;

                }
            }
            return number;
        }
        #endregion

        #region  金额转化为正整形
        /// <summary>
        /// 金额转化为正整形
        /// </summary>
        public string MONEY(string money, int siga)
        {
            // With siga non-zero, the amount is turned into whole cents. For example, "12" becomes
            // "1200" and "12.50" becomes "1250". A single digit after the point is padded with a
            // zero, so "12.5" gives "1250". With siga zero, the input is returned unchanged.
            int a = money.IndexOf(".", 0);
            // No decimal point means whole units, so with siga set the value is multiplied by 100
            // as an integer.
            if (a < 0)
            {
                if (siga == 0)
                {
                    return money;
                }
                decimal resmoney = Convert.ToInt32(money) * 100;
                return resmoney.ToString();
            }
            if (siga != 0)
            {
                string strorimoney = money.Substring(0, a);
                // The fraction is padded and then cut to two digits, so extra digits are dropped
                // rather than rounded. For example, "12.345" gives "1234" and "0.5" gives "050".
                string strornmoney = (money.Substring(a + 1) + "00").Substring(0, 2);
                string resmoeny = strorimoney + strornmoney;
                return resmoeny;
            }
            return money;
        }
        #endregion


        #region 绑定右键菜单
        /// <summary>
        /// 绑定右键菜单
        /// </summary>
        private void NUEM()
        {
            // Menu items are added in display order, each bound to its handler. "发票_明细" runs
            // mimeograph with the combineAdjustFee operation, and "发票_汇总" runs InvoiceDetail with
            // printInvByFeeComNM.
            cMenu.MenuItems.Add("发票_明细", new System.EventHandler(mimeograph));
            cMenu.MenuItems.Add("发票_汇总", new System.EventHandler(InvoiceDetail));
            cMenu.MenuItems.Add("发票附件_明细", new System.EventHandler(Bill));
            cMenu.MenuItems.Add("发票附件_汇总", new System.EventHandler(Bill_List));
            cMenu.MenuItems.Add("委托银行凭证", new System.EventHandler(bank));
            cMenu.MenuItems.Add("外汇委托银行凭证", new System.EventHandler(bank_F));
            cMenu.MenuItems.Add("导出", new System.EventHandler(PRINTVEWW));
            cMenu.MenuItems.Add("发票统计", new System.EventHandler(PrintCountHandInvoice));
        }
        #endregion

        #region 打印事件
        private void mimeograph(object sender, System.EventArgs e)
        {
            // Pirnt_siag is shared with BILL, which adds OPERATE_FLAG only when it is "1". Setting
            // "3" here keeps that flag off for later attachment prints until something resets it.
            Pirnt_siag = "3";

            InvoicePrint("combineAdjustFee");
            // Runs after the print attempt whether InvoicePrint printed, waited for a dialog or
            // returned early.
            NO_IsSelect();
        }
        private void PRINTVEWW(object sender, System.EventArgs e)
        {
            Execl();
            NO_IsSelect();
        }
        private void Bill(object sender, System.EventArgs e)
        {
            BILL("N");
            NO_IsSelect();
        }
        private void bank(object sender, System.EventArgs e)
        {
            // A result of 1 stops before Back, with the message shown in its place.
            int result = Bank_Print("CNY", 0);
            if (result == 1)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00729");//发票中存在外汇发票
                return;
            }
            Back();
            NO_IsSelect();

        }
        private void bank_F(object sender, System.EventArgs e)
        {
            // Same flow as bank, except the second argument is 1 and the message differs when
            // Bank_Print returns 1.
            int result = Bank_Print("CNY", 1);
            if (result == 1)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00730");//发票中存在人民币发票
                return;
            }
            Back();
            NO_IsSelect();

        }
        private void Output(object sender, System.EventArgs e)
        {
            UniteOutput();
        }
        private void Bill_List(object sender, System.EventArgs e)
        {
            // "Y" makes BILL send PRINT_FLG 2, while the other attachment item passes "N" for
            // PRINT_FLG 1.
            BILL("Y");
            NO_IsSelect();
        }
        private void InvoiceDetail(object sender, System.EventArgs e)
        {
            Pirnt_siag = "3";
            InvoicePrint("printInvByFeeComNM");
            NO_IsSelect();
        }
        #endregion

        #region 绑定菜单包括修改
        private void frmInvoiceQuery_Load(object sender, System.EventArgs e)
        {
            // Each menu must exist before the method that fills it runs, because NUEM and
            // NUEM_UPDATE add items straight to these fields.
            cMenu = new System.Windows.Forms.ContextMenu();
            NUEM();

            cMenu_Update = new ContextMenu();
            NUEM_UPDATE();
        }
        /// <summary>
        /// 绑定右键菜单
        /// </summary>
        private void NUEM_UPDATE()
        {
            // Each item forwards to a method of the same purpose; only the bank bill item also
            // calls NO_IsSelect afterwards.
            cMenu_Update.MenuItems.Add("修改税务发票号", new System.EventHandler(update_Tax));
            cMenu_Update.MenuItems.Add("修改银行账号", new System.EventHandler(update_Bank));
            cMenu_Update.MenuItems.Add("修改备注", new System.EventHandler(update_Remark));
            cMenu_Update.MenuItems.Add("标记资金形式", new System.EventHandler(update_invoicetype_Bank));
            cMenu_Update.MenuItems.Add("生成银行进帐单", new System.EventHandler(create_Invocie_Bill));
        }
        private void update_Tax(object sender, System.EventArgs e)
        {
            Update_Tax_Invoice_No();
        }
        private void update_Bank(object sender, System.EventArgs e)
        {
            Bank_UpDate();
        }
        private void update_Remark(object sender, System.EventArgs e)
        {
            Update_InvoiceReMark();
        }
        private void update_invoicetype_Bank(object sender, System.EventArgs e)
        {
            update_invoicetype_Bank();
        }
        private void create_Invocie_Bill(object sender, System.EventArgs e)
        {

            create_Invocie_Bill();
            NO_IsSelect();

        }
        #endregion

        #region  打印模板
        /// <summary>
        /// 打印模板 普通模式
        /// </summary>
        public static CategoryItem GetShipDatePrintType()
        {
            // Each template method returns a new CategoryItem whose Code selects the print
            // template. Several share a display Name and differ only in Code.
            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "INVOICELIST";
            _itemType.Name = "发票清单";
            return _itemType;
        }
        /// <summary>
        /// 打印模板 多人民币模式
        /// </summary>
        public static CategoryItem MGetShipDatePrintType()
        {
            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "INVOICELISTM";
            _itemType.Name = "发票清单";
            return _itemType;
        }
        /// <summary>
        /// 委托银行打印
        /// </summary>
        public static CategoryItem ShipDatePrintType()
        {

            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "BANKVOUCHER";
            _itemType.Name = "委托银行打印";
            return _itemType;
        }
        /// <summary>
        /// 委托银行打印外汇
        /// </summary>
        public static CategoryItem ShipDataPrintTyoe_F()
        {
            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "BANKVOUCHER_F";
            _itemType.Name = "委托银行打印";
            return _itemType;
        }
        /// <summary>
        /// 打印模板
        /// </summary>
        public static CategoryItem DataPrintTyoe()
        {
            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "INVOICE";
            _itemType.Name = "发票打印";
            return _itemType;

        }
        //导出模板
        private static CategoryItem DataInvoiceList()
        {
            CategoryItem _itemType = new CategoryItem();
            _itemType.Code = "INVOICELISTING";
            _itemType.Name = "发票明细清单";
            return _itemType;
        }
        #endregion

        #region  发票打印修改
        /// <summary>
        /// 发票打印
        ///  1、发票汇总打印
        ///  2、发票明细打印
        /// </summary>
        private void InvoicePrint(string check)
        {
            // Print_Check is stored before any check, so Execute's revenue-return case can reuse
            // it when the print resumes there.
            Print_Check = check;
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)  // 刷新后，dataset里记录数为0
            {
                return;
            }

            int numtax = 0;  //税务发票号存在计数器

            // SelectedRow() is called again below; 0 means nothing is selected, and 3 routes to
            // the confirmed branch.
            if (SelectedRow() == 0)  // 选中记录判断
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }


            /**************外汇打印币种判断类方法**************/
            string strvalue = judgeCurrency();
            if (strvalue != "OK")
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage(strvalue);
                return;
            }
            /**************外汇打印币种判断类方法**************/


            if (SelectedRow1() == 1)//作废发票 判断
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                return;

            }
            // Marks this as a print flow, so Execute's revenue-return case replaces whole rows and
            // calls PRINTIN.
            PrintType = 1;
            if (SelectedRow() != 3)
            {


                #region 发票汇总打印
                System.Data.DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

                // numtax becomes 1 if any selected row has a null or empty TAX_INVOICE_NO.
                for (int j = 0; j < drs.Length; j++)  //税务发票号空 判断
                {
                    //存在多币种处理
                    if (drs[j]["TAX_INVOICE_NO"] == System.DBNull.Value || drs[j]["TAX_INVOICE_NO"].ToString() == "")
                    {
                        numtax = 1;
                    }
                }

                // When some selected rows lack a tax number, getInvoice_NO is asked once for each
                // row that has one, and a No answer cancels the whole print.
                for (int j = 0; j < drs.Length; j++)  //是否返回修改
                {
                    if (drs[j]["TAX_INVOICE_NO"].ToString() != "" && numtax == 1)
                    {
                        if (getInvoice_NO() == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // With a missing tax number, nothing is printed here. The print goes on later
                // through Execute's revenue-return case, which calls PRINTIN.
                if (numtax == 1)  // 调用弹出框
                {
                    //修改为弹出框的账户信息中转值 调用时是否已弹出过相关窗
                    Revenue(1);
                }
                else
                {
                    //筛选合计金额不为0的打印
                    dsInvoice2.Clear();
                    for (int i = 0; i < drs.Length; i++)
                    {
                        // Only rows with a non-null, non-zero AMOUNT are copied to dsInvoice2; the
                        // cast needs AMOUNT to hold a decimal. For example, selected amounts 100,
                        // 0 and null leave one row.
                        if (drs[i]["AMOUNT"] != System.DBNull.Value && drs[i]["AMOUNT"].ToString() != "" && (decimal)drs[i]["AMOUNT"] != 0)
                        {
                            dsInvoice2.T_CM_INVOICE.ImportRow(drs[i]);
                        }
                    }
                    if (dsInvoice2.T_CM_INVOICE.Rows.Count < 1)
                    {
                        //BM00351提示：合计金额不能为0
                    	COSCOCFW.Windows.DramenixApplication.ShowMessage("BM00351");
                        return;
                    }
                    PrintView(check);
                }
                #endregion

            }
            else
            {

                #region 发票明细打印
                // This branch runs when SelectedRow() returns 3 and asks for confirmation first; a
                // No answer ends the method. The same tax-number and amount checks as above
                // follow.
                DialogResult result = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00703", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {


                    System.Data.DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

                    for (int j = 0; j < drs.Length; j++)  //税务发票号空 判断
                    {
                        //存在多币种处理
                        if (drs[j]["TAX_INVOICE_NO"] == System.DBNull.Value || drs[j]["TAX_INVOICE_NO"].ToString() == "")
                        {
                            numtax = 1;
                        }
                    }

                    for (int j = 0; j < drs.Length; j++)  //是否返回修改
                    {
                        if (drs[j]["TAX_INVOICE_NO"].ToString() != "" && numtax == 1)
                        {
                            if (getInvoice_NO() == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }

                    if (numtax == 1)  // 调用弹出框
                    {
                        //修改为弹出框的账户信息中转值 调用时是否已弹出过相关窗
                        Revenue(1);
                    }
                    else
                    {
                        dsInvoice2.Clear();
                        // The selection is read again here; it holds the same rows as drs, since
                        // nothing in between changes ISSELECT.
                        System.Data.DataRow[] drs2 = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                        for (int zz = 0; zz < drs2.Length; zz++)
                        {
                            if (drs2[zz]["AMOUNT"] != System.DBNull.Value && drs2[zz]["AMOUNT"].ToString() != "" && (decimal)drs2[zz]["AMOUNT"] != 0)
                            {
                                dsInvoice2.T_CM_INVOICE.ImportRow(drs2[zz]);
                            }
                        }
                        if (dsInvoice2.T_CM_INVOICE.Rows.Count < 1)
                        {
                            //BM00351提示：合计金额不能为0
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("BM00351");
                            return;
                        }
                        PrintView(check);
                    }
                }
                #endregion
            }
        }
        #endregion

        #region 预览
        /// <summary>
        /// Runs the same empty, selection and void checks as InvoicePrint, but without the currency
        /// check or the tax-number test. It always calls Revenue(1) before View.
        /// </summary>
        private void InvoicePrintView()
        {

            /*打印条件设置*/

            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)  // 刷新后，dataset里记录数为0
            {
                return;
            }

            if (SelectedRow() == 0)  // 选中记录判断
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (SelectedRow1() == 1)//作废发票 判断
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                return;
            }
            PrintType = 1;
            Revenue(1);
            View();
        }
        #endregion

        #region 打印发票附件
        private void BILL(string check)
        {
            /**************外汇打印币种判断类方法**************/
            string strvalue = judgeCurrency();
            if (strvalue != "OK")
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage(strvalue);
                return;
            }
            /**************外汇打印币种判断类方法**************/

            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)  // 刷新后，dataset里记录数为0
            {
                return;
            }

            if (SelectedRow() == 0)  // 选中记录判断
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            dataschema.dsInvoice dsBill = new dsInvoice();
            foreach (dataschema.dsInvoice.T_CM_INVOICERow dr in dsInvoice1.T_CM_INVOICE.Rows)
            {
                // Any selected row with a blank INVOICE_NO, or with INVOICE_STS "2", aborts the
                // whole attachment print rather than being skipped.
                if (Convert.ToBoolean(dr["ISSELECT"]))
                {
                    if (dr["INVOICE_NO"].ToString().Trim() == "")
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00708");//发票号为空
                        return;
                    }
                    if (dr.INVOICE_STS == "2")
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                        return;
                    }
                    //发票总金额为0的不作为发票附件打印
                    if (dr["AMOUNT"] != System.DBNull.Value && dr["AMOUNT"].ToString() != "" && (decimal)dr["AMOUNT"] != 0)
                    {
                        dataschema.dsInvoice.T_CM_INVOICERow rows = dsBill.T_CM_INVOICE.NewT_CM_INVOICERow();
                        rows["INVOICE_ID"] = dr["INVOICE_ID"];
                        rows["INVOICE_NO"] = dr["INVOICE_NO"];
                        rows["CURRENCY_CD"] = dr["CURRENCY_CD"];

                        dsBill.T_CM_INVOICE.AddT_CM_INVOICERow(rows);
                    }
                }
            }

            // BM00351 is shown when no selected row has a non-zero amount.
            if (dsBill.T_CM_INVOICE.Rows.Count < 1)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("BM00351");
                return;
            }
            dataschema.dsInvoicePrint dsprint = new dsInvoicePrint();
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestParameter param = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
                COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
                header.ActionId = "cm.rm.ManageInvoiceCmd";
                header.FuncCode = "cm.rm.im.ivlst";

                header.Operation = "printInvoiceAttachment";
                // PRINT_FLG is 1 for the detail attachment ("N") and 2 for the summary ("Y").
                if (check != "Y")
                {
                    param.Add("PRINT_FLG", "1");
                }
                else
                {
                    param.Add("PRINT_FLG", "2");
                }

                if (Pirnt_siag == "1")//如果是费号 调用120模板时传此参数
                {
                    param.Add("OPERATE_FLAG", "0");
                }
                //在发票附件调整费币种打印金额转发票原始币种
                foreach (System.Data.DataRow dr in dsBill.T_CM_INVOICE.Rows)
                {
                    //新打印币种
                    dr["MakeoutCurrency_CD"] = getcmbCurrencyCdValue();
                    //输入的汇率
                    string txtExchangeRateValue = gettxtExchangeRateValue(dr["CURRENCY_CD"].ToString().Equals(dr["MakeoutCurrency_CD"].ToString()));
                    // An empty rate while a currency is entered ends the method quietly, before
                    // any request is sent.
                    if (txtExchangeRateValue.Equals("") && cmbCurrencyCd.Text.Trim() != "")
                    {
                        return;
                    }
                    if (txtExchangeRateValue != "")
                    {
                        //发票附件编辑界面赋值 此时table必须存在此column
                        dr["ExchangeRate"] = txtExchangeRateValue;
                    }

                }
                HTTPRequestResult result = null;
                // The server fills dsprint; result.Code "00" means success, "40" reports
                // Error_Message and any other code reports Message.
                result = ServiceHandler.Request(dsprint, header, dsBill, param);
                switch (result.Code)
                {
                    case "00":
                        foreach (System.Data.DataRow dr in dsprint.T_CM_INVOICE.Rows)
                        {
                            //如果委托号为空就=发票号
                            if (dr["TAX_INVOICE_NO"] == System.DBNull.Value)
                            {
                                dr["TAX_INVOICE_NO"] = dr["INVOICE_NO"];
                            }

                            //查询费用明细表
                            System.Data.DataRow[] drs = dsprint.QUERYRESULT.Select("INVOICE_ID = '" + dr["INVOICE_ID"].ToString() + "'");


                            foreach (System.Data.DataRow drr in drs)
                            {
                                decimal tempTax = 0.00m;

                                try
                                {


                                    //如果委托号为空就=发票号                        
                                    if (drr["TAX_INVOICE_NO"] == System.DBNull.Value)
                                    {
                                        drr["TAX_INVOICE_NO"] = drr["INVOICE_NO"];
                                    }
                                    drr["UNIT_PRICE"] = Convert.ToDecimal(drr["UNIT_PRICE"]) + tempTax;

                                    //分币种打印总金额列显示税金之后的总金额
                                    if (getcmbCurrencyCdValue() != "")
                                    {
                                        drr["BIZ_AMT"] = Convert.ToDecimal(drr["AMOUNT"]) + tempTax;
                                        //发票附件调整费将附件上的税率值调出(发票号不同则不取，发票调整费只可取对当前查询发票附件税率）
                                        drr["IS_DEF_PRINT"] = dr["IS_DEF_PRINT"];
                                    }

                                    //CMM费用单价按百分比显示
                                    if (drr["FEE_CD"].ToString() == CMM)
                                    {
                                        drr["UNIT_PRICE"] = Convert.ToDouble(drr["UNIT_PRICE"]) * 100;
                                        drr["UNIT_PRICE"] = drr["UNIT_PRICE"].ToString() + " %";
                                    }
                                }
                                catch
                                {
                                }

                                // Each detail row carries its header's RATE, and the header's
                                // Number records how many detail rows it has.
                                drr["RATE"] = dr["RATE"];
                            }
                            dr["Number"] = drs.Length;

                        }

                        // The INVOICELIST template is printed from the output of
                        // Check_Tax_Invoice_No applied to dsprint, with the remaining arguments
                        // giving the preview, print, export and mail function codes.
                        Printer.DoCommonPrint(this, GetShipDatePrintType(), Check_Tax_Invoice_No(dsprint), "打印模板", null, "cm.rm.im.ivlstpv", "cm.rm.im.ivlst", "cm.rm.im.ivlstexport", "cm.rm.im.ivlstmail");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception er)
            {
                // Any exception in the request or the post-processing is shown as a message, so
                // the form stays open.
                DramenixApplication.ShowCustError(er.Message);
            }

        }
        #endregion

        #region 委托银行打印
        private void Back()
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)  // 刷新后，dataset里记录数为0
            {
                return;
            }
            System.Data.DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (drs.Length == 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }

            int num = 0;

            for (int i = 0; i < drs.Length; i++)
            {
                // Every selected row must have a payer, a currency and a tax invoice number; the
                // first row that fails stops the whole print with its message.
                if (drs[i]["PAYER_CD"] == System.DBNull.Value || drs[i]["PAYER_CD"].ToString() == "" || drs[i]["CURRENCY_CD"] == System.DBNull.Value || drs[i]["CURRENCY_CD"].ToString() == "")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00713");//发票付款人和发票币种不能为空
                    return;
                }
                if (drs[i]["TAX_INVOICE_NO"] == System.DBNull.Value || drs[i]["TAX_INVOICE_NO"].ToString() == "")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00724");//税务发票号不能为空
                    return;
                }
                //判断币种传到打印页面是否存在外汇发票
                if (drs[i]["CURRENCY_CD"].ToString() == "CNY")
                {
                    num = num + 1;
                }
            }

            dataschema.dsInvoice ds = new dsInvoice();
            // The selected rows are merged into a new dataset, so the print call works on its own
            // set rather than on dsInvoice1.
            ds.Merge(drs);
            if (num == 0)
            {
                PrintView("cm.rm.ManageInvoiceCmd", ds, "queryPrint", "cm.rm.im.ptvw", 0);
            }
            else
            {
                PrintView("cm.rm.ManageInvoiceCmd", ds, "queryPrint", "cm.rm.im.ptvw", 1);
            }
        }
        #endregion

        #region  导出
        private void Execl()
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            dataschema.dsInvoice ds = new dsInvoice();
            // The export copies all loaded rows, not only the selected ones.
            ds.Merge(dsInvoice1);

            // An extra row with INVOICE_ID -1 carries label_Operation's text in INVOICE_NO, so the
            // export template receives that text alongside the invoices.
            dataschema.dsInvoice.T_CM_INVOICERow rows = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
            rows.INVOICE_NO = label_Operation.Text;
            rows.INVOICE_ID = -1;
            ds.T_CM_INVOICE.AddT_CM_INVOICERow(rows);
            Printer.DoCommonPrint(this, DataInvoiceList(), ds, "打印模板", null, "123", "123", "cm.rm.im.execl", "123");
        }
        #endregion

        #region 订单类型转换为中文
        /// <summary>
        /// 把订单类型转换为中文
        /// </summary>
        private string ORDER_TYPE(string TYPE)
        {
            // Only the first character decides: "1" gives 整箱 and "2" gives 拼箱. Anything else, such
            // as "3", gives both joined with a comma, and an empty string gives "".
            if (TYPE != string.Empty)
            {
                int num = TYPE.IndexOf("1", 0);

                if (num == 0)
                {
                    return "整箱";
                }
                else
                {
                    num = TYPE.IndexOf("2", 0);
                    if (num == 0)
                    {
                        return "拼箱";
                    }
                    return "整箱,拼箱";
                }
            }

            return "";
        }
        #endregion

        #region 按税务发票号合并发票
        /// <summary>
        /// 只用于费用打印，业省统计不可调用
        /// </summary>
        private dsRoderVoucher Check_TAX_INVOICE_NO_CNY(dsRoderVoucher dsRV_NEW)
        {

            // Collapses rows that share a TAX_INVOICE_NO into one row each, in the order each
            // number first appears; ar records the numbers already handled.
            ArrayList ar = new ArrayList();
            dsRoderVoucher dsFinal = new dsRoderVoucher();
            foreach (dsRoderVoucher.T_CM_INVOICERow dr in dsRV_NEW.T_CM_INVOICE.Rows)
            {
                dsRoderVoucher.T_CM_INVOICERow drrow = null;
                bool ishas = false;
                //进来的第一行
                if (ar.Count == 0)
                {
                    DataRow[] drTax = dsRV_NEW.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + dr.TAX_INVOICE_NO + "'");
                    drrow = dsFinal.T_CM_INVOICE.NewT_CM_INVOICERow();

                    // Bank, payer and heading fields come from the first row with this tax number;
                    // only AMOUNT is totalled across the group.
                    drrow["ACCT_BANK_NM"] = drTax[0]["ACCT_BANK_NM"];
                    drrow["ACCT_NO"] = drTax[0]["ACCT_NO"];
                    drrow["BANK"] = drTax[0]["BANK"];
                    drrow["BANK_ACCOUNT"] = drTax[0]["BANK_ACCOUNT"];
                    drrow["ORDER_TYPE"] = drTax[0]["ORDER_TYPE"];
                    drrow["ORGNM"] = drTax[0]["ORGNM"];
                    drrow["PAYER"] = drTax[0]["PAYER"];
                    drrow["TAX_INVOICE_NO"] = drTax[0]["TAX_INVOICE_NO"];
                    drrow["INVOICE_HEAD"] = drTax[0]["INVOICE_HEAD"];
                    // AMOUNT starts at "0" and adds each non-null amount. For example, rows T1
                    // 100, T2 50 and T1 30 give T1 130 and T2 50.
                    drrow["AMOUNT"] = "0";
                    //计算该票发票的总金额
                    for (int j = 0; j < drTax.Length; j++)
                    {
                        if (drTax[j]["AMOUNT"] != System.DBNull.Value)
                        {
                            drrow["AMOUNT"] = Convert.ToDecimal(drrow["AMOUNT"]) + Convert.ToDecimal(drTax[j]["AMOUNT"]);
                        }
                    }

                    // The total is also stored in capital-numeral form through
                    // CommonCode.NumToCapital.
                    drrow["AMOUNT_CPTL"] = CommonCode.NumToCapital(Convert.ToDecimal(drrow["AMOUNT"]));
                    dsFinal.T_CM_INVOICE.AddT_CM_INVOICERow(drrow);
                    ar.Add(dr.TAX_INVOICE_NO);
                }
                // Linear search through ar; a match means this tax number already has an output
                // row.
                for (int i = 0; i < ar.Count; i++)
                {
                    if (ar[i].Equals(dr.TAX_INVOICE_NO))
                    {
                        ishas = true;
                        break;
                    }
                }
                if (!ishas)
                {
                    // A tax number not seen before gets its own row, built the same way as the
                    // first one.
                    DataRow[] dr2 = dsRV_NEW.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + dr.TAX_INVOICE_NO + "'");
                    drrow = dsFinal.T_CM_INVOICE.NewT_CM_INVOICERow();

                    drrow["ACCT_BANK_NM"] = dr2[0]["ACCT_BANK_NM"];
                    drrow["ACCT_NO"] = dr2[0]["ACCT_NO"];
                    drrow["BANK"] = dr2[0]["BANK"];
                    drrow["BANK_ACCOUNT"] = dr2[0]["BANK_ACCOUNT"];
                    drrow["ORDER_TYPE"] = dr2[0]["ORDER_TYPE"];
                    drrow["ORGNM"] = dr2[0]["ORGNM"];
                    drrow["PAYER"] = dr2[0]["PAYER"];
                    drrow["TAX_INVOICE_NO"] = dr2[0]["TAX_INVOICE_NO"];
                    drrow["INVOICE_HEAD"] = dr2[0]["INVOICE_HEAD"];
                    drrow["AMOUNT"] = "0";
                    //计算该票发票的总金额
                    for (int j = 0; j < dr2.Length; j++)
                    {
                        if (dr2[j]["AMOUNT"] != System.DBNull.Value)
                        {
                            drrow["AMOUNT"] = Convert.ToDecimal(drrow["AMOUNT"]) + Convert.ToDecimal(dr2[j]["AMOUNT"]);
                        }
                    }
                    drrow["AMOUNT_CPTL"] = CommonCode.NumToCapital(Convert.ToDecimal(drrow["AMOUNT"]));
                    dsFinal.T_CM_INVOICE.AddT_CM_INVOICERow(drrow);
                    ar.Add(dr.TAX_INVOICE_NO);
                }
            }
            // The result holds one row for each distinct tax invoice number, and the input rows
            // are left unchanged.
            return dsFinal;
        }
        #endregion

    }
}
