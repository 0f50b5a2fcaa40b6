/*
 * Builds the text summaries that the payment verification form shows in its labels, each from one
 * table of the dsVerifyData1 data set. Each Calc…Sum method groups rows by currency (and, for
 * bills, by fee code as well), adds up amounts and counts, and writes the result into its own
 * label. All except the exchange rate summary then call CalcBalance, so any change to one of these
 * tables refreshes both its label and the balance. The remaining methods fill the currency,
 * account type and yes/no combo boxes, and choose the function codes from the bank account's
 * collect type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;
using CodeComment = System.CLSCompliantAttribute;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmVerifyPayment 核销入账单
	/// </summary>
	public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		////<summary>
		////计算账单汇总
		////</summary>
		private void CalcPaymentSum()
		{
			// objTable is a local work table with one row per distinct CURRENCY_CD plus FEE_CD
			// pair from PREACCOUNT, holding that pair's running totals.
			System.Data.DataTable objTable;
			System.Data.DataView view;
			objTable = new System.Data.DataTable();
			objTable.Columns.Add("CURRENCY_CD",typeof(string));
			objTable.Columns.Add("FEE_CD",typeof(string));
			objTable.Columns.Add("AMOUNT",typeof(decimal));
			objTable.Columns.Add("BALANCE",typeof(decimal));
			objTable.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			decimal amount = 0.00M;
			decimal balance = 0.00M;
			decimal cancelAmount = 0.00M;
			objTable.Copy();
			bool exists = false;
			// For each bill row, a linear search looks for the matching pair. If it is found, the
			// row's values are added to that pair's totals; if not, a new pair row is added.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr in dsVerifyData1.PREACCOUNT.Rows)
			{
				exists = false;
				foreach(DataRow row in objTable.Rows)
				{
					if(dr["FEE_CD"].ToString() == row["FEE_CD"].ToString() && dr["CURRENCY_CD"].ToString() == row["CURRENCY_CD"].ToString())
					{
						exists = true;
						// A DBNull AMOUNT counts as zero, so a bill with no amount does not throw
						// when converted.
						if(dr["AMOUNT"] == System.DBNull.Value)
						{
							amount = 0.00M;
						}
						else
						{
							amount = dr.AMOUNT;
						}
						row["AMOUNT"] = (Convert.ToDecimal(row["AMOUNT"]) + amount);
						// The BALANCE column of the work table is filled from PREBANK_BALANCE or
						// from BALANCE, whichever column the balance grid column is mapped to. The
						// summary therefore follows whichever balance the grid displays.
						if(dgcBalance.MappingName == "PREBANK_BALANCE")
						{
							balance = dr.PREBANK_BALANCE;
						}
						else
						{
							balance = dr.BALANCE;
						}
						row["BALANCE"] = Convert.ToDecimal(row["BALANCE"]) + balance;
						// Unselected bills still add to the amount and balance totals, but they
						// leave the row before the cancel amount is added. Only selected bills
						// contribute to the verified total.
						if(!dr.IsSelected) break;
						row["CANCEL_AMOUNT"] = Convert.ToDecimal(row["CANCEL_AMOUNT"])+ (dr["CANCEL_AMOUNT"] == System.DBNull.Value ? 0.00M : dr.CANCEL_AMOUNT);
						break;
					}
				}
				if(!exists)
				{
					if(dgcBalance.MappingName == "PREBANK_BALANCE")
					{
						balance = dr.PREBANK_BALANCE;
					}
					else
					{
						balance = dr.BALANCE;
					}
					// This is the first row for the key, so the totals start from this row's own
					// values and DBNull counts as zero. An unselected row adds no cancel amount.
					if(dr["AMOUNT"] == System.DBNull.Value)
					{
						amount = 0.00M;
					}
					else
					{
						amount = dr.AMOUNT;
					}
					if(dr["CANCEL_AMOUNT"] == System.DBNull.Value || !dr.IsSelected)
					{
						cancelAmount = 0.00M;
					}
					else
					{
						cancelAmount = dr.CANCEL_AMOUNT;
					}
					objTable.Rows.Add(new object[] {dr["CURRENCY_CD"],dr["FEE_CD"],amount,balance,cancelAmount});		
				}
			}
			string tip_sum = "";
			string tip_sum_price = "";
			string tip_sum_cancelbalance = "";
			string tempsum = "";
			string tempsum_price = "";
			string tempsum_cancelbalance = "";
			decimal tempallsum = 0.00M;
			decimal tempallsum_price = 0.00M;
			decimal tempallsum_cancelbalance = 0.00M;
			// Sorting by currency and then fee code puts all rows of one currency next to each
			// other. The loop below relies on that order to spot each change of currency.
			view = objTable.DefaultView;
			view.Sort = "CURRENCY_CD,FEE_CD";
			string currName;
			currName = "";
			// currName starts as the first row's currency, so the first row does not trigger a
			// flush of an empty group.
			if(view.Count > 0) 
			{
				currName = view[0]["CURRENCY_CD"].ToString();
			}
			foreach(DataRowView dr in view)
			{
				// When the currency changes, the finished group is appended as one line to each of
				// the three texts, and the per-currency accumulators are reset. For example, the
				// rows (CNY,A,3), (USD,A,10), (USD,B,5) give "CNY Total:3.00 A:3.00 " followed by
				// "USD Total:15.00 A:10.00 B:5.00 ".
				if(dr["CURRENCY_CD"].ToString() !=  currName)
				{
					tip_sum = tip_sum + currName + " Total:" + tempallsum.ToString("0.00") + " " + tempsum + "\n";
					tip_sum_price = tip_sum_price + currName + " Total:" + tempallsum_price.ToString("0.00") + " " + tempsum_price + "\n";
					tip_sum_cancelbalance = tip_sum_cancelbalance + currName + " Total:" + tempallsum_cancelbalance.ToString("0.00") + " " + tempsum_cancelbalance + "\n";
					tempallsum = 0.00M;
					tempallsum_price = 0.00M;
					tempallsum_cancelbalance = 0.00M;
					tempsum = "";
					tempsum_price = "";
					tempsum_cancelbalance = "";
					currName = dr["CURRENCY_CD"].ToString();
				}
				tempsum = tempsum + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") + " ";
				tempsum_price = tempsum_price + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00") + " ";
				tempsum_cancelbalance = tempsum_cancelbalance + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00") + " ";
				tempallsum = tempallsum + Convert.ToDecimal(dr["AMOUNT"]);
				tempallsum_price = tempallsum_price + Convert.ToDecimal(dr["BALANCE"]);
				tempallsum_cancelbalance = tempallsum_cancelbalance + Convert.ToDecimal(dr["CANCEL_AMOUNT"]);
			}
			// The last currency group is never followed by a change, so it is flushed here. The
			// three texts are then joined under their labels for amount, amount pending
			// verification and verified amount. With no rows, the label is set to an empty string.
			if(view.Count > 0) 
			{
				tip_sum = tip_sum + currName + " Total:" + tempallsum.ToString("0.00") + " " + tempsum + "\n";
				tip_sum_price = tip_sum_price + currName + " Total:" + tempallsum_price.ToString("0.00") + " " + tempsum_price + "\n";
				tip_sum_cancelbalance = tip_sum_cancelbalance + currName + " Total:" + tempallsum_cancelbalance.ToString("0.00") + " " + tempsum_cancelbalance + "\n";
				tip_sum = "      金额：" + tip_sum;
				tip_sum = tip_sum + "待核销金额：" + tip_sum_price;
				tip_sum = tip_sum + "  核销金额：" + tip_sum_cancelbalance;
			}
			this.lblPaymentSum.Text = tip_sum;
			CalcBalance();
		}

		/// <summary>点击"抵消账单"时，计算抵消账单的汇总</summary>
		private void CalcMortagageSum()
		{
			string tip_sum = "";
			// The three parallel arrays hold, for each currency slot, the currency code, the
			// summed cancel amount and the number of rows. tempind is the number of slots in use.
			string[] tempcurr = NewCurrencySlots(dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1);
			decimal[] tempamout = new decimal[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
			int[] tempcount = new int[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
			int tempind = 0;
			bool exist = false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				// Only selected offsetting bills are counted, and each one adds its CANCEL_AMOUNT.
				if(dr.IsSelected)
				{
					exist = false;
					// The search runs up to and including tempind, so it also reads the first free
					// slot. This is why the arrays are one longer than the row count.
					for(int i = 0;i <= tempind;i++)
					{
						if(tempcurr[i] == dr.CURRENCY_CD) 
						{
							exist = true;
							tempamout[i] = tempamout[i] + dr.CANCEL_AMOUNT;
							tempcount[i] = tempcount[i] + 1;
							break;
						}
					}
					if(!exist)
					{
						// An unseen currency takes the next free slot. The arrays hold one slot per
						// row plus one, so every distinct currency has room.
						tempcurr[tempind] = dr.CURRENCY_CD;
						tempamout[tempind] = tempamout[tempind] + dr.CANCEL_AMOUNT;
						tempcount[tempind] = tempcount[tempind] +1;
						tempind = tempind +1;
					}
				}
			}
			// Each currency becomes "count(currency)amount;". For example, two selected USD rows
			// of 10 and 5.5 give "2(USD)15.50;".
			for(int i = 0;i <tempind;i++)
			{
				tip_sum = tip_sum + tempcount[i].ToString() + "(" + tempcurr[i] + ")" + tempamout[i].ToString("0.00") + ";";
			}
			this.lblMortagageSum.Text = tip_sum;
			CalcBalance();
		}

		/// <summary>选择"调整账目"时，计算账面调整数据的汇总</summary>
		private void CalcAdjustSum()
		{
			string tip_sum = "";
			string[] tempcharge = NewCurrencySlots(dsVerifyData1.ADJUST.Rows.Count + 1);
			decimal[] tempamout = new decimal[dsVerifyData1.ADJUST.Rows.Count + 1];
			int[] tempcount = new int[dsVerifyData1.ADJUST.Rows.Count + 1];
			int tempind = 0;
			bool exist = false;
		
		
			// The first pass groups the ADJUST rows whose DCMARK is "0", and all such rows are
			// counted, selected or not. Rows with any other DCMARK value are skipped by both
			// passes.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				exist = false;
				if(dr.DCMARK == "0") 
				{
					for(int i = 0;i <= tempind;i++)
					{
						if(tempcharge[i] == dr.CURRENCY_CD) 
						{
							exist = true;
							tempamout[i] = tempamout[i] + dr.AMOUNT;
							tempcount[i] ++;
							break;
						}
					}
					if(!exist)
					{
						tempcharge[tempind] = dr.CURRENCY_CD;
						tempamout[tempind] = tempamout[tempind] + dr.AMOUNT;
						tempcount[tempind] += 1;
						tempind = tempind +1;
					}
				}
			}
			if(tempind>0)
			{
				// The message text CM00008 heads the bracketed list for the DCMARK "0" group. When
				// no row has DCMARK "0", this part is left out entirely.
				tip_sum = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008") + "[";
				for(int j = 0;j < tempind;j++)
				{
					if(tempcount[j] >0)
					{
						tip_sum = tip_sum + tempcount[j].ToString() + "(" + tempcharge[j] + ")" + tempamout[j].ToString("0.00") + ";";
					}
				}
				tip_sum = tip_sum + "];";
			}
            // The slot arrays are rebuilt so that the DCMARK "1" pass starts from empty slots and
            // zero totals, independent of the first pass.
            tempcharge= NewCurrencySlots(dsVerifyData1.ADJUST.Rows.Count + 1);
            tempamout= new decimal[dsVerifyData1.ADJUST.Rows.Count + 1];
            tempcount = new int[dsVerifyData1.ADJUST.Rows.Count + 1];
			int tempind_1 = 0;		
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				exist = false;
				if(dr.DCMARK == "1") 
				{
					for(int i = 0;i <= tempind_1;i++)
					{
						if(tempcharge[i] == dr.CURRENCY_CD) 
						{
							exist = true;
							tempamout[i] = tempamout[i] + dr.AMOUNT;
							tempcount[i] ++;
							break;
						}
					}
					if(!exist)
					{
						tempcharge[tempind_1] = dr.CURRENCY_CD;
						tempamout[tempind_1] = tempamout[tempind_1] + dr.AMOUNT;
						tempcount[tempind_1] += 1;
						tempind_1 = tempind_1 +1;
					}
				}
			}
			if(tempind_1>0)
			{
				// The DCMARK "1" group is appended after the first group under message CM00009.
				// With both groups present, the result reads "…[…;];…[…;]".
				tip_sum = tip_sum + COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009") + "[";
				for(int j = 0;j < tempind_1;j++)
				{
					if(tempcount[j] >0)
					{
						tip_sum = tip_sum + tempcount[j].ToString() + "(" + tempcharge[j] + ")" + tempamout[j].ToString("0.00") + ";";
					}
				}
				tip_sum = tip_sum + "]";
			}
			lblAdjustSum.Text = tip_sum;
			CalcBalance();

			
		}


		/// <summary>
		/// Works like CalcAdjustSum, with two differences: only selected TEMP_BANKACCT rows are
		/// counted, and each row adds its CANCEL_AMOUNT rather than AMOUNT. The result goes to
		/// lblTempCollectSum.
		/// </summary>
		private void CalcTempCollectSum()
		{
			string tip_sum = "";
			string[] tempcharge = NewCurrencySlots(dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1);
			decimal[] tempamout = new decimal[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
			int[] tempcount = new int[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
			int tempind = 0;
			bool exist = false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if(dr.IsSelected)
				{
					exist = false;
					if(dr.DCMARK == "0") 
					{
						for(int i = 0;i <= tempind;i++)
						{
							if(tempcharge[i] == dr.CURRENCY_CD) 
							{
								exist = true;
								tempamout[i] = tempamout[i] + dr.CANCEL_AMOUNT;
								tempcount[i] = tempcount[i] + 1;
								break;
							}
						}
						if(!exist)
						{
							tempcharge[tempind] = dr.CURRENCY_CD;
							tempamout[tempind] = tempamout[tempind] + dr.CANCEL_AMOUNT;
							tempcount[tempind] += 1;
							tempind = tempind +1;
						}
					}
				}
			}
			if(tempind>0)
			{
				tip_sum = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008") + "[";
				for(int j = 0;j < tempind;j++)
				{
					if(tempcount[j] >0)
					{
						tip_sum = tip_sum + tempcount[j].ToString() + "(" + tempcharge[j] + ")" + tempamout[j].ToString("0.00") + ";";
					}
				}
				
				tip_sum = tip_sum + "];";
			}
			// Fresh arrays give the DCMARK "1" pass its own slots, because the first pass's slots
			// are still filled.
			tempcharge= NewCurrencySlots(dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1);
			tempamout= new decimal[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
			tempcount = new int[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
			int tempind_1 = 0;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if(dr.IsSelected)
				{
					exist = false;
					if(dr.DCMARK == "1") 
					{
						for(int i = 0;i <= tempind_1;i++)
						{
							if(tempcharge[i] == dr.CURRENCY_CD) 
							{
								exist = true;
								tempamout[i] = tempamout[i] + dr.CANCEL_AMOUNT;
								tempcount[i] = tempcount[i] + 1;
								break;
							}
						}
						if(!exist)
						{
							tempcharge[tempind_1] = dr.CURRENCY_CD;
							tempamout[tempind_1] = tempamout[tempind_1] + dr.CANCEL_AMOUNT;
							tempcount[tempind_1] += 1;
							tempind_1 = tempind_1 +1;
						}
					}
				}
			}
			if(tempind_1>0)
			{
				tip_sum = tip_sum + COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009") + "[";
				for(int j = 0;j < tempind_1;j++)
				{
					if(tempcount[j] >0)
					{
						tip_sum = tip_sum + tempcount[j].ToString() + "(" + tempcharge[j] + ")" + tempamout[j].ToString("0.00") + ";";
					}
				}
				tip_sum = tip_sum + "]";
			}
			
			
			lblTempCollectSum.Text = tip_sum;
			CalcBalance();
		}

		/// <summary>
		/// Returns an array with every element set to "" instead of null, so the slot comparisons
		/// in the summary methods always compare two strings. The callers pass the row count plus
		/// one, because their search loops read one slot past the last used one.
		/// </summary>
		private static string[] NewCurrencySlots(int size)
		{
			string[] slots = new string[size];
			for(int i = 0;i < size;i++)
			{
				slots[i] = "";
			}
			return slots;
		}

		private void CalcExchangeRateSum()
		{
			string returnstr = "";
			foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
			{
				// Each currency becomes "currency:rate;" with six decimals, and a missing rate
				// leaves an empty value. Unlike the other summaries, this one does not call
				// CalcBalance.
				returnstr = returnstr + dr.CURRENCY_CD + ":" + (dr["EXCHANGE_RATE"] == System.DBNull.Value ? "" : dr.EXCHANGE_RATE.ToString("0.000000")) +";";
			}
			this.lblExchangeRateSum.Text = returnstr;
		}


		private void BindCurrencyList()
		{
			// The general currency combo box is filled by the shared BindComboBox helper from the
			// queried currency list.
			dramenix.client.cm.common.CommonCode.BindComboBox(cmbCurrency,dramenix.client.cm.common.CommonCode.CurrencyList_Query());
		}


		private void BindBankCurrencyList()
		{
			// DisplayMember and ValueMember are set before DataSource, so the combo box binds with
			// the "Name" column shown and the "Code" column as the value. Only currencies from
			// CurrencyList_Used are offered here.
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			cmbCurrency_BankAcct.DisplayMember="Name";
			cmbCurrency_BankAcct.ValueMember="Code";			
			cmbCurrency_BankAcct.DataSource = dt;
		}

		/// <summary>
		/// The voucher type combo box is filled from the account type list in the same way, showing
		/// "Name" and keeping "Code" as the value.
		/// </summary>
		private void BindAccountTypeList()
		{
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			cmbVouchType_BankAcct.DisplayMember="Name";
			cmbVouchType_BankAcct.ValueMember="Code";			
			cmbVouchType_BankAcct.DataSource = dt;
		}

		private void BindIfSettleList()
		{
			// The settle flag combo box uses the shared yes/no list, showing "Name" and returning
			// "Code".
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.YesNoList_Query();
			this.cmbIfSettle.DisplayMember="Name";
			this.cmbIfSettle.ValueMember="Code";			
			this.cmbIfSettle.DataSource = dt;
		}
		/// <summary>
		/// Assgin condition function code
		/// </summary>
		private void InitFuncCode()
		{
			// The function codes are chosen from the first T_CM_BANKACCT row, so that table must
			// hold a row before this is called. A collect type other than "21", "22" or "23"
			// leaves all four codes as they were.
			switch(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)   
			{
                case "21":
                    m_query_funccode = "cm.sap08.vpay.cal";
                    m_save_funccode = "cm.sap08.vpay.cal";
                    m_mortagage_funccode = "cm.sap08.vpay.cal";
                    m_verifyrecord_funccode = "cm.sap08.vpay.cal";
                    break;

                case "23":
                    m_query_funccode = "cm.sap08.vpay.calcomm";
                    m_save_funccode = "cm.sap08.vpay.calcomm";
                    m_mortagage_funccode = "cm.sap08.vpay.calcomm";
                    m_verifyrecord_funccode = "cm.sap08.vpay.calcomm";
                    break;
				
                // Collect type "22" also sets the batch number column's width to zero, which hides
                // it from view.
                case "22":
                    m_query_funccode = "cm.hx.ppti.sv";  
                    m_save_funccode = "cm.hx.ppti.sv";
                    m_mortagage_funccode = "cm.hx.ppti.sv";
                    m_verifyrecord_funccode = "cm.hx.ppti.sv";
                    dgcBatchNo.Width = 0;
					break;
			}
		}
	}
}
