/*
 * Loads fee-detail rows from a server query, lets the user tick rows, and turns them into invoices
 * through service requests, then writes the results back into the fee list, the local invoice set
 * dsic and the parent invoice-list form frmhi. Query fills dsFreightList1 from criteria that
 * DataBindingsView binds into dsFreightQuery1. button1_Click and ServerXML send the ticked rows,
 * merge the server reply into dsInvoiceCreate1 and call ModifyList to mark the source rows as
 * invoiced. Each request builds a header with action, operation and function code, calls
 * ServiceHandler.Request, treats code "00" as success and otherwise shows the returned error.
 * GetParameters and QueryExchangeRate load the settings and rates that printing and invoice
 * creation read.
 */
#region using
using System;
using System.Data;
using System.Windows.Forms;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;

using ClientDB = dramenix.client.clientdb.ClientDB;
using WindowsApplication = COSCOCFW.Windows.DramenixApplication;
using Excel = Microsoft.Office.Interop.Excel;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using System.Linq;
#endregion

namespace dramenix.client.cm.rm
{
    public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
    {
        #region 按钮方法

        private void InitFuncCode()
        {
            // Attaches right-tag strings to the query and invoice buttons through
            // RightTagProperty; changing a string changes which right each button is tied to.
            RightTagProperty.SetRightTag(this.btnQuery, "cm.rm.ir.query");
            RightTagProperty.SetRightTag(this.btnInvoice, "cm.rm.ir.invoice");
        }

        /// <summary>
        /// 定制发票查询
        /// </summary>
        private void Query()
        {
            // Criteria go out from dsFreightQuery1, the fields the search controls are bound to,
            // under the form's ACTION id with the "query" operation.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.Operation = "query";
            header.FuncCode = "cm.rm.cz.slt";
            try
            {
                // 清空单证记录
                dsFreightList1.Clear();

                // The reply lands in a fresh dataset, and dsFreightList1 is refilled only by the
                // Merge on success; since the list was cleared just above, a failed or throwing
                // query leaves it empty.
                dramenix.client.cm.dataschema.dsOrderFeeList ds = new dramenix.client.cm.dataschema.dsOrderFeeList();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, this.dsFreightQuery1);
                switch (result.Code)
                {
                    case "00":
                        // An empty result shows a message but still runs the merge below, which
                        // then adds nothing.
                        if (ds.T_CO_FEEDTL.Rows.Count == 0)
                        {
                            WindowsApplication.ShowMessage("PB00008");
                        }

                        // Rows whose IsSelected came back as DBNull are set to false, so the
                        // checkbox column and the "IsSelected=true" filters used by button1_Click,
                        // ServerXML and ModifyList always see a definite value.
                        for (int i = 0; i < ds.T_CO_FEEDTL.Rows.Count; i++)
                        {
                            if (ds.T_CO_FEEDTL[i]["IsSelected"] == System.DBNull.Value)
                            {
                                ds.T_CO_FEEDTL[i].IsSelected = false;
                            }
                        }
                        dsFreightList1.Merge(ds);
                        break;
                    // Codes "40" and any other failure code both surface the server's
                    // Error_Message; only "00" changes the list.
                    case "40":
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Transport or merge exceptions are shown to the user and logged; the list stays
                // cleared.
                WindowsApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票查询错误：" + ex.Message);
            }

        }

        //打印发票时根据发票数据集获取打印数据集
        private dsInvoiceInfoPrint GetInvoicePrintDataSet()
        {

            // Builds a print dataset by copying columns from dsInvoiceCreate1, giving one print
            // header per invoice header and one print detail per invoice detail.
            dsInvoiceInfoPrint ds = new dsInvoiceInfoPrint();

            dsInvoiceInfoPrint.T_CM_INVOICERow RowT_CM_INVOICE = null;
            dsInvoiceInfoPrint.T_CM_INVOICEDTLRow RowT_CM_INVOICEDTL = null;

            // Declared outside the loop, so it keeps its value between invoices; an invoice whose
            // lookup returns no table takes the previous invoice's currency name, or "" for the
            // first one.
            string currencyValue = "";

            DataSet dsData = null;

            foreach (dsInvoiceCreate.T_CM_INVOICERow row in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
            {
                RowT_CM_INVOICE = ds.T_CM_INVOICE.NewT_CM_INVOICERow();

                RowT_CM_INVOICE["INVOICE_ID"] = row["INVOICE_ID"];
                RowT_CM_INVOICE["BANK"] = row["BANK"];
                RowT_CM_INVOICE["BANK_ACCOUNT"] = row["BANK_ACCOUNT"];
                RowT_CM_INVOICE["PAYER"] = row["PAYER"];
                RowT_CM_INVOICE["INVOICE_DT"] = row["INVOICE_DT"];
                RowT_CM_INVOICE["VESSEL_NM"] = row["VESSEL_NM"];
                RowT_CM_INVOICE["VOYAGE"] = row["VOYAGE"];
                RowT_CM_INVOICE["BL_NO"] = row["BL_NO"];
                RowT_CM_INVOICE["SAILING_DT"] = row["SAILING_DT"];
                RowT_CM_INVOICE["LOADPORT"] = row["LOADPORT"];
                RowT_CM_INVOICE["DISCHARGEPORT"] = row["DISCHARGEPORT"];
                RowT_CM_INVOICE["DESTPORT"] = row["DESTPORT"];
                RowT_CM_INVOICE["REMARK"] = row["REMARK"];
                RowT_CM_INVOICE["CURRENCY_CD"] = row["CURRENCY_CD"];
                RowT_CM_INVOICE["AMOUNT"] = row["AMOUNT"];

                // Reads the currency's local name from the client database; single quotes in the
                // code are doubled so the value stays inside the SQL string literal.
                dsData = ClientDB.GetItemBySql("Select CURRENCY_LC_NM from t_cd_currency where currency_cd='" + RowT_CM_INVOICE["CURRENCY_CD"].ToString().Replace("'", "''") + "'");
                if (dsData.Tables.Count > 0)
                {
                    currencyValue = dsData.Tables[0].Rows[0]["CURRENCY_LC_NM"].ToString();
                }
                // The capital amount is printed with the currency name in front of it, formed by
                // plain string concatenation of the two values.
                RowT_CM_INVOICE["AMOUNT_CPTL"] = currencyValue + row["AMOUNT_CPTL"];
                RowT_CM_INVOICE["BIZ_REG_CD"] = row["BIZ_REG_CD"];
                RowT_CM_INVOICE["TAX_REG_CD"] = row["TAX_REG_CD"];
                RowT_CM_INVOICE["INVOICE_OPER"] = row["INVOICE_OPER"];
                RowT_CM_INVOICE["CHECKEDBY_OPER"] = row["CHECKEDBY_OPER"];
                // Counts the detail rows of this invoice; the filter leaves INVOICE_ID unquoted,
                // so it compares as a number, and an invoice with three detail rows gets 3.
                RowT_CM_INVOICE["DETAIL_NUMBER"] = this.dsInvoiceCreate1.T_CM_INVOICEDTL.Select("INVOICE_ID=" + row["INVOICE_ID"].ToString()).Length;
                ds.T_CM_INVOICE.AddT_CM_INVOICERow(RowT_CM_INVOICE);
            }


            // Details are copied in table order, without grouping by invoice; the shared
            // INVOICE_ID links each detail to its header in the print set.
            foreach (dsInvoiceCreate.T_CM_INVOICEDTLRow row in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
            {
                RowT_CM_INVOICEDTL = ds.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();

                RowT_CM_INVOICEDTL["INVOICE_ID"] = row["INVOICE_ID"];
                RowT_CM_INVOICEDTL["BL_NO"] = row["BL_NO"];
                RowT_CM_INVOICEDTL["UNIT_PRICE"] = row["UNIT_PRICE"];
                RowT_CM_INVOICEDTL["QUANTITY"] = row["QUANTITY"];
                RowT_CM_INVOICEDTL["AMOUNT"] = row["AMOUNT"];
                RowT_CM_INVOICEDTL["FEE_NM"] = row["FEE_NM"];

                ds.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(RowT_CM_INVOICEDTL);
            }

            return ds;
        }

        /// <summary>
        /// 打印发票明细
        /// </summary>
        private void InvoiceBillPrint()
        {
            // Picks invoices whose FEEDTL_NUM is greater than intFeeDetailCount_Max, set from
            // INVOICEDTLMAX in GetParameters; with a limit of 10, an invoice with 12 fee details
            // is picked and one with exactly 10 is not.
            DataRow[] rowsPrest = dsInvoiceCreate1.T_CM_INVOICE.Select("FEEDTL_NUM>" + intFeeDetailCount_Max);
            if (rowsPrest.Length > 0)
            {
                // The separate detail list is fetched and previewed only if at least one invoice
                // passes the filter and the user answers Yes.
                if (WindowsApplication.ShowMessage("CM00406", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The request carries only INVOICE_ID and INVOICE_NO of each picked invoice;
                    // the server returns the full detail data in ds1.
                    dsInvoice ds = new dsInvoice();
                    dsInvoice.T_CM_INVOICERow row = null;
                    foreach (DataRow thisrowPrest in rowsPrest)
                    {

                        row = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = thisrowPrest["INVOICE_ID"];
                        row["INVOICE_NO"] = thisrowPrest["INVOICE_NO"];
                        ds.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                    dsInvoicePrint ds1 = new dsInvoicePrint();
                    try
                    {
                        HTTPRequestParameter hp = new HTTPRequestParameter();

                        HttpRequestHeader header1 = new HttpRequestHeader();
                        header1.ActionId = ActionIdp;
                        header1.FuncCode = "cm.rm.im.ivlst";
                        header1.Operation = "querydetail";
                        // Uses ActionIdp with the "querydetail" operation; ds receives no reply
                        // and ds1 is the response target.
                        HTTPRequestResult result1 = ServiceHandler.Request(ds1, header1, ds, hp);
                        switch (result1.Code)
                        {
                            case "00":
                                foreach (DataRow row1 in ds1.T_CM_INVOICE.Rows)
                                {
                                    // Number is the count of QUERYRESULT rows for the invoice;
                                    // here INVOICE_ID is quoted, so it compares as text.
                                    row1["Number"] = ds1.QUERYRESULT.Select("INVOICE_ID='" + row1["INVOICE_ID"].ToString() + "'").Length;
                                }
                                // Previews ds1 with the template workbook and the named sheet of
                                // that workbook.
                                PrintManager f = new PrintManager("InvoiceBillPrint.xls");
                                f.PrintSheet = "打印模板";
                                f.Preview(ds1);
                                break;
                            case "40":
                                WindowsApplication.ShowCustError(result1.Error_Message);
                                break;
                            default:
                                // Unlike the "40" branch, this branch shows result1.Message.
                                WindowsApplication.ShowCustError(result1.Message);
                                break;
                        }
                    }
                    catch (Exception x)
                    {
                        COSCOCFW.Utils.LogUtil.Log("定制发票打印发票明细清单出错:" + x.Message);
                        WindowsApplication.ShowCustError(x.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 手工发票保存
        /// </summary>
        /// <returns>保存标志位，True：成功，False：失败</returns>
        private bool Save()
        {
            // Returns true only when the server answers "00"; a zero-amount detail, any other code
            // or an exception gives false.
            bool blnSave = false;

            // Any detail whose AMOUNT converts to exactly the text "0.00" stops the save before a
            // request is made.
            foreach (dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow dtlRow in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
            {
                if (dtlRow.AMOUNT.ToString() == "0.00")
                {
                    WindowsApplication.ShowMessage("CM00411");
                    return false;
                }
            }

            // The header takes the Operation and funCode fields of the form; INVOICE_TYPE "0"
            // marks these invoices apart from the type "1" that ServerXML sends.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.Operation = Operation;
            header.FuncCode = funCode;

            HTTPRequestParameter para = new HTTPRequestParameter();
            para.Add("INVOICE_TYPE", "0");
            para.Add("INVOICE_STS", "0"); 
            try
            {
                DataSet ds = new DataSet();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, this.dsInvoiceCreate1, para);
                switch (result.Code)
                {
                    case "00":
                        blnSave = true;
                        // The local invoice set is replaced by the server's reply, and tables or
                        // columns unknown to its schema are ignored.
                        this.dsInvoiceCreate1.Clear();
                        this.dsInvoiceCreate1.Merge(ds, false, MissingSchemaAction.Ignore);

                        // siga 0 makes ModifyList replace dsic wholesale, and print "0" leaves
                        // each INVOICE_STS as the server returned it.
                        ModifyList(this.dsInvoiceCreate1, 0, "0");
                        //定制发票列表刷新
                        dsInvoice dsSave = new dsInvoice();
                        // Only the invoice headers go to the parent form, which refreshes its own
                        // list from them.
                        dsSave.Merge(this.dsInvoiceCreate1.T_CM_INVOICE, true, MissingSchemaAction.Ignore);
                        frmhi.ModifyList(dsSave);

                        break;
                    case "40":
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票保存出错:" + ex.Message);
            }

            return blnSave;
        }

        private dsInvoiceFeeDetail CombineFeeDetail(dsInvoiceFeeDetail dsTemp)
        {
            dsInvoiceFeeDetail ds = new dsInvoiceFeeDetail();

            HttpRequestHeader header = new HttpRequestHeader();
            // Sends dsTemp under the combine operation; the reply is merged into ds.
            header.ActionId = "cm.rm.InvoiceFeeCmd";
            header.Operation = "combine";
            header.FuncCode = "cm.rm.cz.combine";

            try
            {
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsTemp);
                switch (result.Code)
                {
                    // The method returns ds in every case, so after a failure code or exception
                    // the caller receives the new, empty dataset.
                    case "00":
                        break;
                    case "40":
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票保存出错:" + ex.Message);
            }
            return ds;
        }
        #endregion

        #region 获取优化参数
        private void GetParameters()
        {

            // The session's BU_CD is stored in userId, and each parameter lookup below is keyed by
            // that value.
            string userId = WindowsApplication.AppInstance.SessionContext.UserInfo.BU_CD;

            // A null UNITE_BL defaults to "N"; unlike the two rules below, an empty string is kept
            // as it is.
            strRule1 = Utility.GetParmValue(userId, "UNITE_BL");
            if (strRule1 == null)
            {
                strRule1 = "N";
            }

            Utility.GetParmValue(userId, "UNITE_VSLVOY");
            // INVOICECURRENCY and INVOICETAXNO fall back to "N" when null or empty.
            strRule2 = Utility.GetParmValue(userId, "INVOICECURRENCY");
            if (strRule2 == null || strRule2 == "")
            {
                strRule2 = "N";
            }

            strRule4 = Utility.GetParmValue(userId, "INVOICETAXNO");
            if (strRule4 == null || strRule4 == "")
            {
                strRule4 = "N";
            }

            // When INVOICEDTLMAX is null or empty, intFeeDetailCount_Max keeps its current value;
            // non-numeric text makes int.Parse throw, and this method does not catch it.
            string bu_cd = Utility.GetParmValue(userId, "INVOICEDTLMAX");
            if (bu_cd != null && bu_cd != "")
            {
                intFeeDetailCount_Max = int.Parse(bu_cd);
            }
        }

        #endregion

        #region 清单刷新
        /////////////////////清单刷新///////////////////
        /// <summary>
        ///清单刷新
        /// </summary>
        internal void ModifyList(dsInvoiceCreate dsSelected, int siga, string print)
        {
            // Only print "1" sets INVOICE_STS to "1" on every invoice header in dsSelected; other
            // values leave each status untouched.
            if (print.Equals("1"))
            {
                foreach (dsInvoiceCreate.T_CM_INVOICERow rowSelect in dsSelected.T_CM_INVOICE.Rows)
                {
                    rowSelect.INVOICE_STS = "1";
                }
            }
            //选择行的信息
            DataRow[] drSelect = dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
            // Matches each invoiced fee detail to its list row by FEEDETAIL_ID, converting the
            // invoice side to decimal; the matched row gets the invoice number, is unticked and
            // marked INVOICEMADE "1", which ServerXML then refuses to send again.
            foreach (dramenix.client.cm.dataschema.dsInvoiceCreate.T_CO_FEEDTLRow drInvoice in dsSelected.T_CO_FEEDTL.Rows)
            {
                foreach (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow drSelectRow in this.dsFreightList1.T_CO_FEEDTL.Rows)
                {
                    if (Convert.ToDecimal(drInvoice.FEEDETAIL_ID) == drSelectRow.FEEDETAIL_ID)
                    {
                        drSelectRow["INVOICE_NO"] = drInvoice["INVOICE_NO"];
                        drSelectRow["IsSelected"] = false;
                        drSelectRow["INVOICEMADE"] = "1";
                        // Stops at the first matching list row, so each invoice detail updates at
                        // most one row.
                        break;
                    }
                }
            }
            // siga 0 replaces dsic with dsSelected; any other value overwrites each existing
            // header in place by INVOICE_ID, which needs a matching dsic row for every id and the
            // same column layout, because the whole ItemArray is copied.
            if (siga == 0)
            {
                this.dsic.Clear();
                this.dsic.Merge(dsSelected);
            }
            else
            {
                foreach (dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow drInvoice in dsSelected.T_CM_INVOICE.Rows)
                {
                    DataRow[] drSelect1 = dsic.T_CM_INVOICE.Select("INVOICE_ID = '" + drInvoice.INVOICE_ID + "'");
                    drSelect1[0].ItemArray = drInvoice.ItemArray;
                }
            }

            //刷新绑定
            this.BindingContext[this.dsic.T_CO_FEEDTL].EndCurrentEdit();

        }
        #endregion

        #region 查询汇率
        private void QueryExchangeRate()
        {
            HttpRequestHeader header = new HttpRequestHeader();
            // Here the form's rate dataset is the response target and an empty DataSet is the
            // request body, so the rate table is filled directly by the call.
            header.ActionId = "cm.rm.InvoicerateManagementCmd";
            header.Operation = "query";
            header.FuncCode = "cm.rm.cz.slt";
            DataSet ds = new DataSet();
            try
            {

                HTTPRequestResult result = ServiceHandler.Request(this.dsInvoiceExchangeRate1, header, ds);
                switch (result.Code)
                {
                    case "00":
                        // AcceptChanges marks the loaded rates as unchanged, so they do not count
                        // as pending additions.
                        this.dsInvoiceExchangeRate1.AcceptChanges();
                        break;
                    case "40":
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;

                }
            }
            catch (Exception ex)
            {
                WindowsApplication.ShowCustError(ex.Message);
                LogUtil.Log("发票汇率维护查询错误：" + ex.Message);
            }
        }


        /// <summary>
        /// 查找币种对应的汇率
        /// </summary>
        /// <param name="CURRENCY_CD">币种</param>
        /// <returns></returns>
        private decimal CheckCURRENCY_CD(string CURRENCY_CD)
        {
            // Returns INVOICE_RATE of the first row for the currency; a currency with no rate row
            // makes row[0] throw, so callers check with CheckCURRENCY_CDEntity first.
            decimal CurrencyRate = 0.0M;

            DataRow[] row = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");
            CurrencyRate = Convert.ToDecimal(row[0]["INVOICE_RATE"]);

            return CurrencyRate;
        }

        /// <summary>
        /// 查找币种对应的汇率
        /// </summary>
        /// <param name="CURRENCY_CD">币种</param>
        /// <returns></returns>
        private bool CheckCURRENCY_CDEntity(string CURRENCY_CD)
        {
            // True when dsInvoiceExchangeRate1 holds at least one rate row for the currency; the
            // result depends on QueryExchangeRate having filled the table.
            DataRow[] row = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");
            if (row.Length == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 结算类型赋值
        /// </summary>
        private void SETTLE_TYP(dsInvoiceCreate ds)
        {
            // ds is copied into dsInvoice before it is cleared, so the request still carries the
            // original rows while ds waits for the reply.
            dsInvoiceCreate dsInvoice = new dsInvoiceCreate();
            DataSet dsResult = new DataSet();
            dsInvoice.Merge((DataSet)ds);
            HTTPRequestParameter para = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_HAND_OPERATION;
            header.Operation = "create";
            header.FuncCode = "cm.rm.cz.slt";
            try
            {
                ds.Clear();
                // The reply is merged into ds before the code is checked, so ds holds whatever
                // came back even when the code is not "00"; after an exception ds stays cleared.
                HTTPRequestResult result = ServiceHandler.Request(dsResult, header, dsInvoice, para);
                ds.Merge(dsResult, true, MissingSchemaAction.Ignore);
                switch (result.Code)
                {
                    case "00":
                        break;
                    case "40":
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        WindowsApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票保存出错:" + ex.Message);
            }

        }
        #endregion

        #region override
        #region Execute
        /// <summary>
        /// 此菜单运行界面 
        /// 
        /// </summary>
        /// <param name="strAction">
        /// 用户输入界面,
        ///     
        /// ACTION_FIRST:首个界面，
        /// ACTION_VIEW_RETURN:返回界面，
        /// 
        /// </param>
        /// <param name="objParam">通讯参数</param>
        /// <returns> 返回通讯参数</returns>
        #endregion
        public override object Execute(string strAction, object[] objParam)
        {

            // Records the action string in strDataSource whichever branch follows.
            strDataSource = strAction;

            switch (strAction)
            {
                case ACTION_VIEW_RETURN://返回
                    break;
                case ACTIONVIEW://刷新
                    break;
                // This return action ends by calling Print.
                case ACTION_TAXINVOICENO_RETURN://前置返回
                    dsInvoice dsTemp = new dsInvoice();
                    dsTemp.Merge((dsInvoice)objParam[0]);

                    this.Print();
                    break;
                case "cm.rm.frmInvoiceHDSelectFeeCode":
                    // The parent list form arrives in objParam[1]; Save and ServerXML call its
                    // ModifyList after a successful request.
                    this.frmhi = (frmHandcraftInvoice)objParam[1];
                    break;
            }

            // Every action, handled here or not, is passed on to the base Execute.
            return base.Execute(strAction, objParam);
        }

        private void DataBindingsView()
        {
            // Binds each search control to a field of the QUERYCON row with formatting enabled, so
            // Query sends whatever the controls hold when it is called.
            this.cmbCurrency.DataBindings.Add("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true);
            this.lkpPayer.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true);
            this.dtOrderDate_Begin.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN", true);
            this.dtOrderDate_End.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END", true);
            // The voyage lookup feeds two fields, the vessel name text and the voyage.
            this.lkpVoyage.DataBindings.Add("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true);
            this.lkpVoyage.DataBindings.Add("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true);
            this.dtSailingDate_Begin.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true);
            this.dtSailingDate_End.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true);
            this.txtBlNo.DataBindings.Add("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true);
            this.txtOrderNo.DataBindings.Add("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true);
            this.cmbBlState.DataBindings.Add("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true);
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true);
            this.cmbIsMakeOut.DataBindings.Add("SelectedValue", this.dsFreightQuery1, "QUERYCON.IS_MAKEOUT", true);
            this.txtInformNo.DataBindings.Add("Text", this.dsFreightQuery1, "QUERYCON.INFORM_NO", true);

            this.ucOrganizeLookupBox1.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true);

            // The carrier lookup feeds both the carrier code and its display text.
            this.lpbCARRIER.DataBindings.Add("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD", true);
            this.lpbCARRIER.DataBindings.Add("Text", this.dsFreightQuery1, "QUERYCON.CARRIER", true);



        }
        #endregion


        #region 接收船费查询用
        private void FeeAccountTag()
        {
            // Code is the value bound to QUERYCON.FEE_ACCOUNT_TAG, and Name is what the list
            // shows.
            this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
            this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.cmbFEE_ACCOUNT_TAG.DataSource = dramenix.client.cm.common.CommonCode.FeeAccountTagQueryList();
        }

        private void FeeIsMakeOutTag()
        {
            // Same Code and Name layout as FeeAccountTag, bound to QUERYCON.IS_MAKEOUT.
            this.cmbIsMakeOut.ValueMember = "Code";
            this.cmbIsMakeOut.DisplayMember = "Name";
            this.cmbIsMakeOut.DataSource = dramenix.client.cm.common.CommonCode.FeeIsMakeOutTagQueryList();
        }
        #endregion

        #region 定制发票字头申请
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Nothing is sent unless at least one fee row is ticked.
            DataRow[] drSelect = this.dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
            if (drSelect.Length > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList ds = new dramenix.client.cm.dataschema.dsOrderFeeList();
                ////增加外币是否存在对应的汇率选项，如果已经选定发票汇率，这取消该选项
                foreach (DataRow drTem in drSelect)
                {
                    //是否存在对应的币种
                    if (drTem["CURRENCY_CD"].ToString() != "CNY")
                        if (!CheckCURRENCY_CDEntity(drTem["CURRENCY_CD"].ToString()))
                        {
                            // Every ticked row in a currency other than CNY needs a rate in
                            // dsInvoiceExchangeRate1; the first currency without one shows a
                            // message and aborts before any request.
                            WindowsApplication.ShowMessage("CM00716", drTem["CURRENCY_CD"].ToString());
                            return;
                        }
                    // ImportRow copies each ticked row into a separate dataset, so the list rows
                    // themselves are not moved.
                    ds.T_CO_FEEDTL.ImportRow(drTem);
                }
                // After CreateInvoice, SETTLE_TYP sends dsInvoiceCreate1 through the create
                // operation and refills it, and Save posts the result; the return value of Save is
                // not read here.
                CreateInvoice(ds);
                this.SETTLE_TYP(dsInvoiceCreate1);
                this.Save();
            }
            else
            {
                WindowsApplication.ShowMessage("PB00006");
            }
        }

        private void NUEM()
        {
            // Both menu items call ServerXML with the same function code and different operation
            // names.
            this.cMenu.MenuItems.Add("运费清单", new EventHandler(mimeograph));
            this.cMenu.MenuItems.Add("拼箱收据", new EventHandler(Receipt));
        }

        private void mimeograph(object sender, EventArgs e)
        {
            ServerXML("customizerec", "cm.rm.ir.receipt");
        }
        private void Receipt(object sender, EventArgs e)
        {
            ServerXML("customizedeb", "cm.rm.ir.receipt");
        }

        private void ServerXML(string Operation, string funCode)
        {
            // An empty fee list ends the call silently.
            if (this.dsFreightList1.T_CO_FEEDTL.Rows.Count == 0)
            {
                return;
            }


            // EndEdit commits any pending checkbox edit, so the IsSelected filter below sees the
            // latest ticks.
            foreach (DataRow dr in dsFreightList1.T_CO_FEEDTL.Rows)
            {
                dr.EndEdit();
            }

            #region
            DataRow[] drSelect = this.dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
            // 2000 or more ticked rows are rejected with the limit in the message, so at most 1999
            // rows go out; 2000 is refused, 1999 is sent.
            if (drSelect.Length >= 2000)
            {
                WindowsApplication.ShowMessage("CM00413", 2000);
                return;
            }

            // One ticked row already marked INVOICEMADE "1" by ModifyList aborts the whole
            // request.
            for (int i = 0; i < drSelect.Length; i++)
            {
                if (drSelect[i]["INVOICEMADE"].ToString() == "1")
                {
                    WindowsApplication.ShowMessage("CM01011");
                    return;
                }
            }

            if (drSelect.Length > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList ds = new dramenix.client.cm.dataschema.dsOrderFeeList();
                foreach (DataRow drTem in drSelect)
                {
                    ds.T_CO_FEEDTL.ImportRow(drTem);
                }
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = ACTION;
                header.Operation = Operation;
                header.FuncCode = funCode;

                //指定发票的开票类型为  拼箱发票
                HTTPRequestParameter para = new HTTPRequestParameter();
                // INVOICE_TYPE "1" sets these invoices apart from type "0" saved by Save; both
                // send status "0".
                para.Add("INVOICE_TYPE", "1");
                para.Add("INVOICE_STS", "0");

                // Currency and rate are sent only when both boxes have text and
                // gettxtExchangeRateValue(false) returns a non-empty value; an empty value ends
                // the call with nothing sent.
                if (this.cmbCurrencyCd.Text.Trim() != string.Empty && this.txtExchangeRate.Text.Trim() != string.Empty)
                {
                    string value = this.gettxtExchangeRateValue(false);
                    if (value.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
                    {
                        return;
                    }
                    else
                    {
                        if (value != "")
                        {
                            para.Add("makeoutcurrency_cd", this.cmbCurrencyCd.Text.Trim());
                            para.Add("exchangerate", value);
                        }
                    }
                }

                try
                {
                    DataSet ds1 = new DataSet();
                    HTTPRequestResult result = ServiceHandler.Request(ds1, header, ds, para);
                    switch (result.Code)
                    {
                        case "00":
                            // Success follows the same path as Save, then resets operInvoiceType
                            // to 0 and shows a confirmation.
                            this.dsInvoiceCreate1.Clear();
                            this.dsInvoiceCreate1.Merge(ds1, false, MissingSchemaAction.Ignore);

                            ModifyList(this.dsInvoiceCreate1, 0, "0");

                            //定制发票列表刷新
                            dsInvoice dsSave = new dsInvoice();
                            dsSave.Merge(this.dsInvoiceCreate1.T_CM_INVOICE, true, MissingSchemaAction.Ignore);
                            frmhi.ModifyList(dsSave);

                            this.operInvoiceType = 0;
                            WindowsApplication.ShowMessage("PB00001");
                            break;
                        case "40":

                            // For "40", the ERROR_CD in the first row of the reply's "parameter"
                            // table, when not DBNull, is shown before the generic Error_Message.
                            if (ds1.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                WindowsApplication.ShowMessage(ds1.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                                break;
                            }
                            else
                            {
                                WindowsApplication.ShowMessage(result.Error_Message);
                                break;
                            }
                        case "30":
                            // Code "30" shows the Error_Code rather than a message text.
                            WindowsApplication.ShowMessage(result.Error_Code);
                            break;
                        default:
                            WindowsApplication.ShowMessage(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    WindowsApplication.ShowCustError(ex.Message);
                    LogUtil.Log("定制发票保存出错:" + ex.Message);
                }
            }
            else
            {
                WindowsApplication.ShowMessage("PB00006");
            }
            #endregion
        }
        #endregion

        #region 加载船拖车的结算类型下拉列表

        private void ComBox_Type()
        {
            // Loads the SETTLEMODE rows from the client database into the grid's combo column,
            // showing COLLIAGTE_EN_NM and storing COLLIAGTE_CD.
            System.Data.DataTable dt2 = ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];

            this.dgcComBox_Type.DisplayMember = "COLLIAGTE_EN_NM";
            this.dgcComBox_Type.ValueMember = "COLLIAGTE_CD";
            this.dgcComBox_Type.Combox.DataSource = dt2;

        }


        /// <summary>
        /// 查询结算类型
        /// </summary>
        private void Query_ComBox()
        {
            // Fills txtCloseBatchNo with the settle-type list, showing Name and storing Code.
            this.txtCloseBatchNo.DataSource = dramenix.client.cm.common.CommonCode.SETTLE_TYP_Query();
            this.txtCloseBatchNo.DisplayMember = "Name";
            this.txtCloseBatchNo.ValueMember = "Code";
        }




        #endregion

    }
}
