/*
 * Checks and totals a payment write-off against one bank account record, sends it to the server,
 * and loads payable entries and write-off history through HTTP requests. Cancel_Save calls
 * VerifyData, which converts selected amounts to CNY when blnDifferCancelTag is set and writes the
 * shared fields decBalance, decBankAcct_CancelAmount and dec_debit_sum. Cancel_Save then uses
 * those fields to choose between calling Save and opening the amount-adjust dialog. Save sends a
 * copy of dsVerifyData1 that holds only the selected rows, then reloads the bank account and
 * parameter tables from the reply and rebuilds the totals through InitSumData. Query fills
 * PREACCOUNT through MutiPageRequest, which keeps requesting pages until the server's record_count
 * is covered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.hx
{
    //应付登帐-付款核销
    public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Returns false after a message in these cases: any exchange rate cell is empty;
        /// blnDifferCancelTag is set and a non-CNY currency has no rate row; the bank account row
        /// cannot be read; or nothing is selected. Otherwise it totals every side of the write-off
        /// and stores the results in decBalance, decBankAcct_CancelAmount and dec_debit_sum, which
        /// Cancel_Save and Save read afterwards.
        /// </summary>
        private bool VerifyData()
        {
            decimal decAmount = 0.00M;
            decimal decPaymentSum = 0.00M;
            decimal decColSum = 0.00M;
            decimal decDebitSum = 0.00M;
            decimal decCreditSum = 0.00M;
            decimal decTempColSum = 0.00M;
            decimal decTempPaySum = 0.00M;
            decimal decBankAcctSum = 0.00M;
            // Starts at 1 and holds the rate of the currency looked up last. At the final step it
            // is the bank account's own rate whenever that account is non-CNY and
            // blnDifferCancelTag is set, because the bank lookup runs last or returns false.
            decimal decExchangeRate = 1.00M;

            //进行异币核销录入的允许更改值验证
            foreach (dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE)
            {
                // An empty rate cell stops the check before any totals are built, so every
                // currency in EXCHANGERATE needs a rate even if no selected row uses it.
                if (er["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00504");

                    return false;
                }
            }

            // Only rows ticked in the grid count toward payments and red-letter offsets; both
            // arrays are kept for the empty-selection check further down.
            DataRow[] prerows = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            DataRow[] rColRows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            bool blFolud;

            //应付登帐
            foreach (dsVerifyData.PREACCOUNTRow rPre in prerows)
            {
                // With blnDifferCancelTag set, a foreign amount is multiplied by its currency's
                // rate, e.g. 100 at a rate of 7.1 adds 710. Without the flag, amounts in every
                // currency are added as they stand.
                if (rPre.CURRENCY_CD != "CNY")
                {

                    if (blnDifferCancelTag)
                    {
                        //录入了异币的核销金额，则六件准确的金额出来

                        blFolud = false;
                        // Linear search of EXCHANGERATE by currency code; the first matching row
                        // supplies the rate.
                        foreach (dsVerifyData.EXCHANGERATERow r in dsVerifyData1.EXCHANGERATE)
                        {
                            if (rPre.CURRENCY_CD == r.CURRENCY_CD)
                            {
                                blFolud = true;
                                decExchangeRate = r.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (!blFolud)
                        {
                            DramenixApplication.ShowMessage("CM00504");

                            return false;
                        }

                        decPaymentSum += rPre.CANCEL_AMOUNT * decExchangeRate;
                    }
                    else { decPaymentSum += rPre.CANCEL_AMOUNT; }
                }
                else { decPaymentSum += rPre.CANCEL_AMOUNT; }
            }

            //红字冲帐金额汇总
            foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow rRedCol in rColRows)
            {
                // Red-letter offsets go into decDebitSum, which raises the remaining balance
                // instead of lowering it.
                if (rRedCol.CURRENCY_CD != "CNY")
                {
                    if (blnDifferCancelTag)
                    {
                        //汇总货币币种的五背的金额

                        blFolud = false;
                        foreach (dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE)
                        {
                            if (rRedCol.CURRENCY_CD == er.CURRENCY_CD)
                            {
                                blFolud = true;
                                decExchangeRate = er.EXCHANGE_RATE;
                                break;
                            }
                        }


                        if (!blFolud)
                        {
                            DramenixApplication.ShowMessage("CM00504");

                            return false;
                        }

                        decDebitSum += rRedCol.CANCEL_AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decDebitSum += rRedCol.CANCEL_AMOUNT;
                    }
                }
                else
                {
                    decDebitSum += rRedCol.CANCEL_AMOUNT;
                }
            }

            //暂存收款/暂存金额
            foreach (dsVerifyData.ADJUSTRow r in dsVerifyData1.ADJUST)
            {
                // ADJUST rows are not filtered by selection, so every row in the table is counted.
                if (r.CURRENCY_CD != "CNY")
                {
                    //使用核销录入的汇率

                    if (blnDifferCancelTag)
                    {

                        blFolud = false;
                        foreach (dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE)
                        {
                            if (r.CURRENCY_CD == er.CURRENCY_CD)
                            {
                                blFolud = true;
                                decExchangeRate = er.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (!blFolud)
                        {
                            DramenixApplication.ShowMessage("CM00504");

                            return false;
                        }

                        // DCMARK "0" puts the amount on the paying side (decTempPaySum), which
                        // lowers the balance. Any other value puts it on the collecting side
                        // (decTempColSum), which raises it.
                        if (r.DCMARK == "0")
                        {
                            decTempPaySum += r.AMOUNT * decExchangeRate;
                        }
                        else
                        {
                            decTempColSum += r.AMOUNT * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (r.DCMARK == "0")
                        {
                            decTempPaySum += r.AMOUNT;
                        }
                        else
                        {
                            decTempColSum += r.AMOUNT;
                        }
                    }
                }
                else
                {
                    if (r.DCMARK == "0")
                    {
                        decTempPaySum += r.AMOUNT;
                    }
                    else
                    {
                        decTempColSum += r.AMOUNT;
                    }
                }
            }

            //到账款

            foreach (dsVerifyData.TEMP_BANKACCTRow r in dsVerifyData1.TEMP_BANKACCT)
            {

                // Only selected TEMP_BANKACCT rows count. DCMARK "0" adds CANCEL_AMOUNT to
                // decCreditSum, which lowers the balance; any other value adds it to decColSum,
                // which raises it.
                if (r.IsSelected)
                {
                    if (r.CURRENCY_CD != "CNY")
                    {
                        if (blnDifferCancelTag)
                        {
                            //使用核销录入的汇率

                            blFolud = false;
                            foreach (dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE)
                            {
                                if (r.CURRENCY_CD == er.CURRENCY_CD)
                                {
                                    blFolud = true;
                                    decExchangeRate = er.EXCHANGE_RATE;
                                    break;
                                }
                            }

                            if (!blFolud)
                            {
                                DramenixApplication.ShowMessage("CM00504");

                                return false;
                            }

                            if (r.DCMARK == "0")
                            {
                                decCreditSum += r.CANCEL_AMOUNT * decExchangeRate;
                            }
                            else
                            {
                                decColSum += r.CANCEL_AMOUNT * decExchangeRate;
                            }
                        }
                        else
                        {
                            if (r.DCMARK == "0")
                            {
                                decCreditSum += r.CANCEL_AMOUNT;
                            }
                            else
                            {
                                decColSum += r.CANCEL_AMOUNT;
                            }
                        }
                    }
                    else
                    {
                        if (r.DCMARK == "0")
                        {
                            decCreditSum += r.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decColSum += r.CANCEL_AMOUNT;
                        }
                    }
                }
            }


            //汇总银行的核销金额
            try
            {
                //银行账金额

                decAmount = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;

                //银行账余额
                decBankAcctSum = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;

                // The bank's BALANCE is where the balance calculation starts. In converted mode it
                // is multiplied by the bank currency's rate so that every total is in CNY.
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
                {
                    if (blnDifferCancelTag)
                    {
                        //使用核销录入的汇率

                        blFolud = false;
                        foreach (dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE)
                        {
                            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == er.CURRENCY_CD)
                            {
                                blFolud = true;
                                decExchangeRate = er.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (!blFolud)
                        {
                            DramenixApplication.ShowMessage("CM00504");

                            return false;
                        }

                        decAmount *= decExchangeRate;
                        decBankAcctSum *= decExchangeRate;
                    }
                }
            }
            catch
            {
                // Any exception here, such as T_CM_BANKACCT having no row, fails the check without
                // showing a message.
                return false;
            }
            // The check rejects only when all sums and both selected-row counts are zero; selected
            // rows whose amounts are zero still pass.
            if (decDebitSum == 0 && decCreditSum == 0 && decTempColSum == 0 && decPaymentSum == 0 && decTempPaySum == 0 && decColSum == 0 &&
                prerows.Length == 0 && rColRows.Length == 0)
            {
                //提示没有选择单据

                DramenixApplication.ShowMessage("PB00006");

                return false;
            }

            //计算出余额

            decBalance = decBankAcctSum + decDebitSum + decTempColSum + decColSum - (decPaymentSum + decTempPaySum + decCreditSum);
            // Temporary payments are also added to dec_debit_sum, the base that Cancel_Save
            // multiplies by the limit ratio. Example for the balance above: a bank balance of 1000
            // and selected payments of 800 give decBalance 200 and decBankAcct_CancelAmount 1000 -
            // 200 = 800.
            dec_debit_sum += decTempPaySum;

            //V2.0 三考虑差此核销金额，银行账户余额

            decBankAcct_CancelAmount = decBankAcctSum - decBalance;

            // Converts the results back into the bank's currency using the bank rate still held in
            // decExchangeRate. Example: a balance of 100 at a rate of 7 becomes 700 CNY; with
            // payments of 630 CNY, decBalance is 70 and the cancel amount is 630, which become 10
            // and 90. In the other case only the cancel amount is rounded to two places.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decExchangeRate != 0)
            {
                decBalance = System.Math.Round(decBalance / decExchangeRate, 2);
                decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount / decExchangeRate, 2);
                dec_debit_sum = System.Math.Round(dec_debit_sum / decExchangeRate, 2);
            }
            else
            {
                decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount, 2);
            }

            return true;
        }

        /// <summary>
        /// Stops with a message when the bank row's CLOSE_TAG is Y. Otherwise it runs VerifyData
        /// and, if that passes, picks between saving directly and opening the amount-adjust dialog,
        /// based on decBalance and, when blnDifferCancelTag is set, the allowed difference.
        /// </summary>
        private void Cancel_Save()
        {
            // The flag is set before validation, so it stays set even when VerifyData fails.
            blnAdjustFromSave = true;
            decimal decYu;
            check_Currency_cd = this.dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();

            // Loads the limit ratio and the starting debit total before VerifyData adds temporary
            // payments to dec_debit_sum. If no parameter row exists, both keep their previous
            // values.
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                this.StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                dec_debit_sum = dsVerifyData1.parameter[0].total_debit;
            }

            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                //未使用控制台账的收付款方式
                //保存
                if (VerifyData())
                {
                    //是否控制与额度
                    if (blnDifferCancelTag)
                    {
                        decBalance = Decimal.Round(decBalance, 2);
                        // The allowed difference is dec_debit_sum times the ratio, e.g. 20000 ×
                        // 0.005 = 100. An empty limit gives 0, and a limit of "-1" or empty skips
                        // the comparison below.
                        decYu = StrLIMIT_AMOUNT == "" ? 0 : dec_debit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
                        decYu = Decimal.Round(decYu, 2);

                        // Within the limit, answering yes zeroes the difference and sets the
                        // cancel amount to the full bank BALANCE before Save(true). Answering no
                        // offers the adjust dialog, and otherwise saves with the difference kept.
                        if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= decYu)
                        {
                            if (DramenixApplication.ShowMessage("CM00532", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                decBalance = 0; //差异金额

                                //同时修改核销金额
                                decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                Save(true);
                            }
                            else
                            {
                                if (DramenixApplication.ShowMessage("CM00533", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.Dialog);
                                }
                                else
                                {
                                    Save(true);
                                }
                            }
                            // Returning here keeps this path from also reaching the plain
                            // decBalance check below.
                            return;
                        }
                        else
                        {
                            //超额处理
                            if (DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // Over the limit, the user either opens the adjust dialog with the
                                // current data or saves through Save(false), which skips the
                                // CM00520 question.
                                SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.Dialog);
                            }
                            else
                            {
                                this.Save(false);
                            }
                            return;
                        }
                    }

                    // Without blnDifferCancelTag, any nonzero difference, however small, leads to
                    // the CM00505 question.
                    if (decBalance != 0)
                    {
                        if (DramenixApplication.ShowMessage("CM00505", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            //如果选择是，进行差额处理
                            SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.Dialog);
                        }
                        else
                        {
                            //进行保存
                            this.Save(true);
                        }
                    }
                    else
                    {
                        //进行保存

                        this.Save(true);
                    }
                }
            }
            else
            {
                //使用控制台账
                DramenixApplication.ShowMessage("CM00537", dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
            }
        }

        //初始化汇总数据
        private void InitSumData()
        {
            // Rates are cleared before GetBankAcctExchangeRate runs, so rows from the previous
            // record are not kept. The total labels are then blanked, and the balance label shows
            // the stored BALANCE.
            dsVerifyData1.EXCHANGERATE.Clear();
            this.GetBankAcctExchangeRate();
            this.CalcExchangeRateSum();

            this.lblAdjustSum.Text = "";
            this.lblMortagageSum.Text = "";
            this.lblPaymentSum.Text = "";
            this.lblTempCollectSum.Text = "";
            this.lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
        }

        //执行保存
        private void Save(bool blCloseDoor)
        {
            // Each of the four tables in the copy is replaced by its selected rows only, so dsSend
            // carries exactly what the user ticked while dsVerifyData1 stays unchanged.
            dsSend = (dsVerifyData)this.dsVerifyData1.Copy();
            DataRow[] r1 = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            dsSend.PREACCOUNT.Clear();
            dsSend.Merge(r1);

            r1 = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(r1);

            r1 = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(r1);

            r1 = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(r1);

            // The copied row's CANCEL_AMOUNT is overwritten with the shared value from VerifyData
            // or Cancel_Save.
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

            string strCloseDoor = "N";
            string strAutoV = "N";
            string strAutoP = "N";
            string closeprompt = "N";
            string buName;
            // The close, voucher and payment-note flags stay N unless the difference is exactly
            // zero. When the business unit's CLOSEPAYMENT setting is Y, closing follows from
            // agreeing to a voucher or a payment note. Otherwise blCloseDoor decides whether
            // CM00520 is asked, and closing follows from that answer.
            if (decBalance == 0)
            {
                buName = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                strCloseDoor = Utility.GetParmValue(buName, "CLOSEPAYMENT");

                if (strCloseDoor == "Y")
                {
                    // In every branch, SETTLE_TYPE N skips the payment-note question, and
                    // COLLECT_TYP 22 skips the voucher question.
                    if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                    {
                        // NOSETTLEMENT 类型不需要生成传票

                        if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                        {
                            //询问是否自动生成传票
                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoV = "Y";
                                closeprompt = "Y";
                            }
                        }

                    }
                    else
                    {
                        //询问是否生成付款申请

                        if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strAutoP = "Y";
                            closeprompt = "Y";
                            // The voucher question is asked only after the payment note is
                            // accepted.
                            if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                            {
                                //询问是否自动生成传票
                                if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoV = "Y";
                                }
                            }

                        }
                    }
                }
                else
                {
                    if (blCloseDoor)
                    {
                        if (DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            closeprompt = "Y";
                            if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                            {
                                // NOSETTLEMENT 类型不需要生成传票

                                if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                {
                                    //询问是否自动生成传票
                                    if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    {
                                        strAutoV = "Y";
                                    }
                                }

                            }
                            else
                            {
                                //询问是否生成付款申请

                                if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoP = "Y";
                                    if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                    {
                                        //询问是否自动生成传票
                                        if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                        {
                                            strAutoV = "Y";
                                        }
                                    }

                                }
                            }
                        }
                    }
                    else
                    {
                        closeprompt = "N";
                    }
                }
            }

            //进行保存
            HttpRequestHeader r = new HttpRequestHeader();
            r.ActionId = ACTION_SERVICE;
            r.Operation = "save_payment";
            r.FuncCode = m_save_funccode;

            HTTPRequestParameter pList = new HTTPRequestParameter();
            // All four values go to the save_payment operation as parameters; the three flags are
            // always "Y" or "N".
            pList.Add("FLAG", "SAP");
            pList.Add("CLOSEPAYMENT", closeprompt);
            pList.Add("AUTOVOUCHER", strAutoV);
            pList.Add("AUTOPAYNOTE", strAutoP);


            try
            {
                dsVerifyData dsSave = new dsVerifyData();

                HTTPRequestResult rt = ServiceHandler.Request(dsSave, r, dsSend, pList);

                switch (rt.Code)
                {
                    // On success the local data is cleared and refilled with only the bank account
                    // and parameter tables from the reply, so the detail grids and selections are
                    // emptied. The main form gets the new status, and this form closes only when a
                    // voucher was requested.
                    case "00":
                        dsVerifyData1.Clear();

                        dsVerifyData1.T_CM_BANKACCT.Merge(dsSave.T_CM_BANKACCT);
                        dsVerifyData1.parameter.Merge(dsSave.parameter);

                        this.InitSumData();
                        if (frmMain != null)
                        {
                            frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        }
                        DramenixApplication.ShowMessage("PB00001");
                        if (strAutoV == "Y")
                        {
                            Close();
                        }
                        break;
                    // Code 40 and any other code both show the server's message and leave the
                    // form's data as it was.
                    case "40":
                        DramenixApplication.ShowCustError(rt.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(rt.Error_Message);
                        break;
                }
            }
            catch (Exception ep)
            {
                // Request or reply errors are logged and shown; nothing on the form is reset.
                LogUtil.Log("保存付款核销出错：" + ep.Message);
                DramenixApplication.ShowCustError(ep.Message);
                return;
            }
        }

        //查询核销记录
        private void QueryVerifyRecord(string strPreAccountId)
        {
            // Sends the payable entry's id to the querydetail operation and, when the reply code
            // is 00, opens the verify-record dialog with the returned dataset.
            HttpRequestHeader r1 = new HttpRequestHeader();
            r1.ActionId = ACTION_SERVICE;
            r1.Operation = "querydetail";
            r1.FuncCode = m_verifyrecord_funccode;

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow rCon = dsQuery.QUERYCON.NewQUERYCONRow();
            rCon.PREACCOUNT_ID = strPreAccountId;
            dsQuery.QUERYCON.AddQUERYCONRow(rCon);

            try
            {
                dsVerifyAcct dsV = new dsVerifyAcct();
                HTTPRequestResult rt = ServiceHandler.Request(dsV, r1, dsQuery);

                switch (rt.Code)
                {
                    case "00":

                        SendCommand(ACTION_VERIFY_RECORD, new object[] { dsV }, ActionMode.Dialog);
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(rt.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(rt.Error_Message);
                        break;
                }
            }
            catch (Exception epp)
            {
                LogUtil.Log("查询指定的应付登帐核销记录时出错：" + epp.Message);
                DramenixApplication.ShowCustError(epp.Message);
            }
        }

        //查询
        private void Query(dsFreightQuery dsQuery)
        {
            HttpRequestHeader r = new HttpRequestHeader();
            r.ActionId = ACTION_SERVICE;
            r.Operation = "query_preaccountpay";
            r.FuncCode = m_query_funccode;

            HTTPRequestParameter hp = new HTTPRequestParameter();
            hp.Add("TABLE", "PREACCOUNT");
            hp.Add("COLLECT_TYP", dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);

            // Requests start at page 1 with 300 rows per page; MutiPageRequest updates next_page
            // in this same parameter object as it goes.
            hp.Add("next_page", 1);
            hp.Add("page_count", 300);

            // The first query-condition row is changed in place, so the caller's dataset still has
            // COLLECT_TAG 1 afterwards.
            dsQuery.QUERYCON[0].COLLECT_TAG = "1";

            try
            {
                dsVerifyData dsResult = new dsVerifyData();
                // Pages are merged into a typed dsVerifyData. PrePare_Data then shapes the result,
                // and dsSend, which Save also uses, holds it until the next save.
                dsResult.Merge(MutiPageRequest(r, new dsVerifyData(), dsQuery, hp));

                dsSend.Clear();
                dsSend.Merge(this.PrePare_Data(dsResult));

                // The previous payable rows are dropped even when the query finds nothing.
                dsVerifyData1.PREACCOUNT.Clear();
                if (dsSend.PREACCOUNT.Rows.Count > 0)
                {
                    //应付登帐
                    foreach (dsVerifyData.PREACCOUNTRow rPre in dsSend.PREACCOUNT.Rows)
                    {
                        // Each new row starts unselected; for the two listed sources the pre-close
                        // balance is set to the current balance.
                        rPre.IsSelected = false;

                        switch (this.strSource)
                        {
                            case ACTION_COMM_VERIFY:
                            case ACTION_INCOME:
                                rPre.PRE_CLOSE_BALANCE = rPre.BALANCE;
                                break;
                        }
                    }


                    // Merging with MissingSchemaAction.Ignore drops any column that dsVerifyData1
                    // does not define.
                    dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT, false, MissingSchemaAction.Ignore);
                }
                else
                {
                    //未查询到相关数据


                    DramenixApplication.ShowMessage("PB00008");
                }

                // Totals are recalculated in every case that throws no exception, including an
                // empty result.
                this.CalcPaymentSum();
            }
            catch (Exception pw)
            {
                DramenixApplication.ShowCustError(pw.Message);
                LogUtil.Log("付款核销的应付登帐查询出错：" + pw.Message);
            }
        }

        //分页请求数据
        private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h)
        {
            // Page 1 and 500 rows per page apply when the caller's parameters lack next_page or
            // page_count.
            int intNextPage = 1;
            int intPageCount = 500;

            if (h.Contains("next_page"))
            {
                intNextPage = int.Parse(h["next_page"].ToString().Trim());
            }
            if (h.Contains("page_count"))
            {
                intPageCount = int.Parse(h["page_count"].ToString().Trim());
            }

            // When the loop starts past page 1, the total is never read. This seed then makes the
            // loop stop after one page, e.g. start page 3, size 300: 300 - 900 < 0.
            int intRecordCount = intPageCount;

            try
            {
                do
                {
                    DataSet dsPage = new DataSet();
                    HTTPRequestResult rt = ServiceHandler.Request(dsPage, r, dsRequest, h);

                    if (rt.Code == "00")
                    {
                        //首页时取总记录数
                        if (intNextPage == 1)
                        {
                            // The total comes from the first page's parameter table. A missing
                            // table, no row or a blank record_count sets it to 0, which ends the
                            // loop after this page.
                            if (dsPage.Tables["parameter"] != null && dsPage.Tables["parameter"].Rows.Count > 0)
                            {
                                if (dsPage.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    intRecordCount = 0;
                                }
                                else
                                {
                                    intRecordCount = int.Parse(dsPage.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                intRecordCount = 0;
                            }
                        }

                        // Trace with record_count 650 and 300 rows per page: after page 1 the
                        // remainder is 650 - 300 = 350 ≥ 0, after page 2 it is 650 - 600 = 50 ≥ 0,
                        // after page 3 it is 650 - 900 < 0, so three pages are fetched. next_page
                        // and page_count are written back into h only when the caller supplied
                        // them.
                        intNextPage++;

                        if (h.Contains("page_count"))
                        {
                            h["page_count"] = intPageCount;
                        }
                        if (h.Contains("next_page"))
                        {
                            h["next_page"] = intNextPage;
                        }

                        // An empty dsReturn takes on the first page's schema; otherwise tables and
                        // columns it does not define are ignored.
                        if (dsReturn.Tables.Count > 0)
                        {
                            dsReturn.Merge(dsPage, false, MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(dsPage);
                        }
                    }
                    else
                    {
                        // On a failure code, the pages already fetched are discarded and an empty
                        // DataSet is returned. Codes 40 and 30 report Error_Code, and any other
                        // code reports Error_Message.
                        if (rt.Code == "40")
                        {
                            DramenixApplication.ShowCustError(rt.Error_Code);
                            return new DataSet();
                        }
                        if (rt.Code == "30")
                        {
                            DramenixApplication.ShowMessage(rt.Error_Code);
                            return new DataSet();
                        }
                        DramenixApplication.ShowCustError(rt.Error_Message);
                        return new DataSet();
                    }
                }
                while (intRecordCount - (intNextPage - 1) * intPageCount >= 0 && intNextPage > 0 && intRecordCount > 0);

                return dsReturn;
            }
            catch (Exception ex)
            {
                // An exception returns the pages merged so far, after showing the message and
                // logging it together with the action and operation.
                DramenixApplication.ShowMessage(ex.Message);
                LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," + ex.Message);
                return dsReturn;
            }
        }
    }
}
