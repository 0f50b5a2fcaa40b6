/*
 *
 *	程序名称 ：核对收款、支出
 */

using System;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.sap08
{
    public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        #region " Start of Class "

        #region " Private members  "

        /// <summary>
        /// 执行
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // Parameters are handled only when objParam has at least one element; a null or empty
            // array skips straight to base.Execute with nothing in this form changed.
            if (objParam != null && objParam.Length >= 1)
            {
                dsVerifyData ds = null;
                switch (strAction)
                {
                    // Each "return" branch clears its target table before merging, so the rows
                    // sent back replace the old ones rather than being merged into them, and then
                    // the related totals are recalculated.
                    case ACTION_AMOUNT_ADJUST_RETURN:     //金额调整返回
                        this.dsVerifyData1.ADJUST.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.ADJUST);
                        SetExchangeRate();
                        CalcAdjustSum();
                        // When the adjustment was opened from the save path, Cancel_Save runs
                        // after the new adjustment totals are in place.
                        if (blnAdjustFromSave)
                        {
                            Cancel_Save();
                        }
                        break;
                    case ACTION_MORTAGAGE_RETURN:      //核销发票返回
                        this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.PREACCOUNT_COUNTERACT);
                        SetExchangeRate();
                        CalcMortagageSum();            //计算核销发票和库存发票总和


                        break;
                    case ACTION_INVOICE_MORTAGAGE_RETURN:
                        this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();

                        // This return carries a different dataset type, so objParam[0] is cast to
                        // dsVerifyInvoiceMortagage rather than dsVerifyData.
                        dsVerifyInvoiceMortagage ds1 = (dsVerifyInvoiceMortagage)objParam[0];

                        this.dsVerifyData1.Merge(ds1.T_CM_INVOICE);
                        // The PREACCOUNT table has a different name from PREACCOUNT_COUNTERACT, so
                        // Merge would not map its rows; ImportRow copies each row, with its values
                        // and row state, into the counteract table instead.
                        foreach (dsVerifyInvoiceMortagage.PREACCOUNTRow dr in ds1.PREACCOUNT.Rows)
                        {
                            dsVerifyData1.PREACCOUNT_COUNTERACT.ImportRow(dr);
                        }
                        SetExchangeRate();
                        CalcMortagageSum();

                        break;
                    case ACTION_EXCHANGERATE_RETURN: 
                         //执行汇率调整
                        this.dsVerifyData1.EXCHANGERATE.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.EXCHANGERATE);

                        // Unlike the other return branches, this one does not call SetExchangeRate
                        // before summing.
                        CalcExchangeRateSum();      //计算汇率调整的总和
                        break;
                    case ACTION_PAYMENT_TEMPCOLLECT_RETURN:
                        //执行提取暂存
                        this.dsVerifyData1.TEMP_BANKACCT.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.TEMP_BANKACCT);
                        SetExchangeRate();
                        CalcTempCollectSum();
                        break;

                    // The three register actions share one setup path; these actions also expect
                    // objParam[1] to be a frmSAP08PaymentRegister, which is stored as frmMain.
                    case ACTION_VERIFY:    //调从收付款登记单
                    case ACTION_COMM_VERIFY:    //调从佣金支出登记单
                    case ACTION_INCOME:    //调从收支登记单
                        // strSource keeps which register opened the form.
                        strSource = strAction;
                        // Only ACTION_VERIFY and ACTION_COMM_VERIFY reshape the grid;
                        // ACTION_INCOME keeps the grid columns as they are.
                        switch (strAction)
                        {
                            
                            case ACTION_VERIFY:
                                //收付款
                                this.dgcBatchNo.HeaderText = "预核付批号";
                                this.dgcBatchNo.MappingName = "PREBANK_BATCH_NO";
                                this.dgcBalance.MappingName = "PREBANK_BALANCE";
                                this.txtTRANS_NO.Visible = true;
                                this.lblTRANS_NO.Visible = true;
                                this.dgcTRANS_NO.HeaderText = "客户运编号";
                                this.dgcTRANS_NO.Width = 75;
                                this.dgcSAILING_DT.HeaderText = "开航日期";
                                this.dgcSAILING_DT.Width = 75;
                                this.dgcSALES.HeaderText = "揽货人";
                                this.dgcSALES.Width = 65;
                                this.dgcOrderNo.HeaderText = "业务流水号";
                                this.dgcOrderNo.Width = 110;
                                
                                break;
                            case ACTION_COMM_VERIFY:
                                //佣金支出
                                this.cmbIfSettle.Visible = true;
                                this.lblIfSettle.Visible = true;
                                this.dgcIfSettle.HeaderText = "结算";
                                this.dgcIfSettle.Width = 50;
                                // A width of 0 with an empty header hides the batch number,
                                // balance and transport number columns for commission payments.
                                this.dgcBatchNo.HeaderText = "";
                                this.dgcBatchNo.Width = 0;
                                this.dgcBalance.HeaderText = "";
                                this.dgcBalance.Width = 0;
                                this.dgcTRANS_NO.HeaderText = "";
                                this.dgcTRANS_NO.Width = 0;
                                
                                break;
                        }

                       
                        // The whole dataset is emptied before the incoming one is merged, so no
                        // rows from a previous register remain.
                        this.dsVerifyData1.Clear();
                        ds = (dsVerifyData)objParam[0];
                        // Exchange rates go to dsExchangeRate1, and the incoming EXCHANGERATE
                        // table is then emptied so the Merge below does not copy them into
                        // dsVerifyData1; since ds is the caller's own object, the caller's table
                        // is emptied too.
                        this.dsExchangeRate1.Merge(ds.EXCHANGERATE);
                        ds.EXCHANGERATE.Clear();

                        this.dsVerifyData1.Merge(ds);
                        
                        // This reads row 0, so T_CM_BANKACCT must contain at least one row; only
                        // the exact value "Y" sets blnDifferCancelTag.
                        if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y")     //两本账
                            blnDifferCancelTag = true;
                        else
                            blnDifferCancelTag = false;

                        //登记单
                        this.frmMain = (frmSAP08PaymentRegister)objParam[1];

                        InitFuncCode();

                        // A null or "N" tag disables currency selection; for example, "Y" gives a
                        // true flag and an enabled combo, while DBNull gives a false flag and a
                        // disabled combo.
                        if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == DBNull.Value
                            || this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                        {
                            this.cmbCurrency.Enabled = false;
                        }
                        
                        SetQueryCon();
                        InitSumData();
                        break;
                }

                

                // This runs for every action once objParam is non-empty, resetting the
                // sailing-date query start to three months before the current time.
                this.dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);       //开船开始日期
                
            }
           // The base Execute is always called, whether or not any action above matched.
           return  base.Execute(strAction , objParam);
        }
        #endregion
    }
    #endregion " End of Class "
}
