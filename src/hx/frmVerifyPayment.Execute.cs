/*
 * Routes the actions this payment write-off form receives. An action returning from a child dialog
 * replaces one table of dsVerifyData1 with the returned rows, then recomputes exchange rates and
 * the matching sum. The three opening actions set up grid columns for their mode, load the full
 * dataset, keep the parent register form and set the header controls. When parameters are given
 * the query start date is reset, and the call ends in base.Execute.
 */
using System  ;
using System  .  Collections  ;
using System  .  ComponentModel  ;
using System  .  Drawing  ;
using System  .  Data  ;
using System  .  Windows  .  Forms  ;
using System  .  Windows  ;
using COSCOCFW  .  Windows  .  Controls  ;
using COSCOCFW.  Windows;
using dramenix  .  client  .  cm  .  dataschema  ;

namespace dramenix .  client  .  cm  .  hx 
{
	/// <summary>
	/// 付款方式核销
	/// </summary>
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam!=null && objParam.Length>=1)
			{
				dsVerifyData dsSource = null;

				switch(strAction)
				{
					case ACTION_AMOUNT_ADJUST_RETURN:
						dsVerifyData1.ADJUST.Clear();
						dsSource = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsSource.ADJUST);
						SetExchangeRate();
						CalcAdjustSum();
						// Only an adjustment the save prompt opened goes back to saving.
						if (blnAdjustFromSave)
						{
							Cancel_Save();
						}
						break;
					case ACTION_MORTAGAGE_RETURN:
						dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						dsSource = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsSource.PREACCOUNT_COUNTERACT);
						SetExchangeRate();
						CalcMortagageSum();
						break;
					// The returned mortgage rows sit in a table with a different name. Merge
					// matches tables by name, so here the rows are imported one by one into
					// PREACCOUNT_COUNTERACT.
					case ACTION_INVOICE_MORTAGAGE_RETURN:
						dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						dsVerifyInvoiceMortagage invMort_tempDS = (dsVerifyInvoiceMortagage)objParam[0];
						dsVerifyData1.Merge(invMort_tempDS.T_CM_INVOICE);
						foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow rowMortagage in invMort_tempDS.PREACCOUNT)
						{
							dsVerifyData1.PREACCOUNT_COUNTERACT.ImportRow(rowMortagage);
						}
						SetExchangeRate();
						CalcMortagageSum();
						break;
					// Unlike the other return actions, this one skips SetExchangeRate and
					// recalculates only the exchange-rate sum.
					case ACTION_EXCHANGERATE_RETURN:
						dsVerifyData1.EXCHANGERATE.Clear();
						dsSource = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsSource.EXCHANGERATE);
						CalcExchangeRateSum();
						break;
					case ACTION_PAYMENT_TEMPCOLLECT_RETURN:
						dsVerifyData1.TEMP_BANKACCT.Clear();
						dsSource = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsSource.TEMP_BANKACCT);
						SetExchangeRate();
						CalcTempCollectSum();
						break;
					case ACTION_VERIFY:
					case ACTION_COMM_VERIFY:
					case ACTION_INCOME:
						// Records which opening mode is active. ACTION_INCOME matches neither
						// inner case, so its columns keep their designer settings.
						this.strSource = strAction;
						switch(strAction)
						{
							//本核销
							case ACTION_VERIFY:
								dgcBatchNo.HeaderText = "预核付批号";
								dgcBatchNo.MappingName = "PREBANK_BATCH_NO";
								dgcBalance.MappingName = "PREBANK_BALANCE";
								this.txtTRANS_NO.Visible = true;
								this.lblTRANS_NO.Visible = true;
								dgcTRANS_NO.HeaderText = "客户运编号";
								dgcTRANS_NO.Width = 75;
								dgcSAILING_DT.HeaderText = "开航日期";
								dgcSAILING_DT.Width = 75;
								dgcSALES.HeaderText = "揽货人";
								dgcSALES.Width = 65;
								dgcOrderNo.HeaderText = "业务流水号";
								dgcOrderNo.Width = 110;
								break;
							//应佣核销
							case ACTION_COMM_VERIFY	:
								//表头上是否结算
								this.cmbIfSettle.Visible = true;
								this.lblIfSettle.Visible = true;
								//去掉上面预核付批号
								//去掉预核付金额
								dgcIfSettle.HeaderText = "结算";
								dgcIfSettle.Width = 50;
								dgcBatchNo.HeaderText = "";
								// A zero width with an empty header hides the column without
								// removing it from the table style.
								dgcBatchNo.Width = 0;
								dgcBalance.HeaderText = "";
								dgcBalance.Width = 0;
								dgcTRANS_NO.HeaderText = "";
								dgcTRANS_NO.Width = 0;
								break;
							
						}
						dsVerifyData1.Clear();
						dsSource = (dsVerifyData)objParam[0];
						this.dsExchangeRate1.Merge(dsSource.EXCHANGERATE);
						// This empties the EXCHANGERATE table of the caller's own dataset, so the
						// merge below adds no rates to dsVerifyData1, which was cleared just
						// above.
						dsSource.EXCHANGERATE.Clear();//暂时不用覆盖现有的币种列表值
						dsVerifyData1.Merge(dsSource);
						// Reads the first bank account row without a null check, so the merged
						// data must hold at least one such row.
						this.blnDifferCancelTag =  dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";
						// Opening actions need a second parameter of type frmPaymentRegister, or
						// this cast throws.
						this.frmMain=(frmPaymentRegister)objParam[1];
						InitFuncCode();
						//如果不是汇差,币种不可以编辑
						if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value 
							||  dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
						{
							this.cmbCurrency.Enabled = false;
						}
						SetQueryCon();
						InitSumData();
						//设置预账表头按钮状态
						SetHeaderButtonStatus(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString());
						break;
				}
				// Resets the query's start date to three months before the current local time.
				// QUERYCON must already hold a row.
				dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
			}
			return base.Execute (strAction, objParam);
		}

		/// <summary>
		/// 设置头表相应按钮状态
		/// </summary>
		/// <param name="strCOLLECT_TYPE">收款类型</param>
		private void SetHeaderButtonStatus(string strCOLLECT_TYPE)
		{
			//收款类型=22(承兑汇票),不可以进行抵扣预核和暂收
			if(strCOLLECT_TYPE.Equals("22"))
			{
				// These buttons are only ever disabled here; other collect types leave their state
				// unchanged rather than re-enabling them.
				this.btnTempCollect.Enabled = false;
				this.btnMortagage.Enabled = false;
			}
		}
	}
}
