/*
 * Totals and saves a write-off of a bank account entry against selected payable records, and loads
 * the payable records to choose from. VerifyData adds up the selected rows, converting each
 * foreign amount into CNY with a rate from the EXCHANGERATE table when blnDifferCancelTag is set.
 * It then stores the remaining balance and the written-off amount in decBalance and
 * decBankAcct_CancelAmount, in the account's own currency. Cancel_Save calls VerifyData and, after
 * Yes/No prompts, either calls Save or sends ACTION_AMOUNT_ADJUST. Save posts a copy holding only
 * the selected rows and reloads the account when the server accepts it. Query loads the records
 * page by page through MutiPageRequest, and QueryVerifyRecord passes one record's history on
 * through SendCommand.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;

namespace dramenix.client.cm.u8
{
    /// <summary>
    /// frmU8VerifyPayment 的摘要说明。
    /// </summary>
    public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 核销应付登账
        /// </summary>
        private bool VerifyData()
        {
            // Each total below is kept in CNY when conversion applies, and in the row's own
            // currency otherwise, so that all of them can be added together in one balance
            // formula.
            decimal decCancelAmount = 0.00M;
            decimal decCancelAmount_invoice = 0.00M; //不冲账科目
            decimal decAdjustAmount_c = 0.00M;//贷方调整
            decimal decAdjustAmount_d = 0.00M;//借方调整

            decimal decCancelAmount_TempBank = 0.00M;
            decimal decAdjustAmount_TempBank_d = 0.00M;

            decimal decBankAmount = 0.00M;
            decimal decBankBalance = 0.00M;

            // One variable serves every rate lookup in the method. After the bank account block it
            // holds the account currency's rate, and the final step divides by that rate to turn
            // CNY totals back into the account currency.
            decimal dec_Rate = 1.0000M;
            DataRow[] drPre_est;
            DataRow[] drPre_count;
            // Reset to false before each lookup, so that a match found for an earlier row cannot
            // let a later row with an unknown currency through.
            Boolean blnIsHave = false;
            //检验核销数据
            foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
            {
                // Any rate row with an empty EXCHANGE_RATE stops the whole check with CM00504
                // before any amount is added, even if no selected row uses that currency.
                if (drInputLoop["EXCHANGE_RATE"] == DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                    return false;
                }
            }
            //应付登帐科目
            drPre_est = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            //冲帐科目
            drPre_count = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            // Only rows whose IsSelected is true are counted, and their CANCEL_AMOUNT is
            // subtracted from the balance further down.
            foreach (DataRow drLoop in drPre_est)
            {
                dsVerifyData.PREACCOUNTRow pre = (dsVerifyData.PREACCOUNTRow)drLoop;
                // Conversion happens only when both conditions hold. A CNY row, or any row while
                // blnDifferCancelTag is false, is added at face value.
                if (pre.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnIsHave = false;
                    // Linear search of the rate table, stopping at the first row whose CURRENCY_CD
                    // matches. If no row matches, the check fails with CM00504.
                    foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
                    {
                        if (pre.CURRENCY_CD == drInputLoop.CURRENCY_CD)
                        {
                            blnIsHave = true;
                            dec_Rate = drInputLoop.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (!blnIsHave)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }

                    // Example: a CANCEL_AMOUNT of 100.00 in a currency whose rate is 7.1000 adds
                    // 710.00 to decCancelAmount.
                    decCancelAmount += pre.CANCEL_AMOUNT * dec_Rate;//冲销金额
                }
                else
                {
                    decCancelAmount += pre.CANCEL_AMOUNT;//冲销金额
                }
            }

            // Selected counteract rows are added into decCancelAmount_invoice, which raises the
            // balance instead of lowering it.
            foreach (DataRow drLoop in drPre_count)
            {
                dsVerifyData.PREACCOUNT_COUNTERACTRow pre = (dsVerifyData.PREACCOUNT_COUNTERACTRow)drLoop;
                if (pre.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnIsHave = false;
                    foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
                    {
                        if (pre.CURRENCY_CD == drInputLoop.CURRENCY_CD)
                        {
                            blnIsHave = true;
                            dec_Rate = drInputLoop.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (!blnIsHave)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }

                    decCancelAmount_invoice += pre.CANCEL_AMOUNT * dec_Rate; //不冲账科目
                }
                else
                {
                    decCancelAmount_invoice += pre.CANCEL_AMOUNT; //不冲账科目
                }
            }

            // Every ADJUST row is counted here, with no IsSelected filter.
            foreach (dsVerifyData.ADJUSTRow preLoop in dsVerifyData1.ADJUST.Rows)
            {
                if (preLoop.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnIsHave = false;
                    foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
                    {
                        if (preLoop.CURRENCY_CD == drInputLoop.CURRENCY_CD)
                        {
                            blnIsHave = true;
                            dec_Rate = drInputLoop.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (!blnIsHave)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }

                    // A DCMARK of "0" marks a credit, which lowers the balance. Any other value is
                    // treated as a debit, which raises it.
                    if (preLoop.DCMARK == "0")
                    {
                        decAdjustAmount_c += preLoop.AMOUNT * dec_Rate;//金额调整 贷方 负向加载
                    }
                    else
                    {
                        decAdjustAmount_d += preLoop.AMOUNT * dec_Rate;//金额调整 借方 正向加载
                    }
                }
                else //CNY外币为CNY的情况
                {
                    if (preLoop.DCMARK == "0")
                    {
                        decAdjustAmount_c += preLoop.AMOUNT;//金额调整 贷方 负向加载
                    }
                    else
                    {
                        decAdjustAmount_d += preLoop.AMOUNT;//金额调整 借方 正向加载
                    }
                }
            }

            // Only selected temporary-receipt rows count. As with ADJUST, DCMARK "0" goes to the
            // credit total and any other value to the debit total.
            foreach (dsVerifyData.TEMP_BANKACCTRow tempLoop in dsVerifyData1.TEMP_BANKACCT.Rows) //负数的暂收款核销与负数的暂收款调整
            {
                if (tempLoop.IsSelected)
                {
                    if (tempLoop.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                    {
                        blnIsHave = false;
                        foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
                        {
                            if (tempLoop.CURRENCY_CD == drInputLoop.CURRENCY_CD)
                            {
                                blnIsHave = true;
                                dec_Rate = drInputLoop.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (!blnIsHave)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                            return false;
                        }
                        if (tempLoop.DCMARK == "0")
                        {
                            decCancelAmount_TempBank += tempLoop.CANCEL_AMOUNT * dec_Rate;//暂收款核销 贷方
                        }
                        else
                        {
                            decAdjustAmount_TempBank_d += tempLoop.CANCEL_AMOUNT * dec_Rate;//暂收款核销 借方
                        }
                    }
                    else//CNY外币为CNY的情况
                    {
                        if (tempLoop.DCMARK == "0")
                        {
                            decCancelAmount_TempBank += tempLoop.CANCEL_AMOUNT;//暂收款核销 贷方
                        }
                        else
                        {
                            decAdjustAmount_TempBank_d += tempLoop.CANCEL_AMOUNT;//暂收款核销 借方
                        }
                    }
                }
            }

            try
            {
                // Reads the first T_CM_BANKACCT row. If that table is empty, the indexer throws
                // and the catch below returns false without showing a message.
                decBankAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decBankBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnIsHave = false;
                    foreach (dsVerifyData.EXCHANGERATERow drInputLoop in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == drInputLoop.CURRENCY_CD)
                        {
                            blnIsHave = true;
                            dec_Rate = drInputLoop.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (!blnIsHave)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    // Both the amount and the balance of the bank account are moved into CNY, so
                    // they match the row totals above.
                    decBankAmount = decBankAmount * dec_Rate;
                    decBankBalance = decBankBalance * dec_Rate;
                }
            }
            catch
            {
                // Any failure while reading or converting the bank account row ends the check
                // quietly with false.
                return false;
            }

            // The check fails with PB00006 only when every total is zero and no payable or
            // counteract row is selected. Selected rows whose amounts add up to zero still pass.
            if (decAdjustAmount_c == 0
                && decAdjustAmount_d == 0
                && decCancelAmount_TempBank == 0
                && decCancelAmount == 0
                && decCancelAmount_invoice == 0
                && decAdjustAmount_TempBank_d == 0
                && drPre_est.Length == 0
                && drPre_count.Length == 0)
            {
                //没有数据需要核销
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return false;
            }
            // Example: a balance of 1000, an ADJUST debit of 50, a counteract total of 20, a
            // write-off of 800, an ADJUST credit of 30 and a temporary-receipt credit of 40 give
            // 1000+50+0+20-(800+30+40) = 200.
            this.decBalance = decBankBalance + decAdjustAmount_d + decAdjustAmount_TempBank_d + decCancelAmount_invoice - (decCancelAmount + decAdjustAmount_c + decCancelAmount_TempBank);//余额=原金额 + 调整金额(借") + 暂收款核销(借") + 不冲账科目 - 冲账科目  - 调整金额("贷") - 暂收款核销(贷")
            // Continuing the example above: 1000 - 200 = 800 is recorded as the amount written off
            // this account.
            decBankAcct_CancelAmount = decBankBalance - this.decBalance; //冲账科目 = 原金额 - 余额

            // The credit adjustments are added onto the total debit that Cancel_Save loaded from
            // the parameter table. Cancel_Save later multiplies this sum by the tolerance rate.
            dec_debit_sum += decAdjustAmount_c;
            // Example: a USD account with a BALANCE of 100 at a rate of 7.0 is 700 in CNY. If 560
            // is written off, decBalance is 140, which becomes 140/7 = 20.00. The written-off
            // amount is 560, which becomes 80.00.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag && dec_Rate != 0)
            {
                this.decBalance = Math.Round((this.decBalance / dec_Rate), 2);
                this.decBankAcct_CancelAmount = Math.Round((this.decBankAcct_CancelAmount / dec_Rate), 2);
                this.dec_debit_sum = Math.Round((this.dec_debit_sum / dec_Rate), 2);

            }
            else
            {
                // Without conversion, only the written-off amount is rounded to two places here,
                // and decBalance is left as computed.
                this.decBankAcct_CancelAmount = Math.Round(this.decBankAcct_CancelAmount, 2);
            }

            return true;
        }

        /// <summary>
        /// 保存核销数据
        /// </summary>
        private void Cancel_Save()
        {
            // Set before any check, so the flag is already true even when VerifyData fails or the
            // account is closed.
            blnAdjustFromSave = true;
            decimal decLIMIT_AMOUNT = 0.00M;
            // Keeps the account currency of the payment method being written off.
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();//核销应付登账的支付方式的币种
            // The tolerance rate and the total debit are loaded before VerifyData runs, because
            // VerifyData adds the credit adjustments onto dec_debit_sum.
            if (dsVerifyData1.parameter.Count > 0)
            {
                if (dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
                {
                    StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                    dec_debit_sum = dsVerifyData1.parameter[0].total_debit;
                }
           
            }
            // An account whose CLOSE_TAG is "Y" is not verified at all, and CM00537 is shown with
            // its batch number instead.
            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                if (VerifyData())
                {

                    //当前余额不为零
                    if (this.blnDifferCancelTag)
                    {
                        //当需要核销的金额不为0当前金额为一分钱时的格式规范
                        //设置业务容差界限
                        decBalance = decimal.Round(decBalance, 2);
                        // The allowed difference is the total debit times the tolerance rate.
                        // Example: a total debit of 10000 at a rate of 0.001 gives a limit of
                        // 10.00, so a balance of 8.50 or -8.50 counts as within tolerance.
                        decLIMIT_AMOUNT = StrLIMIT_AMOUNT == "" ? 0.00M : dec_debit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
                        decLIMIT_AMOUNT = decimal.Round(decLIMIT_AMOUNT, 2);

                        // A rate of "-1", or no rate at all, means any balance counts as within
                        // tolerance.
                        if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= decLIMIT_AMOUNT)
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // Accepting the prompt forces the balance to zero and writes off
                                // the whole current BALANCE, so Save's closing prompts are
                                // offered.
                                this.decBalance = Convert.ToDecimal("0.00");
                                decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                this.Save(true);//核销之后本核销银行账被更新为核销结束
                            }
                            else
                            {
                                // Declining both prompts still calls Save(true), so the close
                                // prompt is offered when the balance is zero.
                                if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00633", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    //调用付款调整服务

                                    SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, m_save_funccode }, ActionMode.Execute);
                                }
                                else
                                {
                                    this.Save(true);//核销之后本核销银行账被更新为核销结束
                                }
                            }
                        }
                        else
                        {
                            // When the balance is outside tolerance, declining the adjustment
                            // calls Save(false), which skips the close prompt when CLOSEPAYMENT is
                            // not "Y".
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, m_save_funccode }, ActionMode.Execute);
                            }
                            else
                            {
                                this.Save(false);//核销之后本核销银行账被更新
                            }
                        }
                    }
                    else
                    {
                        // When blnDifferCancelTag is false, the tolerance is not checked. Any
                        // balance other than zero asks about the adjustment service, and declining
                        // still saves with the close option.
                        if (this.decBalance != 0)
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00505", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                //调用付款调整服务
                                SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, m_save_funccode }, ActionMode.Execute);
                            }
                            else
                            {
                                this.Save(true);
                            }
                        }
                        else
                        {
                            this.Save(true);
                        }
                    }
                }
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00537", dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
            }
        }

        /// <summary>
        /// 初始化统计数据
        /// </summary>
        private void InitSumData()
        {
            // The old rates are cleared before GetBankAcctExchangeRate is called, so rows from a
            // previous account do not stay in the rate table.
            this.dsVerifyData1.EXCHANGERATE.Clear();
            GetBankAcctExchangeRate();

            CalcExchangeRateSum();
            lblAdjustSum.Text = "";
            lblMortagageSum.Text = "";
            lblPaymentSum.Text = "";
            lblTempCollectSum.Text = "";
            // The four total labels are blanked, and only the remaining balance is shown again.
            lblBalance.Text = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
        }

        /// <summary>
        /// 保存核销数据
        /// </summary>
        /// <param name="blCloseDoor">是否关单</param>
        private void Save(bool blCloseDoor)
        {
            // dsSend starts as a full copy. Each table below is then emptied and refilled with
            // only its selected rows, so every other table goes to the server unchanged.
            dsSend = (dsVerifyData)dsVerifyData1.Copy();

            //应付登帐核销表
            DataRow[] dr;
            dr = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            dsSend.PREACCOUNT.Clear();
            // Merging the DataRow array puts the rows back into the table with the same name in
            // dsSend.
            dsSend.Merge(dr);

            //应付登帐冲销表
            dr = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(dr);

            //未冲账科目纠错表
            dr = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(dr);

            //暂收款核销
            dr = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(dr);

            // The server receives the amount worked out by VerifyData, or the full BALANCE if the
            // user accepted CM00632.
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

            // Each request flag stays "N" unless a prompt below is answered Yes. When the balance
            // is not zero, no prompt is shown and all three flags are sent as "N".
            string strClosePayment = "N";
            string strAutoVoucher = "N"; //没有
            string strReviewNote = "N";
            string strClose = "N";
            if (decBalance == 0)
            {
                string strBu_code = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // The CLOSEPAYMENT setting for the user's business unit decides which prompts are
                // offered. "Y" asks about closing even when blCloseDoor is false.
                strClosePayment = dramenix.client.common.Utils.Utility.GetParmValue(strBu_code, "CLOSEPAYMENT");
                if (strClosePayment == "Y")
                {
                    // A SETTLE_TYPE of "N" asks only CM00509. Saying Yes sets both the voucher
                    // flag and the close flag. A COLLECT_TYP of "22" skips the prompt entirely.
                    if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString () == "N")
                    {
                        //传票收费
                        if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                                strClose = "Y";
                            }
                        }    
                    }
                    else
                    //已收讫
                    {
                        // For any other SETTLE_TYPE, accepting CM00510 sets both the note flag and
                        // the close flag. The voucher is then asked about separately.
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strReviewNote = "Y";
                            strClose = "Y";
                            if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                            {
                                if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoVoucher = "Y";
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without CLOSEPAYMENT, closing needs blCloseDoor and a Yes to CM00520. After
                    // that, the voucher and note prompts affect only their own flags.
                    if (blCloseDoor)
                    {
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strClose = "Y";
                            if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                            {
                                //传票收费
                                if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                {
                                    if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    {
                                        strAutoVoucher = "Y";
                                    }
                                }
                            } 
                            else
                            //已收讫
                            {
                                if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strReviewNote = "Y";
                                    if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                    {
                                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                        {
                                            strAutoVoucher = "Y";
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            strClose = "N";
                        }
                    }
                    else
                    {
                        strClose = "N";
                    }
                }
            }
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpheader = new HttpRequestHeader();
            httpheader.ActionId = ACTION_SERVICE;
            httpheader.Operation = "save_payment";
            httpheader.FuncCode = m_save_funccode;

            //参数列表
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            // The close, voucher and note answers are sent as the CLOSEPAYMENT, AUTOVOUCHER and
            // AUTOPAYNOTE parameters.
            parameter.Add("FLAG", "SAP");
            parameter.Add("CLOSEPAYMENT", strClose);
            parameter.Add("AUTOVOUCHER", strAutoVoucher);
            parameter.Add("AUTOPAYNOTE", strReviewNote);
            try
            {
                dsVerifyData ds = new dsVerifyData();
                System.Data.DataTable dtERROR = new System.Data.DataTable();
                dtERROR.TableName = "T_ERROR";
                dtERROR.Columns.Add("ERROR", typeof(string));

                // The server reply is read into ds. A code of "00" means success, "40" means a
                // business error, and any other code is shown as an error.
                HTTPRequestResult result = ServiceHandler.Request(ds, httpheader, dsSend, parameter);
                switch (result.Code)
                {
                    case "00":
                        // On success, the whole working set is emptied, and only the account row
                        // and the parameter row come back from the server. Any earlier selections
                        // are therefore dropped.
                        dsVerifyData1.Clear();
                        this.dsVerifyData1.T_CM_BANKACCT.Merge(ds.T_CM_BANKACCT);
                        this.dsVerifyData1.parameter.Merge(ds.parameter);//总借方金额 需要更新

                        InitSumData();
                        //避免在直接关闭本窗口中出现 out of memory异常
                        if (frmMain != null)
                        {
                            // Passes the refreshed account row to frmMain, when that form is set,
                            // so it can update its display.
                            frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        }
                        DramenixApplication.ShowMessage("PB00001");

                        // The window closes after saving only when an automatic voucher was
                        // requested.
                        if (strAutoVoucher == "Y")
                        {
                            this.Close();
                        }
                        break;
                    case "40":
                        //提示错误
                        if (result.Error_Code == "HX0705")
                        {
                            // For HX0705, the first ERROR text in the T_ERROR table of the reply
                            // is shown through CM00035. If that table has no rows, nothing is
                            // shown.
                            if (ds.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035",
                                    ds.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                        {
                            DramenixApplication.ShowCustMessage(result.Error_Message);
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions from the request or from processing the reply are logged and shown,
                // and the window stays open.
                COSCOCFW.Utils.LogUtil.Log("保存付款核销出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// 查询应付登帐核销记录
        /// </summary>
        /// <param name="strPreAccountId"></param>
        private void QueryVerifyRecord(string strPreAccountId)
        {
            // Asks the server for the details of one payable record. On success, the returned data
            // set is passed on through SendCommand with ACTION_VERIFY_RECORD.
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpheader = new HttpRequestHeader();
            httpheader.ActionId = ACTION_SERVICE;
            httpheader.Operation = "querydetail";
            httpheader.FuncCode = m_verifyrecord_funccode;

            dsBankAcctQuery dsRequest = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow conRow = dsRequest.QUERYCON.NewQUERYCONRow();
            // The record id is sent as the single QUERYCON condition row.
            conRow.PREACCOUNT_ID = strPreAccountId;
            dsRequest.QUERYCON.AddQUERYCONRow(conRow);
            try
            {
                dsVerifyAcct ds = new dsVerifyAcct();
                HTTPRequestResult result = ServiceHandler.Request(ds, httpheader, dsRequest);

                switch (result.Code)
                {
                    case "00":
                        SendCommand(ACTION_VERIFY_RECORD, new object[] { ds }, ActionMode.Execute);
                        break;
                    // A "40" code and every other failure code show the error message the same
                    // way.
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                COSCOCFW.Utils.LogUtil.Log("查询指定的应付登帐核销记录时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }


        }

        /// <summary>
        /// 查询未核销应付登帐
        /// </summary>
        /// <param name="dsQuery">查询条件</param>
        private void Query(dsFreightQuery dsQuery)
        { 
            // Loads the payable records for the current account's COLLECT_TYP, fetched through
            // MutiPageRequest.
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpheader = new HttpRequestHeader();
            httpheader.ActionId = ACTION_SERVICE;
            httpheader.Operation = "query_preaccountpay";
            httpheader.FuncCode = m_query_funccode;

            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("TABLE", "PREACCOUNT");
            parameter.Add("COLLECT_TYP", dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);
            // Starts at page 1 with 300 rows per page. These values replace the 1 and 500 that
            // MutiPageRequest uses by default.
            parameter.Add("next_page", 1);
            parameter.Add("page_count", 300);

            // Changes the caller's query data set itself, setting COLLECT_TAG to "1" before the
            // request is sent.
            dsQuery.QUERYCON[0].COLLECT_TAG = "1";
            
            try
            {
               dramenix.client.cm.dataschema.dsVerifyData ds = new dsVerifyData();
               // MutiPageRequest returns an empty DataSet on a server error, so the result here
               // may have no rows.
               ds.Merge(MutiPageRequest(httpheader, new dsVerifyData(), dsQuery,parameter));
               // dsSend is reused as a staging area. The PREACCOUNT table of dsVerifyData1 is then
               // cleared, so the rows of a previously chosen account do not remain.
               dsSend.Clear();
               dsSend.Merge(PrePare_Data(ds));
                //切换账户的时候清空
                this.dsVerifyData1.PREACCOUNT.Clear();
               if (dsSend.PREACCOUNT.Rows.Count > 0)
               {
                   foreach (dsVerifyData.PREACCOUNTRow dr in dsSend.PREACCOUNT.Rows)
                   {
                       // Every loaded row starts unselected. When strSource is ACTION_COMM_VERIFY
                       // or ACTION_INCOME, PRE_CLOSE_BALANCE also starts out equal to BALANCE.
                       dr.IsSelected = false;
                       switch (strSource)
                       {
                           case ACTION_COMM_VERIFY:
                           case ACTION_INCOME:
                               dr.PRE_CLOSE_BALANCE = dr.BALANCE;
                               break;
                       }
                   }

                   //不用转汇率，因为按照业务需求：核销应付登账所用的汇率是指支付方式与本位币在付款日期的汇率
                   this.dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT, false, System.Data.MissingSchemaAction.Ignore);
               }
               else
               {
                   // When no rows come back, PB00008 is shown and the PREACCOUNT table stays
                   // empty.
                   DramenixApplication.ShowMessage("PB00008");
               }

               // The payment totals are recalculated in both cases, including after the table has
               // been emptied.
               CalcPaymentSum();
            }
            catch (Exception e)
            {


                DramenixApplication.ShowCustError(e.Message);
                COSCOCFW.Utils.LogUtil.Log("付款核销的应付登帐查询出错：" + e.Message);

            }

        }
        /// <summary>
        /// 分页查询处理
        /// </summary>
        /// <param name="r">请求头</param>
        /// <param name="dsReturn">返回数据集</param>
        /// <param name="dsRequest">请求数据集</param>
        /// <param name="h">参数</param>
        /// <returns></returns>
        private DataSet MutiPageRequest(COSCOCFW.Utils.HTTP.HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest,
            COSCOCFW.Utils.HTTP.HTTPRequestParameter h)
        {
            //第一次查询时 结果集为0;服务器端判断0后则需要重新返回记录条数
            int next_page = 1;
            // These defaults apply only when h lacks the key. The parsing happens before the try
            // block, so a non-numeric value throws to the caller.
            int page_count = 500;
            //下一页
            if (h.Contains("next_page"))
            {
                next_page = Int32.Parse(h["next_page"].ToString().Trim());
            }
            //每页的记录数
            if (h.Contains("page_count"))
            {
                page_count = Int32.Parse(h["page_count"].ToString().Trim());
            }
            //总记录数 开始的时候设为缺省值 第一次查询后返回
            int intRecordCount = page_count;
            // Until the first reply arrives, the total is assumed to be one full page, which
            // guarantees at least one request.
            try
            {
                do
                {
                    DataSet dsResult = new DataSet();
                    //执行请求
                    HTTPRequestResult result = ServiceHandler.Request(dsResult, r, dsRequest, h);

                    if (result.Code == "00")
                    {
                        // The total record_count is read only when the loop starts at page 1. An
                        // empty value, or a missing parameter table, sets it to 0, and the loop
                        // then ends after one request.
                        if (next_page == 1)
                        {
                            //向服务器要求的记录数
                            if (dsResult.Tables["parameter"] != null &&
                                dsResult.Tables["parameter"].Rows.Count > 0)
                            {
                                if (dsResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    intRecordCount = 0;
                                }
                                else
                                {
                                    intRecordCount
                                        = int.Parse(dsResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                intRecordCount = 0;
                            }
                        }

                        //页码累加
                        next_page += 1;
                        //返回页码和每页的记录数
                        if (h.Contains("page_count"))
                        {
                            // Writing the new page number back into h means the next request asks
                            // for the following page. It also leaves the caller's parameter object
                            // changed.
                            h["page_count"] = page_count;
                        }
                        if (h.Contains("next_page"))
                        {
                            h["next_page"] = next_page;
                        }

                        // The first merge copies the schema into an empty dsReturn. Later merges
                        // ignore columns and tables that are not already in dsReturn.
                        if (dsReturn.Tables.Count > 0)
                        {
                            dsReturn.Merge(dsResult, false, System.Data.MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(dsResult); //第一次有可能是空的												
                        }
                    }
                    else if (result.Code == "40")
                    {
                        DramenixApplication.ShowCustError(result.Error_Code);
                        // A failed page returns a new empty DataSet, so pages already merged into
                        // dsReturn are not returned.
                        return new DataSet();
                    }
                    else if (result.Code == "30")
                    {
                        DramenixApplication.ShowMessage(result.Error_Code);
                        return new DataSet();
                    }
                    else
                    {
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return new DataSet();
                    }

                } //循环查询直到全部结果集取出
                // Example: with 650 records and 300 per page, the check gives 650-300=350 and
                // 650-600=50, both still at least zero. After the third page, 650-900 is below
                // zero, so three requests are made.
                while (intRecordCount - (next_page - 1) * page_count >= 0
                       && next_page > 0 && intRecordCount > 0);

                //返回数据集
                return dsReturn;
            }
            catch (Exception err)
            {
                DramenixApplication.ShowMessage(err.Message);
                COSCOCFW.Utils.LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," +
                                           err.Message);
                // Unlike a server error code, an exception returns whatever pages were merged
                // before it.
                return dsReturn;
            }
        }
    }
}
