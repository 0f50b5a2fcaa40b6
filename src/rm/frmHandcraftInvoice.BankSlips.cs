/*
 * Adds the bank slip actions of the invoice form, all working on the rows ticked (ISSELECT true)
 * in dsInvoice1.T_CM_INVOICE. createInvoiceBill and updateInvoicetypeBank follow the same path.
 * They check the selection, copy the selected rows into a new dsInvoice, and send it through
 * ServiceHandler.Request to cm.rm.CustomizeInvoiceCmd under different Operation values. The reply
 * Code then decides which message is shown. createInvoiceBill hands the returned rows to
 * ModifyList, while updateInvoicetypeBank first asks frmInvoiceBankType for a bank type and writes
 * the returned rows back into dsInvoice1. The two click handlers only open a menu or a dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.Properties;

namespace dramenix.client.cm.rm
{
    public partial class frmHandcraftInvoice : COSCOCFW.Windows.Controls.Form
    {
        private void btnCreateInvBill_Click(object sender, EventArgs e)
        {
            // Opens cMenuInvoiceBill at the button's left edge, shifted down by btnPrint's height
            // minus 2 pixels.
            this.cMenuInvoiceBill.Show(this.btnCreateInvBill, new Point(0, this.btnPrint.Size.Height - 2));
        }

        #region 定制进帐单打印
        private void createInvoiceBill()
        {
            // An empty table returns with no message, while a filled table with nothing ticked
            // reaches the PB00006 branch at the end.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count < 1)
            {
                return;
            }

            // EndEdit commits pending edits, so a checkbox just ticked in the grid is seen by the
            // ISSELECT filter in Select below.
            foreach (DataRow dr in this.dsInvoice1.T_CM_INVOICE.Rows)
            {
                dr.EndEdit();
            }
            DataRow[] selectRows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT=true");
            // Checks stop at the first bad row with a single message and no request is sent. For
            // each row the order is status "2", then an empty FUND_TYPE, then any FUND_TYPE other
            // than "1". So a row with an empty FUND_TYPE shows CM01040, not CM01042.
            for (int i = 0; i < selectRows.Length; i++)
            {
                if (selectRows[i]["INVOICE_STS"].ToString().Trim() == "2")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                    return;
                }
                if (selectRows[i]["FUND_TYPE"].ToString() == String.Empty)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01040");
                    return;
                }
                if (selectRows[i]["FUND_TYPE"].ToString() != "1")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01042");
                    return;
                }
            }
            dramenix.client.cm.dataschema.dsInvoice selectds;
            if (selectRows.Length > 0)
            {
                selectds = new dramenix.client.cm.dataschema.dsInvoice();
                foreach (DataRow dr in selectRows)
                {
                    // ImportRow copies each row into a separate dataset, so the request and the
                    // reply handling below work on copies and not on dsInvoice1's own rows.
                    selectds.T_CM_INVOICE.ImportRow(dr);
                }

                //生成税务发票
                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
                requestHeader.FuncCode = "cm.rm.im.print";
                requestHeader.Operation = "createInvoiceBill";
                HTTPRequestParameter parameter = new HTTPRequestParameter();
                string masterCode = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                string COLLECTER = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME;
                // COLLECTER is filled from the company name in the current session's user info.
                parameter.Add("COLLECTER", COLLECTER);
                DataView dv = selectds.T_CM_INVOICE.DefaultView;
                // The rows are sorted by TAX_INVOICE_NO, and ToTable fixes that order in a new
                // table. Merging it into an empty dsInvoice makes the rows go to the server in tax
                // invoice number order.
                dv.Sort = "TAX_INVOICE_NO";
                dramenix.client.cm.dataschema.dsInvoice newselectds = new dramenix.client.cm.dataschema.dsInvoice();
                newselectds.Merge(dv.ToTable());
                try
                {
                    DataSet ds = new DataSet();
                    // The sorted copy is sent, and the reply is filled into the plain DataSet ds.
                    HTTPRequestResult result = ServiceHandler.Request(ds, requestHeader, newselectds, parameter);
                    switch (result.Code)
                    {
                        case "00":
                            // On code "00" selectds is emptied and refilled from the reply.
                            // MissingSchemaAction.Ignore drops any table or column that dsInvoice
                            // does not define, which is why the extra "parameter" table is read
                            // from ds rather than from selectds.
                            selectds.Clear();
                            selectds.Merge(ds, false, MissingSchemaAction.Ignore);
                            ModifyList(selectds);

                            // Even on "00", Error_Code picks the message. CM01045 shows the
                            // TAXCODEBILLNOMAPPING value from the first parameter row, and shows
                            // nothing if that table, column or row is absent.
                            if (result.Error_Code == "CM01045")
                            {
                                if (ds.Tables.Contains("parameter") && ds.Tables["parameter"].Columns.Contains("TAXCODEBILLNOMAPPING") && ds.Tables["parameter"].Rows.Count > 0)
                                {
                                    string exp = ds.Tables["parameter"].Rows[0]["TAXCODEBILLNOMAPPING"].ToString().Trim();
                                    COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code, exp);
                                }
                            }
                            else if (result.Error_Code == "CM01044")
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code);
                            }
                            else if (result.Error_Code == "CM01046")
                            {
                                // CM01046 needs both ERROR_INVOICE and TAXCODEBILLNOMAPPING, and
                                // passes them in that order as message arguments.
                                if (ds.Tables.Contains("parameter") && ds.Tables["parameter"].Columns.Contains("ERROR_INVOICE") && ds.Tables["parameter"].Columns.Contains("TAXCODEBILLNOMAPPING") && ds.Tables["parameter"].Rows.Count > 0)
                                {
                                    string exp = ds.Tables["parameter"].Rows[0]["TAXCODEBILLNOMAPPING"].ToString().Trim();
                                    string inv = ds.Tables["parameter"].Rows[0]["ERROR_INVOICE"].ToString().Trim();
                                    COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code, inv, exp);
                                }
                            }
                            else
                            {
                                // Any other Error_Code, including an empty one, shows PB00001.
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
                            }
                            break;

                        case "30":
                            COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Message);
                            break;

                        case "40":
                            // Code "40" prefers the ERROR_CD from the first parameter row and
                            // falls back to Error_Message when that cell is DBNull.
                            if (ds.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage(ds.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                            }
                            else
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Message);
                            }
                            break;

                        default:
                            COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the request or from reading the reply is shown to the
                    // user and also logged.
                    COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("定制银行进帐单保存出错:" + ex.Message);
                }
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006"); ;
            }
        }
        #endregion

        /// <summary>
        /// 修改资金形式的银行类型
        /// </summary>
        private void updateInvoicetypeBank()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count < 1)
            {
                return;
            }
            DataRow[] selectRows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (selectRows.Length < 1)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006"); ;
                return;
            }

            // A selected row with status "2" stops the action before the bank type dialog opens,
            // so nothing is sent.
            foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr in this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true"))
            {
                if (dr.INVOICE_STS == "2")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00701");
                    return;
                }
            }
            string type = string.Empty;
            //打开选择资金形式的画面
            frmInvoiceBankType form = new frmInvoiceBankType();
            // The dialog is modal. If isSaveTag is false the method returns without a request, so
            // closing the dialog without saving changes nothing.
            form.ShowDialog();
            if (form.isSaveTag)
            {
                type = form.strInvoiceBankType;
            }
            else
            {
                return;
            }
            dramenix.client.cm.dataschema.dsInvoice selectds;
            if (selectRows.Length > 0)
            {
                selectds = new dramenix.client.cm.dataschema.dsInvoice();
                foreach (DataRow dr in selectRows)
                {
                    selectds.T_CM_INVOICE.ImportRow(dr);
                }

                //调用更新方法，将进账单的资金形式改为对应的银行类型
                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
                requestHeader.FuncCode = "cm.rm.im.print";
                requestHeader.Operation = "invoiceTypeBank";
                HTTPRequestParameter parameter = new HTTPRequestParameter();
                // The chosen bank type travels as the request parameter INVOICE_BANK_TYPE, and
                // only the selected rows travel as data.
                parameter.Add("INVOICE_BANK_TYPE", type);
                try
                {
                    // The reply is read into a typed dsInvoice, so its rows have the same columns
                    // as dsInvoice1.
                    dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();
                    HTTPRequestResult result = ServiceHandler.Request(ds, requestHeader, selectds, parameter);
                    switch (result.Code)
                    {
                        case "00":
                            foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr in ds.T_CM_INVOICE.Rows)
                            {
                                // Each returned row is found in dsInvoice1 by INVOICE_ID. Its
                                // whole ItemArray then overwrites the first match, which works
                                // because both tables share the dsInvoice schema.
                                DataRow[] selrow = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + dr.INVOICE_ID + "'");
                                selrow[0].ItemArray = dr.ItemArray;
                            }
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
                            break;

                        case "30":
                            // Unlike createInvoiceBill, code "30" here shows Error_Code instead of
                            // Error_Message.
                            COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Code);
                            break;

                        case "40":
                            if (ds.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage(ds.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                            }
                            else
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Message);
                            }
                            break;

                        default:
                            COSCOCFW.Windows.DramenixApplication.ShowMessage(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("修改资金形式保存出错:" + ex.Message);
                }
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006"); ;
            }
        }

        private void PrintCountHandInvoice(object sender, System.EventArgs e)
        {
            // Opens frmCountHandInvoice modally and reads nothing back from it.
            frmCountHandInvoice frm = new frmCountHandInvoice();
            frm.ShowDialog();
        }
    }
}
