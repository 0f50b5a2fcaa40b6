/*
 * Builds the summary texts for the verify-payment form from the tables of dsVerifyData1 and shows
 * them in labels. Each Calc*Sum method scans one table, groups amounts by currency (and by fee
 * code for payment rows), renders a text and writes it to its label. CalcPaymentSum,
 * CalcMortagageSum, CalcAdjustSum and CalcTempCollectSum then call CalcBalance so the balance is
 * recomputed after any of them runs. The Bind methods fill combo boxes from CommonCode lists.
 * InitFuncCode sets the four function-code fields from the collect type of the first bank account
 * row, so that table must already be filled when it is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.u8
{
	public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Groups the PREACCOUNT rows by (FEE_CD, CURRENCY_CD) pair in a temporary table, sorts it,
		/// and renders per-currency totals with a per-fee breakdown for amount, balance and cancel
		/// amount into lblPaymentSum.
		/// </summary>
		private void CalcPaymentSum()
		{
            decimal BUSINESS_AMOUNT;
            decimal GCI_AMOUNT;
  
            #region 收付款
            // Holds one row per (fee, currency) pair. Each payment row is matched by a linear scan
            // of this table, so the cost grows with pairs times payment rows.
            DataTable dtCalTempPayment = new DataTable();
            dtCalTempPayment.Columns.Add("CURRENCY_CD",typeof(System.String));
            dtCalTempPayment.Columns.Add("FEE_CD",typeof(System.String));
            dtCalTempPayment.Columns.Add("AMOUNT",typeof(System.Decimal));
            dtCalTempPayment.Columns.Add("BALANCE",typeof(System.Decimal));
            dtCalTempPayment.Columns.Add("CANCEL_AMOUNT",typeof(System.Decimal));
           
            BUSINESS_AMOUNT = 0;
            GCI_AMOUNT = 0;

            DataTable dtCopy = dtCalTempPayment.Copy();
            bool ifExistRow;
            decimal banlance = 0;
            // Every payment row counts towards AMOUNT and BALANCE. Only selected rows add to
            // CANCEL_AMOUNT.
            foreach (dsVerifyData.PREACCOUNTRow drPayment in dsVerifyData1.PREACCOUNT.Rows)
            {
                ifExistRow = false;
                foreach (DataRow calRow in dtCalTempPayment.Rows)
                {
                    // Codes are compared in string form, so a DBNull code compares equal to an
                    // empty string.
                    if (drPayment["FEE_CD"].ToString() == calRow["FEE_CD"].ToString() && drPayment["CURRENCY_CD"].ToString() == calRow["CURRENCY_CD"].ToString())
                    {
                        ifExistRow = true;

                        // A null AMOUNT counts as zero. The raw column is checked first so the
                        // typed property is not read when the value is null.
                        if (drPayment["AMOUNT"] == System.DBNull.Value)
                        {
                            BUSINESS_AMOUNT = 0;
                        }
                        else
                        {
                            BUSINESS_AMOUNT = drPayment.AMOUNT;
                        }

                        //判断是用YardAct的Balance
                        if (dgcBalance.MappingName == "PREBANK_BALANCE")
                        {
                            banlance = drPayment.PREBANK_BALANCE;
                        }
                        else
                        {
                            banlance = drPayment.BALANCE;
                        }
                        // Running sums per pair. For example, two USD/OF rows with amounts 100 and
                        // 50 leave the pair row with AMOUNT 150.
                        calRow["AMOUNT"] = Convert.ToDecimal(calRow["AMOUNT"]) + BUSINESS_AMOUNT;
                        calRow["BALANCE"] = Convert.ToDecimal(calRow["BALANCE"]) + banlance;

                        if (drPayment.IsSelected)
                        {
                            calRow["CANCEL_AMOUNT"] = Convert.ToDecimal(calRow["CANCEL_AMOUNT"]) + drPayment.CANCEL_AMOUNT;
                        }

                        // Each pair is inserted only once, so at most one temp row can match and
                        // the scan can stop here.
                        break;
                    }
                }
                // First time this pair is seen: the new temp row is seeded with this row's own
                // amount, balance and cancel amount.
                if (!ifExistRow)
                {

                    //判断是用YardAct的Balance

                    if (dgcBalance.MappingName == "PREBANK_BALANCE")
                    {
                        banlance = drPayment.PREBANK_BALANCE;
                    }
                    else
                    {
                        banlance = drPayment.BALANCE;
                    }

                    if (drPayment["AMOUNT"] == System.DBNull.Value)
                    {
                        BUSINESS_AMOUNT = 0;
                    }
                    else
                    {
                        BUSINESS_AMOUNT = drPayment.AMOUNT;
                    }

                    // A null CANCEL_AMOUNT or an unselected row seeds the pair with zero.
                    if (drPayment["CANCEL_AMOUNT"] == System.DBNull.Value || !drPayment.IsSelected)
                    {
                        GCI_AMOUNT = 0;
                    }
                    else
                    {
                        GCI_AMOUNT = drPayment.CANCEL_AMOUNT;
                    }

                    // The value order must match the order of the Columns.Add calls above:
                    // currency, fee, amount, balance, cancel amount.
                    dtCalTempPayment.Rows.Add(new object[] {drPayment["CURRENCY_CD"]
                                                                ,drPayment["FEE_CD"]
                                                                ,BUSINESS_AMOUNT
                                                                ,banlance
                                                                ,GCI_AMOUNT});
                }
            }
            #endregion

            string strSumMessage = "";
            string strSumMessage_Cur = "";
            string strSumMessage_PayableBalance = "";
            string strSumMessage_PayableBalanceTotal = "";
            string strSumMessage_Cancel = "";
            string strSumMessage_CancelTotal = "";

            decimal decAmount, decAmount_payableBalance, decAmount_Cancel;

            decAmount = 0;
            decAmount_payableBalance = 0;
            decAmount_Cancel = 0;
            #region 金额统计
			// Sorting by currency, then by fee, makes each currency's rows contiguous. The change
			// check in the loop relies on this. Without the sort, one currency could produce
			// several separate sections.
			DataView curView = dtCalTempPayment.DefaultView;
			curView.Sort="CURRENCY_CD,FEE_CD";
               
           //获取第一张单据的币种，计算后比较是否同币种
			string currency ="";
            // Seeding with the first row's currency stops the first iteration from flushing an
            // empty section.
            if (curView.Count > 0)
            {
                currency = curView[0]["CURRENCY_CD"].ToString();
            }

            foreach(System.Data.DataRowView drv in curView)
			{
                #region 统计不同Currency下的金额
                // A new currency starts. The finished currency's total and fee breakdown are
                // appended as one line to each of the three accumulators, and the per-currency
                // sums are reset. For rows (EUR,OF,10), (USD,OF,100), (USD,THC,20), this gives
                // "EUR Total:10.00 OF:10.00", and after the loop "USD Total:120.00 OF:100.00
                // THC:20.00".
                if (drv["CURRENCY_CD"].ToString() != currency)
				{
					strSumMessage = strSumMessage + currency + " Total:" + decAmount.ToString("0.00") + " " + strSumMessage_Cur + "\n";
					strSumMessage_PayableBalance = strSumMessage_PayableBalance + currency + " Total:" + decAmount_payableBalance.ToString("0.00") + " " + strSumMessage_PayableBalanceTotal + "\n";
					strSumMessage_Cancel = strSumMessage_Cancel + currency + " Total:" + decAmount_Cancel.ToString("0.00") + " " + strSumMessage_CancelTotal + "\n";
					decAmount = 0;
					decAmount_payableBalance =0;
					decAmount_Cancel = 0;
					strSumMessage_Cur = "";
					strSumMessage_PayableBalanceTotal = "";
					strSumMessage_CancelTotal = "";
					currency = drv["CURRENCY_CD"].ToString();
				}
				#endregion

                #region 根据费用类型统计
                // Each fee is appended as "FEE:value " with two decimals. There are three parallel
                // strings, one each for amount, balance and cancel amount.
                strSumMessage_Cur = strSumMessage_Cur + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["AMOUNT"]).ToString("0.00") + " ";
				strSumMessage_PayableBalanceTotal = strSumMessage_PayableBalanceTotal + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["BALANCE"]).ToString("0.00") + " ";				
				strSumMessage_CancelTotal = strSumMessage_CancelTotal + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["CANCEL_AMOUNT"]).ToString("0.00") + " ";
				#endregion

                #region 统计所有金额
                // Temp table values are never null, because each pair row is seeded with decimals,
                // so these conversions always see numbers.
                decAmount = decAmount + System.Convert.ToDecimal(drv["AMOUNT"]);
				decAmount_payableBalance = decAmount_payableBalance + System.Convert.ToDecimal(drv["BALANCE"]);
				decAmount_Cancel = decAmount_Cancel + System.Convert.ToDecimal(drv["CANCEL_AMOUNT"]);
                #endregion
			}
           
            #region 统计最后一次的费用
			// The loop only flushes when the currency changes, so the last currency is written
			// here. With no rows the label is set to an empty string. The three sections are then
			// joined under their amount, pending-amount and cancel-amount headings.
			if (curView.Count > 0)
			{
                strSumMessage = strSumMessage + currency + " Total:" + decAmount.ToString("0.00") + " " + strSumMessage_Cur + "\n";
				strSumMessage_PayableBalance = strSumMessage_PayableBalance + currency + " Total:" + decAmount_payableBalance.ToString("0.00") + " " + strSumMessage_PayableBalanceTotal + "\n";
                strSumMessage_Cancel = strSumMessage_Cancel + currency + " Total:" + decAmount_Cancel.ToString("0.00") + " " + strSumMessage_CancelTotal + "\n";
                strSumMessage = "      金额：" + strSumMessage;
                strSumMessage = strSumMessage + "待核销金额：" + strSumMessage_PayableBalance;
                strSumMessage = strSumMessage + "  核销金额：" + strSumMessage_Cancel;
			}
			#endregion
   
			this.lblPaymentSum.Text = strSumMessage;

			#region 重新计算借贷差额
			// Recompute the balance after the payment totals change.
			CalcBalance();
			#endregion
            #endregion
		}
		
		/// <summary>
		/// Sums the CANCEL_AMOUNT of selected PREACCOUNT_COUNTERACT rows per currency and shows
		/// "count(currency)amount;" for each currency, in first-seen order.
		/// </summary>
		private void CalcMortagageSum()
		{
			int x =0;

			string tmp_sumMessage ="";
			string[] tmp_currencycd ={"","","",""};
			decimal[] tmp_amount ={0.0M,0.0M,0.0M,0.0M};
			int[] tmp_count = {0,0,0,0};
			// tmp_pt is the number of currency slots in use, and the next free slot. The arrays
			// start with four slots and grow when more currencies appear.
			int tmp_pt = 0;
			bool ifExist = false;
			#region 币种统计

			foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				#region 是否已选择
                if (dr.IsSelected)
                {

                    #region 循环币种
                    ifExist = false;
                    // The bound includes slot tmp_pt, so the arrays must always have a spare slot
                    // past the used ones. The resize below keeps this rule.
                    for (x = 0; x <= tmp_pt; x++)
                    {
                        if (tmp_currencycd[x] == dr.CURRENCY_CD)
                        {
                            ifExist = true;
                            tmp_amount[x] = tmp_amount[x] + dr.CANCEL_AMOUNT;
                            tmp_count[x]++;
                            break;
                        }
                    }

                    // A new currency takes the next free slot, and tmp_pt then counts it as used.
                    if (!ifExist)
                    {
                        tmp_currencycd[tmp_pt] = dr.CURRENCY_CD;
                        tmp_amount[tmp_pt] = tmp_amount[tmp_pt] + dr.CANCEL_AMOUNT;
                        tmp_count[tmp_pt]++;
                        tmp_pt++;
                        // When the spare slot has just been used, all three arrays grow by one and
                        // the new slot gets a blank code. For example, a fourth currency makes
                        // tmp_pt 4, equal to the length, so the arrays grow to 5.
                        if (tmp_pt == tmp_currencycd.Length)
                        {
                            Array.Resize(ref tmp_currencycd, tmp_pt + 1);
                            Array.Resize(ref tmp_amount, tmp_pt + 1);
                            Array.Resize(ref tmp_count, tmp_pt + 1);
                            tmp_currencycd[tmp_pt] = "";
                        }
                    }
                    #endregion
                }
                #endregion
			}
			#endregion

			#region 顯示抵消清單汇总
			// Only the used slots are printed. The spare slot is never shown.
			for (x = 0; x < tmp_pt; x++)
			{
				tmp_sumMessage = tmp_sumMessage + tmp_count[x].ToString() + "(" + tmp_currencycd[x]+")" + tmp_amount[x].ToString("0.00") + ";";
			}

			this.lblMortagageSum.Text = tmp_sumMessage ;
			CalcBalance();
			#endregion
		}
		
		/// <summary>
		/// Sums ADJUST rows per currency in two passes: DCMARK "0" rows into the debit section and
		/// DCMARK "1" rows into the credit section. Unlike the other sums, every row counts and
		/// there is no selection filter. Rows with any other DCMARK are skipped.
		/// </summary>
		private void CalcAdjustSum()
		{
			int x =0;
			//借方
			string tmp_fee_sumMessage ="";
			// Sized as row count plus one: each row can add at most one slot, and one more is the
			// spare slot the inclusive scan reads. So no resize is needed here.
			string[] tmp_currencycd = new string[this.dsVerifyData1.ADJUST.Rows.Count + 1];
			for (x = 0; x < tmp_currencycd.Length; x++) tmp_currencycd[x] = "";
			decimal[] tmp_amount = new decimal[tmp_currencycd.Length];
			int[] tmp_count = new int[tmp_currencycd.Length];
			int tmp_pt = 0;
			bool ifExist = false;
			#region 币种统计

			foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in this.dsVerifyData1.ADJUST.Rows)
			{
				ifExist=false;
				#region 判断借贷
				// Only debit rows count in this pass.
				if (dr.DCMARK=="0")
				{
                    #region 循环币种
                    for (x = 0; x <= tmp_pt; x++)
                    {
                        if (tmp_currencycd[x] == dr.CURRENCY_CD)
                        {
                            ifExist = true;
                            tmp_amount[x] = tmp_amount[x] + dr.AMOUNT;
                            tmp_count[x]++;
                            break;
                        }
                    }

                    if (!ifExist)
                    {
                        tmp_currencycd[tmp_pt] = dr.CURRENCY_CD;
                        tmp_amount[tmp_pt] = tmp_amount[tmp_pt] + dr.AMOUNT;
                        tmp_count[tmp_pt] = tmp_count[tmp_pt] + 1;
                        tmp_pt++;
                    }
                    #endregion
                }
				#endregion
			}
			#endregion

			#region 将借方金额写入文本框
			if (tmp_pt > 0)
			{
				// The section heading comes from message CM00008. A section is only written when
				// at least one currency was found.
				tmp_fee_sumMessage =  DramenixApplication.GetMessage("CM00008") + "[";
				for (x = 0; x < tmp_pt; x++)
				{
					if (tmp_count[x]>0)
					{
						tmp_fee_sumMessage = tmp_fee_sumMessage + tmp_count[x].ToString() + "(" + tmp_currencycd[x]+")" + tmp_amount[x].ToString("0.00") + ";";
					}
				}
				// The debit section ends with "];" so the credit section can follow. For example,
				// debit USD 100 and 50 with credit CNY 30 gives
				// "<CM00008>[2(USD)150.00;];<CM00009>[1(CNY)30.00;]".
				tmp_fee_sumMessage = tmp_fee_sumMessage  + "];";
			}
			#endregion

			#region 貸方
			// Fresh arrays of the same length and a reset tmp_pt, so the credit pass does not mix
			// with the debit totals already rendered.
			tmp_currencycd = new string[tmp_currencycd.Length];
			for (x = 0; x < tmp_currencycd.Length; x++) tmp_currencycd[x] = "";
			tmp_amount = new decimal[tmp_currencycd.Length];
			tmp_count = new int[tmp_currencycd.Length];
			tmp_pt =0;
			
			#region 币种统计
			foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in this.dsVerifyData1.ADJUST.Rows)
			{
				ifExist=false;
				#region 判断借贷
				// Only credit rows count in this pass.
				if (dr.DCMARK=="1")
				{
                    #region 循环币种
                    for (x = 0; x <= tmp_pt; x++)
                    {
                        if (tmp_currencycd[x] == dr.CURRENCY_CD)
                        {
                            ifExist = true;
                            tmp_amount[x] = tmp_amount[x] + dr.AMOUNT;
                            tmp_count[x]++;
                            break;
                        }
                    }

                    if (!ifExist)
                    {
                        tmp_currencycd[tmp_pt] = dr.CURRENCY_CD;
                        tmp_amount[tmp_pt] = tmp_amount[tmp_pt] + dr.AMOUNT;
                        tmp_count[tmp_pt] = tmp_count[tmp_pt] + 1;
                        tmp_pt++;
                    }
                    #endregion
                }
				#endregion
			}
			#endregion

			if (tmp_pt > 0)
			{
				// The credit heading comes from message CM00009 and is appended after any debit
				// text.
				tmp_fee_sumMessage = tmp_fee_sumMessage + DramenixApplication.GetMessage("CM00009") + "[";
				for (x = 0; x < tmp_pt; x++)
				{
					if (tmp_count[x]>0)
					{
						tmp_fee_sumMessage = tmp_fee_sumMessage + tmp_count[x].ToString() + "(" + tmp_currencycd[x]+")" + tmp_amount[x].ToString("0.00") + ";";
					}
				}
				tmp_fee_sumMessage = tmp_fee_sumMessage  + "]";
			}
			#endregion

			// If neither pass finds rows, the label is cleared.
			this.lblAdjustSum.Text = tmp_fee_sumMessage ;

			#region 重新计算借贷差额
			CalcBalance();
			#endregion
		}
		
		/// <summary>
		/// Same two-pass debit/credit summary as CalcAdjustSum, but over TEMP_BANKACCT. Only
		/// selected rows count, and CANCEL_AMOUNT is summed rather than AMOUNT.
		/// </summary>
		private void CalcTempCollectSum()
		{
			#region 收/付款金额统计
			int x =0;
			//借方
			string tmp_fee_sumMessage ="";
			// Row count plus one gives one slot per possible currency and the spare slot for the
			// inclusive scan.
			string[] tmp_currencycd = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
			for (x = 0; x < tmp_currencycd.Length; x++) tmp_currencycd[x] = "";
			decimal[] tmp_amount = new decimal[tmp_currencycd.Length];
			int[] tmp_count = new int[tmp_currencycd.Length];
			int tmp_pt = 0;
			bool ifExist = false;
			#region 币种统计

			foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				#region 是否已选择
				// Unselected rows are skipped entirely in both passes.
				if (dr.IsSelected)
				{
					ifExist=false;

					#region 判断借贷
					if (dr.DCMARK=="0")
					{
					#region 循环币种
					for (x=0;x<=tmp_pt;x++)
					{
						if (tmp_currencycd[x]==dr.CURRENCY_CD)
						{
							ifExist = true;
							tmp_amount[x] = tmp_amount[x] + dr.CANCEL_AMOUNT;
							tmp_count[x]++;
							break;
						}
					}

					if (!ifExist)
					{
						tmp_currencycd[tmp_pt] = dr.CURRENCY_CD;
						tmp_amount[tmp_pt] = tmp_amount[tmp_pt] + dr.CANCEL_AMOUNT;
						tmp_count[tmp_pt]++;
						tmp_pt++;
					}
					#endregion
					}
					#endregion
				}
				#endregion
			}
			#endregion

			#region 將借方金額寫入文本框
			if (tmp_pt > 0)
			{
				tmp_fee_sumMessage =  DramenixApplication.GetMessage("CM00008") + "[";
				for (x = 0; x < tmp_pt; x++)
				{
					if (tmp_count[x]>0)
					{
						tmp_fee_sumMessage = tmp_fee_sumMessage + tmp_count[x].ToString() + "(" + tmp_currencycd[x]+")" + tmp_amount[x].ToString("0.00") + ";";
					}
				}
				tmp_fee_sumMessage = tmp_fee_sumMessage  + "];";
			}
			#endregion

			#region 貸方
			// Reset for the credit pass. The debit text is already built.
			tmp_currencycd = new string[tmp_currencycd.Length];
			for (x = 0; x < tmp_currencycd.Length; x++) tmp_currencycd[x] = "";
			tmp_amount = new decimal[tmp_currencycd.Length];
			tmp_count = new int[tmp_currencycd.Length];
			tmp_pt =0;
			
			#region 币种统计
			foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				#region 是否已选择
				if (dr.IsSelected)
				{
					ifExist=false;

					#region 判断借贷
					if (dr.DCMARK=="1")
					{
					#region 循环币种
					for (x=0;x<=tmp_pt;x++)
					{
						if (tmp_currencycd[x]==dr.CURRENCY_CD)
						{
							ifExist = true;
							tmp_amount[x] = tmp_amount[x] + dr.CANCEL_AMOUNT;
							tmp_count[x]++;
							break;
						}
					}

					if (!ifExist)
					{
						tmp_currencycd[tmp_pt] = dr.CURRENCY_CD;
						tmp_amount[tmp_pt] = tmp_amount[tmp_pt] + dr.CANCEL_AMOUNT;
						tmp_count[tmp_pt]++;
						tmp_pt++;
					}
					#endregion
					}
					#endregion
				}
				#endregion
			}
			#endregion

			if (tmp_pt > 0)
			{
				tmp_fee_sumMessage = tmp_fee_sumMessage + DramenixApplication.GetMessage("CM00009") + "[";
				for (x = 0; x < tmp_pt; x++)
				{
					if (tmp_count[x]>0)
					{
						tmp_fee_sumMessage = tmp_fee_sumMessage + tmp_count[x].ToString() + "(" + tmp_currencycd[x]+")" + tmp_amount[x].ToString("0.00") + ";";
					}
				}
				tmp_fee_sumMessage = tmp_fee_sumMessage  + "]";
			}
			#endregion

			// This holds either section, both, or an empty string when no selected rows matched.
			this.lblTempCollectSum.Text = tmp_fee_sumMessage ;
			#endregion

			#region 重新计算借贷差额
			CalcBalance();
			#endregion
		}
		
		/// <summary>
		/// Lists every EXCHANGERATE row as "CURRENCY:rate;" with six decimals. This one does not
		/// call CalcBalance.
		/// </summary>
		private void CalcExchangeRateSum()
		{
			#region 币种统计
			string tmp_sumMessage ="";
			foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
			{
				// A null rate prints nothing after the colon rather than failing on the typed
				// property.
				tmp_sumMessage = tmp_sumMessage + dr.CURRENCY_CD +":" +(dr["EXCHANGE_RATE"] == System.DBNull.Value ? "" : dr.EXCHANGE_RATE.ToString("0.000000")) + ";";
			}

			this.lblExchangeRateSum.Text = tmp_sumMessage;
			#endregion
		}

        #region BindList
        private void BindCurrencyList()
        {
            #region 币种绑定
            // Fills the currency filter through the shared CommonCode helper, from the query
            // currency list.
            CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
            #endregion
        }

        private void BindBankCurrencyList()
        {
            #region 币种绑定
            // The bank account currency box is bound to the table's Name and Code columns, so the
            // selected value is the code.
            DataTable dtCurrency = CommonCode.CurrencyList_Used();
            this.cmbCurrency_BankAcct.DisplayMember = "Name";
            this.cmbCurrency_BankAcct.ValueMember = "Code";
            this.cmbCurrency_BankAcct.DataSource = dtCurrency;
            #endregion
        }

        private void BindAccountTypeList()
        {
            #region 单据类型绑定
            // The voucher type box shows Name and returns Code.
            DataTable dtAccountType = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
            this.cmbVouchType_BankAcct.DisplayMember = "Name";
            this.cmbVouchType_BankAcct.ValueMember = "Code";
            this.cmbVouchType_BankAcct.DataSource = dtAccountType;
            #endregion
        }

        private void BindIfSettleList()
        {
            #region 是否下账绑定
            // The yes/no list for the settle filter uses the same Name/Code binding.
            DataTable dtIfSettle = dramenix.client.cm.common.CommonCode.YesNoList_Query();
            this.cmbIfSettle.DisplayMember = "Name";
            this.cmbIfSettle.ValueMember = "Code";
            this.cmbIfSettle.DataSource = dtIfSettle;
            #endregion
        }
        #endregion

        #region InitFuncCode
        /// <summary>
        /// Picks one function code by the first bank account row's COLLECT_TYP and gives the same
        /// code to all four fields. Indexing row 0 needs T_CM_BANKACCT to have a row. Any type
        /// other than "21", "23" or "22" leaves the fields as they were.
        /// </summary>
        private void InitFuncCode()
        {
            switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                case "21"://付费			
                    m_query_funccode = "cm.u8.vpay.cal";//计算，进行业务限制VESSEL与BIL_LADING
                    m_save_funccode = "cm.u8.vpay.cal";//抵消
                    m_mortagage_funccode = "cm.u8.vpay.cal";//抵消账户
                    m_verifyrecord_funccode = "cm.u8.vpay.cal";//抵消记录
                    break;
                case "23"://代付				
                    m_query_funccode = "cm.u8.vpay.calcomm";//计算，进行业务限制VESSEL与BIL_LADING
                    m_save_funccode = "cm.u8.vpay.calcomm";//抵消
                    m_mortagage_funccode = "cm.u8.vpay.calcomm";//抵消账户
                    m_verifyrecord_funccode = "cm.u8.vpay.calcomm";//抵消记录
                    break;
                case "22"://上水
                    m_query_funccode = "cm.hx.ppti.sv";
                    m_save_funccode = "cm.hx.ppti.sv";
                    m_mortagage_funccode = "cm.hx.ppti.sv";
                    m_verifyrecord_funccode = "cm.hx.ppti.sv";
                    // For type "22" only, the batch number column is hidden by giving it zero
                    // width.
                    this.dgcBatchNo.Width = 0;
                    break;
            }
        }
        #endregion
    }
}
