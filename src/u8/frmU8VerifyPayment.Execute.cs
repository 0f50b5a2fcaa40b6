/*
 * Handles the form's Execute calls: results returned from child dialogs, and the first load in
 * verify, commission-verify or income mode. A return action replaces one table of dsVerifyData1
 * with the returned table, then recomputes the matching sum. A load action sets the grid columns
 * for its mode, then loads the dataset and the payment register form passed in.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using System.Data.SqlClient;
using dramenix.client.clientdb ;
using dramenix.client.common ;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.u8;


namespace dramenix.client.cm.u8
{
	public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		public override object Execute(string strAction, object[] objParam)
		{
			// With no parameters nothing here runs, and the call goes straight to the base
			// Execute.
			if (objParam!=null && objParam.Length>=1)
			{
				dramenix.client.cm.dataschema.dsVerifyData ds=null;

				//存储返回时的处理
				switch(strAction)
				{
					case ACTION_AMOUNT_ADJUST_RETURN:
						// The table is cleared before the merge so the returned rows replace the
						// old ones and are not added on top of them.
						dsVerifyData1.ADJUST.Clear();
						ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						//此处用数据迁移，不用row拷贝，避免主表和子表之间的约束
						dsVerifyData1.Merge(ds.ADJUST);
						SetExchangeRate();
						CalcAdjustSum();
						//金额调整返回时，如果调整金额为0，则修改相关主表中调回前冲核销标志
						// Saving resumes only when the adjustment was opened from the save prompt.
						if (blnAdjustFromSave)
						{
							Cancel_Save();
						}
						break;
					case ACTION_MORTAGAGE_RETURN:
						dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						//此处用数据迁移，不用row拷贝，避免主表和子表之间的约束
						dsVerifyData1.Merge(ds.PREACCOUNT_COUNTERACT);
						SetExchangeRate();
						CalcMortagageSum();
						break;
					// The returned dataset is a different type, and its prepaid rows sit in a
					// table named PREACCOUNT.
					case ACTION_INVOICE_MORTAGAGE_RETURN:
						dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage dsViM=(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage)objParam[0];

						dsVerifyData1.Merge(dsViM.T_CM_INVOICE);
						// Merge pairs tables by name, so the rows are copied one by one with
						// ImportRow into PREACCOUNT_COUNTERACT instead.
						foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow prow in dsViM.PREACCOUNT.Rows)
						{
							dsVerifyData1.PREACCOUNT_COUNTERACT.ImportRow(prow);
						}
						SetExchangeRate();
						CalcMortagageSum();
						break;
					case ACTION_EXCHANGERATE_RETURN:
						dsVerifyData1.EXCHANGERATE.Clear();
						ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						//此处用数据迁移，不用row拷贝，避免主表和子表之间的约束
						dsVerifyData1.Merge(ds.EXCHANGERATE);
						// No SetExchangeRate call is made here, because the rates themselves are
						// what changed.
						CalcExchangeRateSum();
						break;
					case ACTION_PAYMENT_TEMPCOLLECT_RETURN:
						dsVerifyData1.TEMP_BANKACCT.Clear();
						ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						dsVerifyData1.Merge(ds.TEMP_BANKACCT);
						SetExchangeRate();
						CalcTempCollectSum();
						break;
				}

				if(ACTION_VERIFY.Equals(strAction)
					|| ACTION_COMM_VERIFY.Equals(strAction)
					||ACTION_INCOME .Equals(strAction))
				{
					strSource=strAction;
					switch(strAction)
					{
						// ACTION_INCOME has no case and keeps the default column layout.
						case ACTION_VERIFY:
							this.dgcBatchNo.HeaderText="预核付批号";
							this.dgcBatchNo.MappingName="PREBANK_BATCH_NO";
							this.dgcBalance.MappingName="PREBANK_BALANCE";
							this.txtTRANS_NO.Visible=true;
							this.lblTRANS_NO.Visible=true;
							this.dgcTRANS_NO.HeaderText="客户运编号";
							this.dgcTRANS_NO.Width=75;
							this.dgcSAILING_DT.HeaderText ="开航日期";
							this.dgcSAILING_DT.Width  =75;
							this.dgcSALES.HeaderText   = "揽货人";
							this.dgcSALES.Width   =65;
							this.dgcOrderNo.HeaderText="业务流水号";
							this.dgcOrderNo.Width=110;
							break;
						case ACTION_COMM_VERIFY:
							this.cmbIfSettle.Visible=true;
							this.lblIfSettle.Visible=true;
							this.dgcIfSettle.HeaderText="结算";
							this.dgcIfSettle.Width=50;
							this.dgcBatchNo.HeaderText="";
							// A width of 0 hides the column while it stays bound.
							this.dgcBatchNo.Width=0;
							this.dgcBalance.HeaderText="";
							this.dgcBalance.Width=0;
							this.dgcTRANS_NO.HeaderText="";
							this.dgcTRANS_NO.Width=0;
							break;
					}
					dsVerifyData1.Clear();
					ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
					// Exchange rates go to dsExchangeRate1 and are cleared from the passed
					// dataset, which is the caller's own object, so dsVerifyData1.EXCHANGERATE
					// stays empty after the merge.
					dsExchangeRate1.Merge(ds.EXCHANGERATE);
					ds.EXCHANGERATE.Clear();
					dsVerifyData1.Merge(ds);
					//在银行账户界面勾上回冲标记后，系统自动勾上“细节显示汇率”
					blnDifferCancelTag=dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="Y";
					// For these actions objParam[1] must be a frmU8PaymentRegister, or the cast
					// throws.
					this.frmMain=(frmU8PaymentRegister)objParam[1];
					InitFuncCode();

					//如果是回冲账户，则需要另外处理
					if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"]==System.DBNull.Value ||
						dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
					{
						//如果不是回冲账户，则不允许修改回冲账单的币种
						this.cmbCurrency.Enabled=false;
					}
					SetQueryCon();
					InitSumData();
				}
				// This runs on every call that has parameters, after SetQueryCon, and sets the
				// sailing-date search to begin three months before now.
				this.dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN =System.DateTime.Now.AddMonths(-3);
			}
			return base.Execute (strAction, objParam);
		}
	}
}
