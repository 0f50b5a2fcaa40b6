/*
 * Validates and saves the write-off of one bank account entry against selected pre-account rows,
 * and queries those rows and their write-off records through the web service. Cancel_Save runs
 * VerifyData, which totals selected payments, selected counteract offsets, every adjustment row
 * and selected temp receipts against the bank entry's balance (using rates for non-CNY rows when
 * blnDifferCancelTag is set). VerifyData leaves its results in the decBalance,
 * decBankAcct_CancelAmount and dec_debit_sum fields. Cancel_Save weighs the remaining difference
 * against a tolerance, then either hands the data to the adjustment action or calls Save. Save
 * sends only selected rows plus close, voucher and notice flags, and on success reloads the bank
 * entry and resets the totals through InitSumData. Query fills PREACCOUNT page by page through
 * MutiPageRequest.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.Utils;

using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.sap08
{
    /// <summary>
    /// 付款核销(SAP08付款申请)
    /// </summary>
    public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        #region 内部调用

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns></returns>
        private bool VerifyData()
        {
            // All running totals start at zero. Nothing is written to the form's fields until the
            // final section, so every early return leaves decBalance, decBankAcct_CancelAmount and
            // dec_debit_sum as they were.
            decimal decBankAcct_Amount = Convert.ToDecimal("0.00");
            decimal decBankAcct_BalanceAmount = Convert.ToDecimal("0.00");
            decimal decPayment_CancelSum = Convert.ToDecimal("0.00");
            decimal decPayment_Counteract_CancelSum = Convert.ToDecimal("0.00");
            decimal decAdjustBalanceSum = Convert.ToDecimal("0.00");
            decimal decAdjustCancelSum = Convert.ToDecimal("0.00");
            decimal decCancelAmount_Sum = Convert.ToDecimal("0.00");
            decimal decCancelAmount_Credit_Sum = Convert.ToDecimal("0.00");
            // decExchangeRate holds the bank entry's own rate. It stays separate from dec_Exchange
            // because it is needed again after all loops, to divide the results back. It keeps the
            // value 1 unless the bank entry itself is converted.
            decimal decExchangeRate = 1;
            decimal dec_Exchange = Convert.ToDecimal("0.0");

            dsVerifyData.PREACCOUNTRow drPreAccount;

            // Any rate row with a null rate fails the whole check before any sum is built.
            foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
            {
                if (dr["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00504");
                    return false;
                }
            }

            // Only rows whose IsSelected flag is true are counted for payments and counteract
            // offsets. Adjustments below are counted without any selection filter.
            DataRow[] arrPayment = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            DataRow[] arrPayment_Counteract = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

            bool blnExchange;

            #region 统计付款和付款对冲的核销金额
            foreach (DataRow drPayment in arrPayment)
            {
                // The cast is valid because the selected rows come from the typed PREACCOUNT
                // table.
                drPreAccount = (dsVerifyData.PREACCOUNTRow)drPayment;
                // Rates apply only when blnDifferCancelTag is set. Without it, amounts in
                // different currencies are summed as they stand. dec_Exchange is shared across
                // rows and set by the first matching rate row.
                if (drPreAccount.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    //检查该付款的汇率是否存在
                    blnExchange = false;

                    foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPreAccount.CURRENCY_CD == dr.CURRENCY_CD)
                        {
                            blnExchange = true;
                            dec_Exchange = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnExchange)
                    {
                        // A missing rate for a row's currency shows the same CM00504 message as a
                        // null rate, and the partial sums are dropped.
                        DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    // Payment amounts accumulate in decAdjustBalanceSum and are treated as a debit
                    // in the balance formula.
                    decAdjustBalanceSum = decAdjustBalanceSum + drPreAccount.CANCEL_AMOUNT * dec_Exchange;
                }
                else
                {
                    decAdjustBalanceSum = decAdjustBalanceSum + drPreAccount.CANCEL_AMOUNT;
                }
            }
            // Counteract offsets are credits. Their total is added to the bank balance in the
            // final formula, the opposite of payments.
            foreach (DataRow drPayment_Counteract in arrPayment_Counteract)
            {
                dsVerifyData.PREACCOUNT_COUNTERACTRow drPreAccountCounteract = (dsVerifyData.PREACCOUNT_COUNTERACTRow)drPayment_Counteract;
                if (drPreAccountCounteract.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnExchange = false;
                    foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPreAccountCounteract.CURRENCY_CD == dr.CURRENCY_CD)
                        {
                            blnExchange = true;
                            dec_Exchange = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnExchange)
                    {
                        DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    decPayment_Counteract_CancelSum = decPayment_Counteract_CancelSum + drPreAccountCounteract.CANCEL_AMOUNT * dec_Exchange;
                }
                else
                {
                    decPayment_Counteract_CancelSum = decPayment_Counteract_CancelSum + drPreAccountCounteract.CANCEL_AMOUNT;
                }
            }
            #endregion

            #region 统计调整金额
            // Every adjustment row is counted, selected or not, and each is routed by DCMARK into
            // either the debit or the credit total.
            foreach (dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                if (drAdjust.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnExchange = false;
                    foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drAdjust.CURRENCY_CD == dr.CURRENCY_CD)
                        {
                            blnExchange = true;
                            dec_Exchange = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnExchange)
                    {
                        DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    // Adjustments with DCMARK "0" are debits. Any other mark is treated as a
                    // credit.
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjustCancelSum = decAdjustCancelSum + drAdjust.AMOUNT * dec_Exchange;
                    }
                    else
                    {
                        decCancelAmount_Credit_Sum = decCancelAmount_Credit_Sum + drAdjust.AMOUNT * dec_Exchange;
                    }
                }
                else
                {
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjustCancelSum = decAdjustCancelSum + drAdjust.AMOUNT;
                    }
                    else
                    {
                        decCancelAmount_Credit_Sum = decCancelAmount_Credit_Sum + drAdjust.AMOUNT;
                    }
                }
            }
            #endregion

            #region 统计暂收预付金额
            // Temp receipts count only when selected. Those with DCMARK "0" join
            // decPayment_CancelSum and are subtracted. All other marks join decCancelAmount_Sum
            // and are added.
            foreach (dsVerifyData.TEMP_BANKACCTRow drTemp in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTemp.IsSelected)
                {
                    if (drTemp.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                    {
                        blnExchange = false;
                        foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                        {
                            if (drTemp.CURRENCY_CD == dr.CURRENCY_CD)
                            {
                                blnExchange = true;
                                dec_Exchange = dr.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnExchange)
                        {
                            DramenixApplication.ShowMessage("CM00504");
                            return false;
                        }
                        //暂收为借，贷方核销金额暂时合并在一起
                        if (drTemp.DCMARK == "0")
                        {
                            decPayment_CancelSum = decPayment_CancelSum + drTemp.CANCEL_AMOUNT * dec_Exchange;
                        }
                        else
                        {
                            decCancelAmount_Sum = decCancelAmount_Sum + drTemp.CANCEL_AMOUNT * dec_Exchange;
                        }
                    }
                    else
                    {
                        if (drTemp.DCMARK == "0")
                        {
                            decPayment_CancelSum = decPayment_CancelSum + drTemp.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decCancelAmount_Sum = decCancelAmount_Sum + drTemp.CANCEL_AMOUNT;
                        }
                    }
                }
            }
            #endregion

            #region 统计银行账余额
            // An empty T_CM_BANKACCT makes the index throw, and the catch returns false with no
            // message.
            try
            {
                // Only the first bank account row is used. BALANCE, not AMOUNT, is the figure that
                // enters the balance formula.
                decBankAcct_Amount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decBankAcct_BalanceAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnExchange = false;
                    foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == dr.CURRENCY_CD)
                        {
                            blnExchange = true;
                            // The bank entry's rate goes into decExchangeRate rather than
                            // dec_Exchange, so it survives for the division at the end.
                            decExchangeRate = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnExchange)
                    {
                        DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    // The bank figures are multiplied by the same kind of rate as the rows, so
                    // every term of the formula is in the same converted currency.
                    decBankAcct_Amount = decBankAcct_Amount * decExchangeRate;
                    decBankAcct_BalanceAmount = decBankAcct_BalanceAmount * decExchangeRate;
                }
            }
            catch { return false; }
            #endregion

            #region 正式计算环节
            //银行账发生金额不允许全为0
            if (decAdjustBalanceSum == 0 && decAdjustCancelSum == 0 && decPayment_CancelSum == 0 && decPayment_Counteract_CancelSum == 0 && decCancelAmount_Sum == 0 && decCancelAmount_Credit_Sum == 0 && arrPayment.Length == 0 && arrPayment_Counteract.Length==0)
            {
                // PB00006 appears only when all six totals are zero and no payment or counteract
                // row is selected. A selected row with a zero amount still lets validation pass.
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }
            // Credits (counteract offsets, credit adjustments, credit temp receipts) add to the
            // bank balance, and debits (payments, debit adjustments, debit temp receipts) subtract
            // from it. With a balance of 1000, payments of 800 and a debit adjustment of 50,
            // decBalance is 150 and decBankAcct_CancelAmount is 850.
            decBalance = decBankAcct_BalanceAmount + decPayment_Counteract_CancelSum + decCancelAmount_Credit_Sum + decCancelAmount_Sum - (decAdjustBalanceSum + decAdjustCancelSum + decPayment_CancelSum);
            // The cancel amount is whatever the selections net off the balance. If debits exceed
            // balance plus credits, decBalance goes negative and the cancel amount exceeds the
            // balance.
            decBankAcct_CancelAmount = decBankAcct_BalanceAmount - decBalance;
            // dec_debit_sum is a field. Cancel_Save reloads it from the parameter table only when
            // that row exists, so otherwise this adds onto its previous value.
            dec_debit_sum = dec_debit_sum + decAdjustCancelSum;
            // In foreign-currency mode all sums were converted into CNY, so results are divided
            // back by the bank entry's rate. With 100 at a rate of 7 (700 CNY) and payments of 560
            // CNY, decBalance is 140 / 7 = 20.00.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decExchangeRate != 0)
            {
                // The division is guarded by the same currency and flag test used for the
                // conversion, plus a zero-rate check, so results are only converted back when they
                // were converted in.
                decBalance = Math.Round((decBalance / decExchangeRate), 2);
                decBankAcct_CancelAmount = Math.Round((decBankAcct_CancelAmount / decExchangeRate), 2);
                //费用记账借方金额总和 转本位币
                dec_debit_sum = Math.Round(dec_debit_sum / decExchangeRate, 2);
            }
            else
            {
                // In this branch decBalance keeps its full scale and only the cancel amount is
                // rounded. Cancel_Save rounds decBalance later only when blnDifferCancelTag is
                // set.
                decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount, 2);
            }
            #endregion
            // A true result means the three fields now describe the current selection, and
            // Cancel_Save reads them right away.
            return true;
        }        

        /// <summary>
        /// 核销保存
        /// </summary>
        private void Cancel_Save()
        {
            // dec_Limit stays 0 when no limit factor is known. In that case the tolerance branch
            // is taken only for a zero difference, unless StrLIMIT_AMOUNT is "-1" or "".
            decimal dec_Limit = Convert.ToDecimal("0.00");           
            // The flag is set on every call, before the close check and validation, and this
            // method never resets it.
            blnAdjustFromSave = true;
            // Reading index 0 assumes the bank account table holds a row. Here that read happens
            // outside any try, unlike the guarded read in VerifyData.
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();

            //得到费用登帐非人民币核销容许差额 和 费用记账借方金额总和 dataset无登记数据则使用默认值
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                // Without a parameter row, StrLIMIT_AMOUNT and dec_debit_sum keep whatever values
                // they held from earlier calls.
                StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                dec_debit_sum = dsVerifyData1.parameter[0].total_debit;
            }   


            //判断是否结束登账
            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                //进入检验阶段
                if (VerifyData())
                {
                    //判断是否允许差额核销
                    if (blnDifferCancelTag)
                    {
                        //有容许差额的部分 不会有小数点问题
                        decBalance = decimal.Round(decBalance, 2);

                        //记录当前允许的核销差额
                        if (!string.IsNullOrEmpty(StrLIMIT_AMOUNT))
                        {
                            // The tolerance is the debit total times the limit factor, rounded to
                            // 2 places. For example, 10000 × 0.001 gives 10.00.
                            dec_Limit = dec_debit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
                            // Rounding keeps the limit at the same two-place scale as the rounded
                            // decBalance it is compared with.
                            dec_Limit = decimal.Round(dec_Limit, 2);
                        }
                        //根据本外币判断存储 仅当 -1为空时不使用容许差额
                        if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || (Math.Abs(decBalance) <= dec_Limit))
                        {
                            //差额直接调整
                            if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // Accepting the adjustment treats the difference as settled: the
                                // cancel amount becomes the full bank balance, in the bank entry's
                                // own currency.
                                decBalance = Convert.ToDecimal("0.00");
                                decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                // Because decBalance was just set to zero, Save goes on to offer
                                // the close, voucher and notice prompts.
                                this.Save(true);
                                return;
                            }
                            else
                            {
                                // CM00633 is asked only after the direct adjustment is declined.
                                // Yes opens the adjustment action, and No saves with the
                                // difference left in decBalance.
                                if (DramenixApplication.ShowMessage("CM00633", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    // The whole working dataset is passed, unselected rows
                                    // included, with the save function code. Nothing is saved on
                                    // this path.
                                    base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, COSCOCFW.Windows.ActionMode.NEW_NODE);
                                    return;
                                }
                                else
                                {
                                    // Here decBalance may be a nonzero amount within the
                                    // tolerance. In that case Save skips all closing prompts,
                                    // because they need a zero balance.
                                    this.Save(true);
                                    return;
                                }
                            }
                        }

                        else
                        {
                            // This branch runs when the difference exceeds the tolerance. The user
                            // can open the adjustment action or save as is.
                            if (DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, COSCOCFW.Windows.ActionMode.NEW_NODE);
                                return;
                            }
                            else
                            {
                                // Passing false matters only if decBalance is zero and the
                                // CLOSEPAYMENT parameter is not "Y": it suppresses the CM00520
                                // close prompt.
                                this.Save(false);
                                return;
                            }
                        }
                    }
                    //不允许差额核销
                    else
                    {
                        // When difference settling is off, any nonzero balance is offered for
                        // manual adjustment. Declining still saves with close allowed.
                        if (decBalance != 0)
                        {
                            if (DramenixApplication.ShowMessage("CM00505", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, COSCOCFW.Windows.ActionMode.NEW_NODE);
                                return;
                            }
                            else
                            {
                                Save(true);
                                return;
                            }
                        }
                        else
                        {
                            // A balanced result with difference settling off saves directly, with
                            // closing allowed.
                            Save(true);
                            return;
                        }
                    }
                }
            }
            else
            {
                // A closed entry (CLOSE_TAG "Y") skips validation and saving and only reports its
                // batch number.
                DramenixApplication.ShowMessage("CM00537", dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
            }
        }

       
        /// <summary>
        /// 初始化各部分的金额总额数据
        /// </summary>
        private void InitSumData()
        {
            // Rates are cleared before reloading so that rates from a previous entry cannot match
            // this one.
            dsVerifyData1.EXCHANGERATE.Clear();
            // The rates are reloaded into the emptied table first, and the rate-based sums are
            // recomputed after that.
            GetBankAcctExchangeRate();
            CalcExchangeRateSum();
            // The four subtotal labels are blanked, and the balance label is reset from the
            // refreshed bank entry using default number formatting.
            this.lblAdjustSum.Text = "";
            this.lblMortagageSum.Text = "";
            this.lblPaymentSum.Text = "";
            this.lblTempCollectSum.Text = "";
            this.lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="blCloseDoor">是否关门</param>
        private void Save(bool blCloseDoor)
        {
            // The copy keeps all tables. The four selectable tables are then replaced with only
            // their selected rows, so unselected rows are not sent.
            dsSend = (dsVerifyData)dsVerifyData1.Copy();
            //处理选中的应付登帐
            DataRow[] arrPayment_AntiTender = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            // Clearing first and then merging the selected rows means a table with no selection is
            // sent empty. The copy guarantees the schemas match for the merge.
            dsSend.PREACCOUNT.Clear();
            dsSend.Merge(arrPayment_AntiTender);

            //处理选中的应付冲销登帐
            arrPayment_AntiTender = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(arrPayment_AntiTender);

            //处理选中的代理佣金登帐
            arrPayment_AntiTender = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            // Invoice rows are filtered here by selection like the others, although VerifyData
            // does not count them.
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(arrPayment_AntiTender);

            //处理选中的暂收预付登帐
            arrPayment_AntiTender = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(arrPayment_AntiTender);

            //银行账核销总额
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

            //银行账余额为零时，提示操作员 系统参数管理-功能权限HX0501  是否“ 自动付款通知、自动登记凭证、自动结束该单登帐”

            string strAutoPayNote = "N";		//自动付款通知
            string strAutoVoucher = "N";		//自动登记凭证
            string strCloseAcct = "N";			//自动结束该单登帐
            // strCloseAcct holds the CLOSEPAYMENT parameter read below. strCloseDoor is the value
            // actually sent to the service as CLOSEPAYMENT.
            string strCloseDoor = "N";			//自动结束该单登帐

            // The auto-close, voucher and notice prompts appear only when nothing remains
            // unsettled. Otherwise all three flags are sent as "N".
            if (decBalance == 0)
            {
                //获取系统参数信息
                string strBU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

                // When CLOSEPAYMENT is "Y", closing follows from accepting the voucher or notice
                // prompt. Otherwise the user is asked to close first, and only when blCloseDoor is
                // true.
                strCloseAcct = Utility.GetParmValue(strBU_CD, "CLOSEPAYMENT");
                if (strCloseAcct == "Y")
                {
                    //根据结算方式查询不同选项
                    if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                    {
                        // Entries with COLLECT_TYP "22" never get the voucher prompt.
                        if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                        {
                            // Yes sets voucher and close together. With COLLECT_TYP "22" nothing
                            // is asked, so all three flags stay "N" on this path.
                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                                strCloseDoor = "Y";
                            }
                        }
                    }
                    else
                    {
                        // For any SETTLE_TYPE other than "N", the payment notice prompt comes
                        // first. Only a Yes there sets close and can lead on to the voucher
                        // prompt.
                        if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strAutoPayNote = "Y";
                            strCloseDoor = "Y";

                            if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                            {
                                if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoVoucher = "Y";
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With blCloseDoor false and the parameter not "Y", no prompt is shown and all
                    // three flags are sent as "N".
                    if (blCloseDoor)
                    {
                        // After the user agrees to close, the voucher and notice prompts follow
                        // the same settle-type rules but no longer affect the close flag.
                        if (DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strCloseDoor = "Y";

                            if (dsSend.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                            {
                                if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                {
                                    if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    {
                                        strAutoVoucher = "Y";
                                    }
                                }
                            }
                            else
                            {
                                if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoPayNote = "Y";

                                    if (dsSend.T_CM_BANKACCT[0]["COLLECT_TYP"].ToString() != "22")
                                    {
                                        if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                        {
                                            strAutoVoucher = "Y";
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            strCloseDoor = "N";
                        }
                    }
                }
            }
            
            //调用web服务保存付款登帐数据
            HttpRequestHeader hrh = new HttpRequestHeader();
            // The save goes to the shared service action, and the operation name selects the
            // server routine.
            hrh.ActionId = ACTION_SERVICE;
            hrh.Operation = "save_payment";
            hrh.FuncCode = this.m_save_funccode;

            HTTPRequestParameter parameter=new HTTPRequestParameter();
            // The flags travel as request parameters, separate from the dataset. The dataset
            // carries only the selected rows and the bank row's CANCEL_AMOUNT.
            parameter.Add("FLAG", "SAP");
            parameter.Add("CLOSEPAYMENT", strCloseDoor);
            parameter.Add("AUTOVOUCHER", strAutoVoucher);
            parameter.Add("AUTOPAYNOTE", strAutoPayNote);

            try
            {
                // ds receives the service response, and the success branch reads the refreshed
                // bank entry and parameter row from it.
                dsVerifyData ds = new dsVerifyData();

                DataTable dt = new DataTable();
                dt.TableName = "T_ERROR";
                dt.Columns.Add("ERROR", typeof(System.String));
               
                // The request is synchronous. The response code decides between refreshing the
                // form and showing an error.
                HTTPRequestResult result = ServiceHandler.Request(ds, hrh, dsSend, parameter);

                switch (result.Code)
                {
                    case "00":
                        //刷新
                        dsVerifyData1.Clear();
                        dsVerifyData1.T_CM_BANKACCT.Merge(ds.T_CM_BANKACCT);
                        dsVerifyData1.parameter.Merge(ds.parameter);
                  
                        //清空金额统计
                        this.InitSumData();
                        // The parent form, when present, receives the refreshed bank row so it can
                        // update its status.
                        if(this.frmMain!=null)
                            frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        DramenixApplication.ShowMessage("PB00001");

                        // The form closes only when auto-voucher was chosen.
                        if (strAutoVoucher == "Y")
                        {
                            this.Close();
                        }

                        break;
                    case "40":
                        // For HX0705, the detail text is read from a T_ERROR table in the returned
                        // dataset, if the service filled one.
                        if (result.Error_Code == "HX0705")
                        {
                            if (ds.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", ds.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                        {
                            // For code "40" with any other error code, the server's message is
                            // shown with ShowCustMessage. All other result codes use ShowCustError
                            // in the default branch.
                            DramenixApplication.ShowCustMessage(result.Error_Message);
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with a fixed prefix and then shown. No retry is made,
                // and the working dataset is changed only if the failure happened during the
                // refresh.
                LogUtil.Log("保存付款核销出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

         /// <summary>
        /// 查询核销记录
        /// </summary>
        /// <param name="strPreAccountId"></param>
        private void QueryVerifyRecord(string strPreAccountId)
        {
            HttpRequestHeader hrh = new HttpRequestHeader();
            hrh.ActionId = ACTION_SERVICE;
            // The query is keyed by one condition row carrying the pre-account id, and it uses the
            // verify-record function code.
            hrh.Operation = "querydetail";
            hrh.FuncCode = this.m_verifyrecord_funccode;

            dsBankAcctQuery dsQry = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow drow = dsQry.QUERYCON.NewQUERYCONRow();
            drow.PREACCOUNT_ID = strPreAccountId;
            dsQry.QUERYCON.AddQUERYCONRow(drow);

            try
            {
                dsVerifyAcct ds = new dsVerifyAcct();
                // No extra parameters are sent. The result fills a dsVerifyAcct.
                HTTPRequestResult result = ServiceHandler.Request(ds, hrh, dsQry);

                switch (result.Code)
                {
                    case "00":
                        // The fetched records are passed on to the record view only on success.
                        // Every failure code just shows the error message.
                        base.SendCommand(ACTION_VERIFY_RECORD, new object[] { ds }, COSCOCFW.Windows.ActionMode.NEW_NODE);
                        break;
                    case "40":
                        // Code "40" and all other failure codes both show the error message
                        // through ShowCustError.
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询指定的应付登帐核销记录时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 应付登帐根据查询条件查询
        /// </summary>
        /// <param name="dsQuery">查询条件</param>
        private void Query(dsFreightQuery dsQuery)
        {
            HttpRequestHeader hrh = new HttpRequestHeader();
            hrh.ActionId = ACTION_SERVICE;
            // The query restricts the server to the PREACCOUNT table and to the bank entry's
            // collect type.
            hrh.Operation = "query_preaccountpay";
            hrh.FuncCode = this.m_query_funccode;

            HTTPRequestParameter parameter=new HTTPRequestParameter();
            parameter.Add("TABLE", "PREACCOUNT");
            parameter.Add("COLLECT_TYP", dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);

            // Paging starts at page 1 with 300 rows per page, which overrides the 500-row default
            // in MutiPageRequest.
            parameter.Add("next_page", 1);
            parameter.Add("page_count", 300);
            
            //根据当前需求，更改flag
            dsQuery.QUERYCON[0].COLLECT_TAG = "1";

            // Before sending, the first condition row of the caller's dsQuery gets COLLECT_TAG set
            // to "1", so the change stays on the caller's object.
            try
            {
                dsVerifyData ds = new dsVerifyData();
                // On a failure code, MutiPageRequest has already shown an error and returns an
                // empty DataSet, which is merged here like a normal result.
                ds.Merge(MutiPageRequest(hrh, new dsVerifyData(), dsQuery, parameter));

                // dsSend is reused as scratch space. Save later replaces it with a fresh copy of
                // the working data, so leftovers from here do not reach a save.
                dsSend.Clear();

                dsSend.Merge(this.PrePare_Data(ds));

                // Existing rows and their selections are dropped even when the query returns
                // nothing.
                dsVerifyData1.PREACCOUNT.Clear();

                if (dsSend.PREACCOUNT.Rows.Count > 0)
                {
                    foreach (dsVerifyData.PREACCOUNTRow drowV in dsSend.PREACCOUNT.Rows)
                    {
                        // Fetched rows always start unselected, so no earlier selection carries
                        // over into the totals.
                        drowV.IsSelected = false;
                        // For these two sources, the pre-close balance starts equal to the current
                        // balance.
                        switch (this.strSource)
                        {
                            case ACTION_COMM_VERIFY:
                            case ACTION_INCOME:
                                drowV.PRE_CLOSE_BALANCE = drowV.BALANCE;
                                break;
                            default:
                                break;
                        }
                    }

                    // Merging with preserveChanges false lets the fetched values overwrite any
                    // matching rows.
                    dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
                }
                else
                {
                    // PB00008 reports an empty result. The payment totals are recalculated in
                    // either case.
                    DramenixApplication.ShowMessage("PB00008");
                }

                //统计
                this.CalcPaymentSum();
            }
            catch (Exception ex)
            {
                // On an exception, PREACCOUNT may already have been cleared. The error is shown
                // first and then logged.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销的应付登帐查询出错："+ex.Message);
            }
        }

        /// <summary>
        /// Fetches every page of a query and merges the pages into dsReturn. The page number and
        /// page size come from the "next_page" and "page_count" parameters, defaulting to 1 and
        /// 500. The same parameter object is rewritten for each request, so the caller's copy ends
        /// holding the page after the last one fetched.
        /// </summary>
        private System.Data.DataSet MutiPageRequest(HttpRequestHeader r, System.Data.DataSet dsReturn,System.Data.DataSet dsRequest, HTTPRequestParameter h)
        {                        
            // Both values can be overridden by the caller's parameters. Parsing runs before the
            // try, so a non-numeric value throws to the caller.
            int intCurrentPage = 1;
            int intPageSize = 500;

            if(h.Contains("next_page"))
                intCurrentPage =  int.Parse(h["next_page"].ToString().Trim());
            if(h.Contains("page_count"))
                intPageSize =  int.Parse(h["page_count"].ToString().Trim());

            // The starting count only matters when paging does not start at page 1. For example,
            // starting at page 2 with 300 rows, after one fetch the page is 3 and 300 - 2×300 < 0,
            // so one page is fetched.
            int intRecordCount = intPageSize;

            try
            {
                do
                {
                    // Each page is fetched into a fresh DataSet, and then merged into dsReturn.
                    System.Data.DataSet dsData=new System.Data.DataSet();

                    HTTPRequestResult res=ServiceHandler.Request(dsData, r, dsRequest, h);

                    if(res.Code=="00")
                    {
                        // The total is read only from the first page's "parameter" table. If that
                        // table is missing or its record_count is blank, the total is 0 and only
                        // one page is fetched.
                        if(intCurrentPage==1)
                        {
                            if(dsData.Tables["parameter"]!=null && dsData.Tables["parameter"].Rows.Count>0)
                            {
                                if(dsData.Tables["parameter"].Rows[0]["record_count"].ToString().Trim()==string.Empty)
                                {
                                    intRecordCount=0;
                                }
                                else
                                {
                                    // A non-numeric record_count throws inside the try, so the
                                    // catch returns dsReturn without this first page.
                                    intRecordCount =  int.Parse(dsData.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                intRecordCount=0;
                            }
                        }

                        // The next page number and the page size are written back into h, which is
                        // sent again on the next pass.
                        intCurrentPage+=1;

                        if(h.Contains("page_count"))
                            h["page_count"] = intPageSize;
                        if(h.Contains("next_page"))
                            h["next_page"] = intCurrentPage;

                        // Once dsReturn has a schema, later pages are merged with
                        // MissingSchemaAction.Ignore, so columns it lacks are dropped. An empty
                        // dsReturn takes its schema from the first page.
                        if(dsReturn.Tables.Count>0)
                        {
                            dsReturn.Merge(dsData, false, MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(dsData);
                        }
                    }
                    else
                    {
                        // Any non-"00" code returns an empty DataSet, discarding pages already
                        // merged. An exception instead returns whatever was merged so far.
                        if(res.Code=="40")
                        {
                            // Code "40" shows the error code through ShowCustError, "30" treats it
                            // as a message id for ShowMessage, and other codes show the error
                            // message text.
                            DramenixApplication.ShowCustError(res.Error_Code);
                            return new DataSet();
                        }
                        else if(res.Code=="30")
                        {
                            DramenixApplication.ShowMessage(res.Error_Code);
                            return new DataSet();
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(res.Error_Message);
                            return new DataSet();
                        }
                    }
                }
                while(intRecordCount-(intCurrentPage-1)*intPageSize >= 0 && intCurrentPage>0 && intRecordCount>0);

                // The loop continues while record_count - (page - 1)×size is not negative. With
                // 650 records and size 300, pages 1 to 3 are fetched (650 - 900 < 0 then stops).
                // With exactly 600, a page 3 is still requested, since 600 - 600 = 0.
                return dsReturn;
            }
            catch (Exception ex)
            {
                // The message is shown before logging, and the log line names the action and
                // operation that failed.
                DramenixApplication.ShowMessage(ex.Message);
                LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," + ex.Message);
                return dsReturn;
            }
        }
        #endregion
    }
}
