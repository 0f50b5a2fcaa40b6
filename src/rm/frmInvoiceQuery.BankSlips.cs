/*
 * Runs actions on the invoice rows checked in the grid (ISSELECT = true in
 * dsInvoice1.T_CM_INVOICE): editing one invoice's remark, setting the fund type to bank, and
 * creating bank slips. Each action starts with the same guards: an empty table returns silently,
 * no checked row shows PB00006, and a row with INVOICE_STS "2" stops with CM00701. The checked
 * rows are copied with ImportRow into a new dsInvoice, so a request carries only those rows. That
 * dataset goes to cm.rm.CustomizeInvoiceCmd through ServiceHandler.Request, and the result code
 * decides which message is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// Summary description for frmInvoiceQuery.
	/// </summary>
	public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form
	{
        #region 批量修改备注

        /// <summary>
        /// Accepts exactly one checked row, copies it into a new dsInvoice, and passes it to
        /// Update_ReMark together with an empty dsInvoiceCreate. That same dsCreate is then
        /// submitted to cm.rm.frmInvoiceReMark, so whatever Update_ReMark fills in is what the
        /// command receives.
        /// </summary>
        private void Update_InvoiceReMark()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }

            DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

            if (rows.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            #region 判断发票是否已开，如果是，则提示，并加以阻止


            // The count check must come first because the status test below reads only rows[0];
            // with two rows checked, the second row's status would go unchecked.
            if (rows.Length > 1)
            {
                DramenixApplication.ShowMessage("CM00006");
                return;
            }
            if (rows[0]["INVOICE_STS"].ToString() == "2")
            {
                DramenixApplication.ShowMessage("CM00701");
                return;
            }
            #endregion
            dsInvoice ds = new dsInvoice();
            dsInvoiceCreate dsCreate = new dsInvoiceCreate();
            // ImportRow copies the row's values into the new table while the grid row stays in
            // dsInvoice1.
            ds.T_CM_INVOICE.ImportRow(rows[0]);
            Update_ReMark("cm.rm.CustomizeInvoiceCmd", ds, "querydetil", "cm.rm.hdim.up", dsCreate);

            this.SendCommand("cm.rm.frmInvoiceReMark", new Object[] { dsCreate }, ActionMode.Submit);


        }
        #endregion

        #region 修改资金类型：银行
        /// <summary>
        /// 修改资金类型：银行
        /// </summary>
        private void update_invoicetype_Bank()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

            if (rows.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            #region 判断发票是否已开，如果是，则提示，并加以阻止
            // One checked row with status "2" aborts the whole action before the dialog opens, so
            // no row is sent.
            foreach (DataRow datarow in this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true"))
            {
                if (((dsInvoice.T_CM_INVOICERow)datarow).INVOICE_STS == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
            }
            #endregion
            //取出修改注释
            String strInvoiceBankType = string.Empty;
            // The dialog is modal; only a save (isSaveTag true) continues, and closing it any
            // other way returns with nothing sent.
            frmInvoiceBankType frmInvoiceBankType_ = new frmInvoiceBankType();
            frmInvoiceBankType_.ShowDialog();
            if (frmInvoiceBankType_.isSaveTag)
            {
                strInvoiceBankType = frmInvoiceBankType_.strInvoiceBankType;
            }
            else
            {
                return;
            }
            if (rows.Length > 0)
            {
                dsInvoice ds = new dsInvoice();
                foreach (DataRow row in rows)
                {
                    ds.T_CM_INVOICE.ImportRow(row);
                }
                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
                requestHeader.FuncCode = "cm.rm.im.print";
                requestHeader.Operation = "invoiceTypeBank";
                HTTPRequestParameter requestParam = new HTTPRequestParameter();
                // The chosen bank type travels as the INVOICE_BANK_TYPE parameter, while the rows
                // themselves form the request body.
                requestParam.Add("INVOICE_BANK_TYPE", strInvoiceBankType);

                try
                {
                    dsInvoice dsReturn = new dsInvoice();
                    HTTPRequestResult result = ServiceHandler.Request(dsReturn, requestHeader, ds, requestParam);
                    switch (result.Code)
                    {
                        case "00":
                            // On "00" each returned row is found in the grid by INVOICE_ID and its
                            // whole ItemArray is overwritten. The grid then shows the server's
                            // values without a new query. Every returned INVOICE_ID must exist in
                            // the grid, or drs[0] throws and the catch below reports it.
                            foreach (dsInvoice.T_CM_INVOICERow tmpRow in dsReturn.T_CM_INVOICE.Rows)
                            {
                                DataRow[] drs = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + tmpRow.INVOICE_ID + "'");
                                drs[0].ItemArray = tmpRow.ItemArray;
                            }
                            DramenixApplication.ShowMessage("PB00001");
                            break;
                        // Code "30" shows the server's Error_Code as a message key.
                        case "30":
                            DramenixApplication.ShowMessage(result.Error_Code);
                            break;
                        case "40":
                            // Code "40" prefers ERROR_CD from the returned parameter table and
                            // falls back to Error_Message when that cell is DBNull. Any other code
                            // shows Error_Message.
                            if (dsReturn.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                DramenixApplication.ShowMessage(dsReturn.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                            }
                            else
                            {
                                DramenixApplication.ShowMessage(result.Error_Message);
                            }
                            break;
                        default:
                            DramenixApplication.ShowMessage(result.Error_Message);
                            break;
                    }
                }
                catch (System.Exception error)
                {
                    // Failures from the request or from the write-back are both shown to the user
                    // and logged.
                    DramenixApplication.ShowCustError(error.Message);
                    LogUtil.Log("修改资金形式保存出错:" + error.Message);
                }

            }
            else
            {
                DramenixApplication.ShowMessage("PB00006");
            }

        }


        #endregion

        #region 定制银行进账单

        /// <summary>
        /// 定制银行进账单
        /// </summary>
        private void create_Invocie_Bill()
        {
            // Each checked row must pass three checks in this order: status not "2" after
            // trimming, FUND_TYPE not empty (CM01040), and FUND_TYPE exactly "1" (CM01042). The
            // first failing row stops the whole action. For example, with rows whose FUND_TYPE is
            // "1" and "", the second row triggers CM01040 and nothing is sent.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }

            DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

            if (rows.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            #region 判断发票是否已开，如果是，则提示，并加以阻止
            for (int i = 0; i < rows.Length; i++)
            {
                if (rows[i]["INVOICE_STS"].ToString().Trim() == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
                // 资金类型为空时不允许生成银行进账单
                if (rows[i]["FUND_TYPE"].ToString() == string.Empty)
                {
                    DramenixApplication.ShowMessage("CM01040");
                    return;
                }
                if (rows[i]["FUND_TYPE"].ToString() != "1")
                {
                    DramenixApplication.ShowMessage("CM01042");
                    return;
                }
            }
            #endregion

            #region 通过序列化对象
            //将选择资金类型为银行的记录插入到dataset中
            if (rows.Length > 0)
            {
                dsInvoice ds = new dsInvoice();
                foreach (DataRow row in rows)
                {
                    ds.T_CM_INVOICE.ImportRow(row);
                }

                // The copied rows are sorted by TAX_INVOICE_NO through the default view. ToTable
                // materialises them in that order, and ds2 receives the result. For example,
                // invoice numbers 0003 and 0001 are sent as 0001, 0003. The unsorted ds is not
                // what gets sent.
                DataView dv = ds.T_CM_INVOICE.DefaultView;
                dv.Sort = "TAX_INVOICE_NO";
                // 将表中的数据按发票号排序
                dsInvoice ds2 = new dsInvoice();
                ds2.Merge(dv.ToTable());

                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
                requestHeader.FuncCode = "cm.rm.im.print";
                requestHeader.Operation = "createInvoiceBill";
                HTTPRequestParameter requestParam = new HTTPRequestParameter();
                // COLLECTER is taken from the logged-in session's COMPANYNAME.
                requestParam.Add("COLLECTER", DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME);//定制银行进账单的人们登陆人的名字抬头

                try
                {
                    // A plain DataSet is used here because the reply is read only for an optional
                    // "parameter" table.
                    DataSet dsReturn = new DataSet();
                    HTTPRequestResult result = ServiceHandler.Request(dsReturn, requestHeader, ds2, requestParam);
                    switch (result.Code)
                    {
                        case "00":
                            // Code "00" can still carry an Error_Code. CM01045 fills its message
                            // from TAXCODEBILLNOMAPPING, but only when the parameter table, the
                            // column and at least one row exist; otherwise no message is shown at
                            // all.
                            if (result.Error_Code == "CM01045") //系统未配置税费号与进账单折三联、折四联对应关系" 系统参数表没有相应配置
                            {
                                if (dsReturn.Tables.Contains("parameter") && dsReturn.Tables["parameter"].Columns.Contains("TAXCODEBILLNOMAPPING") && dsReturn.Tables["parameter"].Rows.Count > 0)
                                {
                                    string cfgTaxCode = dsReturn.Tables["parameter"].Rows[0]["TAXCODEBILLNOMAPPING"].ToString().Trim();
                                    DramenixApplication.ShowMessage(result.Error_Code, new string[] { cfgTaxCode });
                                }
                            }
                            else if (result.Error_Code == "CM01044")//系统未配置税费号与进账单对应关系 系统参数表没有相应配置
                            {
                                // CM01044 is shown without arguments.
                                DramenixApplication.ShowMessage(result.Error_Code);
                            }
                            else if (result.Error_Code == "CM01046")
                            {
                                // CM01046 needs both the ERROR_INVOICE and TAXCODEBILLNOMAPPING
                                // columns and passes them in that order as message arguments.
                                // PB00001 appears only when Error_Code matches none of the three
                                // codes.
                                if (dsReturn.Tables.Contains("parameter") && dsReturn.Tables["parameter"].Columns.Contains("ERROR_INVOICE") && dsReturn.Tables["parameter"].Columns.Contains("TAXCODEBILLNOMAPPING") && dsReturn.Tables["parameter"].Rows.Count > 0)
                                {
                                    string cfgTaxCode = dsReturn.Tables["parameter"].Rows[0]["TAXCODEBILLNOMAPPING"].ToString().Trim();
                                    string errorInvoice = dsReturn.Tables["parameter"].Rows[0]["ERROR_INVOICE"].ToString().Trim();
                                    DramenixApplication.ShowMessage(result.Error_Code, new string[] { errorInvoice, cfgTaxCode });
                                }
                            }
                            else
                            {
                                DramenixApplication.ShowMessage("PB00001");
                            }

                            break;
                        case "30":
                            DramenixApplication.ShowMessage(result.Error_Code);
                            break;
                        case "40":
                            // Same fallback as in the bank-type action: ERROR_CD if present, else
                            // Error_Message.
                            if (dsReturn.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                DramenixApplication.ShowMessage(dsReturn.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                            }
                            else
                            {
                                DramenixApplication.ShowMessage(result.Error_Message);
                            }
                            break;
                        default:
                            DramenixApplication.ShowMessage(result.Error_Message);
                            break;
                    }
                }
                catch (System.Exception error)
                {
                    DramenixApplication.ShowCustError(error.Message);
                    LogUtil.Log("定制银行进帐单保存出错:" + error.Message);
                }
                #endregion

            }
            else
            {
                DramenixApplication.ShowMessage("PB00006");
            }

        }
        #endregion

        /// <summary>
        /// Event handler that opens frmCountHandInvoice modally and ignores its result.
        /// </summary>
        private void PrintCountHandInvoice(object sender, System.EventArgs e)
        {
            frmCountHandInvoice frm = new frmCountHandInvoice();
            frm.ShowDialog();
        }
    }
}
