/*
 * Prints, previews and exports the hand-entered invoices held in dsInvoice1, the form's main
 * invoice data. Context-menu handlers lead to InvoicePrint, Invoice_Pinrt_Bill and EXECLINVOICE.
 * Each first commits pending grid edits and checks the rows ticked through ISSELECT, then copies
 * the selection into dsInvoice2 or a fresh dataset. Requests go to the server through
 * ServiceHandler.Request, with an action id, function code and operation in the header. The
 * returned rows are reshaped (dates, amounts, grouping, sort order) and passed to
 * Printer.DoCommonPrint together with a CategoryItem that names the report type.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Data;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.clientdb;
using dramenix.client.common;

namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 手工发票
    /// </summary>
    public partial class frmHandcraftInvoice : COSCOCFW.Windows.Controls.Form
    {
        #region 方法

        /// <summary>
        /// 进行发票的打印
        /// </summary>
        private void InvoicePrint()
        {
            // An empty invoice table ends the method silently, before any flag is set or any
            // message is shown.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // Pushes edits still pending in bound controls into the rows, so a just-ticked
            // ISSELECT box or a just-typed TAX_INVOICE_NO is visible to the Select calls below.
            End_Edit_ds_Invoice(this.dsInvoice1);
            dsInvoice2.Clear();
            // These form-level flags are set before validation, so they keep these values even
            // when a check below returns early; InvoicePrintView sets InvoiceSack to "Y" instead.
            Pirnt_siag = "3";
            InvoiceSack = "N";
            // Iag becomes 1 as soon as any selected row lacks a tax invoice number, and it is
            // never reset inside the loops.
            int Iag = 0;
            //验证输入信息
            if (SelectedRow() == 0)
            {
                //请选择要操作的记录
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            //验证输入信息(所选发票的发票类型必须一致)
            if (SelectedRow1() == 1)
            {
                //所选发票的发票类型不一致
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                return;
            }
            //验证输入信息手动发票(参数设置打印系统的分类)
            if (SelectedRow() == 3)
            {
                //所选操作将会导致重复打印，是否真的确定进行打印操作
                System.Windows.Forms.DialogResult result = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00703", MessageBoxButtons.YesNo);
                // Answering No to the reprint question leaves this branch and reaches the end of
                // the method, so nothing is printed.
                if (result == DialogResult.Yes)
                {
                    //资金形式验证
                    DataRow[] row = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                    for (int z = 0; z < row.Length; z++)
                    {
                        // A DBNull and an empty string both count as missing; one such row among
                        // the selection is enough to block the whole batch.
                        if (row[z]["TAX_INVOICE_NO"] == System.DBNull.Value || row[z]["TAX_INVOICE_NO"].ToString() == string.Empty)
                        {
                            Iag = 1;
                        }
                    }
                    if (Iag == 1)
                    {
                        //请输入发票编号
                        Revenue(1);
                        // Control passes to Revenue(1) in place of printing, so no row from this
                        // selection reaches dsInvoice2.
                        return;
                    }
                    else
                    {
                        DataRow[] row1 = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                        for (int i = 0; i < row1.Length; i++)
                        {
                            // dsInvoice2 was cleared on entry, so after this loop it holds only
                            // the rows ticked in this call.
                            dsInvoice2.T_CM_INVOICE.ImportRow(row1[i]);
                        }
                        PrintView("Y");
                        return;
                    }
                }
            }
            else
            {
                //资金形式验证
                DataRow[] row = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                for (int z = 0; z < row.Length; z++)
                {
                    if (row[z]["TAX_INVOICE_NO"] == System.DBNull.Value || row[z]["TAX_INVOICE_NO"].ToString() == string.Empty)
                    {
                        Iag = 1;
                    }
                }
                if (Iag == 1)
                {
                    //发票编号不能为空，请录入
                    Revenue(1);
                    return;
                }
                else
                {
                    dsInvoice2.Clear();
                    // This branch handles a non-duplicate print; apart from the confirmation it
                    // follows the same steps as the branch above, rebuilding dsInvoice2 from the
                    // ticked rows before PrintView("Y") runs.
                    DataRow[] row1 = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                    for (int i = 0; i < row1.Length; i++)
                    {
                        dsInvoice2.T_CM_INVOICE.ImportRow(row1[i]);
                    }
                    PrintView("Y");
                    return;
                }
            }
        }

        /// <summary>
        /// 预览发票
        /// </summary>
        private void InvoicePrintView()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // Marks the preview path, in contrast to the "N" set by InvoicePrint.
            InvoiceSack = "Y";
            //验证输入信息
            if (SelectedRow() == 0)
            {
                //请选择要操作的记录
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            //验证输入信息(所选发票的发票类型必须一致)
            if (SelectedRow1() == 1)
            {
                //所选发票的发票类型不一致
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                return;
            }
            //资金形式验证
            Revenue(1);
            // Unlike InvoicePrint, the preview path never checks TAX_INVOICE_NO: Revenue(1) and
            // View() run for any selection that passes the two checks above.
            View();
            return;
        }

        /// <summary>
        /// 获取数据打印类型
        /// </summary>
        /// <returns></returns>
        private static CategoryItem DataInvoiceList()
        {
            // Report category used by EXECLINVOICE when exporting the invoice detail list.
            CategoryItem item = new CategoryItem();
            item.Code = "HANDINVOICELIST";
            item.Name = "发票明细清单";
            return item;
        }

        /// <summary>
        /// 验证输入金额
        /// </summary>
        /// <returns></returns>
        private bool AMOUNT_CHECK()
        {
            // A blank bound leaves the range open, so it passes.
            if (txtBEGIN.Text == string.Empty || txtEND.Text == string.Empty)
            {
                return true;
            }
            //如果始发金额大于等于结束金额的话
            try
            {
                // Equal bounds pass. For example, "100" to "50" fails. Text such as "abc" makes
                // Convert.ToDecimal throw, and the catch returns false as well.
                if (Convert.ToDecimal(txtBEGIN.Text) <= Convert.ToDecimal(txtEND.Text))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// 通用打印预览
        /// </summary>
        /// <param name="ACTIONID">处理类ACTIONID</param>
        /// <param name="ds">数据集</param>
        /// <param name="FUNCODE">打印类型</param>
        private void PrintView1(string ACTIONID, dsInvoice ds, string Option, string FUNCODE, int Indicate)
        {
            string yearstr;
            string amount;
            DateTime _now = DateTime.Now;
            yearstr = _now.Year.ToString();
            dsRoderVoucher voucher = new dsRoderVoucher();
            dsRoderVoucherPrint HCvoucher = new dsRoderVoucherPrint();
            HttpRequestHeader h = new HttpRequestHeader();

            // The three header fields pick the server action; the caller supplies them along with
            // Indicate, which selects the result dataset.
            h.ActionId = ACTIONID;
            h.FuncCode = FUNCODE;
            h.Operation = Option;

            try
            {
                HTTPRequestResult result;

                if (Indicate == 1)
                {
                    // Indicate 1 fills the dsRoderVoucher schema; any other value fills
                    // dsRoderVoucherPrint. The branches below repeat this split.
                    result = ServiceHandler.Request(voucher, h, ds);
                }
                else
                {
                    result = ServiceHandler.Request(HCvoucher, h, ds);
                }

                switch (result.Code)
                {
                    case "00":
                        if (Indicate == 1)
                        {
                            if (voucher.T_CM_INVOICE.Rows.Count == 0)
                            {
                                //当前查询无数据
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00714");
                                return;
                            }
                            foreach (dsRoderVoucher.T_CM_INVOICERow PR in voucher.T_CM_INVOICE.Rows)
                            {
                                yearstr = System.DateTime.Now.Year.ToString();
                                // Walks the current year's digits from the last down to index 2,
                                // prepending each one, so for a year string "1234" the YEAR field
                                // becomes "34" followed by whatever it held before. A DBNull there
                                // adds nothing.
                                for (int i = yearstr.Length - 1; i > 1; i--)
                                {
                                    PR["YEAR"] = yearstr[i].ToString() + PR["YEAR"];
                                }

                                // In this branch the month and day stay as plain digits, while the
                                // other branch converts them to capital numerals with NONUMBER.
                                PR.MONTH = System.DateTime.Now.Month.ToString();
                                PR.DAY = System.DateTime.Now.Day.ToString();
                                if (PR["AMOUNT"] != System.DBNull.Value && PR.AMOUNT != "")
                                {
                                    amount = PR.AMOUNT.ToString();
                                    // With Indicate 1, MONEY turns an amount into cents without a
                                    // point: "25" becomes "2500" and "25.5" becomes "2550".
                                    PR.AMOUNT = MONEY(amount, Indicate);
                                }
                                else
                                {
                                    PR.AMOUNT = "";
                                }
                                if (PR["ORDER_TYPE"] == System.DBNull.Value)
                                {
                                    PR["ORDER_TYPE"] = string.Empty;
                                }
                                // ORDER_TYPE is overwritten with this fixed label for every row,
                                // so the DBNull check above does not change the result.
                                PR["ORDER_TYPE"] = "委托代收"; ;
                            }
                        }
                        else
                        {
                            #region 验证访问中是否取到了相关数据

                            if (HCvoucher.T_CM_INVOICE.Rows.Count == 0)
                            {
                                //当前查询无数据
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00714");
                                return;
                            }
                            #endregion
                            foreach (dsRoderVoucherPrint.T_CM_INVOICERow PS in HCvoucher.T_CM_INVOICE.Rows)
                            {
                                // Each digit of the year, month and day becomes a capital numeral;
                                // for example, a day of "12" becomes "壹贰".
                                string year = NONUMBER(yearstr);
                                string month = System.DateTime.Now.Month.ToString();
                                string months = NONUMBER(month);
                                string day = System.DateTime.Now.Day.ToString();
                                string days = NONUMBER(day);
                                PS.YEAR = year;
                                PS.MONTH = months;
                                PS.DAY = days;
                                if (PS["AMOUNT"] != System.DBNull.Value && PS.AMOUNT != "")
                                {
                                    amount = PS.AMOUNT.ToString();
                                    // Here Indicate is not 1, so a whole amount such as "25" is
                                    // returned unchanged, but "25.5" still loses its point and
                                    // becomes "2550".
                                    PS.AMOUNT = MONEY(amount, Indicate);
                                }
                                else
                                {
                                    PS.AMOUNT = "";
                                }
                            }
                        }
                        if (Indicate == 1)
                        {
                            // Both branches print with the BANKVOUCHER category and the same
                            // function codes; only the dataset passed differs.
                            dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDatePrintType(), voucher, "打印模板", null, "cm.rm.im.ptvw", "cm.rm.im.ptvwpr", "cm.rm.im.ptvwexport", "cm.rm.im.ptvwmail");
                        }
                        else
                        {
                            dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDatePrintType(), HCvoucher, "打印模板", null, "cm.rm.im.ptvw", "cm.rm.im.ptvwpr", "cm.rm.im.ptvwexport", "cm.rm.im.ptvwmail");
                        }
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the request or from reshaping the rows is reported as a
                // message and not rethrown, so the caller cannot tell that the print failed.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }

        #region 生成银行进帐单和标记资金形式

        /// <summary>
        /// 生成银行进帐单和标记资金形式的合菜单
        /// </summary>
        private void NuemInvocie()
        {
            // Each call appends both items again, so the menu gains a duplicate pair if this runs
            // more than once.
            cMenuInvoiceBill.MenuItems.Add("生成银行进帐单", new EventHandler(this.create_Invoice_Bill));
            cMenuInvoiceBill.MenuItems.Add("标记资金形式", new EventHandler(this.update_invoicetype_Bank));
        }

        /// <summary>
        /// Menu handler; forwards to createInvoiceBill.
        /// </summary>
        private void create_Invoice_Bill(object sender, EventArgs e)
        {
            this.createInvoiceBill();
        }

        /// <summary>
        /// Menu handler; forwards to updateInvoicetypeBank. NUEME also wires it to cMenu.
        /// </summary>
        private void update_invoicetype_Bank(object sender, EventArgs e)
        {
            this.updateInvoicetypeBank();
        }

        #endregion

        #region 主要方法

        /// <summary>
        /// 发票列表的右键菜单
        /// </summary>
        private void NUEM()
        {
            // Builds the invoice grid's context menu; each item is bound to one of the small
            // handlers below. Calling this again adds the items again.
            cMenu.MenuItems.Add("发票", new EventHandler(this.mimeograph));
            cMenu.MenuItems.Add("发票附件", new EventHandler(this.invoice_bill));
            cMenu.MenuItems.Add("导出", new EventHandler(this.EXECL));
            cMenu.MenuItems.Add("发票统计", new EventHandler(this.PrintCountHandInvoice));
        }

        private void mimeograph(object sender, EventArgs e)
        {
            InvoicePrint();
        }

        private void invoice_bill(object sender, EventArgs e)
        {
            Invoice_Pinrt_Bill();
        }

        private void EXECL(object sender, EventArgs e)
        {
            EXECLINVOICE();
        }
        #endregion

        /// <summary>
        /// Report category for the bank voucher print used by PrintView1.
        /// </summary>
        public static CategoryItem ShipDatePrintType()
        {
            CategoryItem item = new CategoryItem();
            item.Code = "BANKVOUCHER";
            item.Name = "委托银行打印";
            return item;
        }

        #region 数字
        /// <summary>
        /// 年月日转换成大写
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private string NONUMBER(string date)
        {
            // Maps each character of the input to one capital numeral, keeping the order, so "10"
            // gives "壹零". An empty string returns "", and a non-digit character makes
            // Convert.ToInt16 throw.
            string yday = "";
            string day = "";
            for (int i = 0; i < date.Length; i++)
            {
                int _date = Convert.ToInt16(date[i].ToString());
                switch (_date)
                {
                    case 0:
                        day = "零";
                        yday += day;
                        break;
                    case 1:
                        day = "壹";
                        yday += day;
                        break;
                    case 2:
                        day = "贰";
                        yday += day;
                        break;
                    case 3:
                        day = "叁";
                        yday += day;
                        break;
                    case 4:
                        day = "肆";
                        yday += day;
                        break;
                    case 5:
                        day = "伍";
                        yday += day;
                        break;
                    case 6:
                        day = "陆";
                        yday += day;
                        break;
                    case 7:
                        day = "柒";
                        yday += day;
                        break;
                    case 8:
                        day = "捌";
                        yday += day;
                        break;
                    case 9:
                        day = "玖";
                        yday += day;
                        break;
                }
            }
            return yday;
        }
        #endregion


        /// <summary>
        /// 进行取模运算if SI=0 则去掉小数点，如SI=1去掉最后两位小数
        /// </summary>
        /// <param name="money"></param>
        /// <param name="siga"></param>
        /// <returns></returns>
        public string MONEY(string money, int siga)
        {
            #region 如果报表中的金额值有小数点则先进行处理
            // Everything depends on whether the text contains a point; siga only matters when it
            // does not.
            int i = money.IndexOf(".",0);
            if (i < 0)
            {
                if (siga == 0)
                {
                    return money;
                }
                else
                {
                    // With no point and siga not 0, the value is parsed as Int32 and scaled to
                    // cents, so "25" becomes "2500". Text that is not an integer throws here.
                    return (Convert.ToInt32(money) * 100).ToString();
                }
            }
            else
            {
                // Only the first two digits after the point are kept and the point is dropped, so
                // "12.345" becomes "1234"; a single digit after the point, as in "12.5", is
                // padded with a zero, giving "1250".
                string val1 = money.Substring(0, i);
                string val2 = (money.Substring(i + 1) + "00").Substring(0, 2);
                string val = val1 + val2;
                return val;
            }

            #endregion
        }

        #region 导出EXECL发票明细清单
        /// <summary>
        /// Exports every row of dsInvoice1, not only the ticked ones, as an invoice detail list.
        /// This only works when all rows share one CONSIGNER.
        /// </summary>
        private void EXECLINVOICE()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            End_Edit_ds_Invoice(this.dsInvoice1);

            string CONSIGNER = "";
            // The first row's CONSIGNER is the reference; a DBNull there leaves the reference as
            // "".
            if (dsInvoice1.T_CM_INVOICE[0]["CONSIGNER"] != System.DBNull.Value)
            {
                CONSIGNER = dsInvoice1.T_CM_INVOICE[0]["CONSIGNER"].ToString();
            }
            dsInvoiceBillPrint ds = new dsInvoiceBillPrint();
            dsInvoiceListQuery dsInvoiceListQuery = new dsInvoiceListQuery();
            //转入另一个ds
            foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow T_IN in this.dsInvoice1.T_CM_INVOICE.Rows)
            {
                //付款人代码为解空值
                if (T_IN["CONSIGNER"] == System.DBNull.Value)
                {
                    // Writes "" back into dsInvoice1 itself, so a missing consigner compares equal
                    // to a missing reference.
                    T_IN["CONSIGNER"] = string.Empty;
                }
                // The first mismatch shows CM02108 and stops; rows already copied into the local
                // dataset are discarded.
                if (CONSIGNER.Equals(T_IN.CONSIGNER))
                {
                    ds.T_CM_INVOICE.ImportRow(T_IN);
                }
                else
                {
                    //"付款人代码不一致不能进行导出"
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02108");
                    return;
                }
            }
            // Copies the current query conditions into the export dataset;
            // MissingSchemaAction.Ignore drops any column the target schema lacks.
            ds.QUERYCON.Merge(dsInvoiceListQuery1.QUERYCON, false, System.Data.MissingSchemaAction.Ignore);
            // One extra row is appended after the real invoices, with INVOICE_ID -1 and INVOICE_NO
            // taken from label_Operation's text.
            dsInvoiceBillPrint.T_CM_INVOICERow dr = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
            dr.INVOICE_NO = label_Operation.Text;
            dr.INVOICE_ID = -1;
            ds.T_CM_INVOICE.AddT_CM_INVOICERow(dr);
            dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataInvoiceList(), ds, "打印模板", null, "123", "123", "cm.rm.im.execl", "123");
        }

        #endregion

        /// <summary>
        /// 按照发票号查出发票的集合,从表中查出，然后再加从参数中取得DATASET
        /// </summary>
        /// <param name="paramsDataset">参数所传的 DATASET</param>
        /// <returns></returns>
        private dsInvoice FindHomologyInvoiceNo(dsInvoice paramsDataset)
        {

            // ht records each tax invoice number already looked up, so each number is fetched from
            // dsInvoice1 only once.
            Hashtable ht = new Hashtable();
            DataRow[] rows = null;

            dsInvoice invoiceDataset = new dsInvoice();

            foreach (dsInvoice.T_CM_INVOICERow T in paramsDataset.T_CM_INVOICE.Rows)
            {
                //如果发票编号已经插入表中则不再进行插入
                if (ht.Contains(T["TAX_INVOICE_NO"].ToString()) == false)
                {
                    // Collects every row of dsInvoice1 that shares this tax invoice number,
                    // including rows not present in paramsDataset. A DBNull number becomes ""
                    // here, which matches only empty strings, not nulls.
                    rows = dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + T["TAX_INVOICE_NO"].ToString() + "'");
                    for (int i = 0; i < rows.Length; i++)
                    {
                        invoiceDataset.T_CM_INVOICE.ImportRow(rows[i]);
                    }
                    ht.Add(T["TAX_INVOICE_NO"].ToString(), T["TAX_INVOICE_NO"].ToString());
                }
            }

            return invoiceDataset;
        }

        /// <summary>
        /// 把数据集信息归类成三个
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private dsInvoiceInfoPrint opteion(dsInvoiceInfoPrint ds)
        {
            // Builds one header row per currency, consigner code, tax invoice number and payer in
            // dss, plus detail rows that list the group's INVOICE_NO values.
            Hashtable stc = new Hashtable();
            string val = null;
            DataRow[] ROW = null;

            dsInvoiceInfoPrint.T_CM_INVOICERow vg = null;
            dsInvoiceInfoPrint.T_CM_INVOICEDTLRow tem = null;
            dsInvoiceInfoPrint dss = new dsInvoiceInfoPrint();
            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow A in ds.T_CM_INVOICE.Rows)
            {
                // The group key joins the four values as text; a DBNull payer contributes "".
                val = A.CURRENCY_CD + A.CONSIGNER_CD + A.TAX_INVOICE_NO + A["PAYER"].ToString();
                if (!stc.ContainsKey(val))
                {
                    // A null payer needs "is null", because an equality filter never matches a
                    // null.
                    if (A["PAYER"] != System.DBNull.Value)
                    {
                        ROW = ds.T_CM_INVOICE.Select("CURRENCY_CD = '" + A.CURRENCY_CD + "' " +
                            "and CONSIGNER_CD = '" + A.CONSIGNER_CD + "'" +
                            " and TAX_INVOICE_NO = '" + A.TAX_INVOICE_NO + "' and PAYER = '" + A["PAYER"].ToString() + "'");
                    }
                    else
                    {
                        ROW = ds.T_CM_INVOICE.Select("CURRENCY_CD = '" + A.CURRENCY_CD + "' " +
                                         "and CONSIGNER_CD = '" + A.CONSIGNER_CD + "'" +
                                         " and TAX_INVOICE_NO = '" + A.TAX_INVOICE_NO + "' and PAYER is null");
                    }
                    // Header fields are copied from the first row the Select returned for the
                    // group.
                    vg = dss.T_CM_INVOICE.NewT_CM_INVOICERow();
                    vg["INVOICE_ID"] = ROW[0]["INVOICE_ID"];
                    vg["CURRENCY_CD"] = ROW[0]["CURRENCY_CD"];
                    vg["PAYER_CD"] = ROW[0]["PAYER_CD"];
                    vg["PAYER"] = ROW[0]["PAYER"];
                    vg["INVOICE_DT"] = DateTime.Today;
                    vg["BANK"] = ROW[0]["BANK"];
                    vg["BANK_ACCOUNT"] = ROW[0]["BANK_ACCOUNT"];
                    vg["ACCT_BANK_ADDR"] = ROW[0]["ACCT_BANK_ADDR"];
                    vg["REMARK"] = "发票明细详见附页";
                    vg["DETAIL_NUMBER"] = 0;
                    // AMOUNT starts at 0 and collects the sum of the group's amounts in the loop
                    // below.
                    vg["AMOUNT"] = 0; ;
                    vg["INVOICE_HEAD"] = ROW[0]["INVOICE_HEAD"];
                    vg["INVOICE_OPER"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    vg["SETTLE_TYPE"] = ROW[0]["SETTLE_TYPE"];
                    vg["CHECK"] = "Y";
                    vg["PATN_ALIAS"] = ROW[0]["PATN_ALIAS"];
                    vg["TAX_INVOICE_NO"] = ROW[0]["TAX_INVOICE_NO"];
                    vg["ORG_NM"] = ROW[0]["ORG_NM"];
                    vg["CONSIGNER"] = ROW[0]["CONSIGNER"];
                    // count holds how many invoice numbers are in the current detail row, value
                    // holds their comma-joined text, and num counts the detail rows added.
                    int count = 0;
                    string value = null;
                    int num = 0;
                    foreach (DataRow cs in ROW)
                    {
                        dsInvoiceInfoPrint.T_CM_INVOICERow ast = (dsInvoiceInfoPrint.T_CM_INVOICERow)cs;
                        //判断业务金额是否为空值如果是给默认值为0
                        if (ast["AMOUNT"] == System.DBNull.Value)
                        {
                            // A DBNull amount is written back as 0 into the input dataset, not
                            // just treated as 0.
                            ast["AMOUNT"] = 0;
                        }
                        vg["AMOUNT"] = Convert.ToDecimal(ast["AMOUNT"]) + Convert.ToDecimal(vg["AMOUNT"]);
                        //如果总数量小于32必须按四个一组换成三个越来越复杂
                        if (ROW.Length <= 32)
                        {
                            // For groups of at most 32 rows, numbers are joined in fours. With six
                            // rows A to F, row E finds count 4, so "A,B,C,D" is stored and a new
                            // row starts with E. F is appended, and the code after the loop stores
                            // "E,F", giving a num of 2.
                            if ((count % 4) == 0)
                            {
                                if (count != 0)
                                {
                                    tem["BL_NO"] = value;
                                    dss.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(tem);
                                    value = "";
                                    num++;
                                    count = 0;
                                }
                                tem = dss.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                                tem["INVOICE_ID"] = ast["INVOICE_ID"];
                                tem["TAX_INVOICE_NO"] = ast["TAX_INVOICE_NO"];
                                value = ast["INVOICE_NO"].ToString();
                                count++;
                            }
                            else
                            {
                                value = value + "," + ast["INVOICE_NO"].ToString();
                                count++;
                            }
                        }
                    }
                    // Groups over 32 rows get a single detail row holding the fixed remark and a
                    // num of 1, though AMOUNT still sums every row.
                    if (ROW.Length > 32)
                    {
                        //放入发票附表DS中只有第一张发票
                        tem = dss.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                        tem["INVOICE_ID"] = ROW[0]["INVOICE_ID"];
                        tem["TAX_INVOICE_NO"] = ROW[0]["TAX_INVOICE_NO"];
                        tem["BL_NO"] = "发票明细详见附页";
                        num = 1;
                        dss.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(tem);
                    }
                    else
                    {
                        // Stores the last, possibly partial, group of up to four numbers, which
                        // the loop leaves pending.
                        tem["BL_NO"] = value;
                        dss.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(tem);
                        value = "";
                        num ++;
                        count++;
                    }
                    vg["DETAIL_NUMBER"] = num;
                    //增加金额大写
                    vg["AMOUNT_CPTL"] = dramenix.client.cm.common.CommonCode.NumToCapital(Convert.ToDecimal(vg["AMOUNT"]));
                    dss.T_CM_INVOICE.AddT_CM_INVOICERow(vg);
                    // The key is recorded only after the group is built, so later rows with the
                    // same key are skipped.
                    stc.Add(val, val);
                }
            }
            return dss;
        }

        /// <summary>
        /// Fetches invoice headers and fee rows for the invoices in ds from the server, prepares
        /// them and prints the attachment report. An invoice_type of 1 stamps today's date as the
        /// invoice date.
        /// </summary>
        private void Print_Invoice_Bill(dsInvoice ds, int invoice_type)
        {
            dsInvoicePrint dsPrint = new dsInvoicePrint();
            HTTPRequestParameter par = new HTTPRequestParameter();
            HttpRequestHeader h = new HttpRequestHeader();
            h.ActionId = "cm.rm.ManageInvoiceCmd";
            h.FuncCode = "cm.rm.hdim.bill";
            h.Operation = "printInvoiceAnnex";
            try
            {
                // The server fills dsPrint.T_CM_INVOICE with headers and dsPrint.QUERYRESULT with
                // fee rows.
                HTTPRequestResult result = ServiceHandler.Request(dsPrint, h, ds, par);
                switch (result.Code)
                {
                    case "00":
                        foreach (DataRow Ro in dsPrint.T_CM_INVOICE.Rows)
                        {
                            // Invoice_Pinrt_Bill passes 0, so on that path the server's INVOICE_DT
                            // is kept.
                            if (invoice_type == 1)
                            {
                                Ro["INVOICE_DT"] = DateTime.Today;
                            }
                            // An invoice without a tax invoice number goes under its invoice number, as its fee rows do.
                            if (Ro["TAX_INVOICE_NO"] == System.DBNull.Value)
                            {
                                Ro["TAX_INVOICE_NO"] = Ro["INVOICE_NO"];
                            }
                            // Fee rows belong to a header through INVOICE_ID, matched here as text
                            // in the filter.
                            DataRow[] row = dsPrint.QUERYRESULT.Select("INVOICE_ID = '" + Ro["INVOICE_ID"].ToString() + "'");
                            foreach (DataRow SQU in row)
                            {
                                //声明一个moneye值
                                decimal moneye = new decimal();
                                // Adding a zero decimal makes UNIT_PRICE go through
                                // Convert.ToDecimal; a value that cannot convert throws into the
                                // empty catch, and that fee row is left as it was.
                                moneye = 0.00M;
                                try
                                {
                                    //对报表中的业务GROUP BY TAX_INVOICE_NO,INVOICE_NO,BL_NO,VESSEL_NM+VOYAGE,FEE_CD,CONSIGNER_CD,BIZ_AMT,SAILING_DT,RATE,CURRENCY_CD
                                    if (SQU["TAX_INVOICE_NO"] == System.DBNull.Value)
                                    {
                                        SQU["TAX_INVOICE_NO"] = SQU["INVOICE_NO"];
                                    }
                                    SQU["UNIT_PRICE"] = Convert.ToDecimal(SQU["UNIT_PRICE"]) + moneye;
                                    //费用代码为CMM而货币代码为%表示增长比率为小数的百分比，必须作如下处理才能解析。
                                    if (SQU["FEE_CD"].ToString() == CMM)
                                    {
                                        // A fee whose code equals CMM holds a fraction, so it is
                                        // scaled by 100 and shown as text with a percent sign.
                                        SQU["UNIT_PRICE"] = Convert.ToDouble(SQU["UNIT_PRICE"]) * 100;
                                        SQU["UNIT_PRICE"] = SQU["UNIT_PRICE"].ToString() + "%";
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // Number records how many fee rows this header has.
                            Ro["Number"] = row.Length;
                        }
                        // The data is first reduced to one header per tax invoice number and
                        // sorted by Check_Tax_Invoice_No. That call relies on the null
                        // TAX_INVOICE_NO values having been filled above, because its typed
                        // accessor cannot read a DBNull.
                        dramenix.client.common.Utils.Printer.DoCommonPrint(this, GetShipDatePrintType(), Check_Tax_Invoice_No(dsPrint), "打印模板", null, "cm.rm.hdim.bill.view", "cm.rm.hdim.bill.print", "cm.rm.hdim.bill.excel", "cm.rm.hdim.bill.mail");
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    case "30":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        ///检查发票的日期是否是同一个，WB的发票单附件
        /// </summary>
        /// <param name="ds">参数的发票附件DATASET</param>
        /// <returns></returns>
        private dsInvoicePrint Check_Tax_Invoice_No(dsInvoicePrint ds)
        {
            // Builds a new dataset with the first header row for each tax invoice number and all
            // fee rows carrying that number. Both tables are then sorted for printing.
            dsInvoicePrint dsPrint = new dsInvoicePrint();
            Hashtable HT = new Hashtable();
            string VAL = "";
            DataRow[] ROW = null;
            foreach (dsInvoicePrint.T_CM_INVOICERow T in ds.T_CM_INVOICE.Rows)
            {
                //欣赏过发票编号
                VAL = T.TAX_INVOICE_NO.ToString();
                // Later headers with the same tax invoice number are dropped, so their own fields
                // do not reach the report; their fee rows still come in through the shared number.
                if (!HT.ContainsKey(VAL))
                {
                    //查出发票编号如统一将发票附表中的发票费用查出
                    ROW = ds.QUERYRESULT.Select("TAX_INVOICE_NO = '" + T.TAX_INVOICE_NO + "'");
                    for (int i = 0; i < ROW.Length; i++)
                    {
                        dsPrint.QUERYRESULT.ImportRow(ROW[i]);
                    }
                    dsPrint.T_CM_INVOICE.ImportRow(T);
                    HT.Add(VAL, T.TAX_INVOICE_NO);
                }
            }
            // Sorting a view does not reorder the table's rows, so the sorted copy replaces the
            // contents, and the report reads the rows in this order.
            DataView V = dsPrint.T_CM_INVOICE.DefaultView;
            V.Sort = "TAX_INVOICE_NO";
            DataTable DT = V.ToTable();
            dsPrint.T_CM_INVOICE.Clear();
            dsPrint.T_CM_INVOICE.Merge(DT);

            // Fee rows are ordered by tax invoice number first, so they line up with the sorted
            // headers, and then by vessel, voyage, sailing date, invoice, bill and amount.
            DataView VN = dsPrint.QUERYRESULT.DefaultView;
            VN.Sort = "TAX_INVOICE_NO,VESSEL_NM,VOYAGE,SAILING_DT,INVOICE_NO,BL_NO,BIZ_AMT";
            DataTable TN = VN.ToTable();
            dsPrint.QUERYRESULT.Clear();
            dsPrint.QUERYRESULT.Merge(TN);
            return dsPrint;
        }

        /// <summary>
        /// 报表打印类型 发票附件
        /// </summary>
        /// <returns></returns>
        public static CategoryItem GetShipDatePrintType()
        {
            CategoryItem item = new CategoryItem();
            item.Code = "HDINVOICELIST";
            item.Name = "发票清单";
            return item;
        }

        #region 打印发票附件按钮执行
        /// <summary>
        /// 打印发票书用费明细(附件)
        /// </summary>
        private void Invoice_Pinrt_Bill()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // Commits grid edits before reading ISSELECT; the checks below match those in
            // InvoicePrint but skip the tax number check.
            End_Edit_ds_Invoice(this.dsInvoice1);
            //验证输入信息
            if (SelectedRow() == 0)
            {
                //请选择要操作的记录
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            //验证输入信息(所选发票的发票类型必须一致)
            if (SelectedRow1() == 1)
            {
                //所选发票的发票类型不一致
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                return;
            }
            DataRow[] rows = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            dsInvoice2.Clear();
            for (int i = 0; i < rows.Length; i++)
            {
                dsInvoice2.T_CM_INVOICE.ImportRow(rows[i]);
            }
            Print_Invoice_Bill(dsInvoice2, 0);
        }
        #endregion


        private void End_Edit_ds_Invoice(dsInvoice ds)
        {
            // Ends the current edit on each table's CurrencyManager, so values still held by bound
            // controls reach the DataRows.
            for (int i = 0; i < ds.Tables.Count; i++)
                this.BindingContext[ds.Tables[i]].EndCurrentEdit();
        }

        /// <summary>
        /// Adds the same two actions as NuemInvocie to cMenu, in reverse order.
        /// </summary>
        private void NUEME()
        {
            cMenu.MenuItems.Add("标记资金形式", new EventHandler(this.update_invoicetype_Bank));
            cMenu.MenuItems.Add("生成银行进帐单", new EventHandler(this.create_Invoice_Bill));
        }

        #region TS进行已打印发票的打印次数与时间

        /// <summary>
        /// 跟新TS发票功能列表信息增加打印日期与打印次数
        /// </summary>
        /// <param name="ds"></param>
        private void PrintInovice_STS(dsInvoiceInfoPrint ds)
        {
            // Every row of ds is stamped as printed with the local time before the request, so ds
            // stays stamped even if the save fails.
            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow T in ds.T_CM_INVOICE.Rows)
            {
                T["INVOICE_STS"] = "1";
                T["PRINT_DT"] = DateTime.Now;
            }
            dsInvoiceInfoPrint ds1 = new dsInvoiceInfoPrint();
            // Only the invoice table is sent, copied into a fresh dataset; the server's reply
            // arrives in ds2.
            ds1.T_CM_INVOICE.Merge((ds).T_CM_INVOICE);

            dsInvoiceInfoPrint ds2 = new dsInvoiceInfoPrint();
            HTTPRequestParameter par = new HTTPRequestParameter();
            par.Add("FLAG", "INVOICE");
            HttpRequestHeader h = new HttpRequestHeader();
            h.ActionId = "cm.rm.ManageInvoiceCmd";
            h.FuncCode = "cm.rm.im.print";
            h.Operation = "savePrintDate";
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(ds2, h, ds1, par);
                switch (result.Code)
                {
                    case "00":
                        // Each returned row replaces its match in ds completely. Only status,
                        // print date and update date are copied into dsInvoice1, so other edits in
                        // the grid survive. A returned INVOICE_ID with no match makes the [0]
                        // index throw, and the catch below reports it.
                        foreach (dsInvoiceInfoPrint.T_CM_INVOICERow ToQU in ds2.T_CM_INVOICE.Rows)
                        {
                            DataRow[] FU = ds.T_CM_INVOICE.Select("INVOICE_ID = '" + ToQU.INVOICE_ID + "'");
                            //在DS中进行替换
                            FU[0].ItemArray = ToQU.ItemArray;
                            //在整体DS中进行替换
                            DataRow[] TT = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + ToQU.INVOICE_ID + "'");
                            TT[0]["INVOICE_STS"] = ToQU["INVOICE_STS"];
                            TT[0]["PRINT_DT"] = ToQU["PRINT_DT"];
                            TT[0]["UPD_DATE"] = ToQU["UPD_DATE"];
                        }
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    case "30":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }

        }
        #endregion
        //用于打印已修改记录的数据集更新信息列表
        internal void ModifyList(dsInvoice dsInvoice6)
        {
            //先将全部重新选择行清空
            foreach (DataRow dr in dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true"))
            {
                // Clears every selection first, so rows merged in below do not sit next to earlier
                // ticks.
                dr["ISSELECT"] = false;
            }
            DataRow[] grs;
            // Upserts by INVOICE_ID: an unknown invoice is imported, and a known one has all its
            // values overwritten, including ISSELECT.
            foreach (dsInvoice.T_CM_INVOICERow T in dsInvoice6.T_CM_INVOICE.Rows)
            {
                grs = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID='" + T["INVOICE_ID"].ToString() + "'");
                if (grs.Length == 0)
                    dsInvoice1.T_CM_INVOICE.ImportRow(T);
                else
                    grs[0].ItemArray = T.ItemArray;
            }
            DisplayOperation();
        }

        private void btnSelectFee_Click(object sender, System.EventArgs e)
        {
            // HINO is set to 2 and passed with the form itself to the fee-code selection command,
            // which opens modally.
            this.HINO = 2;
            object[] arguments = new object[2];
            arguments[0] = HINO;
            arguments[1] = this;
            base.SendCommand("cm.rm.frmInvoiceHDSelectFeeCode", arguments, ActionMode.Modal_FormID);
        }

        #endregion

    }
}
