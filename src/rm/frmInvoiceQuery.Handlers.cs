/*
 * Handles the invoice query screen: it builds query conditions, loads the matching invoices, and
 * runs actions on the rows the user has ticked. A query sends the QUERYCON condition rows to the
 * server, merges the reply into dsInvoice1.T_CM_INVOICE, fills derived tags, and stores the rows
 * sorted by PATN_ALIAS. Each action checks the ticked rows (ISSELECT) and copies them into a new
 * dsInvoice. It sends that through ServiceHandler.Request with an ActionId, FuncCode and Operation
 * header. On code "00" it writes the returned rows back onto the screen rows with the same
 * INVOICE_ID; "40" shows Error_Message and other codes show Message. Printing reads the make-out
 * currency combo and the exchange-rate box through the getters here, so those controls must be
 * filled before a print and are emptied after each query.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.clientdb;
using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 发票查询
    /// </summary>
    public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Fills the make-out currency combo with a blank first entry and then each non-null code
        /// from the used currencies. Clearing first keeps repeated calls from adding duplicates.
        /// DropDownList limits the user to these entries, and the blank entry stands for no
        /// make-out currency.
        /// </summary>
        private void initcmbCurrencyCd()
        {
            this.cmbCurrencyCd.Items.Clear();
            this.cmbCurrencyCd.Items.Add(String.Empty);
            this.cmbCurrencyCd.DropDownStyle = ComboBoxStyle.DropDownList;
            DataSet ds = ClientDB.GetItemBySql("SELECT DISTINCT CURRENCY_CD FROM T_CD_CURRENCY WHERE IS_USED='Y'");
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr["CURRENCY_CD"] != System.DBNull.Value)
                {
                    this.cmbCurrencyCd.Items.Add(dr["CURRENCY_CD"].ToString());
                }
            }
        }

        /// <summary>
        /// 取得制作币别
        /// </summary>
        /// <returns></returns>
        private string getcmbCurrencyCdValue()
        {
            // A null Text is tested before Trim so it cannot throw, and text made only of spaces
            // counts as no currency, giving "".
            if (this.cmbCurrencyCd.Text != null && this.cmbCurrencyCd.Text.Trim() != "")
            {
                return this.cmbCurrencyCd.Text.Trim();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 校验制作币别与汇率
        /// </summary>
        /// <returns></returns>
        private string judgeCurrency()
        {
            // Returns "OK" or a message code. A rate entered with no currency gives "CM00810", and
            // so does a currency with no rate. A currency and rate when a ticked row already has
            // that invoice currency gives "CE0184". Any exception is shown and gives "RM3001".
            // Example: currency "USD", rate "7", and one ticked row with CURRENCY_CD "USD" returns
            // "CE0184".
            string strMsg = "OK";
            try
            {
                if (this.cmbCurrencyCd.Text.Trim() == "" && this.txtExchangeRate.Text.Trim() != "")
                {
                    strMsg = "CM00810";
                }
                if (this.cmbCurrencyCd.Text.Trim() != "")
                {
                    if (this.txtExchangeRate.Text.Trim() == "")
                    {
                        strMsg = "CM00810";
                    }
                    else
                    {
                        // Finds ticked rows whose invoice currency equals the chosen make-out
                        // currency; the combo text is trimmed to match the stored code.
                        DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true" + " and CURRENCY_CD = '" + this.cmbCurrencyCd.Text.Trim() + "'");
                        if (dr.Length > 0)
                        {
                            strMsg = "CE0184";
                        }
                    }
                }
                return strMsg;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return "RM3001";
            }
        }

        /// <summary>
        /// 获取汇率值
        /// </summary>
        /// <returns></returns>
        private string gettxtExchangeRateValue(bool b)
        {
            //汇率值可以为空(当发票币别和制作币别相同时)
            if (b)
            {
                return "";
            }
            try
            {
                if (this.txtExchangeRate.Text != null && this.txtExchangeRate.Text.Trim() != "")
                {
                    String Exchangerate = this.txtExchangeRate.Text.Trim();
                    double Exrate = Convert.ToDouble(Exchangerate);
                    // Rates outside 0.001 to 10000 are rejected and the box is emptied, and "" is
                    // returned.
                    if (Exrate > 10000 || Exrate < 0.001)
                    {
                        DramenixApplication.ShowMessage("CM00738");
                        this.txtExchangeRate.Text = "";
                        return "";
                    }
                    // The result comes from the control's Value rather than the trimmed text that
                    // was range-checked.
                    return this.txtExchangeRate.Value.ToString().Trim();
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                DramenixApplication.ShowMessage("CM00738");
                this.txtExchangeRate.Text = "";
                return "";
            }
        }

        /// <summary>
        /// Returns the user's Yes or No answer to the CM00737 prompt.
        /// </summary>
        private DialogResult getInvoice_NO()
        {
            return DramenixApplication.ShowMessage("CM00737", MessageBoxButtons.YesNo);
        }

        #region frmInvoiceQuery
        /// <summary>
        /// Lets the form run on its own; Windows Forms needs the single-threaded apartment on the
        /// UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frmInvoiceQuery());
        }
        #endregion

        #region ButtonClick
        /// <summary>
        /// Resets the conditions to exactly one blank QUERYCON row, which QueryXML later loops
        /// over, then puts the cursor on the start sailing date.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.dsInvoiceListQuery1.Clear();
            dramenix.client.cm.dataschema.dsInvoiceListQuery.QUERYCONRow row = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(row);
            this.dtbSAILING_DT_BEGIN.Focus();
        }

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            dsInvoiceInfoPrint dsInvoiceInfoPrint1 = new dsInvoiceInfoPrint();
            // blnExcuteFlag is false while a query runs, so a second click cannot start another
            // query until this one finishes. QueryXML catches its own exceptions from the request
            // onward, so the flag is set back after a failed request too.
            if (ValidateQuery() && blnExcuteFlag)
            {
                blnExcuteFlag = false;
                this.dsInvoice1.Clear();
                EndCurrentEdit();
                QueryXML();
                blnExcuteFlag = true;
                // The make-out currency and rate are cleared after every query, so values typed
                // for an earlier result are not used when the new result is printed.
                ClearTxt();
            }
        }


        /// <summary>
        /// Empties the make-out currency combo and the exchange-rate box. Each is reset only when
        /// its Text is not null.
        /// </summary>
        private void ClearTxt()
        {
            if (this.cmbCurrencyCd.Text != null)
            {
                this.cmbCurrencyCd.Text = "";
            }
            if (this.txtExchangeRate.Text != null)
            {
                this.txtExchangeRate.Text = "";
            }
        }

        /// <summary>
        /// Returns "PB00007" when all eight condition controls are blank, and "" when at least one
        /// has a value.
        /// </summary>
        private string CheckInput()
        {
            string msg = "";
            if (this.lbxCOLLECTER.Text.Trim() == "" && this.cclkbCURRENCY_CD.Text.Trim() == "" &&
                tbxINVOICE_NO.Text.Trim() == "" && this.txtORDER_NO.Text.Trim() == "" &&
                this.txtBL_NO.Text.Trim() == "" && this.dtbSAILING_DT_BEGIN.Text.Trim() == "" &&
                this.cmbCHECKED_TAG.Text.Trim() == "" && this.dtbSAILING_DT_END.Text.Trim() == "")
                msg = "PB00007";
            return msg;
        }


        private void btnAdvance_Click(object sender, System.EventArgs e)
        {
            // Pending edits are ended before the condition dataset is handed to the advanced query
            // screen, so the values being typed are included.
            EndCurrentEdit();
            AdvanceQuery();
        }

        private void AdvanceQuery()
        {
            // Opens the advanced query screen in edit mode with the condition dataset as its
            // argument.
            base.SendCommand("cm.rm.frmInvoiceQueryAdvance", new Object[] { this.dsInvoiceListQuery1 }, ActionMode.Edit);
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // Ending the edit on the invoice binding pushes checkbox ticks still being edited into
            // ISSELECT before a print option is chosen.
            this.BindingContext[this.dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
            // Drops the print menu just under the button; the -2 lifts it by two pixels, so a
            // 23-pixel button places it at y = 21.
            this.cMenu.Show(this.btnPrint, new System.Drawing.Point(0, this.btnPrint.Size.Height - 2));
        }

        private void btnRevoke_Click(object sender, System.EventArgs e)
        {
            // An empty result does nothing, without a message.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }

            EndCurrentEdit();
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM00701");
                return;
            }

            // The confirmation comes after the selection checks, so the user is asked only when
            // something is ticked.
            DialogResult result = DramenixApplication.ShowMessage("CM00706", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
            {
                return;
            }
            dsInvoice dsInvoice3 = new dsInvoice();
            // Every ticked row must have CHECKED_TAG "0" and an empty TAX_INVOICE_NO. The first
            // row that fails shows its message and ends the method, so nothing is sent even when
            // earlier rows were already copied. QueryXML sets a null CHECKED_TAG to "0" on load,
            // so unchecked rows pass the first test.
            foreach (DataRow dr in this.dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (Convert.ToBoolean(dr["ISSELECT"]))
                {
                    if (dr["CHECKED_TAG"].ToString() != "0")
                    {
                        DramenixApplication.ShowMessage("CM00720");
                        return;
                    }
                    if (dr["TAX_INVOICE_NO"].ToString().Trim() != string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM00726");
                        return;
                    }
                    // The status is changed on the copy sent to the server, so the screen row
                    // keeps its status until the server's copy replaces it.
                    dsInvoice3.T_CM_INVOICE.ImportRow(dr);
                    dsInvoice3.T_CM_INVOICE.Rows[dsInvoice3.T_CM_INVOICE.Rows.Count - 1]["INVOICE_STS"] = "2";
                }
            }

            dsInvoice dsInvoice4 = new dsInvoice();
            HTTPRequestParameter param = new HTTPRequestParameter();
            param.Add("TAG", "Invoice");

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.df";
            header.Operation = "revoke";
            // The ticked copies in dsInvoice3 are sent with the "revoke" operation; the server's
            // rows come back in dsInvoice4.
            HTTPRequestResult result2 = ServiceHandler.Request(dsInvoice4, header, dsInvoice3, param);
            try
            {
                switch (result2.Code)
                {
                    case "00":
                        DataRow[] dr3;
                        foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow rowA in dsInvoice4.T_CM_INVOICE.Rows)
                        {
                            // The screen row with the same INVOICE_ID takes every column value of
                            // the returned row through ItemArray, which replaces the whole row at
                            // once.
                            dr3 = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + rowA.INVOICE_ID + "'");
                            dr3[0].ItemArray = rowA.ItemArray;
                        }
                        DisplayOperation();
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result2.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result2.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        private void btnInvoiceno_Click(object sender, System.EventArgs e)
        {
            this.BindingContext[this.dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
            // Same pattern as the print menu, for the invoice-number update menu.
            this.cMenu_Update.Show(this.btnInvoiceno, new System.Drawing.Point(0, this.btnInvoiceno.Size.Height - 2));
        }

        #endregion

        #region 注释掉
        private void bntUpate_Click(object sender, System.EventArgs e)
        {
        }

        private void bntExcel_Click(object sender, System.EventArgs e)
        {
        }

        private void bntDate_Click(object sender, System.EventArgs e)
        {
            // Runs the same empty-table and selection checks as revoke, then opens the
            // collection-date screen in edit mode with an empty argument.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }

            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM00701");
                return;
            }
            base.SendCommand("cm.rm.frmInvoiceCollectionDate", "", ActionMode.Edit);
        }

        /// <summary>
        /// 发票生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntCreate_Click(object sender, System.EventArgs e)
        {
            // Needs no ticked rows; the invoice-creation screen opens in insert mode with an empty
            // argument.
            base.SendCommand("cm.rm.frmView", "", ActionMode.Insert);
        }

        /// <summary>
        /// 发票撤销税号
        /// </summary>
        private void btnRevokTax_Click(object sender, System.EventArgs e)
        {
            // An empty result returns at once. Otherwise the user confirms before the ticks are
            // checked, and only a No answer cancels.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            EndCurrentEdit();
            DialogResult result = DramenixApplication.ShowMessage("CM00723", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return;
            }
            dsInvoice d2 = new dsInvoice();
            dsInvoice d3 = new dsInvoice();
            dsInvoice d4 = new dsInvoice();
            ArrayList taxNoList = new ArrayList();
            // A ticked row with no tax number stops the whole operation before anything is sent.
            DataRow[] selectedRows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (selectedRows.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            // Collects every row of the loaded result that shares a tax number with a ticked row,
            // including rows that are not ticked. taxNoList records each number already handled so
            // its rows are imported once. Example: A and B carry T1 and C carries T2; ticking A
            // and B sends A and B once, and ticking only A still sends B.
            for (int i = 0; i < selectedRows.Length; i++)
            {
                bool isNewTaxNo = true;
                if (selectedRows[i]["TAX_INVOICE_NO"] == System.DBNull.Value || selectedRows[i]["TAX_INVOICE_NO"].ToString() == string.Empty)
                {
                    DramenixApplication.ShowMessage("CM00724");
                    return;
                }
                // With an empty list, a number cannot be found in it, so this branch does the same
                // as the isNewTaxNo branch below.
                if (taxNoList.Count == 0)
                {
                    DataRow[] sameTaxRows = this.dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + selectedRows[i]["TAX_INVOICE_NO"] + "'");
                    for (int j = 0; j < sameTaxRows.Length; j++)
                    {
                        d2.T_CM_INVOICE.ImportRow(sameTaxRows[j]);
                    }
                    taxNoList.Add(selectedRows[i]["TAX_INVOICE_NO"]);
                }
                else
                {
                    for (int k = 0; k < taxNoList.Count; k++)
                    {
                        if (taxNoList[k].Equals(selectedRows[i]["TAX_INVOICE_NO"]))
                        {
                            isNewTaxNo = false;
                            break;
                        }
                    }
                    if (isNewTaxNo)
                    {
                        DataRow[] sameTaxRows = this.dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + selectedRows[i]["TAX_INVOICE_NO"] + "'");
                        for (int j = 0; j < sameTaxRows.Length; j++)
                        {
                            d2.T_CM_INVOICE.ImportRow(sameTaxRows[j]);
                        }
                        taxNoList.Add(selectedRows[i]["TAX_INVOICE_NO"]);
                    }
                }
            }
            HTTPRequestParameter param = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.df";
            header.Operation = "revokeTax";
            // The grouped rows in d2 go out with the "revokeTax" operation, and the result comes
            // back in d4.
            HTTPRequestResult result3 = ServiceHandler.Request(d4, header, d2, param);
            try
            {
                switch (result3.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow rowA in d4.T_CM_INVOICE.Rows)
                        {
                            // A returned row with no matching screen row is skipped instead of
                            // updated.
                            DataRow[] dr3 = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + rowA.INVOICE_ID + "'");
                            if (dr3.Length <= 0)
                            {
                                continue;
                            }
                            dr3[0].ItemArray = rowA.ItemArray;
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result3.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result3.Message);
                        break;
                }
            }
            catch (Exception ex2)
            {
                DramenixApplication.ShowCustError(ex2.Message);
            }
        }
        #region adding mutilprint
        private void bntUniteExport_Click(object sender, System.EventArgs e)
        {
            // Pirnt_siag "1" makes PrintView add COMBINEFLAG "2" to the request and use its
            // combined print branch.
            Pirnt_siag = "1";
            InvoicePrint("combineAdjustFee");
            NO_IsSelect();//重置isselect
        }
        #endregion

        /// <summary>
        /// 发票转成收据
        /// </summary>
        private void bntInvoice_Click(object sender, System.EventArgs e)
        {
            // An empty result does nothing. Each ticked row must not have status "2" and must have
            // no tax number; the first row that fails shows its message and nothing is sent.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            dsInvoice d2 = new dsInvoice();
            dsInvoice d3 = new dsInvoice();
            DataRow[] d = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (d.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < d.Length; i++)
            {
                // Equals matches only when the stored status value is the string "2".
                if (d[i]["INVOICE_STS"].Equals("2"))
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
                if (d[i]["TAX_INVOICE_NO"] != System.DBNull.Value && d[i]["TAX_INVOICE_NO"].ToString() != string.Empty)
                {
                    DramenixApplication.ShowMessage("CM00731");
                    return;
                }
                d2.T_CM_INVOICE.ImportRow(d[i]);
            }
            HTTPRequestParameter param = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.upt";
            header.Operation = "transformReceipt";
            // The ticked copies go out with the "transformReceipt" operation. The reply dataset d3
            // is not read afterward; success is judged by the result code alone.
            HTTPRequestResult hr = ServiceHandler.Request(d3, header, d2, param);
            try
            {
                switch (hr.Code)
                {
                    case "00":
                        //根据selected无法得到已更新的数据
                        DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                        // Rows still ticked are marked status "2" on screen, so trying the same
                        // rows again stops at the status "2" check above.
                        for (int i = 0; i < drs.Length; i++)
                        {
                            drs[i]["INVOICE_STS"] = "2";
                        }
                        DramenixApplication.ShowMessage("CM00732");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(hr.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hr.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // Opens the selection screen in edit mode and passes it the number of loaded invoice
            // rows.
            base.SendCommand("cm.rm.frmInvoiceSelect", new Object[] { this.dsInvoice1.T_CM_INVOICE.Rows.Count }, ActionMode.Edit);
        }
        #endregion

        #region "Others"


        private void QueryXML()
        {
            // Old results are removed first, so the merge below holds only this query's rows.
            this.dsInvoice1.Clear();

            HTTPRequestParameter param = new HTTPRequestParameter();
            for (int i = 0; i < this.dsInvoiceListQuery1.QUERYCON.Rows.Count; i++)
            {
                // INVOICE_TYPE is set to "0" on each condition row just before the test below. The
                // test therefore sees "0", and FLAG gets "NONE" once for each condition row.
                this.dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"] = "0";

                if (this.dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"].ToString().Trim() == "" ||
                    this.dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"] == System.DBNull.Value)
                {
                    param.Add("FLAG", "INVOICE");
                }
                else
                {
                    param.Add("FLAG", "NONE");
                }
            }
            try
            {
                // Status "3" in the conditions sets CHECKED_TAG "1", and status "4" sets "2". Only
                // the first condition row with either status is changed, because the loop stops
                // there.
                foreach (dsInvoiceListQuery.QUERYCONRow r in dsInvoiceListQuery1.QUERYCON.Rows)
                {
                    if (r["INVOICE_STS"] != System.DBNull.Value)
                    {
                        if (r.INVOICE_STS == "3")
                        {
                            r.CHECKED_TAG = "1";
                            break;
                        }
                        else if (r.INVOICE_STS == "4")
                        {
                            r.CHECKED_TAG = "2";
                            break;
                        }
                    }
                }
                DataSet dsResult = new DataSet();
                // Sends the condition dataset as a "query" for the current page, and the reply's
                // T_CM_INVOICE rows land in dsResult.
                CommonCode.HttpRequest("cm.rm.ManageInvoiceCmd", "cm.rm.im.slt", dsInvoiceListQuery1,
                    dsResult, "T_CM_INVOICE", CommonCode.PageNum(), null, "query", param, null);
                // Columns in the reply that dsInvoice1 lacks are dropped
                // (MissingSchemaAction.Ignore).
                this.dsInvoice1.Merge(dsResult, false, MissingSchemaAction.Ignore);
                if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                    this.label_Operation.Text = "";
                }
                //收款日期与交款方式
                foreach (dsInvoice.T_CM_INVOICERow row in this.dsInvoice1.T_CM_INVOICE.Rows)
                {
                    if (row["COLLECTION_DT"] == System.DBNull.Value)
                    {
                        row.COLLECTION_TAG = "N";
                    }
                    else
                    {
                        row.COLLECTION_TAG = "Y";
                    }
                    if (row["CHECKED_TAG"] == System.DBNull.Value)
                    {
                        row.CHECKED_TAG = "0";
                    }
                }
                //按约族排序
                System.Data.DataView dv = this.dsInvoice1.T_CM_INVOICE.DefaultView;
                // ToTable copies the rows in PATN_ALIAS order. Clearing the table and merging the
                // copy back stores the rows themselves in that order, not just the view. The
                // default view keeps this sort afterward.
                dv.Sort = "PATN_ALIAS";
                System.Data.DataTable dt = dv.ToTable();
                this.dsInvoice1.T_CM_INVOICE.Clear();
                this.dsInvoice1.T_CM_INVOICE.Merge(dt, false, MissingSchemaAction.Ignore);
                DisplayOperation();
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }


        /// <summary>
        /// Prints the invoices held in dsInvoice2, with check as the request operation. Each row
        /// first gets the chosen make-out currency and, when it was given, the exchange rate. Then
        /// the server returns print data, the screen rows get updated tax numbers and UPD_DATE, and
        /// the print data is sorted and printed.
        /// </summary>
        private void PrintView(string check)
        {
            dsInvoiceList1.Clear();
            dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceInfoPrint1 = new dsInvoiceInfoPrint();
            dsInvoiceInfoPrint dsInvoiceInfoPrint2 = new dsInvoiceInfoPrint();
            int ret = 0;

            HTTPRequestParameter param = new HTTPRequestParameter();
            param.Add("FLAG", "INVOICE");
            // A combined print adds COMBINEFLAG "2" next to FLAG "INVOICE".
            if (Pirnt_siag == "1")
            {
                param.Add("COMBINEFLAG", "2");
            }
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.print";
            header.Operation = check;
            try
            {
                //为发票载入制作币别及汇率
                for (int i = 0; i < dsInvoice2.T_CM_INVOICE.Rows.Count; i++)
                {
                    DataRow tDataRow = dsInvoice2.T_CM_INVOICE.Rows[i];
                    tDataRow["MakeoutCurrency_CD"] = getcmbCurrencyCdValue();
                    // The flag passed is whether the row's invoice currency equals the make-out
                    // currency just written to that row.
                    string txtExchangeRateValue = gettxtExchangeRateValue(tDataRow["CURRENCY_CD"].ToString().Equals(tDataRow["MakeoutCurrency_CD"].ToString()));

                    //如果制作币别不为空但是汇率无数值
                    if (txtExchangeRateValue.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
                    {
                        return;
                    }
                    // A row gets ExchangeRate only when a rate came back, so with no make-out
                    // currency the column is left as it was.
                    if (txtExchangeRateValue != "")
                    {
                        tDataRow["ExchangeRate"] = txtExchangeRateValue;
                    }
                }



                // dsInvoice2 is the request, and the print data comes back in dsInvoiceInfoPrint1
                // as invoice rows (T_CM_INVOICE) and detail rows (T_CM_INVOICEDTL).
                HTTPRequestResult hr = ServiceHandler.Request(dsInvoiceInfoPrint1, header, dsInvoice2, param);
                switch (hr.Code)
                {
                    case "00":
                        // Copies each dsInvoice2 row's TAX_INVOICE_NO onto the screen row with the
                        // same INVOICE_ID.
                        for (int i = 0; i < dsInvoice2.T_CM_INVOICE.Rows.Count; i++)
                        {
                            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID ='" + dsInvoice2.T_CM_INVOICE[i].INVOICE_ID + "'");
                            dr[0]["TAX_INVOICE_NO"] = dsInvoice2.T_CM_INVOICE[i]["TAX_INVOICE_NO"];
                        }
                        foreach (dsInvoiceInfoPrint.T_CM_INVOICERow rowA in dsInvoiceInfoPrint1.T_CM_INVOICE.Rows)
                        {
                            DataRow[] dr6 = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + rowA.INVOICE_ID + "'");
                            // The screen row takes the server's UPD_DATE for that invoice.
                            dr6[0]["UPD_DATE"] = rowA["UPD_DATE"];
                        }
                        if (Pirnt_siag != "1")
                        {
                            foreach (DataRow dr in dsInvoiceInfoPrint1.T_CM_INVOICE.Rows)
                            {
                                // Gathers the detail rows that belong to this invoice by
                                // INVOICE_ID.
                                DataRow[] dr4 = dsInvoiceInfoPrint1.T_CM_INVOICEDTL.Select("INVOICE_ID = '" + dr["INVOICE_ID"].ToString() + "'");
                                foreach (DataRow dr5 in dr4)
                                {
                                    try
                                    {
                                        // This is a decimal zero with scale 2 (0.00). Adding it
                                        // gives at least two decimal places, as decimal addition
                                        // keeps the larger scale: 5 becomes 5.00.
                                        decimal d = new decimal(0, 0, 0, false, 2);
                                        if (dr5["UNIT_PRICE"] != System.DBNull.Value)
                                        {
                                            dr5["UNIT_PRICE"] = Convert.ToDecimal(dr5["UNIT_PRICE"]) + d;
                                            // For this fee code the price is shown as a
                                            // percentage: 0.25 times 100 gives 25, and appending
                                            // "%" gives the text "25%".
                                            if (dr5["FEE_CD"].ToString() == CMM)
                                            {
                                                dr5["UNIT_PRICE"] = Convert.ToDouble(dr5["UNIT_PRICE"]) * 100;
                                                dr5["UNIT_PRICE"] = dr5["UNIT_PRICE"] + "%";
                                            }
                                        }
                                        dr5["TAX_INVOICE_NO"] = dr["TAX_INVOICE_NO"];
                                    }
                                    catch
                                    {
                                        // Any failure in this block skips the rest of that detail
                                        // row, including its TAX_INVOICE_NO copy, and moves on to
                                        // the next detail.
                                        continue;
                                    }
                                }
                                // DETAIL_NUMBER is the count of detail rows found for the invoice,
                                // zero when there are none.
                                dr["DETAIL_NUMBER"] = dr4.Length;
                            }
                            // Invoice rows are stored in tax-number order, and detail rows in tax
                            // number, bill of lading and amount order. Each uses the same copy,
                            // clear and merge so the tables hold the sorted rows.
                            System.Data.DataView dv = dsInvoiceInfoPrint1.T_CM_INVOICE.DefaultView;
                            dv.Sort = "TAX_INVOICE_NO";
                            System.Data.DataTable dt = dv.ToTable();
                            dsInvoiceInfoPrint1.T_CM_INVOICE.Clear();
                            dsInvoiceInfoPrint1.T_CM_INVOICE.Merge(dt);
                            System.Data.DataView dv1 = dsInvoiceInfoPrint1.T_CM_INVOICEDTL.DefaultView;
                            dv1.Sort = "TAX_INVOICE_NO,BL_NO,AMOUNT";
                            System.Data.DataTable dt1 = dv1.ToTable();
                            dsInvoiceInfoPrint1.T_CM_INVOICEDTL.Clear();
                            dsInvoiceInfoPrint1.T_CM_INVOICEDTL.Merge(dt1);
                            ret = Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceInfoPrint1, "打印模板", null,
                                "cm.rm.im.pv", "cm.rm.im.print", "cm.rm.im.pvexport", "cm.rm.im.pvmail");
                            // Only a return value of 2 runs PrintInovice_STS; this branch passes 0
                            // and the combined branch passes 1.
                            if (ret == 2)
                            {
                                PrintInovice_STS(dsInvoiceInfoPrint1, 0);
                            }
                        }
                        else
                        {
                            // The combined print data is what opteion returns from the server
                            // data, merged into a second dataset with unknown columns dropped. Its
                            // details are sorted by tax number and then INVOICEDTL_ID.
                            dsInvoiceInfoPrint2.Merge(opteion(dsInvoiceInfoPrint1), false, MissingSchemaAction.Ignore);
                            System.Data.DataView dv = dsInvoiceInfoPrint2.T_CM_INVOICE.DefaultView;
                            dv.Sort = "TAX_INVOICE_NO";
                            System.Data.DataTable dt = dv.ToTable();
                            dsInvoiceInfoPrint2.T_CM_INVOICE.Clear();
                            dsInvoiceInfoPrint2.T_CM_INVOICE.Merge(dt);
                            System.Data.DataView dv1 = dsInvoiceInfoPrint2.T_CM_INVOICEDTL.DefaultView;
                            dv1.Sort = "TAX_INVOICE_NO,INVOICEDTL_ID";
                            System.Data.DataTable dt1 = dv1.ToTable();
                            dsInvoiceInfoPrint2.T_CM_INVOICEDTL.Clear();
                            dsInvoiceInfoPrint2.T_CM_INVOICEDTL.Merge(dt1);
                            ret = Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceInfoPrint2, "打印模板", null,
                                "cm.rm.im.pv", "cm.rm.im.print", "cm.rm.im.pvexport", "cm.rm.im.pvmail");
                            if (ret == 2)
                            {
                                // The status update is given dsInvoiceInfoPrint1, the unmerged
                                // server data, not the combined set that was printed.
                                PrintInovice_STS(dsInvoiceInfoPrint1, 1);
                            }
                        }
                        // dsInvoice2 is emptied only after a successful reply, so after an error
                        // or an early return its rows stay for the next attempt.
                        dsInvoice2.Clear();
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(hr.Error_Message);
                        break;
                    // Code "30" is handled like "40" and shows Error_Message.
                    case "30":
                        DramenixApplication.ShowCustError(hr.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hr.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion
    }
}
