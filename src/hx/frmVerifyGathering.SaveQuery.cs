/*
 * Checks, saves and queries the write-off of one T_CM_BANKACCT row against selected PREACCOUNT,
 * PREACCOUNT_COUNTERACT and TEMP_BANKACCT rows plus the ADJUST rows, and builds per-currency
 * summary labels. Cancel_Save drives a save: it loads the limit and credit total from the
 * parameter table, calls VerifyData to net the amounts into decBalance and
 * decBankAcct_CancelAmount, then asks the user and either opens the adjustment screen or calls
 * Save. Save posts a filtered copy held in dsSend and, on code "00", reloads the bank account and
 * parameter tables and calls InitSumData. Query and QueryVerifyRecord fetch rows from the server,
 * and each Calc*Sum method rebuilds a label and then calls CalcBalance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
namespace dramenix.client.cm.hx
{
	/**
	 * 本类实现常规登帐币别收取付款Form类
	 */
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// 根据业务逻辑检查收集付款标志
		/// </summary>
		/// <returns></returns>
		private bool VerifyData()
		{
			// The six totals hold amounts in one common unit. When blnDifferCancelTag is set, a
			// row whose currency is not CNY is multiplied by its currency's rate; every other row
			// is added as it stands.
			decimal decPreAccountCancelAmount = 0.00m;
			decimal decPreAccountCounteractCancelAmount = 0.00m;
			decimal decAdjustCancelAmountPlus = 0.00m;
			decimal decAdjustCancelAmountMinus = 0.00m;
			decimal decTempCancelAmountPlus = 0.00m;
			decimal decTempCancelAmountMinus = 0.00m;

			// The account's own amount, balance and rate. The rate stays 0 unless the account is
			// converted, and the rounding step later checks for that.
			decimal decBankAcctAmount = 0.00m;
			decimal decBankAcctBalance = 0.00m;
			decimal decBankAcctExchageRate = 0.000000m;
			decimal decExchageRate = 0.0m;

			// An EXCHANGERATE row with a null rate stops the check before any total is built, so
			// the lookups below can read EXCHANGE_RATE as a decimal.
			foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
			{
				if(dr["EXCHANGE_RATE"]==DBNull.Value)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}


			// The selected rows are taken once here and used again in the final emptiness check.
			DataRow[] selectedPreAccount = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			DataRow[] selectedPreAccountCounteract = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			// flag records whether a rate lookup matched. Each lookup resets it, so a rate found
			// for an earlier row cannot hide a missing one.
			bool flag=false;

			//计算勾选的收付登帐项中本次应核销金额
			foreach(dsVerifyData.PREACCOUNTRow drRow in selectedPreAccount)
			{
				// The rate is found by a linear scan of EXCHANGERATE, and a currency with no rate
				// ends the check with a message. For example, a USD row with CANCEL_AMOUNT 100 at
				// rate 7 adds 700.
				if(drRow.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					flag=false;
					foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
					{
						if(drRow.CURRENCY_CD == dr.CURRENCY_CD)
						{
							flag=true;
							decExchageRate = dr.EXCHANGE_RATE;
							break;
						}
					}
					if(!flag)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					decPreAccountCancelAmount += drRow.CANCEL_AMOUNT*decExchageRate;
				}
				else 
				{
					decPreAccountCancelAmount += drRow.CANCEL_AMOUNT;
				}
			}

			// Counteract rows are summed the same way, and their total enters the balance with the
			// opposite sign to the PREACCOUNT total.
			foreach(dsVerifyData.PREACCOUNT_COUNTERACTRow drRow in selectedPreAccountCounteract)
			{
				if(drRow.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					flag=false;
					foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
					{
						if(drRow.CURRENCY_CD == dr.CURRENCY_CD)
						{
							flag=true;
							decExchageRate = dr.EXCHANGE_RATE;
							break;
						}
					}
					if(!flag)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					decPreAccountCounteractCancelAmount = decPreAccountCounteractCancelAmount + drRow.CANCEL_AMOUNT*decExchageRate;
				}
				else
				{
					decPreAccountCounteractCancelAmount = decPreAccountCounteractCancelAmount + drRow.CANCEL_AMOUNT;
				}
			}

			// Every ADJUST row counts, selected or not. DCMARK "0" goes to the plus total and any
			// other value goes to the minus total.
			foreach(DataRow drt in dsVerifyData1.ADJUST.Rows)
			{
                dsVerifyData.ADJUSTRow drRow = (dsVerifyData.ADJUSTRow)drt;
				if((drRow.CURRENCY_CD!="CNY" && blnDifferCancelTag))
				{
					flag=false;
					foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
					{
						if(drRow.CURRENCY_CD == dr.CURRENCY_CD)
						{
							flag=true;
							decExchageRate = dr.EXCHANGE_RATE;
							break;
						}
					}
					if(!flag)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if(drRow.DCMARK == "0")
						decAdjustCancelAmountPlus +=drRow.AMOUNT*decExchageRate;
					else
						decAdjustCancelAmountMinus +=drRow.AMOUNT*decExchageRate;
				}
				else
				{
					if(drRow.DCMARK == "0")
						decAdjustCancelAmountPlus +=drRow.AMOUNT;
					else
						decAdjustCancelAmountMinus +=drRow.AMOUNT;
				}
			}
            // Only selected TEMP_BANKACCT rows count, split by DCMARK in the same way as the
            // adjustments.
            foreach (DataRow drt in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                dsVerifyData.TEMP_BANKACCTRow drRow = (dsVerifyData.TEMP_BANKACCTRow)drt;
                if(drRow.IsSelected)
                {
                    if(drRow.CURRENCY_CD!="CNY" && blnDifferCancelTag)
                    {
                        flag=false;
                        foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
                        {
                            if(drRow.CURRENCY_CD == dr.CURRENCY_CD)
                            {
                                flag=true;
                                decExchageRate = dr.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if(!flag)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        if(drRow.DCMARK == "0")
                            decTempCancelAmountPlus +=drRow.CANCEL_AMOUNT*decExchageRate;
                        else
                            decTempCancelAmountMinus +=drRow.CANCEL_AMOUNT*decExchageRate;
                    }
                    else
                    {
                        if(drRow.DCMARK == "0")
                            decTempCancelAmountPlus +=drRow.CANCEL_AMOUNT;
                        else
                            decTempCancelAmountMinus +=drRow.CANCEL_AMOUNT;
                    }
                }
            }
			// If T_CM_BANKACCT has no row, the indexer throws and the catch returns false without
			// a message.
			try
			{
				decBankAcctAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				decBankAcctBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				// The account's amount and balance are converted with the account's own rate. That
				// rate is kept in decBankAcctExchageRate so the results can be divided back later.
				if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					flag=false;
					foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE)
					{
						if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == dr.CURRENCY_CD)
						{
							flag=true;
							decBankAcctExchageRate = dr.EXCHANGE_RATE;
							break;
						}
					}
					if(!flag)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					decBankAcctAmount = decBankAcctAmount*decBankAcctExchageRate;
					decBankAcctBalance = decBankAcctBalance*decBankAcctExchageRate;
				}
			}
			catch
			{
				return false;
			}
			// decBalance is what remains after netting: balance plus counteract, plus-adjust and
			// plus-temp totals, minus the PREACCOUNT, minus-adjust and minus-temp totals. For
			// example, 1000 + 200 + 10 + 0 - (1150 + 30 + 0) gives 30, and the cancel amount below
			// is then 1000 - 30 = 970.
			decBalance = decBankAcctBalance + decPreAccountCounteractCancelAmount + decAdjustCancelAmountPlus + decTempCancelAmountPlus -
				(decPreAccountCancelAmount + decAdjustCancelAmountMinus + decTempCancelAmountMinus);
			decBankAcct_CancelAmount = decBankAcctBalance - decBalance;
			// Cancel_Save sets dec_credit_sum before this call. The minus adjustments are added to
			// it, and Cancel_Save later uses it for the tolerance.
			dec_credit_sum+=decAdjustCancelAmountMinus;
			//进行四舍五入格式化
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && blnDifferCancelTag && decBankAcctExchageRate!=0.00000m)
			{
				decBalance = Math.Round(decBalance / decBankAcctExchageRate,2);
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount / decBankAcctExchageRate,2);
				dec_credit_sum=Math.Round(dec_credit_sum / decBankAcctExchageRate,2);
			}
			else
			{
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount,2);
			}

			// The check fails only when every total is zero and no PREACCOUNT or counteract row is
			// selected, so a selected row with a zero cancel amount still passes.
			if(  decAdjustCancelAmountMinus ==  decimal.Zero && 
				decAdjustCancelAmountPlus ==  decimal.Zero &&
				decTempCancelAmountMinus ==  decimal.Zero &&
				decTempCancelAmountPlus ==  decimal.Zero &&
				decPreAccountCancelAmount ==  decimal.Zero && 	//收周转明细核销金额
				decPreAccountCounteractCancelAmount ==  decimal.Zero &&//付周转明细核销金额
				selectedPreAccount.Length== 0 &&
				selectedPreAccountCounteract.Length ==0 )	
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return false;			
			}			
			return true;
		}

		/// <summary>
		/// Stops with a message when CLOSE_TAG is "Y" and stops after a failed VerifyData.
		/// Otherwise it chooses between Save and the adjustment screen from decBalance and the
		/// limit.
		/// </summary>
		private void Cancel_Save()
		{
			// This is set before any check, so it stays true even when the flow stops early.
			blnAdjustFromSave=true;
			//根据管理参数设置 判断 系统产生的汇兑损益是否可以接受
			
				check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();
 
			// The limit string and credit total are loaded before VerifyData, because VerifyData
			// adds the minus adjustments to dec_credit_sum and rescales it.
			if(dsVerifyData1.parameter.Count>0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS!=null)
			{
				StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
				dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
			}			
			if(dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
			{
				if(VerifyData())
				{
					if(blnDifferCancelTag)//指定核销币别处理
					{
						// Only this branch rounds decBalance here, before it is compared with the
						// tolerance.
						decBalance= decimal.Round(decBalance,2);
						decimal DecLIMIT_AMOUNT = 0.00m;
						// The tolerance is the credit total times the limit ratio, so 2000 at 0.01
						// gives 20.00. An empty limit leaves the tolerance at zero.
						if(StrLIMIT_AMOUNT != "")
							DecLIMIT_AMOUNT = dec_credit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
						DecLIMIT_AMOUNT= decimal.Round(DecLIMIT_AMOUNT,2);
						// "-1" or an empty limit accepts any balance. Otherwise the absolute
						// balance must be within the tolerance, so a balance of -15.00 against a
						// tolerance of 20.00 takes this branch.
						if(StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= DecLIMIT_AMOUNT)
						{
							if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00632",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								// Accepting writes the difference off: the balance becomes zero
								// and the cancel amount becomes the full current balance, so Save
								// can offer to close.
								decBalance = 0.00m;
								decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;//机制调整,记入当前余额
								Save(true);
							}
							else
							{
								// Declining the write-off lets the user open the adjustment screen
								// with the whole data set and the save function code, or save with
								// the balance still open.
								if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00633",MessageBoxButtons.YesNo) == DialogResult.Yes)
									SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.View);
								else
									Save(true);
							}
						}
						else
						{
							// Over the tolerance the balance is nonzero, so Save(false) skips
							// every closing question and sends both flags as "N".
							if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00640",MessageBoxButtons.YesNo) == DialogResult.Yes)
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.View);
							else
								Save(false);
						}
					}
					else
					{
						// Without the specified-currency mode, any nonzero balance leads to the
						// same adjust-or-save choice, and a zero balance saves directly with
						// closing allowed.
						if(decBalance != decimal.Zero)
						{
							//询问是否做收取余额处理
							if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00605",MessageBoxButtons.YesNo) == DialogResult.Yes)
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.View);
							else
								Save(true);
						}
						else
						{
							Save(true);
						}
					}
				}
			}
			else
			{
				// A closed account is not checked or saved; the message shows its BATCH_NO.
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00635",new object[]{dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO});
			}

		}

		/// <summary>
		/// Resets the view after a save. EXCHANGERATE is emptied first, so it holds only the rates
		/// loaded now; then the summary labels are blanked and the new balance is shown with two
		/// decimals.
		/// </summary>
		private void InitSumData()
		{
			dsVerifyData1.EXCHANGERATE.Clear();
			GetBankAcctExchangeRate();
			CalcExchangeRateSum();		//		所有计算金额合计、界面恢复	
			lblAdjustSum.Text="";
			lblMortagageSum.Text="";
			lblPaymentSum.Text="";
			lblTempCollectSum.Text="";

			lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString("0.00");

		}

		/// <summary>
		/// dsSend starts as a full copy of dsVerifyData1. PREACCOUNT, PREACCOUNT_COUNTERACT and
		/// TEMP_BANKACCT are then emptied and refilled with only their selected rows, while ADJUST
		/// and the other tables go in whole.
		/// </summary>
		private void Save(bool blCloseDoor)
		{
			// 先做 DataSet 的拷贝
			dsSend = (dsVerifyData)dsVerifyData1.Copy();

			DataRow[] verifyRawData = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");

			dsSend.PREACCOUNT.Clear();
			dsSend.Merge(verifyRawData);

			verifyRawData = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

			dsSend.PREACCOUNT_COUNTERACT.Clear();
			dsSend.Merge(verifyRawData);

			verifyRawData = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");

			dsSend.TEMP_BANKACCT.Clear();
			dsSend.Merge(verifyRawData);

			// The cancel amount from VerifyData, or the full balance after an accepted write-off,
			// is written into the copy only.
			dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

			// Both flags stay "N" unless decBalance is exactly zero and the user agrees below.
			string strAutoVoucher = "N";
			string strCloseGathering = "N";
			string strCloseGatheringtag = "N";
            string buCode;
			if(decBalance == 0)
			{
				// 判断余额为 0
                buCode = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // When the business-unit parameter CLOSEGATHERING is "Y", one answer sets both the
                // close and voucher flags and blCloseDoor is ignored. For COLLECT_TYP "12" no
                // question is asked and both flags stay "N".
                strCloseGathering = Utility.GetParmValue(buCode, "CLOSEGATHERING");
				if(strCloseGathering == "Y")
				{					
					if(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
					{
						//询问是否要关门即维护 close_tag
						// 判断是否要关门
						if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							strCloseGatheringtag = "Y";
							strAutoVoucher = "Y";
						}
						else
						{
							strCloseGatheringtag = "N";
							strAutoVoucher = "N";
						}
					}
				}
				else if(blCloseDoor)
				{
					// 提示用户是否要关门
					if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00620",MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						// In the blCloseDoor path, closing is asked first. The voucher question
						// follows only after a yes, and only when COLLECT_TYP is not "12".
						strCloseGatheringtag = "Y";
						if(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
						{
							// 是否要生成凭证
							if(COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
								strAutoVoucher = "Y";
						}
					}
					else
						strCloseGatheringtag = "N";
				}
				else
					strCloseGatheringtag = "N";
			}

			// The request carries the copy in dsSend, and the close decision is sent under the
			// CLOSEPAYMENT key.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = m_action_service;
			header.Operation = "save_gathering";
			header.FuncCode = m_save_funccode;

			HTTPRequestParameter ghParam = new HTTPRequestParameter();
			ghParam.Add("FLAG","SAP");
			ghParam.Add("CLOSEPAYMENT",strCloseGatheringtag);
			ghParam.Add("AUTOVOUCHER",strAutoVoucher);
			// 提交到服务器
			try
			{
				dsVerifyData dsVerifyReturnData = new dsVerifyData();
				HTTPRequestResult ghResult = ServiceHandler.Request(dsVerifyReturnData,header,dsSend,ghParam);

				switch(ghResult.Code)
				{
					// The form data set is cleared, and only the returned bank account and
					// parameter tables are merged back, so the other tables are empty at this
					// point.
					case "00":
						dsVerifyData1.Clear();
						dsVerifyData1.T_CM_BANKACCT.Merge(dsVerifyReturnData.T_CM_BANKACCT);
						dsVerifyData1.parameter.Merge(dsVerifyReturnData.parameter);
						InitSumData();
						//主窗口关联更新
						if(frmMain!=null)
							frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
						DramenixApplication.ShowMessage("PB00001");
						// The form closes only when a voucher was requested.
						if(strAutoVoucher == "Y")
							Close();
						break;
					// Code "40" and any other code show the server's message and leave the form
					// data as it was.
					case "40":
						DramenixApplication.ShowCustError(ghResult.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(ghResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// A failed request is logged and shown, and the form data is left unchanged.
				LogUtil.Log("保存收款核销出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// Asks the server for the records of one PREACCOUNT_ID. On code "00" it passes the
		/// returned data set to the ACTION_VERIFY_RECORD view; other codes and exceptions show the
		/// error, and exceptions are also logged.
		/// </summary>
		private void QueryVerifyRecord(string strPreAccountId)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = m_action_service;
			header.Operation = "querydetail";
			header.FuncCode = m_verifyrecord_funccode;

			dsBankAcctQuery dsReqParam = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow nRow = dsReqParam.QUERYCON.NewQUERYCONRow();
			nRow.PREACCOUNT_ID = strPreAccountId;
			dsReqParam.QUERYCON.AddQUERYCONRow(nRow);

			// 提交到服务器
			try
			{
				dsVerifyAcct dsVerifyReturnData = new dsVerifyAcct();
				HTTPRequestResult result = ServiceHandler.Request(dsVerifyReturnData,header,dsReqParam);

				switch(result.Code)
				{
					case "00":
						SendCommand(ACTION_VERIFY_RECORD,new object[]{dsVerifyReturnData},ActionMode.View);
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("查询指定的应付登帐核销明细时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// Loads the PREACCOUNT rows for the account's COLLECT_TYP, asking MutiPageRequest for
		/// pages of 500 starting at page 1.
		/// </summary>
		private void Query(dsFreightQuery dsQuery)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = m_action_service;
			header.Operation = "query_preaccountrec";
			header.FuncCode = m_query_funccode;

			HTTPRequestParameter param = new HTTPRequestParameter();
			param.Add("TABLE","PREACCOUNT");
			param.Add("COLLECT_TYP",dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);
			//分批获取数据
			param.Add("next_page",1);
			param.Add("page_count",500);

			// This changes the caller's query row, so the condition stays set after the call.
			dsQuery.QUERYCON[0].COLLECT_TAG="0";
			try
			{
				// dsSend is reused as a buffer, so its earlier contents are cleared first.
				dsSend.Clear();
                dsSend.Merge(MutiPageRequest(header, new dsVerifyData(), dsQuery, param)); 			
				//将取确认数据放入前台对象绑定dataset
				dsVerifyData1.PREACCOUNT.Clear();
				if(dsSend.PREACCOUNT.Rows.Count>0)
				{
					foreach(dsVerifyData.PREACCOUNTRow drRow in dsSend.PREACCOUNT)
					{
						// Every loaded row starts unselected, so no row counts in the totals until
						// the user selects it.
						drRow.IsSelected = false;
					}
					// MissingSchemaAction.Ignore drops columns that the bound table does not have.
					dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("付款核销的应付登帐查询出错：" + ex.Message);
			}
		}

		/// <summary>
		/// Builds one entry per currency from all PREACCOUNT rows. AMOUNT and BALANCE add up over
		/// every row, while CANCEL_AMOUNT and the count add up over selected rows only. For
		/// example, USD 100 selected with cancel 40 plus USD 50 unselected gives amount 150.00,
		/// cancel 40.00 and count 1.
		/// </summary>
		private void CalcPaymentSum()
		{
			// 计算应付登帐勾选合计金额
			DataTable	dataTable = new DataTable();

			// This scratch table is searched linearly by CURRENCY_CD and lives only for this call.
			dataTable.Columns.Add("CURRENCY_CD",typeof(String));
			dataTable.Columns.Add("AMOUNT",typeof(decimal));
			dataTable.Columns.Add("BALANCE",typeof(decimal));
			dataTable.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			dataTable.Columns.Add("SELECT_COUNT",typeof(int));

			bool boolHasCurrency = false;
			dsVerifyData.PREACCOUNTRow	preAccountRow;
			string	strCancelAmount;

			foreach(DataRow dr in dsVerifyData1.PREACCOUNT.Rows)
			{
				preAccountRow = (dsVerifyData.PREACCOUNTRow)dr;

				boolHasCurrency = false;

				foreach(DataRow dataRow in dataTable.Rows)
				{
					if(preAccountRow["CURRENCY_CD"].ToString() == dataRow["CURRENCY_CD"].ToString())
					{
						boolHasCurrency = true;

						dataRow["AMOUNT"] = Convert.ToDecimal(dataRow["AMOUNT"])+preAccountRow.AMOUNT;
						dataRow["BALANCE"] = Convert.ToDecimal(dataRow["BALANCE"])+preAccountRow.BALANCE;

						// An unselected row adds only to the amount and balance and stops here.
						if(!(preAccountRow.IsSelected)) 
							break;

						dataRow["CANCEL_AMOUNT"] = Convert.ToDecimal(dataRow["CANCEL_AMOUNT"])+preAccountRow.CANCEL_AMOUNT;
						dataRow["SELECT_COUNT"] = Convert.ToInt16(dataRow["SELECT_COUNT"])+1;

						break;
					}
				}

				if(!boolHasCurrency)
				{
					// The first row of a currency seeds the totals. It is counted as selected only
					// when IsSelected is set and its CANCEL_AMOUNT is not null.
					if(!preAccountRow.IsSelected || preAccountRow["CANCEL_AMOUNT"] == DBNull.Value)
					{
						dataTable.Rows.Add(new object[]{preAccountRow["CURRENCY_CD"],preAccountRow["AMOUNT"],preAccountRow["BALANCE"],0.00m,0});
					}
					else
					{
						dataTable.Rows.Add(new object[]{preAccountRow["CURRENCY_CD"],preAccountRow["AMOUNT"],preAccountRow["BALANCE"],preAccountRow["CANCEL_AMOUNT"],1});
					}
				}
			}

			// 汇总
			strCancelAmount = "";

			// Currencies appear in the order they were first met.
			foreach(DataRow dr in dataTable.Rows)
				strCancelAmount = strCancelAmount + "["+"(" + dr["CURRENCY_CD"].ToString() + ")" + "金额：" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") + " 待审核金额：" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00") +  " 审核金额：" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00")+"(" + dr["SELECT_COUNT"].ToString() + ")" + "] ";

			lblPaymentSum.Text = strCancelAmount;
			CalcBalance();
		}

		/// <summary>
		/// Totals only the selected PREACCOUNT_COUNTERACT rows per currency, in parallel arrays and
		/// first-seen order. For rows USD 10, EUR 5 and USD 3 the text is
		/// "2(USD)13.00;1(EUR)5.00;".
		/// </summary>
		private void CalcMortagageSum()
		{
			//计算应付冲销勾选合计 反冲
			string strCancelAmount = "";
			// There is one slot per row plus a spare, so every distinct currency fits.
			string[] strCurrency = new string[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
			decimal[] decCancelAmount = new decimal[strCurrency.Length];
			int[] iCount = new int[strCurrency.Length];
			int iIndex = 0;
			bool boolHasCurrency = false;
			dsVerifyData.PREACCOUNT_COUNTERACTRow preAccountCouneracRow;
			foreach(DataRow dr in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				preAccountCouneracRow = (dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;

				if(preAccountCouneracRow.IsSelected)
				{
					boolHasCurrency = false;
					// The probe includes the next unused slot, which is still null.
					for(int i=0;i<=iIndex;i++)
					{
						if(strCurrency[i] == preAccountCouneracRow.CURRENCY_CD)
						{
							boolHasCurrency = true;
							decCancelAmount[i] = decCancelAmount[i] + preAccountCouneracRow.CANCEL_AMOUNT;
							iCount[i]++;
							break;
						}

					}

					if(!boolHasCurrency)
					{
						// A new currency takes the next slot, and iIndex counts the currencies
						// found so far.
						strCurrency[iIndex] = preAccountCouneracRow.CURRENCY_CD;
						decCancelAmount[iIndex] = decCancelAmount[iIndex] + preAccountCouneracRow.CANCEL_AMOUNT;
						iCount[iIndex]++;
						iIndex++;
					}
				}
			}

			// 应付冲销汇总
			for(int j=0;j<iIndex;j++)
			{
				strCancelAmount = strCancelAmount + iCount[j].ToString() + "(" + strCurrency[j] + ")" + decCancelAmount[j].ToString("0.00") + ";";
			}

			lblMortagageSum.Text = strCancelAmount;
			CalcBalance();
		}

		/// <summary>
		/// Builds two sections over all ADJUST rows, selected or not: DCMARK "0" totals after the
		/// CM00008 text, then DCMARK "1" totals after the CM00009 text. Rows with any other DCMARK
		/// appear in neither section.
		/// </summary>
		private void CalcAdjustSum()
		{
			//计算调整金额合计 正调整：AdjustWriteOff 表 "0"
			string strCancelAmount = "";
			// There is one slot per row plus a spare, so every distinct currency fits. The arrays
			// are made anew for the negative adjustments.
			string[] strCurrency = new string[dsVerifyData1.ADJUST.Rows.Count + 1];
			decimal[] decCancelAmount = new decimal[strCurrency.Length];
			int[] iCount = new int[strCurrency.Length];
			int iIndex = 0;
			bool boolHasCurrency = false;
			if(dsVerifyData1.ADJUST.Rows.Count>0)
			{
				foreach(dsVerifyData.ADJUSTRow preAccountAdjustRow in dsVerifyData1.ADJUST.Rows)	
				{
					boolHasCurrency = false;
					if(preAccountAdjustRow.DCMARK == "0")	//正调整
					{
						for(int i=0;i<=iIndex;i++)
						{
							if(strCurrency[i] == preAccountAdjustRow.CURRENCY_CD)
							{
								boolHasCurrency = true;
								decCancelAmount[i] += preAccountAdjustRow.AMOUNT;
								iCount[i]++;
								break;
							}
						}

						if(!boolHasCurrency)
						{
							strCurrency[iIndex] = preAccountAdjustRow.CURRENCY_CD;
							decCancelAmount[iIndex] += preAccountAdjustRow.AMOUNT;
							iCount[iIndex] += 1;
							iIndex++;
						}
					}
				}
			}


			// A section is written only when it has at least one currency, so no rows gives an
			// empty label. The first section ends with "];" and the second with "]".
			if(iIndex > 0)
			{
				strCancelAmount = DramenixApplication.GetMessage("CM00008") + "[";
				for(int j=0;j<iIndex;j++)
				{
					if(iCount[j] > 0)
						strCancelAmount = strCancelAmount + iCount[j].ToString() + "(" + strCurrency[j] + ")" + decCancelAmount[j].ToString("0.00") + ";";
				}
				strCancelAmount = strCancelAmount + "];";
			}	

			//计算调整金额合计 负调整：AdjustWriteOff 表 "1"
			strCurrency = new string[strCurrency.Length];
			decCancelAmount = new decimal[strCurrency.Length];
			iCount = new int[strCurrency.Length];
			iIndex = 0;
			boolHasCurrency = false;

			foreach(dsVerifyData.ADJUSTRow preAccountAdjustRow in dsVerifyData1.ADJUST.Rows)	
			{
				boolHasCurrency = false;
				if(preAccountAdjustRow.DCMARK == "1")	//负调整
				{
					for(int i=0;i<=iIndex;i++)
					{
						if(strCurrency[i] == preAccountAdjustRow.CURRENCY_CD)
						{
							boolHasCurrency = true;
							decCancelAmount[i] += preAccountAdjustRow.AMOUNT;
							iCount[i]++;
							break;
						}
					}

					if(!boolHasCurrency)
					{
						strCurrency[iIndex] = preAccountAdjustRow.CURRENCY_CD;
						decCancelAmount[iIndex] += preAccountAdjustRow.AMOUNT;
						iCount[iIndex] += 1;
						iIndex++;
					}
				}		
			}

			if(iIndex > 0)
			{
				strCancelAmount = strCancelAmount + DramenixApplication.GetMessage("CM00009") + "[";
				for(int j=0;j<iIndex;j++)
				{
					if(iCount[j] > 0)
						strCancelAmount = strCancelAmount + iCount[j].ToString() + "(" + strCurrency[j] + ")" + decCancelAmount[j].ToString("0.00") + ";";
				}
				strCancelAmount = strCancelAmount + "]";
			}

			lblAdjustSum.Text = strCancelAmount;
			CalcBalance();
		}
	}
}
