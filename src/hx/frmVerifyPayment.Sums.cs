/*
 * Builds the summary texts shown on the payment verification form from the tables of
 * dsVerifyData1, and fills its lookup combo boxes. Each summary method reads one table, groups its
 * amounts by currency (pending charges also by fee code), formats them with two decimals and
 * writes the result to its own label. Every summary method except the exchange-rate one then calls
 * CalcBalance. They read the tables and selection flags as they stand when called, so they must be
 * rerun after either changes. InitFuncCode chooses the function codes from the collect type of the
 * first bank-account row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// 计算待核销费用汇总
		/// </summary>
		private void CalcPaymentSum()
		{
			// Work table holding one row per distinct (CURRENCY_CD, FEE_CD) pair, with running
			// sums of amount, balance and settled amount for that pair.
			DataTable dt = new DataTable();
			dt.Columns.Add("CURRENCY_CD", typeof(string));
			dt.Columns.Add("FEE_CD", typeof(string));
			dt.Columns.Add("AMOUNT", typeof(decimal));
			dt.Columns.Add("BALANCE", typeof(decimal));
			dt.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
			decimal vAmount = 0.00M;
			decimal vCancelAmount = 0.00M;
			dt.Copy();
			bool vfound=false;
			decimal vBalance = 0.00M;
			// Each PREACCOUNT row is merged into the work table by a linear search over the pairs
			// seen so far, so the cost grows with rows times distinct pairs.
			foreach(dsVerifyData.PREACCOUNTRow dr in dsVerifyData1.PREACCOUNT.Rows)
			{
				vfound=false;
				foreach(DataRow dr1 in dt.Rows)
				{
					if((dr["FEE_CD"].ToString()==dr1["FEE_CD"].ToString())
						&&(dr["CURRENCY_CD"].ToString()==dr1["CURRENCY_CD"].ToString()))
					{
						vfound=true;
						// A null AMOUNT counts as zero, so rows of 100.00 and null for the same
						// pair give 100.00.
						if(dr["AMOUNT"]==DBNull.Value)
						{
							vAmount=0.00M;
						}
						else
						{
							vAmount=dr.AMOUNT;
						}
						dr1["AMOUNT"]=(Convert.ToDecimal(dr1["AMOUNT"])+vAmount);
						// The balance column summed follows the balance grid column's current
						// mapping: PREBANK_BALANCE when it is bound to that name, BALANCE
						// otherwise. The first-row path below makes the same choice.
						if(this.dgcBalance.MappingName=="PREBANK_BALANCE")
							vBalance = dr.PREBANK_BALANCE;
						else
							vBalance = dr.BALANCE;
						dr1["BALANCE"]=(Convert.ToDecimal(dr1["BALANCE"])+vBalance);
						// Amount and balance are summed for every row, but an unselected row stops
						// here, so its settled amount stays out of the pair's total.
						if(!dr.IsSelected)
							break;
						// On this path a null CANCEL_AMOUNT is taken as zero, as on the first-row
						// path below.
						dr1["CANCEL_AMOUNT"]=(Convert.ToDecimal(dr1["CANCEL_AMOUNT"])+(dr["CANCEL_AMOUNT"]==DBNull.Value?0.00M:dr.CANCEL_AMOUNT));
						// Only one work row can match a pair, so the search ends at the first hit.
						break;
					}
				}
				// The first row for a (currency, fee) pair seeds the totals, and its settled
				// amount counts only when the row is selected, as for later rows of the same
				// pair.
				if(!vfound)
				{
					if(this.dgcBalance.MappingName=="PREBANK_BALANCE")
						vBalance = dr.PREBANK_BALANCE;
					else
						vBalance = dr.BALANCE;
					if(dr["AMOUNT"]==DBNull.Value)
					{
						vAmount=0.00M;
					}
					else
					{
						vAmount=dr.AMOUNT;
					}
					if(!dr.IsSelected || dr["CANCEL_AMOUNT"]==DBNull.Value)
					{
						vCancelAmount=0.00M;
					}
					else
					{
						vCancelAmount=dr.CANCEL_AMOUNT;
					}
					// The values must be in the same order as the five columns added above.
					dt.Rows.Add(new object[]{dr["CURRENCY_CD"],dr["FEE_CD"],vAmount,vBalance,vCancelAmount});
				}
			}
			string vSummaryMsg="";
            string vCollectSummaryMsg="";
            string vUnVerSummaryMsg="";
            string vVerSummaryMsg="";
            string vCheckSummaryMsg="";
            string vTempVerifyMsg="";
            string vTempBrVerifyMsg="";
            decimal vCurrencyTotalAmount=0.00M;
            decimal vCurrencyTotalBalance=0.00M;
            decimal vCurrencyTotalCancelAmount=0.00M;
            // Sorting by currency and then fee puts each currency's fee rows together, which the
            // loop below needs in order to tell where one currency ends.
            DataView dv = dt.DefaultView;
            dv.Sort="CURRENCY_CD,FEE_CD";
            string vCurrencyCd="";
            // Taking the current currency from the first sorted row keeps the first pass of the
            // loop from flushing an empty group.
            if(dv.Count>0)
            {
                vCurrencyCd=(dv[0]["CURRENCY_CD"].ToString());
            }
            foreach(DataRowView vdv in dv)
            {
                // A change of currency writes the finished group into the three message strings,
                // then resets the totals and the per-fee fragments for the new currency.
                if(vdv["CURRENCY_CD"].ToString()!=vCurrencyCd)
                {
                    vCollectSummaryMsg=vCollectSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalAmount.ToString("0.00")+" "+vCheckSummaryMsg+"\n";
                    vUnVerSummaryMsg=vUnVerSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalBalance.ToString("0.00")+" "+vTempVerifyMsg+"\n";
                    vVerSummaryMsg=vVerSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalCancelAmount.ToString("0.00")+" "+vTempBrVerifyMsg+"\n";
                    vCurrencyTotalAmount=0.00M;
                    vCurrencyTotalBalance=0.00M;
                    vCurrencyTotalCancelAmount=0.00M;
                    vCheckSummaryMsg="";
                    vTempVerifyMsg="";
                    vTempBrVerifyMsg="";
                    vCurrencyCd=vdv["CURRENCY_CD"].ToString();
                }
                // Example: USD pairs F1 with 150.00 and F2 with 20.00 build the fragment
                // 'F1:150.00 F2:20.00 ' and a currency total of 170.00, flushed as 'USD
                // Total:170.00 F1:150.00 F2:20.00 ' and a line break.
                vCheckSummaryMsg=vCheckSummaryMsg+vdv["FEE_CD"]+":"+Convert.ToDecimal(vdv["AMOUNT"]).ToString("0.00")+" ";
                vTempVerifyMsg=vTempVerifyMsg+vdv["FEE_CD"]+":"+Convert.ToDecimal(vdv["BALANCE"]).ToString("0.00")+" ";
                vTempBrVerifyMsg=vTempBrVerifyMsg+vdv["FEE_CD"]+":"+(Convert.ToDecimal(vdv["CANCEL_AMOUNT"]).ToString("0.00"))+" ";
                vCurrencyTotalAmount=vCurrencyTotalAmount+Convert.ToDecimal(vdv["AMOUNT"]);
                vCurrencyTotalBalance=vCurrencyTotalBalance+Convert.ToDecimal(vdv["BALANCE"]);
                vCurrencyTotalCancelAmount=vCurrencyTotalCancelAmount+Convert.ToDecimal(vdv["CANCEL_AMOUNT"]);
            }
            // The last currency has no later change to trigger its flush, so it is written here.
            // With no rows the label is set to an empty string.
            if(dv.Count>0)
            {
                vCollectSummaryMsg=vCollectSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalAmount.ToString("0.00")+" "+vCheckSummaryMsg+"\n";
                vUnVerSummaryMsg=vUnVerSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalBalance.ToString("0.00")+" "+vTempVerifyMsg+"\n";
                vVerSummaryMsg=vVerSummaryMsg+vCurrencyCd+" Total:"+vCurrencyTotalCancelAmount.ToString("0.00")+" "+vTempBrVerifyMsg+"\n";
                // The three blocks are joined in a fixed order: amount, pending amount, then
                // settled amount, each with one line per currency.
                vSummaryMsg="      金额："+vCollectSummaryMsg;
                vSummaryMsg=vSummaryMsg+"待核销金额："+vUnVerSummaryMsg;
                vSummaryMsg=vSummaryMsg+"  核销金额："+vVerSummaryMsg;
            }
            this.lblPaymentSum.Text = vSummaryMsg;
			this.CalcBalance();
		}


		/// <summary>
		/// 计算冲抵汇总
		/// </summary>
		private void CalcMortagageSum()
		{
			string vSummayMsg="";
            // Per-currency totals are kept in arrays sized from the row count, in first-seen
            // order, so every distinct currency has a slot.
            string[] vCurrencyFound=new string[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count+4];
            vCurrencyFound[0]="";
            vCurrencyFound[1]="";
            vCurrencyFound[2]="";
            vCurrencyFound[3]="";
            // vAmount and vCount share indexes with vCurrencyFound: slot i holds the total and the
            // row count for the currency stored at slot i.
            decimal[] vAmount=new decimal[vCurrencyFound.Length];
            int[] vCount=new int[vCurrencyFound.Length];
            vAmount[0]=0.0M;
            vAmount[1]=0.0M;
            vAmount[2]=0.0M;
            vAmount[3]=0.0M;
            int vIndex=0;
            bool vFound=false;
            //record amount sum and count with currency as PREACCOUNT_COUNTERACT
            foreach(dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                // Only selected rows count, and their CANCEL_AMOUNT is what gets summed.
                if(dr.IsSelected)
                {
                    vFound=false;
                    // The search runs up to vIndex inclusive, one past the last filled slot. A
                    // currency not found is stored at vIndex, and vIndex then moves on.
                    for(int i=0;i<=vIndex;i++)
                    {
                        if(vCurrencyFound[i]==dr.CURRENCY_CD)
                        {
                            vFound=true;
                            vAmount[i]=vAmount[i]+dr.CANCEL_AMOUNT;
                            vCount[i]=vCount[i]+1;
                            break;
                        }
                    }
                    if(!vFound)
                    {
                        vCurrencyFound[vIndex]=dr.CURRENCY_CD;
                        vAmount[vIndex]=vAmount[vIndex]+dr.CANCEL_AMOUNT;
                        vCount[vIndex]++;
                        vIndex=vIndex+1;
                    }
                }
            }
            // One 'count(currency)amount;' entry is written per currency, in first-seen order. For
            // example, two selected USD rows of 100.00 and 50.00 give '2(USD)150.00;'. With no
            // selected rows the label becomes empty.
            for(int j=0;j<vIndex;j++)
            {
                vSummayMsg=vSummayMsg+vCount[j].ToString()+"("+vCurrencyFound[j]+")"+vAmount[j].ToString("0.00")+";";
            }
            this.lblMortagageSum.Text = vSummayMsg;
            this.CalcBalance();
		}


		/// <summary>
		/// 计算调整单汇总
		/// </summary>
		private void CalcAdjustSum()
		{
			string vSummayMsg="";
			// Uses the same slot layout as the summary above, sized from the ADJUST row count.
			string[] vCurrencyFound=new string[dsVerifyData1.ADJUST.Rows.Count+4];
			vCurrencyFound[0]="";
			vCurrencyFound[1]="";
			vCurrencyFound[2]="";
			vCurrencyFound[3]="";
			decimal[] vAmount=new decimal[vCurrencyFound.Length];
			int[] vCount=new int[vCurrencyFound.Length];
			vAmount[0]=0.0M;
			vAmount[1]=0.0M;
			vAmount[2]=0.0M;
			vAmount[3]=0.0M;
			int vIndex=0;
			bool vFound=false;
			//record amount sum and count with currency as ADJUST,dcmark='0'
			foreach(dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				vFound=false;
				// No selection filter applies here: every ADJUST row with DCMARK "0" is counted
				// and its AMOUNT summed. Rows with any mark other than "0" or "1" are skipped in
				// both passes.
				if(dr.DCMARK=="0")
				{
					for(int i=0;i<=vIndex;i++)
					{
						if(vCurrencyFound[i]==dr.CURRENCY_CD)
						{
							vFound=true;
							vAmount[i]=vAmount[i]+dr.AMOUNT;
							vCount[i]=vCount[i]+1;
							break;
						}
					}
					if(!vFound)
					{
						vCurrencyFound[vIndex]=dr.CURRENCY_CD;
						vAmount[vIndex]=vAmount[vIndex]+dr.AMOUNT;
						vCount[vIndex]=vCount[vIndex]+1;
						vIndex=vIndex+1;
					}
				}
			}
			// The first block is written only when some row has mark "0". It opens with the
			// CM00008 message text and ends with '];' so the second block can follow it.
			if(vIndex>0)
			{
				vSummayMsg=COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008")+"[";
				for(int j=0;j<vIndex;j++)
				{
					if(vCount[j]>0)
					{
						vSummayMsg=vSummayMsg+vCount[j].ToString()+"("+vCurrencyFound[j]+")"+vAmount[j].ToString("0.00")+";";
					}
				}
				vSummayMsg=vSummayMsg+"];";
			}
			// The arrays are reset before the second pass so that totals for the other mark do not
			// carry over. The arrays are reallocated, and the first four currency slots set to "".
			vCurrencyFound=new string[vCurrencyFound.Length];
			vCurrencyFound[0]="";
			vCurrencyFound[1]="";
			vCurrencyFound[2]="";
			vCurrencyFound[3]="";
			vAmount=new decimal[vCurrencyFound.Length];
			vCount=new int[vCurrencyFound.Length];
			vIndex=0;
			//record amount sum and count with currency as ADJUST,dcmark='1'
			foreach(dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				vFound=false;
				// The second pass repeats the grouping for DCMARK "1" rows on the fresh arrays.
				if(dr.DCMARK=="1")
				{
					for(int i=0;i<=vIndex;i++)
					{
						if(vCurrencyFound[i]==dr.CURRENCY_CD)
						{
							vFound=true;
							vAmount[i]=vAmount[i]+dr.AMOUNT;
							vCount[i]=vCount[i]+1;
							break;
						}
					}
					if(!vFound)
					{
						vCurrencyFound[vIndex]=dr.CURRENCY_CD;
						vAmount[vIndex]=vAmount[vIndex]+dr.AMOUNT;
						vCount[vIndex]=vCount[vIndex]+1;
						vIndex=vIndex+1;
					}
				}
			}
			// The second block is appended after the first. It opens with the CM00009 text and
			// ends with ']' alone. One "0" row of 10.00 USD and no "1" rows give the CM00008 text
			// followed by '[1(USD)10.00;];'.
			if(vIndex>0)
			{
				vSummayMsg=vSummayMsg+COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009")+"[";
				for(int j=0;j<vIndex;j++)
				{
					if(vCount[j]>0)
					{
						vSummayMsg=vSummayMsg+vCount[j].ToString()+"("+vCurrencyFound[j]+")"+vAmount[j].ToString("0.00")+";";
					}
				}
				vSummayMsg=vSummayMsg+"]";
			}
			// The label holds both blocks, or is empty when neither mark occurs.
			this.lblAdjustSum.Text=vSummayMsg;
            this.CalcBalance();
		}


		/// <summary>
		/// 计算临时收费汇总
		/// </summary>
		private void CalcTempCollectSum()
		{
			string vSummayMsg="";
            // Groups rows by mark and then by currency, as the adjustment summary does, but over
            // TEMP_BANKACCT.
            string[] vCurrencyFound=new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count+4];
            vCurrencyFound[0]="";
            vCurrencyFound[1]="";
            vCurrencyFound[2]="";
            vCurrencyFound[3]="";
            decimal[] vAmount=new decimal[vCurrencyFound.Length];
            int[] vCount=new int[vCurrencyFound.Length];
            vAmount[0]=0.0M;
            vAmount[1]=0.0M;
            vAmount[2]=0.0M;
            vAmount[3]=0.0M;
            int vIndex=0;
            bool vFound=false;
            //record amount sum and count with currency as TEMP_BANKACCT,dcmark='0'
            foreach(dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                // Only selected rows count here, and CANCEL_AMOUNT is summed instead of AMOUNT.
                if(dr.IsSelected)
                {
                    vFound=false;
                    if(dr.DCMARK=="0")
                    {
                        for(int i=0;i<=vIndex;i++)
                        {
                            if(vCurrencyFound[i]==dr.CURRENCY_CD)
                            {
                                vFound=true;
                                vAmount[i]=vAmount[i]+dr.CANCEL_AMOUNT;
                                vCount[i]=vCount[i]+1;
                                break;
                            }
                        }
                        if(!vFound)
                        {
                            vCurrencyFound[vIndex]=dr.CURRENCY_CD;
                            vAmount[vIndex]=vAmount[vIndex]+dr.CANCEL_AMOUNT;
                            vCount[vIndex]=vCount[vIndex]+1;
                            vIndex=vIndex+1;
                        }
                    }
                }
            }
            if(vIndex>0)
            {
                vSummayMsg=COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008")+"[";
                for(int j=0;j<vIndex;j++)
                {
                    if(vCount[j]>0)
                    {
                        vSummayMsg=vSummayMsg+vCount[j].ToString()+"("+vCurrencyFound[j]+")"+vAmount[j].ToString("0.00")+";";
                    }
                }
                vSummayMsg=vSummayMsg+"];";
            }
            // New arrays for the DCMARK "1" pass, so totals from the "0" pass are not carried
            // over.
            vCurrencyFound=new string[vCurrencyFound.Length];
            vCurrencyFound[0]="";
            vCurrencyFound[1]="";
            vCurrencyFound[2]="";
            vCurrencyFound[3]="";
            vAmount=new decimal[vCurrencyFound.Length];
            vCount=new int[vCurrencyFound.Length];
            vIndex=0;
            //record amount sum and count with currency as TEMP_BANKACCT,dcmark='1'
            foreach(dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if(dr.IsSelected)
                {
                    vFound=false;
                    if(dr.DCMARK=="1")
                    {
                        for(int i=0;i<=vIndex;i++)
                        {
                            if(vCurrencyFound[i]==dr.CURRENCY_CD)
                            {
                                vFound=true;
                                vAmount[i]=vAmount[i]+dr.CANCEL_AMOUNT;
                                vCount[i]=vCount[i]+1;
                                break;
                            }
                        }
                        if(!vFound)
                        {
                            vCurrencyFound[vIndex]=dr.CURRENCY_CD;
                            vAmount[vIndex]=vAmount[vIndex]+dr.CANCEL_AMOUNT;
                            vCount[vIndex]=vCount[vIndex]+1;
                            vIndex=vIndex+1;
                        }
                    }
                }
            }
            // As in the adjustment summary, this block is appended after the first, so a form with
            // only mark "1" rows shows just the CM00009 block.
            if(vIndex>0)
            {
                vSummayMsg=vSummayMsg+COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009")+"[";
                for(int j=0;j<vIndex;j++)
                {
                    if(vCount[j]>0)
                    {
                        vSummayMsg=vSummayMsg+vCount[j].ToString()+"("+vCurrencyFound[j]+")"+vAmount[j].ToString("0.00")+";";
                    }
                }
                vSummayMsg=vSummayMsg+"]";
            }
            this.lblTempCollectSum.Text=vSummayMsg;
            this.CalcBalance();
		}


		/// <summary>
		/// 计算汇率汇总
		/// </summary>
		private void CalcExchangeRateSum()
		{
			string vExchangeRateSummary="";
            foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
            {
                // Each rate is shown to six decimals. A null rate leaves only the code and colon,
                // for example 'USD:;'.
                vExchangeRateSummary=vExchangeRateSummary+dr.CURRENCY_CD+":"+(dr["EXCHANGE_RATE"]==DBNull.Value?"":dr.EXCHANGE_RATE.ToString("0.000000"))+";";
            }
            // This summary does not call CalcBalance, unlike the others.
            this.lblExchangeRateSum.Text=vExchangeRateSummary;
		}


		/// <summary>
		/// BindCurrencyList
		/// </summary>
		private void BindCurrencyList()
		{
            // This combo is filled through the shared helper from the full currency query. The
            // bank-account currency combo below uses the list of currencies in use.
            CommonCode.BindComboBox(cmbCurrency,CommonCode.CurrencyList_Query());
        }


		/// <summary>
		/// BindBankCurrencyList
		/// </summary>
		private void BindBankCurrencyList()
		{
            DataTable dt= CommonCode.CurrencyList_Used();
            // Display and value members are set before DataSource, so when the table is bound the
            // combo shows Name and returns Code as SelectedValue.
            this.cmbCurrency_BankAcct.DisplayMember="Name";
            this.cmbCurrency_BankAcct.ValueMember="Code";
            this.cmbCurrency_BankAcct.DataSource=dt;
		}


		/// <summary>
		/// BindAccountTypeList
		/// </summary>
		private void BindAccountTypeList()
		{
            // Binds in the same way as the currency combo above, with Name shown and Code as the
            // value.
            DataTable dt= CommonCode.GetAccountTypeList();
            this.cmbVouchType_BankAcct.DisplayMember="Name";
            this.cmbVouchType_BankAcct.ValueMember="Code";
            this.cmbVouchType_BankAcct.DataSource=dt;
		}


		/// <summary>
		/// BindIfSETTLEList
		/// </summary>
		private void BindIfSettleList()
		{
            // The settle flag combo is bound from the yes/no list with the same Name and Code
            // members.
            DataTable dt= CommonCode.YesNoList_Query();
            this.cmbIfSettle.DisplayMember="Name";
            this.cmbIfSettle.ValueMember="Code";
            this.cmbIfSettle.DataSource=dt;
        }


		/// <summary>
		/// 初始化功能编码
		/// </summary>
		private void InitFuncCode()
		{
            // Reads the collect type from the first T_CM_BANKACCT row, so that table needs at
            // least one row before this runs. Any type other than "21", "22" or "23" leaves the
            // four function code fields as they were.
            switch(this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                case "21":
                    // Each case assigns one code to all four function code fields.
                    this.m_query_funccode = "cm.hx.vpay.cal";
                    this.m_save_funccode = "cm.hx.vpay.cal";
                    this.m_mortagage_funccode = "cm.hx.vpay.cal";
                    this.m_verifyrecord_funccode = "cm.hx.vpay.cal";
                    break;
                case "22":
                    this.m_query_funccode = "cm.hx.ppti.sv";
                    this.m_save_funccode = "cm.hx.ppti.sv";
                    this.m_mortagage_funccode = "cm.hx.ppti.sv";
                    this.m_verifyrecord_funccode = "cm.hx.ppti.sv";
                    // Type "22" also hides the batch number column by setting its width to zero.
                    this.dgcBatchNo.Width = 0;
                    break;
                case "23":
                    this.m_query_funccode = "cm.hx.vpay.calcomm";
                    this.m_save_funccode = "cm.hx.vpay.calcomm";
                    this.m_mortagage_funccode = "cm.hx.vpay.calcomm";
                    this.m_verifyrecord_funccode = "cm.hx.vpay.calcomm";
                    break;
            }
		}
	}
}
