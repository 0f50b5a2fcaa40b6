/*
 * Writes one bank receipt off against invoices and their registered receivables. Execute loads the
 * receipt into dsVerifyData1, the query fills the invoice grid and PREACCOUNT rows, and edits to
 * invoice rows fire INVOICE_ColumnChanged, which keeps PREACCOUNT selections and the summary
 * labels in step. Child windows for rates, adjustments, payable offsets, temporary receipts and
 * per-invoice detail open through SendCommand and answer through Execute; each answer replaces one
 * table and recomputes totals. CalcBalance and VerifyData turn the selected rows into a remaining
 * balance and a written-off amount. Cancel_Save checks that balance against a tolerance, and Save
 * then posts only the selected rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
    /// <summary>
    /// 按银行托收单核销
    /// </summary>
    public class frmVerifyCommcertiGathering : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Received by Execute, never sent from here. Its first argument is the receipt dataset and
        /// its second the parent frmGatheringRegister. Nearly every method reads T_CM_BANKACCT[0],
        /// so this action has to be handled before the rest of the screen can work.
        /// </summary>
        private const string ACTION_VERIFY = "cm.hx.VerifyCommcertiGathering";
        /// <summary>
        /// Each child-window action is paired with a *_RETURN name. The form sends the plain name
        /// through SendCommand, and Execute handles only the *_RETURN name, so a new child window
        /// needs both constants and a case in Execute.
        /// </summary>
        private const string ACTION_EXCHANGERATE = "cm.hx.VerifyCommcertiGatheringExchangeRate";
        /// <summary>
        /// Execute handles this by replacing the whole EXCHANGERATE table with the child's rows, so
        /// a rate row added by SetExchangeRate survives only if the child window returns it.
        /// </summary>
        private const string ACTION_EXCHANGERATE_RETURN = "cm.hx.VerifyCommcertiGatheringExchangeRateReturn";
        /// <summary>
        /// Sent from the adjust button and from the save prompts in Cancel_Save. blnAdjustFromSave
        /// records which one sent it, and that decides whether the return resumes saving.
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST = "cm.hx.VerifyCommcertiGatheringAdjust";
        /// <summary>
        /// Its handler replaces ADJUST wholesale, registers any new currency rates and refreshes
        /// the adjustment label. When the window was opened by a save prompt, it also calls
        /// Cancel_Save again.
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.hx.VerifyCommcertiGatheringAdjustReturn";
        /// <summary>
        /// Sent only from QueryVerifyRecord, with the server's dsVerifyAcct result, and only when
        /// that result has at least one row; Execute handles no matching return action.
        /// </summary>
        private const string ACTION_VERIFY_RECORD = "cm.hx.VerifyView";							//核销明细
        /// <summary>
        /// Sent with the receipt data, the persistent dsMortagageQuery conditions, the offset
        /// function code and a difference flag read fresh from the receipt row.
        /// </summary>
        private const string ACTION_MORTAGAGE = "cm.hx.VerifyCommcertiGatheringMortagage";
        /// <summary>
        /// Its handler replaces PREACCOUNT_COUNTERACT, merges PAY_TOTAL_SUM from the child dataset
        /// and then recalculates the offset summary.
        /// </summary>
        private const string ACTION_MORTAGAGE_RETURN = "cm.hx.VerifyCommcertiGatheringMortagageReturn";
        //Begin 核销画面登帐明细画面
        private const string ACTION_PREACCOUNTLIST = "cm.hx.CommcertiPreaccountList";
        /// <summary>
        /// The return carries the edited PREACCOUNT rows for one invoice. Execute matches them back
        /// by PREACCOUNT_ID and rolls their CANCEL_AMOUNT total up onto the current grid invoice.
        /// </summary>
        private const string ACTION_PREACCOUNTLIST_RETURN = "cm.hx.CommcertiPreaccountListReturn";
        //End 核销画面登帐明细画面

        //Begin 画面增加 验伪 共用
        private const string ACTION_GATHERING_TEMPCOLLECT = "cm.hx.VerifyCommcertiGathering.TempCollect";
        /// <summary>
        /// Its handler replaces TEMP_BANKACCT. Only rows whose IsSelected is true count in the
        /// balance and in the temporary-receipt label.
        /// </summary>
        private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.hx.VerifyCommcertiGathering.TempCollectReturn";
        //End 画面增加 验伪 共用
        #region 子窗口汇率
        /// <summary>
        /// 子窗口返回汇率数据
        /// </summary> 
	    private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dramenix.client.cm.dataschema.dsVerifyData();
        #endregion

        #region 界面定义的项目控件的数据源
        /// <summary>
        /// These grid column styles are created in InitDataGrdiColumns rather than in the designer.
        /// That method runs after InitializeComponent, so dataGridTableStyle1 and components
        /// already exist when it adds them.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        //托收单号
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollection_cd;
        #endregion

        /// <summary>
        /// Set from the second ACTION_VERIFY argument. Save reports the new cancel status to it,
        /// btnVerifyDetail asks it to show detail, and closing this form calls its UnSelect.
        /// </summary>
        private frmGatheringRegister frmMain;
        /// <summary>
        /// Working dataset for the whole screen. T_CM_BANKACCT[0] is the receipt every calculation
        /// reads and T_CM_INVOICE backs the grid. PREACCOUNT, PREACCOUNT_COUNTERACT, ADJUST,
        /// TEMP_BANKACCT and EXCHANGERATE hold the selections and rates that make up the balance.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        /// <summary>
        /// Holds one QUERYCON row bound to the condition controls. The constructor, btnClear_Click
        /// and ClearQueryCon each recreate that single row, and Query sends the whole dataset as
        /// its conditions.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Starts empty and gets one condition row on the first offset button click only. Later
        /// clicks pass the same dataset, so conditions the child window changed carry over.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
        /// <summary>
        /// 银行账户余额，计算出来的核销余额
        /// </summary>
        private decimal decBankAcct_CancelAmount = 0.00M;
        /// <summary>
        /// 登帐中导入的提单，计算出来的核销余额
        /// </summary>
        private decimal decBalance = 0.00M;
        /// <summary>
        /// 平损界限菜单传到主DS的范围
        /// </summary>
        private decimal dec_credit_sum = 0.00M;
        /// <summary>
        /// 检查用的币制
        /// </summary>
        private string check_Currency_cd = string.Empty;
        /// <summary>
        /// Action id for each direct HTTP request this form makes: the query, the save, the
        /// verify-record detail and the subject lookup.
        /// </summary>
        private string m_action_service = "cm.hx.VerifyGatheringCmd";
        /// <summary>
        /// The four function codes are set together by InitFuncCode from the receipt's COLLECT_TYP
        /// and keep their initial values for any type it does not list.
        /// </summary>
        private string m_query_funccode = "";
        private string m_save_funccode = "";
        private string m_mortagage_funccode = "";
        private string m_verifyrecord_funccode = "";
        /// <summary>
        /// Tolerance factor text that Cancel_Save copies from parameter[0].LIMIT_PROFITLOSS. It is
        /// multiplied by dec_credit_sum to get the largest balance the save may write off; "-1" and
        /// an empty value both count as within tolerance.
        /// </summary>
        private string strLIMIT_AMOUNT = string.Empty;
        private string StrLIMIT_AMOUNT
        {
            get 
            {
                return strLIMIT_AMOUNT;
            }
            set 
            {
                strLIMIT_AMOUNT = value;
            }
        }

        /// <summary>
        /// 当前公司是否进行汇兑损益处理
        /// </summary>
        private bool blnDifferCancelTag = false;
        #region 变量定义
        /// <summary>
        /// Container passed to the grid column styles and text boxes created in code; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
        private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
        private COSCOCFW.Windows.Controls.Button btnMortagage;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer_BankAcct;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency_BankAcct;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.TextBox txtSubjectCode_BankAcct;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.ComboBox cmbVouchType_BankAcct;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.NumericBox numAmout_BankAcct;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.TextBox txtRemark_BankAcct;
        private COSCOCFW.Windows.Controls.Label label11;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label27;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label22;
        private COSCOCFW.Windows.Controls.Label label32;
        private COSCOCFW.Windows.Controls.Button btnExchangeRate;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Shared by Query, which loads server results into it, and Save, which overwrites it with
        /// the outgoing copy. Each use replaces its contents before reading them.
        /// </summary>
        private dataschema.dsVerifyData dsSend;
        private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
        private COSCOCFW.Windows.Controls.Button btnPreaccountList;
        private COSCOCFW.Windows.Controls.Button btnTempCollect;
        private COSCOCFW.Windows.Controls.PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label lblAdjustSum;
        private COSCOCFW.Windows.Controls.Label label28;
        private COSCOCFW.Windows.Controls.Label lblMortagageSum;
        private COSCOCFW.Windows.Controls.Label label26;
        private COSCOCFW.Windows.Controls.NumericBox numBalance;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.PanelControl panelControl8;
        private COSCOCFW.Windows.Controls.Label lblPaymentSum;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label lblBalance;
        private COSCOCFW.Windows.Controls.Label label18;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.TextBox txtCollection_CD;
        #endregion
        /// <summary>
        /// Cleared while Query runs, so a repeated click arriving during the request does nothing.
        /// Query catches its own exceptions, so the flag is set back once Query returns.
        /// </summary>
        private bool blnExcuteFlag = true;//同一时间防止用户多点击重复查询，采用此方法规避
        /// <summary>
        /// True when Cancel_Save opened the adjustment window and false when the adjust button did.
        /// The adjustment return checks it to decide whether to resume the save.
        /// </summary>
        private bool blnAdjustFromSave = false;//金额调整画面是否由保存确认打开。

        public frmVerifyCommcertiGathering()
        {
            // InitializeComponent must run first, because InitDataGrdiColumns adds column styles
            // to dataGridTableStyle1 and passes components, and both are created there.
            InitializeComponent();
            InitDataGrdiColumns();
            BindCurrencyList();
            BindBankCurrencyList();
            BindAccountTypeList();
            // Argument list for the organisation lookup: a fixed "2", the session user's BU_CD and
            // a fixed "0", in that order.
            ArrayList args = new ArrayList();
            args.Add("2");
            args.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            args.Add("0");

            lkpOU.Argument = args;
            // One empty condition row is added at once so that the controls bound to QUERYCON have
            // a current row to write into before any query.
            dsFreightQuery.QUERYCONRow drQueryCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);

            dgrAccountInfo.ShowConditionRowColor = true;
            // Cleared here because InitSumData, which blanks the other summary labels, runs only
            // when the receipt arrives.
            lblTempCollectSum.Text = "";
            lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkpPayer_BankAcct.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            // Turning off AllowNew on the grid's DataView stops the grid from offering a blank new
            // invoice row.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)cm.List).AllowNew = false;
            // Hooked last, after the designer bindings exist, so that every edit to an invoice
            // row, from the grid or from code, passes through INVOICE_ColumnChanged.
            dsVerifyData1.T_CM_INVOICE.ColumnChanged += INVOICE_ColumnChanged;
        }

        #region 画面初期表示和向服务区发送查询请求
        /// <summary>
        /// 查询按钮事件
        /// </summary> 
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The date check is evaluated before the re-entry flag, so an inverted date range
            // shows its message even when the flag blocks the query.
            if (Check_SAILING_DT() && this.blnExcuteFlag)
            {
                this.blnExcuteFlag = false;
                // Commits any text still being edited in the condition controls into the QUERYCON
                // row; without it, the last typed value could be missing from the query.
                EndQueryCurrentEdit();

                Query(dsFreightQuery1);

                this.blnExcuteFlag = true;
            }
        }
        /// <summary>
        /// 清空按钮事件
        /// </summary> 
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Replacing the row rather than blanking fields resets every bound condition.
            // SetQueryCon then puts back the payer and, when exchange differences are not handled,
            // the receipt currency.
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow drQueryCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);
            SetQueryCon();
        }
        #endregion

        #region 界面按钮事件处理
        //因为有时候发票还没有产生汇率 所以需要手动取
        /// <summary>
        /// 汇率按钮事件
        /// </summary> 
        private void btnExchangeRate_Click(object sender, EventArgs e)
        {
            // Sends the whole working dataset; the child's answer arrives as
            // ACTION_EXCHANGERATE_RETURN and replaces EXCHANGERATE.
            base.SendCommand(ACTION_EXCHANGERATE, this.dsVerifyData1, COSCOCFW.Windows.ActionMode.Submit);
        }


        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Cancel_Save does the checks and prompts, and the request itself is made by Save.
            Cancel_Save();
        }
        /// <summary>
        /// 金额调整按钮
        /// </summary>
        private void btnAmountAdjust_Click(object sender, EventArgs e)
        {
            //调用子窗口
            blnAdjustFromSave = false;
            // Cleared so that the adjustment return only refreshes the totals and does not start a
            // save.
            base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, this.m_save_funccode }, COSCOCFW.Windows.ActionMode.Submit);
        }

        /// <summary>
        /// 金额抵扣应付按钮
        /// </summary>
        private void btnMortagage_Click(object sender, EventArgs e)
        {
            //Begin 画面的抵扣应付，当没有查询结果时，也可打出最新的核销余额
            if (dsMortagageQuery.QUERYCON.Rows.Count == 0)
            {
                // Built once. The payer always comes from the receipt, but the currency is filled
                // only when exchange differences are not handled, so otherwise offsets in any
                // currency can be listed.
                dsFreightQuery.QUERYCONRow drQUERYCON = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
                drQUERYCON.COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
                if (!this.blnDifferCancelTag)
                {
                    drQUERYCON.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                }
                dsMortagageQuery.QUERYCON.AddQUERYCONRow(drQUERYCON);
            }
            //End 画面的抵扣应付，当没有查询结果时，也可打出最新的核销余额
            bool blnDifferCancelTag_Mortagage = true;
            // The flag passed to the child is read from the receipt row here rather than taken
            // from blnDifferCancelTag. DBNull and "N" mean false and any other value means true,
            // whereas Execute sets blnDifferCancelTag only for "Y".
            if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
            {
                blnDifferCancelTag_Mortagage = false;
            }
            //调用子窗口
            base.SendCommand(ACTION_MORTAGAGE, new object[] { dsVerifyData1, dsMortagageQuery, m_mortagage_funccode, blnDifferCancelTag_Mortagage }, COSCOCFW.Windows.ActionMode.Submit);

        }

        /// <summary>
        /// 核销记录按钮事件
        /// </summary>
        private void btnVerifyRecord_Click(object sender, EventArgs e)
        {
            // Uses the grid's binding position, so the records shown belong to the current invoice
            // row, not to the ticked rows.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            DataView dv = ((DataView)cm.List);
            // An empty view has no current row, so the method returns before reading cm.Current.
            if (dv.Count == 0)
            {
                return;
            }
            DataRowView drv = ((DataRowView)cm.Current);
            string strInvoiceNo = drv.Row["INVOICE_NO"].ToString();
            QueryVerifyRecord(strInvoiceNo);
        }

        /// <summary>
        /// 暂收款/暂付款按钮事件
        /// </summary>
        private void btnTempCollect_Click(object sender, EventArgs e)
        {
            // The temporary receipt window receives the whole dataset and answers with
            // ACTION_GATHERING_TEMPCOLLECT_RETURN.
            base.SendCommand(ACTION_GATHERING_TEMPCOLLECT, this.dsVerifyData1, COSCOCFW.Windows.ActionMode.Submit);
        }

        /// <summary>
        /// 查看核销按钮事件
        /// </summary>
        private void btnVerifyDetail_Click(object sender, EventArgs e)
        {
            // The receipt row is copied into a dsBankAcct dataset because
            // frmMain.QueryVerifyDetail takes that typed row; Merge places the copy in the table
            // with the same name.
            dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            dsBankAcct1.Merge(this.dsVerifyData1.T_CM_BANKACCT);
            dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drBankAcct = dsBankAcct1.T_CM_BANKACCT[0];
            // A cancel status of "N" shows message CM00603 instead of opening the detail; any
            // other status opens it.
            if (drBankAcct.CANCEL_STS != "N")
            {
                this.frmMain.QueryVerifyDetail(drBankAcct, "N");
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00603");
            }
        }

        #endregion

        #region 登帐信息

        /// <summary>
        /// Reads the cell at column index 1 of the row being drawn and paints the text Sienna when
        /// the value is exactly "Y". Any other value keeps the default colour.
        /// </summary>
        private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            string strF_GATHERING = dgrAccountInfo[e.Row, 1].ToString();
            switch (strF_GATHERING)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;       // 字体橙色

                    break;
            }

        }
        #endregion

        #region INVOICE操作
        /// <summary>
        /// Keeps an invoice row's tick and its write-off amount consistent and mirrors the tick
        /// onto PREACCOUNT rows with the same INVOICE_NO. The handler detaches itself before
        /// writing to the row, because each write raises ColumnChanged again and would re-enter
        /// here. It reattaches before recomputing the totals.
        /// </summary>
        private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at T_CM_INVOICE on every change, so errors set on
            // these rows show against the grid.
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "T_CM_INVOICE";
            dsVerifyData.T_CM_INVOICERow dr = (dsVerifyData.T_CM_INVOICERow)e.Row;
            // Example: setting CANCEL_AMOUNT to 300 ticks the row, and setting 0 or clearing it
            // unticks the row. The tick is set directly and BALANCE is not copied, because the
            // IsSelected branch cannot run while the handler is detached.
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= INVOICE_ColumnChanged;
                if (dr["CANCEL_AMOUNT"] != System.DBNull.Value && dr.CANCEL_AMOUNT != 0)
                {
                    dr.IsSelected = true;
                }
                else
                {
                    dr.IsSelected = false;
                }
                // Commits the pending edit on the row before the rates and totals are recomputed
                // from the tables.
                dr.EndEdit();
                //本币核销余额计算
                SetExchangeRate();//还有发票信息没设置，所以在此再设置一次
                // Reattached before CalcPaymentSum so later edits are observed again.
                // CalcPaymentSum writes only to its own local table, the labels and EXCHANGERATE,
                // never to invoice rows.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += INVOICE_ColumnChanged;
                CalcPaymentSum();
            }
            // Ticking copies the row's BALANCE into CANCEL_AMOUNT, so the full open amount is
            // written off. Example: an invoice with BALANCE 1200.00 gets CANCEL_AMOUNT 1200.00,
            // and each PREACCOUNT row of that invoice likewise gets its own BALANCE.
            if (e.Column.ColumnName == "IsSelected")
            {
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= INVOICE_ColumnChanged;
                if ((bool)dr["IsSelected"])
                {
                    dr["CANCEL_AMOUNT"] = dr["BALANCE"];                    
                    //2005-08-24:根据发票编号 更新这张发票下相关联的其他的预收tab页中对应的登帐信息 开始
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drAccount in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        // Matching is by invoice number text. All PREACCOUNT rows of the invoice
                        // are ticked in full, whatever amounts the detail window set on them
                        // earlier.
                        if (drAccount.INVOICE_NO == dr["INVOICE_NO"].ToString())
                        {
                            drAccount.IsSelected = true;
                            drAccount["CANCEL_AMOUNT"] = drAccount["BALANCE"];
                        }
                    }
                    //2005-08-24:根据发票编号 更新这张发票下相关联的其他的预收tab页中对应的登帐信息 结束
                }
                else
                {					
					// Clearing to DBNull rather than 0 keeps the row out of the write-off totals.
					// CalcPaymentSum treats a null amount on a currency's first row as zero.
					dr["CANCEL_AMOUNT"] = System.DBNull.Value;					
                    //2005-08-24:根据发票编号 更新这张发票下相关联的其他的预收tab页中对应的登帐信息 开始
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drAccount in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        if (drAccount.INVOICE_NO == dr["INVOICE_NO"].ToString())
                        {
                            drAccount.IsSelected = false;                            
							drAccount["CANCEL_AMOUNT"] = System.DBNull.Value;							
                        }
                    }
                    //2005-08-24:根据发票编号 更新这张发票下相关联的其他的预收tab页中对应的登帐信息 结束
                }
                // Rates are refreshed after the PREACCOUNT selections change, because
                // SetExchangeRate looks only at ticked rows when deciding which currencies need a
                // rate.
                dr.EndEdit();
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += INVOICE_ColumnChanged;
                SetExchangeRate();
                CalcPaymentSum();
            }

        }
        #endregion

        #region 查询明细
        /// <summary>
        /// Opens the detail window with copies of the current invoice's PREACCOUNT rows. Nothing
        /// opens when the grid has no current row or the invoice has no PREACCOUNT rows.
        /// </summary>
        private void btnPreaccountList_Click(object sender, EventArgs e)
        {
            if (this.dgrAccountInfo.CurrentRowIndex >= 0)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                DataView dv = ((DataView)cm.List);
                if (dv.Count == 0)
                {
                    return;
                }
                DataRowView drv = ((DataRowView)cm.Current);
                string strInvoiceNo = drv.Row["INVOICE_NO"].ToString();

                // The invoice number is placed between single quotes in the filter text. The rows
                // are merged into a fresh dsVerifyData, so the child edits copies and changes come
                // back only through ACTION_PREACCOUNTLIST_RETURN.
                DataRow[] rows = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo + "'");
                if (rows.Length > 0)
                {
                    dramenix.client.cm.dataschema.dsVerifyData dataset = new dramenix.client.cm.dataschema.dsVerifyData();
                    dataset.Merge(rows);
                    base.SendCommand(ACTION_PREACCOUNTLIST, dataset.PREACCOUNT, COSCOCFW.Windows.ActionMode.Submit);
                }
            }
        }
        #endregion
        /// <summary>
        /// 退出时刷新数据
        /// </summary>
        private void frmVerifyInvoiceGathering_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Tells the parent list to clear its selection when this window closes.
            this.frmMain.UnSelect();
        }
        private void EndQueryCurrentEdit()
        {
            // Ends the current edit on the QUERYCON binding so that values typed into the
            // condition controls reach the row.
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
        #region 画面的初始化
        /// <summary>
        ///  初始化相关费用
        /// </summary>
        private void InitSumData()
        {
            // Rebuilds the rate table from scratch. Only the receipt's own currency is added back
            // here; invoice, offset and adjustment currencies are added later by SetExchangeRate
            // as rows are selected.
            dsVerifyData1.EXCHANGERATE.Clear();
            //汇率不能重复
            GetBankAcctExchangeRate();
            //汇率
            CalcExchangeRateSum();

            //begin 状态栏合计初始化
            //金额调整        
            lblAdjustSum.Text = "";
            //抵扣应付        
            lblMortagageSum.Text = "";
            //应收登账
            lblPaymentSum.Text = "";
            //暂收款/暂付款        
            lblTempCollectSum.Text = "";
            //核销余额来自收款主记录的余额,而非0
            lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
            //end 状态栏合计初始化       
        }
        #endregion
        #region 计算核销余额
        /// <summary>
        /// Computes the remaining balance in local currency, converts it back to the receipt
        /// currency when needed and shows it in lblBalance. A row is converted at its currency's
        /// EXCHANGERATE rate when exchange differences are handled and the currency is not CNY;
        /// otherwise its amount is taken as is. Selected PREACCOUNT, counteract and temporary rows
        /// count, as do all ADJUST rows. A missing rate returns false with the fields unchanged,
        /// and the summary methods ignore that result.
        /// </summary>
        private bool CalcBalance()
        {
            // Called first so that any newly selected currency already has an EXCHANGERATE row
            // when the missing-rate check below runs.
            SetExchangeRate();
            decimal decPre_CancelAmount = 0.00M;
            decimal decPre_CancelAmount_CounterAct = 0.00M;
            decimal decAdjust_Debit = 0.00M;
            decimal decAdjust_Credit = 0.00M;
            decimal decTemp_Debit = 0.00M;
            decimal decTemp_Credit = 0.00M;
            decimal decAmount = 0.00M;
            decimal decBankBalance = 0.00M;
            decimal decExchangeRate = 0.0M;
            decimal decRate = 0.000000M;

            // Any rate row with a null EXCHANGE_RATE stops the calculation, even one for a
            // currency no longer selected, because SetExchangeRate only adds rows.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
            {
                if (drExchangeRate["EXCHANGE_RATE"] == DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }
            //预收登账
            DataRow[] drPrePayments = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            //预付对冲
            DataRow[] drPreCounterAccts = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            // Reset before each row's lookup. decExchangeRate keeps the last matched rate, but
            // each foreign row either finds its own rate or makes the method return.
            bool blnHaveCurrency_Cd = false;

            //核销余额计算
            foreach (DataRow drPrePayment in drPrePayments)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drP = (dsVerifyData.PREACCOUNTRow)drPrePayment;
                //提单中外币与人民币核销余额计算
                if (drP.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drP.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decPre_CancelAmount += drP.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPre_CancelAmount += drP.CANCEL_AMOUNT;
                }
            }
            foreach (DataRow drPreCounterAct in drPreCounterAccts)
            {
                dsVerifyData.PREACCOUNT_COUNTERACTRow drPC = (dsVerifyData.PREACCOUNT_COUNTERACTRow)drPreCounterAct;
                //提单中外币与人民币核销余额计算
                if (drPC.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPC.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decPre_CancelAmount_CounterAct += drPC.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPre_CancelAmount_CounterAct += drPC.CANCEL_AMOUNT;
                }
            }

            // ADJUST rows are not filtered by selection. DCMARK "0" goes to the debit total and
            // every other value to the credit total.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                if (drAdjust.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drAdjust.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjust_Debit += drAdjust.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decAdjust_Credit += drAdjust.AMOUNT * decExchangeRate;
                    }
                }
                else
                {
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjust_Debit += drAdjust.AMOUNT;
                    }
                    else
                    {
                        decAdjust_Credit += drAdjust.AMOUNT;
                    }
                }
            }

            // Only ticked temporary receipt rows count, and they are split by DCMARK the same way
            // as adjustments.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTempBankAcct.IsSelected)
                {

                    if (drTempBankAcct.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                    {
                        blnHaveCurrency_Cd = false;
                        //需要在银行账户导入中检查当前块币汇率
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                        {
                            if (drTempBankAcct.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                            {
                                blnHaveCurrency_Cd = true;
                                decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnHaveCurrency_Cd)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        if (drTempBankAcct.DCMARK == "0")
                        {
                            decTemp_Debit += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                        }
                        else
                        {
                            decTemp_Credit += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (drTempBankAcct.DCMARK == "0")
                        {
                            decTemp_Debit += drTempBankAcct.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decTemp_Credit += drTempBankAcct.CANCEL_AMOUNT;
                        }
                    }
                }
            }

            //核销余额计算
            try
            {
                //银行账户部分的金额、结余
                decAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                // The try block returns false on any exception while reading the receipt row, for
                // instance when T_CM_BANKACCT has no row or a typed column holds DBNull.
                decBankBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;

                // For a foreign receipt with exchange handling, decRate is the receipt currency's
                // rate. Both amount and balance are converted to local currency so that all terms
                // are summed in one currency.
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }


                    decAmount = decAmount * decRate;
                    decBankBalance = decBankBalance * decRate;
                }
            }
            catch
            {
                return false;
            }

            //发票金额+调账金额+预付对冲金额+暂收款-登账预收金额-调账实计-暂付款
            decBalance = decBankBalance + decPre_CancelAmount_CounterAct
                + decAdjust_Debit + decTemp_Debit
                - (decPre_CancelAmount + decAdjust_Credit + decTemp_Credit);
            //核销金额 = 收款余额 - 核销余额
            decBankAcct_CancelAmount = decBankBalance - decBalance;
            //当外币且当前公司要进行汇兑损益操作的时候,金额本币转外币(除于汇率)
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag && decRate != 0)
            {
                // Worked example: a receipt balance of USD 100 at rate 7 gives 700. Selected rows
                // worth 550 local leave decBalance at 150, which becomes 21.43, and the
                // written-off 550 becomes 78.57. Math.Round on decimals rounds halves to even, so
                // 0.125 gives 0.12.
                this.decBalance = Math.Round(this.decBalance / decRate, 2);
                this.decBankAcct_CancelAmount = Math.Round(this.decBankAcct_CancelAmount / decRate, 2);
            }
            else
            {
                // In local currency only the written-off amount is rounded here; decBalance keeps
                // its full precision and the label formats it to two places.
                this.decBankAcct_CancelAmount = Math.Round(this.decBankAcct_CancelAmount, 2);
            }
            // The label shows decBalance, so after a foreign conversion it is in the receipt
            // currency rather than local currency.
            lblBalance.Text = decBalance.ToString("0.00");

            return true;
        }
        #endregion

        #region 数据Check
        /// <summary>
        /// 数据检查
        /// </summary>
        /// <returns></returns>
        private bool VerifyData()
        {
            // Repeats CalcBalance's formula for the save path, with three differences. It does not
            // call SetExchangeRate first. It adds the credit adjustments to dec_credit_sum and,
            // for a foreign receipt with exchange handling, divides that sum by the receipt rate.
            // Finally, it rejects a save in which nothing was entered. It leaves decBalance and
            // decBankAcct_CancelAmount set for Cancel_Save and Save.
            decimal decPre_CancelAmount = 0.00M;
            decimal decPre_CancelAmount_CounterAct = 0.00M;
            decimal decAdjust_Debit = 0.00M;
            decimal decAdjust_Credit = 0.00M;
            decimal decTemp_Debit = 0.00M;
            decimal decTemp_Credit = 0.00M;
            decimal decAmount = 0.00M;
            decimal decBankBalance = 0.00M;
            decimal decExchangeRate = 0.0M;
            decimal decRate = 0.000000M;
            //汇率数据检查
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
            {
                // Checked before anything else, so a rate row without a value blocks saving until
                // the rate window supplies one.
                if (drExchangeRate["EXCHANGE_RATE"] == DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }
            //预收登账
            DataRow[] drPrePayments = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            //预付对冲
            DataRow[] drPreCounterAccts = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            bool blnHaveCurrency_Cd = false;

            //核销余额计算
            foreach (DataRow drPrePayment in drPrePayments)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drP = (dsVerifyData.PREACCOUNTRow)drPrePayment;
                //提单中外币与人民币核销余额计算
                if (drP.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drP.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decPre_CancelAmount += drP.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPre_CancelAmount += drP.CANCEL_AMOUNT;
                }
            }
            foreach (DataRow drPreCounterAct in drPreCounterAccts)
            {
                dsVerifyData.PREACCOUNT_COUNTERACTRow drPC = (dsVerifyData.PREACCOUNT_COUNTERACTRow)drPreCounterAct;
                //提单中外币与人民币核销余额计算
                if (drPC.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPC.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decPre_CancelAmount_CounterAct += drPC.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPre_CancelAmount_CounterAct += drPC.CANCEL_AMOUNT;
                }
            }

            // Adjustments are converted and split exactly as in CalcBalance. The two methods have
            // to change together, or the label and the saved result would disagree.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                if (drAdjust.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drAdjust.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjust_Debit += drAdjust.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decAdjust_Credit += drAdjust.AMOUNT * decExchangeRate;
                    }
                }
                else
                {
                    if (drAdjust.DCMARK == "0")
                    {
                        decAdjust_Debit += drAdjust.AMOUNT;
                    }
                    else
                    {
                        decAdjust_Credit += drAdjust.AMOUNT;
                    }
                }
            }

            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTempBankAcct.IsSelected)
                {

                    if (drTempBankAcct.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                    {
                        blnHaveCurrency_Cd = false;
                        //需要在银行账户导入中检查当前块币汇率
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                        {
                            if (drTempBankAcct.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                            {
                                blnHaveCurrency_Cd = true;
                                decExchangeRate = drExchangeRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnHaveCurrency_Cd)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        if (drTempBankAcct.DCMARK == "0")
                        {
                            decTemp_Debit += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                        }
                        else
                        {
                            decTemp_Credit += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (drTempBankAcct.DCMARK == "0")
                        {
                            decTemp_Debit += drTempBankAcct.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decTemp_Credit += drTempBankAcct.CANCEL_AMOUNT;
                        }
                    }
                }
            }

            //核销余额计算
            try
            {
                //银行账户部分的金额、结余
                decAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decBankBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;

                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blnHaveCurrency_Cd = false;
                    //需要在银行账户导入中检查当前块币汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == drExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency_Cd = true;
                            decRate = drExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHaveCurrency_Cd)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }



                    decAmount = decAmount * decRate;
                    decBankBalance = decBankBalance * decRate;
                }
            }
            catch
            {
                return false;
            }

            //发票金额+调账金额+预付对冲金额+暂收款-登账预收金额-调账实计-暂付款
            decBalance = decBankBalance + decPre_CancelAmount_CounterAct
                + decAdjust_Debit + decTemp_Debit
                - (decPre_CancelAmount + decAdjust_Credit + decTemp_Credit);

            //核销金额 = 收款余额 - 核销余额
            decBankAcct_CancelAmount = decBankBalance - decBalance;
            // dec_credit_sum accumulates. Cancel_Save reloads it from parameter total_credit only
            // when a parameter row exists, and this line adds the credit adjustments on top.
            // Example: total_credit 1000 plus credit adjustments of 70 gives 1070, which becomes
            // 152.86 for a foreign receipt at rate 7.
            dec_credit_sum = dec_credit_sum + decAdjust_Credit;
            //当外币且当前公司要进行汇兑损益操作的时候,金额本币转外币
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag && decRate != 0)
            {
                this.decBalance = Math.Round(this.decBalance / decRate, 2);
                //确保发票收款核销时 其余额可以与收款登记的余额吻合
                this.decBankAcct_CancelAmount = Math.Round(this.decBankAcct_CancelAmount / decRate, 2);
                this.dec_credit_sum = Math.Round(this.dec_credit_sum / decRate, 2);
            }
            else
            {
                this.decBankAcct_CancelAmount = Math.Round(this.decBankAcct_CancelAmount, 2);
            }

            lblBalance.Text = decBalance.ToString("0.00");

            // Fails with PB00006 when every total is zero and no PREACCOUNT or counteract row is
            // ticked. A ticked row with a zero amount is enough to pass.
            if (decPre_CancelAmount_CounterAct == 0.00M && decAdjust_Debit == 0.00M
                && decPre_CancelAmount == 0.00M && decAdjust_Credit == 0.00M
                && decTemp_Debit == 0.00M && decTemp_Credit == 0.00M
                && drPrePayments.Length == 0 && drPreCounterAccts.Length == 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return false;
            }
            return true;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 核销保存
        /// </summary>
        private void Cancel_Save()
        {
            // Decides how to save from the remaining balance. A receipt whose CLOSE_TAG is "Y" is
            // refused with its batch number. Otherwise VerifyData fixes decBalance. With exchange
            // handling the balance is compared with a tolerance; without it, any non-zero balance
            // prompts for an adjustment. Each prompt either opens the adjustment window, whose
            // return calls this method again, or calls Save with a flag that allows or skips the
            // closing prompt.
            decimal amount = 0.00M;
            // Set before any prompt, so an adjustment window opened from here resumes the save
            // when it returns.
            blnAdjustFromSave = true;
            
            //平损界限：发票/预收款收款核销的核销余额在规定范围之内可以直接核销完成
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();
            // The tolerance text and the credit base are refreshed only when a parameter row is
            // present; otherwise the values from the previous call remain.
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                this.StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                this.dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
            }

             
            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                //核销余额计算
                if (VerifyData())
                {
                    //银行账户币种与本位币不同，而且当前公司要进行汇兑损益操作的时候
                    if (this.blnDifferCancelTag)
                    {
                        // Example: LIMIT_PROFITLOSS 0.01 with dec_credit_sum 2000 gives a
                        // tolerance of 20.00, so a balance of -15.00 is within it and 25.00 is
                        // not.
                        decBalance = decimal.Round(decBalance, 2);
                        if (this.StrLIMIT_AMOUNT != "")
                        {
                            amount = this.dec_credit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
                        }
                        amount = decimal.Round(amount, 2);
                        // A limit of "-1" or an empty limit skips the size test, so every balance,
                        // zero included, goes to the in-tolerance prompts.
                        if (this.StrLIMIT_AMOUNT == "-1" || this.StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= amount)
                        {
                            //平损界限内,直接平损 //余额平损提示
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {                               
                                // Answering yes writes the balance off. decBalance becomes zero,
                                // so Save can offer to close the receipt, and the written-off
                                // amount becomes the receipt's whole BALANCE.
                                decBalance = 0.00M;//需要上传０
                                decBankAcct_CancelAmount = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                Save(true);
                            }
                            else
                            { 
                                //余额金额调整提示
                                if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00633", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    //实施汇兑调整时蓝字调整和红字调整都要
                                    base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, this.m_save_funccode }, COSCOCFW.Windows.ActionMode.Submit);

                                }
                                else
                                {
                                    // Declining both prompts saves with the balance as computed;
                                    // Save asks about closing only when that balance is exactly
                                    // zero.
                                    Save(true);
                                }
                            }
                        }
                        else
                        {
                            //平损界限外,调用子窗口 平损界限外提示
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {						
                                base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, this.m_save_funccode }, COSCOCFW.Windows.ActionMode.Submit);
                            }
                            else
                            {
                                // Save can close only when decBalance is zero. Unless
                                // CLOSEGATHERING is "Y", closing also depends on blCloseDoor,
                                // which is false on this path.
                                Save(false);
                            }

                        }
                    }
                    else
                    {
                        // Without exchange handling there is no tolerance: any non-zero balance,
                        // however small, asks whether to adjust before saving.
                        if (decBalance != 0.00M)
                        {
                            //余额金额调整提示
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00605", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { this.dsVerifyData1, this.m_save_funccode }, COSCOCFW.Windows.ActionMode.Submit);
                            }
                            else
                            {
                                Save(true);
                            }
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
                // A closed receipt is neither recalculated nor saved; the message receives the
                // batch number as its argument.
                string[] args = { dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO };
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00635", args);
            }

        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="blCloseDoor"></param>
        private void Save(bool blCloseDoor)
        {
            //分割数据
            //主数据
            dsSend = (dsVerifyData)dsVerifyData1.Copy();
            // Builds the request from a full copy of the working data. The invoice, PREACCOUNT,
            // counteract and temporary receipt tables are then replaced with only their ticked
            // rows, while ADJUST, EXCHANGERATE and the receipt go as they are. Merge places each
            // row array in the table with the matching name.
            DataRow[] drCancelInvoice = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(drCancelInvoice);
            drCancelInvoice = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            dsSend.PREACCOUNT.Clear();
            dsSend.Merge(drCancelInvoice);
            drCancelInvoice = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(drCancelInvoice);
            drCancelInvoice = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(drCancelInvoice);
            // The receipt row carries the written-off amount from the last VerifyData run, or the
            // receipt's full BALANCE when Cancel_Save chose to write the balance off.
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = this.decBankAcct_CancelAmount;//核销金额
            // All three flags start as "N" and change only when decBalance is exactly zero.
            string strAutoVoucher = "N", strCloseGathering = "N", strClosePayment = "N";
            if (decBalance == 0.00M)
            {
                string strBU_Cd = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				// A per-company parameter looked up by the user's BU_CD. When it is "Y" the
				// closing question is skipped, and a single voucher prompt sets both flags
				// together.
				strCloseGathering = dramenix.client.common.Utils.Utility.GetParmValue(strBU_Cd, "CLOSEGATHERING");
                if (strCloseGathering == "Y")
                {
                    //对于付款为财务付款时,针对部分业务终止条件做了调整
                    if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP!="14")
                    {
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strClosePayment = "Y";
                            strAutoVoucher = "Y";
                        }
                        else
                        {
                            strClosePayment = "N";
                            strAutoVoucher = "N";
                        }
                    }
                }
                else
                {
                    // Without CLOSEGATHERING, closing needs blCloseDoor and a yes to CM00620, and
                    // only then is the voucher question asked.
                    if (blCloseDoor)
                    {
                        //结束销账提示
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strClosePayment = "Y";

                            //自动凭帐提示
                            if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14" && 
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                            }
                        }
                        else
                        {
                            strClosePayment = "N";
                        }

                    }
                    else
                    {
                        strClosePayment = "N";
                    }
                }
            }


            //保存
            COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            requestHeader.ActionId = this.m_action_service;
            requestHeader.Operation = "save_gatheringinv";
            requestHeader.FuncCode = m_save_funccode;
            COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // FLAG is sent with a fixed value, while CLOSEPAYMENT and AUTOVOUCHER carry the
            // answers gathered above.
            requestParam.Add("FLAG", "SAP");
            requestParam.Add("CLOSEPAYMENT", strClosePayment);
            requestParam.Add("AUTOVOUCHER", strAutoVoucher);
            try
            {
                dramenix.client.cm.dataschema.dsVerifyData ds = new dramenix.client.cm.dataschema.dsVerifyData();
                // The reply is read into a fresh dsVerifyData, so the working data stays untouched
                // unless the code is "00".
                COSCOCFW.Utils.HTTP.HTTPRequestResult ret = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, requestHeader, dsSend, requestParam);
                switch (ret.Code)
                {
                    case "00":
                        // On success everything is cleared, including the grid's invoices and all
                        // selections, and only the receipt and parameter rows come back.
                        // InitSumData then rebuilds the rates and labels from the updated receipt.
                        dsVerifyData1.Clear();
                        dsVerifyData1.T_CM_BANKACCT.Merge(ds.T_CM_BANKACCT);
                        dsVerifyData1.parameter.Merge(ds.parameter);
                        InitSumData();
                        if (this.frmMain != null)
                        {
                            this.frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        }
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");

                        //发票核销成功后关闭核销画面
                        if (strAutoVoucher == "Y")
                        {
                            // The form closes only when an automatic voucher was requested;
                            // otherwise it stays open with the refreshed, empty selection.
                            this.Close();
                        }
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(ret.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Request failures are logged and shown, and the working data stays as it was
                // before the save.
                COSCOCFW.Utils.LogUtil.Log("保存按发票收款核销出错：" + ex.Message);
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region 核销记录
        /// <summary>
        /// 核销详细
        /// </summary>
        /// <param name="strInvoiceNo"></param>
        private void QueryVerifyRecord(string strInvoiceNo)
        {
            // Asks the server for write-off records of one invoice's ticked PREACCOUNT rows, each
            // ticked row adding its PREACCOUNT_ID as a condition row. With nothing ticked, the
            // request is still sent with no condition rows. A non-empty result opens the record
            // window, and an empty one shows PB00008.
            COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            requestHeader.ActionId = this.m_action_service;
            requestHeader.Operation = "querydetail";
            requestHeader.FuncCode = this.m_verifyrecord_funccode;
            dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery2 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            // The filter text is built with the invoice number between single quotes.
            DataRow[] rows = this.dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo + "'");
            foreach (DataRow row in rows)
            {
                // Rows whose IsSelected is DBNull are skipped along with unticked ones, so the
                // cast only ever sees booleans.
                if (row["IsSelected"] == System.DBNull.Value || !(bool)row["IsSelected"])
                {
                    continue;
                }
                dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow newrow = dsBankAcctQuery2.QUERYCON.NewQUERYCONRow();
                newrow["PREACCOUNT_ID"] = row["PREACCOUNT_ID"];
                dsBankAcctQuery2.QUERYCON.AddQUERYCONRow(newrow);
            }

            try
            {
                //根据actionid，queryid+con，查询数据
                dramenix.client.cm.dataschema.dsVerifyAcct ret1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
                COSCOCFW.Utils.HTTP.HTTPRequestResult ret = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ret1, requestHeader, dsBankAcctQuery2);
                switch (ret.Code)
                {
                    case "00":
                        if (ret1.T_CM_VERIFYACCT.Rows.Count > 0)
                        {
                            base.SendCommand(ACTION_VERIFY_RECORD, new object[] { ret1 }, COSCOCFW.Windows.ActionMode.Submit);
                        }
                        else
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                        }
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(ret.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Utils.LogUtil.Log("查询指定的应付登帐核销明细时出错：" + ex.Message);
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// 根据查询条件：请求服务区返回应付登账列表和发票查询数据
        /// </summary>
        /// <param name="dsQuery">查询条件</param>
        private void Query(dramenix.client.cm.dataschema.dsFreightQuery dsQuery)
        {
            // Fetches invoices and PREACCOUNT rows for the conditions through the paging helper,
            // passing page 1 and a page size of 500, and replaces both tables in the working data.
            // Results are loaded into dsSend first, and Save reuses that dataset later.
            try
            {
                //Query
                COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
                requestHeader.ActionId = this.m_action_service;
                requestHeader.Operation = "query_preaccountinv";
                requestHeader.FuncCode = m_query_funccode;

                //分页查询
                dsSend.Clear();
                dsSend.Merge(dramenix.client.common.Utils.Utility.MutiPageRequest(m_action_service, "query_preaccountinv", m_query_funccode, new dsVerifyData(), dsQuery, "", 1, 500));
				dsVerifyData1.PREACCOUNT.Clear();
				dsVerifyData1.T_CM_INVOICE.Clear();
                // The invoice table is merged only when PREACCOUNT came back with rows. With no
                // PREACCOUNT rows, the grid stays empty and PB00008 is shown.
                if (dsSend.PREACCOUNT.Rows.Count > 0)
                {
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drP in dsSend.PREACCOUNT)
                    {
                        // Resetting IsSelected before the merge leaves every merged row unticked,
                        // whatever the server returned.
                        drP.IsSelected = false;
                    }
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow drP in dsSend.T_CM_INVOICE)
                    {
                        drP.IsSelected = false;
                    }

                    // MissingSchemaAction.Ignore drops any returned column the working table lacks
                    // instead of adding it.
                    dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT, false, System.Data.MissingSchemaAction.Ignore);
                    dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE, false, System.Data.MissingSchemaAction.Ignore);
                }
                else
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                }
                // Runs on both branches so the labels and balance reflect the emptied or refilled
                // tables.
                CalcPaymentSum();
            }
            catch (Exception er)
            {
				COSCOCFW.Windows.DramenixApplication.ShowCustError(er.Message);

                COSCOCFW.Utils.LogUtil.Log("按发票收款核销的应收登帐查询出错：" + er.Message);
            }
        }

        #region 汇总
        /// <summary>
        /// 预收登帐统计
        /// </summary>
        private void CalcPaymentSum()
        {
            //币制，金额，待核销金额，核销金额，记录数
            DataTable dt = new DataTable();
            // Summarises PREACCOUNT rows per currency in a temporary table: amount and open
            // balance over all rows, write-off amount and count over ticked rows only. Example:
            // USD rows of 100/80 ticked with 80 and 50/50 unticked give "[(USD)金额：150.00
            // 待审核金额：130.00 审核金额：80.00(1)]". It ends by calling CalcBalance, so each caller also
            // refreshes lblBalance.
            dt.Columns.Add("CURRENCY_CD", typeof(string));
            dt.Columns.Add("AMOUNT", typeof(decimal));
            dt.Columns.Add("BALANCE", typeof(decimal));
            dt.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
            dt.Columns.Add("SELECT_COUNT", typeof(int));
            bool blnExists = false;

            //统计币种种类和数量
            dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drPreAccount;
            foreach (DataRow dr in this.dsVerifyData1.PREACCOUNT.Rows)
            {
                drPreAccount = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)dr;

                blnExists = false;
                foreach (DataRow drPayAcctSum in dt.Rows)
                {
                    if (drPreAccount["CURRENCY_CD"].ToString() == drPayAcctSum["CURRENCY_CD"].ToString())
                    {
                        blnExists = true;
                        drPayAcctSum["AMOUNT"] = Convert.ToDecimal(drPayAcctSum["AMOUNT"]) + drPreAccount.AMOUNT;
                        drPayAcctSum["BALANCE"] = Convert.ToDecimal(drPayAcctSum["BALANCE"]) + drPreAccount.BALANCE;
                        // For a currency already present, an unticked row stops after adding its
                        // amount and balance, so it adds nothing to the write-off total or the
                        // count.
                        if (!drPreAccount.IsSelected)
                        {
                            break;
                        }
                        drPayAcctSum["CANCEL_AMOUNT"] = Convert.ToDecimal(drPayAcctSum["CANCEL_AMOUNT"]) + drPreAccount.CANCEL_AMOUNT;
                        drPayAcctSum["SELECT_COUNT"] = Convert.ToInt16(drPayAcctSum["SELECT_COUNT"]) + 1;
                        break;
                    }
                }
                if (!blnExists)
                {
                    // The first row of a currency creates its summary entry. A non-null
                    // CANCEL_AMOUNT counts as one write-off when the row is selected.
                    if (!drPreAccount.IsSelected || drPreAccount["CANCEL_AMOUNT"] == System.DBNull.Value)
                    { dt.Rows.Add(drPreAccount["CURRENCY_CD"], drPreAccount["AMOUNT"], drPreAccount["BALANCE"], 0.00M, 0); }
                    else
                    { dt.Rows.Add(drPreAccount["CURRENCY_CD"], drPreAccount["AMOUNT"], drPreAccount["BALANCE"], drPreAccount["CANCEL_AMOUNT"], 1); }
                }
            }
            string strPaymentSum = "";
            foreach (DataRow dr in dt.Rows)
            {
                strPaymentSum += "[(" + dr["CURRENCY_CD"] + ")金额：" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")
                    + " 待审核金额：" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00")
                    + " 审核金额：" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00")
                    + "(" + dr["SELECT_COUNT"] + ")]";
            }
            lblPaymentSum.Text = strPaymentSum;

            //状态栏合计计算
            CalcBalance();
        }
        /// <summary>
        /// 抵扣应付信息汇总
        /// </summary>
        private void CalcMortagageSum()
        {
            // Groups ticked offset rows by currency into parallel arrays and writes
            // "count(currency)amount;" for each currency to lblMortagageSum. A currency's count is
            // set to 1 when it first appears, and later rows of that currency add only to the
            // amount. Example: USD rows of 30 and 20 give "1(USD)50.00;".
            string strCancelMortagageSum = "";
            int[] intMortagageCount;
            string[] strMortagageCurrency;
            decimal[] decMortagageAmount;
            int intMortagageRows;
            bool blnHaveCurrency;
            int i;
            int j;

            //币制,个数,额度
            strMortagageCurrency = new string[this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
            decMortagageAmount = new decimal[strMortagageCurrency.Length];
            intMortagageCount = new int[strMortagageCurrency.Length];

            //统计抵扣应付
            intMortagageRows = 0;
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow drPreCounterAct in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                if (drPreCounterAct.IsSelected)
                {
                    blnHaveCurrency = false;
                    // Slot intMortagageRows is still empty at this point, so the search also looks
                    // one entry past the used ones without matching any real currency code.
                    for (i = 0; i <= intMortagageRows; i++)
                    {
                        if (strMortagageCurrency[i] == drPreCounterAct.CURRENCY_CD)
                        {
                            blnHaveCurrency = true;
                            decMortagageAmount[i] += drPreCounterAct.CANCEL_AMOUNT;
                            break;
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        // A new currency takes the next free slot, so intMortagageRows always
                        // equals the number of distinct currencies seen.
                        strMortagageCurrency[intMortagageRows] = drPreCounterAct.CURRENCY_CD;
                        decMortagageAmount[intMortagageRows] += drPreCounterAct.CANCEL_AMOUNT;
                        intMortagageCount[intMortagageRows]++;
                        intMortagageRows++;
                    }
                }
            }
            //状态栏合计计算
            for (j = 0; j < intMortagageRows; j++)
            {
                strCancelMortagageSum += intMortagageCount[j] + "(" + strMortagageCurrency[j] + ")" + decMortagageAmount[j].ToString("0.00") + ";";
            }
            lblMortagageSum.Text = strCancelMortagageSum;

            CalcBalance();
        }

        /// <summary>
        /// 金额调整信息汇总
        /// </summary>
        private void CalcAdjustSum()
        {
            // Builds the adjustment label in two passes over all ADJUST rows, one for DCMARK "0"
            // and one for "1", each grouped by currency and prefixed by the texts for CM00008 and
            // CM00009. Example: USD debits of 100 and 50 plus a CNY credit of 30 give
            // "[2(USD)150.00;];" after the first text and "[1(CNY)30.00;]" after the second. Rows
            // with any other DCMARK appear in neither pass.
            string strCancelAdjustSum = "";
            int[] intAdjust;
            string[] strAdjustCurrency;
            decimal[] decAdjustAmount;
            int intAdjustRows;
            bool blnHaveCurrency;
            int i;
            int j;

            //币制,个数,额度
            strAdjustCurrency = new string[this.dsVerifyData1.ADJUST.Rows.Count + 1];
            decAdjustAmount = new decimal[strAdjustCurrency.Length];
            intAdjust = new int[strAdjustCurrency.Length];

            //借方统计金额调整信息
            intAdjustRows = 0;
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                blnHaveCurrency = false;
                if (drAdjust.DCMARK == "0")
                {
                    for (i = 0; i <= intAdjustRows; i++)
                    {
                        if (strAdjustCurrency[i] == drAdjust.CURRENCY_CD)
                        {
                            blnHaveCurrency = true;
                            decAdjustAmount[i] += drAdjust.AMOUNT;
                            intAdjust[i]++;
                            break;
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        strAdjustCurrency[intAdjustRows] = drAdjust.CURRENCY_CD;
                        decAdjustAmount[intAdjustRows] += drAdjust.AMOUNT;
                        intAdjust[intAdjustRows] += 1;
                        intAdjustRows++;
                    }
                }
            }
            // A pass with no matching rows adds nothing, so with no credit rows the label ends
            // with the debit block's "];".
            if (intAdjustRows > 0)
            {
                strCancelAdjustSum = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008") + "[";
                //状态栏合计计算
                for (j = 0; j < intAdjustRows; j++)
                {
                    if (intAdjust[j] > 0)
                    {
                        strCancelAdjustSum += intAdjust[j] + "(" + strAdjustCurrency[j] + ")" + decAdjustAmount[j].ToString("0.00") + ";";
                    }
                }
                strCancelAdjustSum += "];";
            }
            // Fresh arrays for the second pass keep debit and credit groups apart.
            strAdjustCurrency = new string[this.dsVerifyData1.ADJUST.Rows.Count + 1];
            decAdjustAmount = new decimal[strAdjustCurrency.Length];
            intAdjust = new int[strAdjustCurrency.Length];
            //贷方统计金额调整信息
            intAdjustRows = 0;
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                blnHaveCurrency = false;
                if (drAdjust.DCMARK == "1")
                {
                    for (i = 0; i <= intAdjustRows; i++)
                    {
                        if (strAdjustCurrency[i] == drAdjust.CURRENCY_CD)
                        {
                            blnHaveCurrency = true;
                            decAdjustAmount[i] += drAdjust.AMOUNT;
                            intAdjust[i]++;
                            break;
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        strAdjustCurrency[intAdjustRows] = drAdjust.CURRENCY_CD;
                        decAdjustAmount[intAdjustRows] += drAdjust.AMOUNT;
                        intAdjust[intAdjustRows] += 1;
                        intAdjustRows++;
                    }
                }
            }
            if (intAdjustRows > 0)
            {
                strCancelAdjustSum += COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009") + "[";
                //状态栏合计计算
                for (j = 0; j < intAdjustRows; j++)
                {
                    if (intAdjust[j] > 0)
                    {
                        strCancelAdjustSum += intAdjust[j] + "(" + strAdjustCurrency[j] + ")" + decAdjustAmount[j].ToString("0.00") + ";";
                    }
                }
                strCancelAdjustSum += "]";
            }
            lblAdjustSum.Text = strCancelAdjustSum;

            CalcBalance();
        }
        /// <summary>
        /// 暂收款暂付款信息汇总
        /// </summary>
        private void CalcTempCollectSum()
        {
            // Uses the same two-pass layout as CalcAdjustSum for temporary receipts, but only
            // ticked TEMP_BANKACCT rows count and the amount summed is CANCEL_AMOUNT. The text
            // goes to lblTempCollectSum, and CalcBalance follows.
            string strCancelTempCollectSum = "";
            int[] intTempCollect;
            string[] strTempCollectCurrency;
            decimal[] decTempCollectAmount;
            int intTempCollectRows;
            bool blnHaveCurrency;
            int i;
            int j;

            //币制,个数,额度
            strTempCollectCurrency = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
            decTempCollectAmount = new decimal[strTempCollectCurrency.Length];
            intTempCollect = new int[strTempCollectCurrency.Length];

            //借方统计金额调整信息
            intTempCollectRows = 0;
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTempBankAcct.IsSelected)
                {
                    blnHaveCurrency = false;
                    if (drTempBankAcct.DCMARK == "0")
                    {
                        for (i = 0; i <= intTempCollectRows; i++)
                        {
                            if (strTempCollectCurrency[i] == drTempBankAcct.CURRENCY_CD)
                            {
                                blnHaveCurrency = true;
                                decTempCollectAmount[i] += drTempBankAcct.CANCEL_AMOUNT;
                                intTempCollect[i]++;
                                break;
                            }
                        }
                        if (!blnHaveCurrency)
                        {
                            strTempCollectCurrency[intTempCollectRows] = drTempBankAcct.CURRENCY_CD;
                            decTempCollectAmount[intTempCollectRows] += drTempBankAcct.CANCEL_AMOUNT;
                            intTempCollect[intTempCollectRows] += 1;
                            intTempCollectRows++;
                        }
                    }
                }
            }
            if (intTempCollectRows > 0)
            {
                strCancelTempCollectSum = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00008") + "[";
                //状态栏合计计算
                for (j = 0; j < intTempCollectRows; j++)
                {
                    if (intTempCollect[j] > 0)
                    {
                        strCancelTempCollectSum += intTempCollect[j] + "(" + strTempCollectCurrency[j] + ")" + decTempCollectAmount[j].ToString("0.00") + ";";
                    }
                }
                strCancelTempCollectSum += "];";
            }

            strTempCollectCurrency = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
            decTempCollectAmount = new decimal[strTempCollectCurrency.Length];
            intTempCollect = new int[strTempCollectCurrency.Length];
            //贷方统计金额调整信息
            intTempCollectRows = 0;
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTempBankAcct.IsSelected)
                {
                    blnHaveCurrency = false;
                    if (drTempBankAcct.DCMARK == "1")
                    {
                        for (i = 0; i <= intTempCollectRows; i++)
                        {
                            if (strTempCollectCurrency[i] == drTempBankAcct.CURRENCY_CD)
                            {
                                blnHaveCurrency = true;
                                decTempCollectAmount[i] += drTempBankAcct.CANCEL_AMOUNT;
                                intTempCollect[i]++;
                                break;
                            }
                        }
                        if (!blnHaveCurrency)
                        {
                            strTempCollectCurrency[intTempCollectRows] = drTempBankAcct.CURRENCY_CD;
                            decTempCollectAmount[intTempCollectRows] += drTempBankAcct.CANCEL_AMOUNT;
                            intTempCollect[intTempCollectRows] += 1;
                            intTempCollectRows++;
                        }
                    }
                }
            }
            if (intTempCollectRows > 0)
            {
                strCancelTempCollectSum += COSCOCFW.Windows.DramenixApplication.GetMessage("CM00009") + "[";
                //状态栏合计计算
                for (j = 0; j < intTempCollectRows; j++)
                {
                    if (intTempCollect[j] > 0)
                    {
                        strCancelTempCollectSum += intTempCollect[j] + "(" + strTempCollectCurrency[j] + ")" + decTempCollectAmount[j].ToString("0.00") + ";";
                    }
                }
                strCancelTempCollectSum += "]";
            }
            lblTempCollectSum.Text = strCancelTempCollectSum;

            CalcBalance();
        }
        /// <summary>
        /// 汇率信息汇总
        /// </summary>
        private void CalcExchangeRateSum()
        {
            // Lists each rate row as "currency:rate;" with six decimals and leaves the rate blank
            // when it is DBNull, as in "USD:7.000000;EUR:;". Unlike the other summaries, it does
            // not call CalcBalance.
            string strExchangeRateSum = "";

            //状态栏合计计算
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in this.dsVerifyData1.EXCHANGERATE.Rows)
            {
                strExchangeRateSum += drExchangeRate.CURRENCY_CD + ":" + (drExchangeRate["EXCHANGE_RATE"] == DBNull.Value ? "" : drExchangeRate.EXCHANGE_RATE.ToString("0.000000")) + ";";
            }
            lblExchangeRateSum.Text = strExchangeRateSum;
        }
        #endregion

        #region 绑定币制及账目类型
        /// <summary>
        /// 给上方币制下拉列表赋值
        /// </summary>
        private void BindCurrencyList()
        {
            // The query currency box is filled from CurrencyList_Query, while the receipt currency
            // box uses CurrencyList_Used with Code and Name columns.
            dramenix.client.cm.common.CommonCode.BindComboBox(cmbCurrency, dramenix.client.cm.common.CommonCode.CurrencyList_Query());
        }

        private void BindBankCurrencyList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            cmbCurrency_BankAcct.DisplayMember = "Name";
            cmbCurrency_BankAcct.ValueMember = "Code";
            cmbCurrency_BankAcct.DataSource = dt;
        }

        private void BindAccountTypeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
            cmbVouchType_BankAcct.DisplayMember = "Name";
            cmbVouchType_BankAcct.ValueMember = "Code";
            cmbVouchType_BankAcct.DataSource = dt;
        }
        #endregion

        #region 初始化功能代碼
        /// <summary>
        /// 初始化功能代碼
        /// </summary>
        /// 
        private void InitFuncCode()
        {
            // Picks the function codes sent with the query, save, offset and record requests from
            // the receipt's COLLECT_TYP. Each of the two listed types uses one code for all four.
            // This must run after the receipt row is loaded, which Execute does on ACTION_VERIFY.
            switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                //设置查询和保存或拆分的功能代码
                case "16":
                    this.m_query_funccode = "cm.hx.vrec.calinv";
                    this.m_save_funccode = "cm.hx.vrec.calinv";
                    this.m_mortagage_funccode = "cm.hx.vrec.calinv";
                    this.m_verifyrecord_funccode = "cm.hx.vrec.calinv";	//核销记录
                    break;
                case "14":
                    this.m_query_funccode = "cm.hx.vrec.badcalinv";
                    this.m_save_funccode = "cm.hx.vrec.badcalinv";
                    this.m_mortagage_funccode = "cm.hx.vrec.badcalinv";
                    this.m_verifyrecord_funccode = "cm.hx.vrec.badcalinv";	//核销记录
                    break;
            }
        }
        #endregion
        //初始化grid中的数值列格式
        #region 界面Grid中的columnstyle初始化
        private void InitDataGrdiColumns()
        {
            #region 初始化columnstyle

            // Creates the invoice grid columns in code. The table style shows, in order: system
            // invoice number, tax invoice number, collection number, currency, amount, open
            // balance, write-off amount and the tick column. Ticking that last column is what
            // drives INVOICE_ColumnChanged.
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            //增加托收单号
            this.dgcCollection_cd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcInvoiceNo,
            this.dgcTaxInvoiceNo,
            this.dgcCollection_cd,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect});

            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // MappingName has to match the grid's DataMember, T_CM_INVOICE, for the grid to apply
            // this style.
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowNull false, together with TrueValue true and FalseValue false, keeps the tick
            // column two-state.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 40;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = 65534;
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            this.dgcCancelSts.Width = 0;
            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.ReadOnly = true;
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 120;
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = 65534;
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.ReadOnly = true;
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            this.dgcTaxInvoiceNo.Width = 100;
            // 托收单号
            this.dgcCollection_cd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollection_cd.Format = "N";
            this.dgcCollection_cd.FormatInfo = null;
            this.dgcCollection_cd.HeaderText = "托收单号";
            this.dgcCollection_cd.MappingName = "COLLECTION_CD";
            this.dgcCollection_cd.MaxByte = 65534;
            this.dgcCollection_cd.MaxLength = 32767;
            this.dgcCollection_cd.NullText = "";
            this.dgcCollection_cd.ReadOnly = true;
            this.dgcCollection_cd.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCollection_cd.Value = null;
            this.dgcCollection_cd.ValueColumnName = null;
            this.dgcCollection_cd.Width = 120;
            // 
            // dgcInvoiceId
            // 
            this.dgcInvoiceId.Format = "";
            this.dgcInvoiceId.FormatInfo = null;
            this.dgcInvoiceId.MappingName = "INVOICE_ID";
            this.dgcInvoiceId.MaxByte = 65534;
            this.dgcInvoiceId.MaxLength = 32767;
            this.dgcInvoiceId.ReadOnly = true;
            this.dgcInvoiceId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceId.Value = null;
            this.dgcInvoiceId.ValueColumnName = null;
            this.dgcInvoiceId.Width = 0;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 0;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 75;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;

            //核销金额
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            // Write-off amounts cannot be typed in the grid. They change through the tick column
            // or through the detail window's return.
            this.dgcCancelAmount.ReadOnly = true;
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
            //托收单号
            this.dgcCollection_cd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollection_cd.Format = "N";
            this.dgcCollection_cd.FormatInfo = null;
            this.dgcCollection_cd.HeaderText = "托收单号";
            this.dgcCollection_cd.MappingName = "COLLECTION_CD";
            this.dgcCollection_cd.MaxByte = 65534;
            this.dgcCollection_cd.MaxLength = 32767;
            this.dgcCollection_cd.NullText = "";
            this.dgcCollection_cd.ReadOnly = true;
            this.dgcCollection_cd.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCollection_cd.Value = null;
            this.dgcCollection_cd.ValueColumnName = null;
            this.dgcCollection_cd.Width = 120;
            #endregion

        }
        #endregion
        #region 信息更新操作
        /// <summary>
        /// 根据发票信息 更新相关联的汇率信息
        /// </summary>
        private void SetExchangeRate()
        {
            // Makes sure each foreign currency in use has one EXCHANGERATE row, covering ticked
            // PREACCOUNT and counteract rows, ADJUST rows and temporary receipt rows. A missing
            // currency gets a new row with its rate copied from the cached dsExchangeRate1 when
            // available, and left null otherwise. Rows are only added, never for CNY. Example:
            // ticking a EUR row with no cached EUR rate adds EUR with a null rate, and CalcBalance
            // then shows CM00604 until a rate is entered.
            DataRow[] drSelectedInvoiceArray = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");//查找已经选择的发票列表
            DataRow[] drExchangeRateArray = null;
            bool blnHaveCurrency = false;
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drIvoiceExchangeRate = null;
            if (drSelectedInvoiceArray.Length > 0)
            {
                blnHaveCurrency = false;
                foreach (DataRow drowInvoice in drSelectedInvoiceArray)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drowInvoice;
                    blnHaveCurrency = false;
                    // Each new rate row is added before the next row is checked, so two ticked
                    // rows in one currency produce a single rate row.
                    if (dr.CURRENCY_CD == "CNY")
                    {
                        blnHaveCurrency = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drowExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (dr.CURRENCY_CD == drowExchangeRate.CURRENCY_CD)
                            {
                                blnHaveCurrency = true;
                                break;
                            }
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        drIvoiceExchangeRate = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        drIvoiceExchangeRate.CURRENCY_CD = dr.CURRENCY_CD;
                        drExchangeRateArray = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + dr.CURRENCY_CD + "'");
                        if (drExchangeRateArray.Length > 0)
                        {
                            drIvoiceExchangeRate["EXCHANGE_RATE"] = drExchangeRateArray[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drIvoiceExchangeRate);
                    }
                }
            }
            drSelectedInvoiceArray = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");//查找已经选择的发票列表
            if (drSelectedInvoiceArray.Length > 0)
            {
                blnHaveCurrency = false;
                foreach (DataRow drowInvoice in drSelectedInvoiceArray)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drowInvoice;
                    blnHaveCurrency = false;
                    if (dr.CURRENCY_CD == "CNY")
                    {
                        blnHaveCurrency = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drowExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (dr.CURRENCY_CD == drowExchangeRate.CURRENCY_CD)
                            {
                                blnHaveCurrency = true;
                                break;
                            }
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        drIvoiceExchangeRate = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        drIvoiceExchangeRate.CURRENCY_CD = dr.CURRENCY_CD;
                        drExchangeRateArray = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + dr.CURRENCY_CD + "'");
                        if (drExchangeRateArray.Length > 0)
                        {
                            drIvoiceExchangeRate["EXCHANGE_RATE"] = drExchangeRateArray[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drIvoiceExchangeRate);
                    }
                }
            }
            blnHaveCurrency = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in dsVerifyData1.ADJUST.Rows)
            {
                blnHaveCurrency = false;
                if (drAdjust.CURRENCY_CD == "CNY")
                {
                    blnHaveCurrency = true;
                }
                else
                {
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drowExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
                    {
                        if (drAdjust.CURRENCY_CD == drowExchangeRate.CURRENCY_CD)
                        {
                            blnHaveCurrency = true;
                            break;
                        }
                    }
                }
                if (!blnHaveCurrency)
                {
                    drIvoiceExchangeRate = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                    drIvoiceExchangeRate.CURRENCY_CD = drAdjust.CURRENCY_CD;
                    drExchangeRateArray = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drAdjust.CURRENCY_CD + "'");
                    if (drExchangeRateArray.Length > 0)
                    {
                        drIvoiceExchangeRate["EXCHANGE_RATE"] = drExchangeRateArray[0]["EXCHANGE_RATE"];
                    }
                    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drIvoiceExchangeRate);
                }
            }
            drSelectedInvoiceArray = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");//查找已经选择的暂收款记录列表
            if (drSelectedInvoiceArray.Length > 0)
            {
                blnHaveCurrency = false;
                foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    blnHaveCurrency = false;
                    if (drTempBankAcct.CURRENCY_CD == "CNY")
                    {
                        blnHaveCurrency = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drowExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (drTempBankAcct.CURRENCY_CD == drowExchangeRate.CURRENCY_CD)
                            {
                                blnHaveCurrency = true;
                                break;
                            }
                        }
                    }
                    if (!blnHaveCurrency)
                    {
                        drIvoiceExchangeRate = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        drIvoiceExchangeRate.CURRENCY_CD = drTempBankAcct.CURRENCY_CD;
                        drExchangeRateArray = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drTempBankAcct.CURRENCY_CD + "'");
                        if (drExchangeRateArray.Length > 0)
                        {
                            drIvoiceExchangeRate["EXCHANGE_RATE"] = drExchangeRateArray[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drIvoiceExchangeRate);
                    }
                }
            }
        }

        /// <summary>
        /// 取得银行账户币种的汇率(汇率不能重复)
        /// </summary>
        private void GetBankAcctExchangeRate()
        {
            // Adds a rate row for the receipt currency, taking the rate from the receipt row
            // itself, which may be DBNull; a CNY receipt adds nothing. InitSumData clears
            // EXCHANGERATE first, which keeps this row unique.
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate = null;
            //获取银行账户币种的汇率信息
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
            {
                drExchangeRate = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                drExchangeRate.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                drExchangeRate["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
                dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drExchangeRate);
            }
        }

        /// <summary>
        /// 修改查询条件
        /// </summary>
        private void SetQueryCon()
        {
            // Fills the single QUERYCON row from the receipt: always the payer, and the currency
            // only without exchange handling. Execute also disables the currency box when
            // DIFFER_CANCEL_TAG is DBNull or "N".
            dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
            if (!this.blnDifferCancelTag)
            {
                dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void ClearQueryCon()
        {
            // Performs the same reset as the clear button: a fresh condition row, then the payer
            // and currency taken from the receipt.
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow drQueryCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);
            SetQueryCon();
        }


        /// <summary>
        /// 检查选中的发票币种，为人民币时不进行平损调整和汇率调整处理.
        /// </summary>
        private bool check_currency_function(DataRow[] drDetails)
        {
            // 根据币制判断要不要进行平损或者汇率调整
            if (dsVerifyData1.T_CM_BANKACCT[0]["ACCOUNT_TYPE"].ToString() == "2" && drDetails.Length != 0)
            {
                // For ACCOUNT_TYPE "2" the reference becomes the first row's currency, so the loop
                // reports whether the rows mix currencies. For other types it compares against the
                // currency that Cancel_Save last stored.
                check_Currency_cd = drDetails[0]["CURRENCY_CD"].ToString();
            }
            // Returns true at the first row with a different currency, and false when all rows
            // match or the array is empty.
            for (int i = 0; i < drDetails.Length; i++)
            {
                if (this.check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        //查询数据合理性校验
        private bool Check_SAILING_DT()
        {
            // Compares the two sailing dates only when both boxes have text, so a half-open range
            // passes. An inverted range shows CM00001 and blocks the query.
            if (dtbSAILING_DT_BEGIN.Text != "" && dtbSAILING_DT_END.Text != "")
            {
                if ((DateTime)dtbSAILING_DT_BEGIN.Value > (DateTime)dtbSAILING_DT_END.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region 服务区返回结果
        /// <summary>
        /// 服务区返回结果处理
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam">[应收登帐DataSet]</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            //以下为服务区返回结果的处理
            if (objParam != null && objParam.Length >= 1)
            {
                // Each case replaces one working table with the child's rows and recomputes. A
                // call with null or empty objParam goes straight to the base class, and the base
                // result is returned in every case.
                dramenix.client.cm.dataschema.dsVerifyData dsVerifyData;
                switch (strAction)
                {
                    //---核销操作
                    case ACTION_VERIFY:

                        // The receipt load clears all working tables first, so loading a new
                        // receipt leaves no earlier selections behind.
                        dsVerifyData1.Clear();
                        dsVerifyData = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        // Server rates are set aside in dsExchangeRate1 and removed from the
                        // incoming data, so EXCHANGERATE starts with the receipt currency only.
                        // SetExchangeRate later copies a cached rate for each currency the user
                        // selects. dsExchangeRate1 is merged into rather than cleared, so rates
                        // from earlier loads stay available.
                        dsExchangeRate1.Merge(dsVerifyData.EXCHANGERATE);//先放到汇率子窗口中的dsExchangeRate1（查询了当前日期的汇率 解决了登账时候为取得汇率的问题）
                        dsVerifyData.EXCHANGERATE.Clear();
                        dsVerifyData1.Merge(dsVerifyData);
                        //当前公司汇兑损益处理
                        blnDifferCancelTag = dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";
                        // The second argument must be the parent register window, although the
                        // length check above only guarantees one argument.
                        frmMain = (frmGatheringRegister)objParam[1];
                        // Function codes depend on COLLECT_TYP, so they are set only after the
                        // receipt is merged.
                        InitFuncCode();
                        //查询内容初始化
                        if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
                            || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                        {
                            cmbCurrency.Enabled = false;
                        }
                        SetQueryCon();
                        // Runs last because it reads the receipt balance and currency that were
                        // just loaded.
                        InitSumData();//无汇率
                        break;
                    //---核销操作

                    //---汇率调整
                    case ACTION_EXCHANGERATE_RETURN:                       
                        // The child's rates replace all existing ones, and only the rate label is
                        // refreshed here. The balance follows at the next summary or selection
                        // change.
                        dsVerifyData1.EXCHANGERATE.Clear();
                        dsVerifyData = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(dsVerifyData.EXCHANGERATE);

                        CalcExchangeRateSum();
                        break;
                    //---汇率调整

                    //---金额调整
                    case ACTION_AMOUNT_ADJUST_RETURN:                       
                        // Adjustments are replaced wholesale. SetExchangeRate then registers any
                        // new adjustment currency before CalcAdjustSum recomputes the balance.
                        dsVerifyData1.ADJUST.Clear();
                        dsVerifyData = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(dsVerifyData.ADJUST);
                        SetExchangeRate();
                        CalcAdjustSum();

                        // Returning from an adjustment window opened by the save prompt goes back
                        // into the save flow. The user is asked about the remaining balance again
                        // with the new adjustments included.
                        if (blnAdjustFromSave)
                        {
                            Cancel_Save();
                        }
                        break;
                    //---金额调整

                    //---抵扣应付
                    case ACTION_MORTAGAGE_RETURN:                       
                        // The counteract table is cleared before merging, while PAY_TOTAL_SUM is
                        // merged on top of what it already holds.
                        dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        dsVerifyData = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(dsVerifyData.PREACCOUNT_COUNTERACT);
                        dsVerifyData1.Merge(dsVerifyData.PAY_TOTAL_SUM);
                        SetExchangeRate();
                        CalcMortagageSum();
                        break;
                    //---抵扣应付

                    //---登账明细
                    case ACTION_PREACCOUNTLIST_RETURN:
                        // The child returns edited copies. Each copy is matched to the working
                        // PREACCOUNT row by PREACCOUNT_ID, its tick and amount are copied over,
                        // and the amounts are summed. Example: copies set to 300 and 200 put 500
                        // on the current invoice.
                        dsVerifyData = (dataschema.dsVerifyData)objParam[0];

                        SetExchangeRate();
                        decimal decCancelAmount = 0.00M;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drAccount in dsVerifyData.PREACCOUNT.Rows)
                        {
                            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drCurAccount in dsVerifyData1.PREACCOUNT.Rows)
                            {
                                if (drAccount.PREACCOUNT_ID == drCurAccount.PREACCOUNT_ID)
                                {
                                    drCurAccount.IsSelected = drAccount.IsSelected;
                                    //查询结果放置
                                    drCurAccount["CANCEL_AMOUNT"] = drAccount["CANCEL_AMOUNT"];
                                    // A null CANCEL_AMOUNT makes the typed getter throw; the empty
                                    // catch lets such a row add nothing.
                                    try
                                    {
                                        decCancelAmount = decCancelAmount + drAccount.CANCEL_AMOUNT;
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                }
                            }
                        }
                        // The total is written to whichever invoice row is current in the grid.
                        // That write raises INVOICE_ColumnChanged, which ticks the invoice for a
                        // non-zero total. A zero total also unticks it, which clears that
                        // invoice's PREACCOUNT rows.
                        CurrencyManager cmEX = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                        DataView dvEX = ((DataView)cmEX.List);
                        DataRowView drvEX = ((DataRowView)cmEX.Current);
                        if (decCancelAmount == 0.00M)
                        {
                            drvEX.Row["CANCEL_AMOUNT"] = System.DBNull.Value;
                            drvEX.Row["IsSelected"] = false;
                        }
                        else
                        {
                            drvEX.Row["CANCEL_AMOUNT"] = decCancelAmount;
                        }
                        CalcPaymentSum();

                        break;
                    //---登账明细

                    //---暂收款
                    case ACTION_GATHERING_TEMPCOLLECT_RETURN:
                        // Temporary receipts are replaced wholesale, their currencies are
                        // registered, and the temporary receipt summary and balance are
                        // recomputed.
                        dsVerifyData1.TEMP_BANKACCT.Clear();
                        dsVerifyData = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(dsVerifyData.TEMP_BANKACCT);
                        SetExchangeRate();
                        CalcTempCollectSum();
                        break;
                    //---暂收款
                }
            }
            return base.Execute(strAction, objParam);
        }
        #endregion

        #region 汇兑损益
        /// <summary>
        /// 取得当前公司汇兑损益科目，并追加平损的金额调整记录
        /// </summary>
        private bool MakeExchangeProfitAndLoss()
        {
            // Looks up the company's exchange difference subject with an empty request. When a
            // subject comes back, it appends a CNY credit ADJUST row for the absolute value of
            // decBalance, using the first subject and the receipt's actual payer as payer and
            // description. Example: a decBalance of -12.30 adds a credit of 12.30. When the lookup
            // fails or finds nothing, ADJUST is unchanged and false is returned.
            bool blnHaveSubject = false;
            COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            requestHeader.ActionId = this.m_action_service;
            requestHeader.Operation = "query_change_diff_item";
            requestHeader.FuncCode = this.m_save_funccode;
            dramenix.client.cm.dataschema.dsSubject dsSubject1 = new dramenix.client.cm.dataschema.dsSubject();
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult ret = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsSubject1, requestHeader, new DataSet());
                switch (ret.Code)
                {
                    case "00":
                        if (dsSubject1.T_CM_SUBJECT.Rows.Count > 0)
                        {
                            blnHaveSubject = true;
                        }
                        else
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowError("CM00530");
                        }
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(ret.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Utils.LogUtil.Log("按发票收款核销时取得当前公司汇兑损益科目错误：" + ex.Message);
                COSCOCFW.Windows.DramenixApplication.ShowError("CW0708");
            }
            if (blnHaveSubject)
            {
                dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust = dsVerifyData1.ADJUST.NewADJUSTRow();
                drAdjust.DCMARK = "1";
                drAdjust.SUBJECT_CD = dsSubject1.T_CM_SUBJECT[0].SUBJECT_CD;
                if (decBalance < 0)
                {
                    drAdjust.AMOUNT = -decBalance;
                }
                else
                {
                    drAdjust.AMOUNT = decBalance;
                }
                drAdjust.ORDER_TYPE = "1";
                drAdjust.BIZ_TYPE = "1";
                drAdjust.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_CD;
                drAdjust.COLLECTER = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_NM;
                drAdjust.CURRENCY_CD = "CNY";
                drAdjust.DESCRIPTION = drAdjust.COLLECTER;
                dsVerifyData1.ADJUST.AddADJUSTRow(drAdjust);
            }
            return blnHaveSubject;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Designer layout: a button bar, two rows of query conditions bound to QUERYCON, a
        /// disabled panel bound to the receipt row, the summary labels and the invoice grid bound
        /// to T_CM_INVOICE. The labels start with placeholder digits, which InitSumData overwrites
        /// once a receipt arrives.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyCommcertiGathering));
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnTempCollect = new COSCOCFW.Windows.Controls.Button();
            this.btnPreaccountList = new COSCOCFW.Windows.Controls.Button();
            this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnVerifyRecord = new COSCOCFW.Windows.Controls.Button();
            this.btnAmountAdjust = new COSCOCFW.Windows.Controls.Button();
            this.btnMortagage = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.txtCollection_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.pnlPaymentInfo = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.numBalance = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtRemark_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.numAmout_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.numExchangeRate_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.lkpPayer_BankAcct = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.cmbCurrency_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.txtSubjectCode_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbVouchType_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblBalance = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.lblTempCollectSum = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lblExchangeRateSum = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lblAdjustSum = new COSCOCFW.Windows.Controls.Label();
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.lblMortagageSum = new COSCOCFW.Windows.Controls.Label();
            this.label26 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsMortagageQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.dsSend = new dramenix.client.cm.dataschema.dsVerifyData();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).BeginInit();
            this.pnlPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).BeginInit();
            this.SuspendLayout();
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnVerifyDetail);
            this.panelControl1.Controls.Add(this.btnTempCollect);
            this.panelControl1.Controls.Add(this.btnPreaccountList);
            this.panelControl1.Controls.Add(this.btnExchangeRate);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnVerifyRecord);
            this.panelControl1.Controls.Add(this.btnAmountAdjust);
            this.panelControl1.Controls.Add(this.btnMortagage);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnVerifyDetail
            // 
            this.btnVerifyDetail.Location = new System.Drawing.Point(729, 4);
            this.btnVerifyDetail.Name = "btnVerifyDetail";
            this.btnVerifyDetail.RightEnabled = true;
            this.btnVerifyDetail.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyDetail.TabIndex = 11;
            this.btnVerifyDetail.Text = "查看核销(&3)";
            this.btnVerifyDetail.Click += new System.EventHandler(this.btnVerifyDetail_Click);
            // 
            // btnTempCollect
            // 
            this.btnTempCollect.Location = new System.Drawing.Point(604, 4);
            this.btnTempCollect.Name = "btnTempCollect";
            this.btnTempCollect.RightEnabled = true;
            this.btnTempCollect.Size = new System.Drawing.Size(125, 23);
            this.btnTempCollect.TabIndex = 9;
            this.btnTempCollect.Text = "暂收款/暂付款(&2)";
            this.btnTempCollect.Click += new System.EventHandler(this.btnTempCollect_Click);
            // 
            // btnPreaccountList
            // 
            this.btnPreaccountList.Location = new System.Drawing.Point(504, 4);
            this.btnPreaccountList.Name = "btnPreaccountList";
            this.btnPreaccountList.RightEnabled = true;
            this.btnPreaccountList.Size = new System.Drawing.Size(100, 23);
            this.btnPreaccountList.TabIndex = 8;
            this.btnPreaccountList.Text = "登帐明细(&1)";
            this.btnPreaccountList.Click += new System.EventHandler(this.btnPreaccountList_Click);
            // 
            // btnExchangeRate
            // 
            this.btnExchangeRate.Location = new System.Drawing.Point(129, 4);
            this.btnExchangeRate.Name = "btnExchangeRate";
            this.btnExchangeRate.RightEnabled = true;
            this.btnExchangeRate.Size = new System.Drawing.Size(75, 23);
            this.btnExchangeRate.TabIndex = 3;
            this.btnExchangeRate.Text = "汇率(&E)";
            this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(911, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(836, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnVerifyRecord
            // 
            this.btnVerifyRecord.Location = new System.Drawing.Point(404, 4);
            this.btnVerifyRecord.Name = "btnVerifyRecord";
            this.btnVerifyRecord.RightEnabled = true;
            this.btnVerifyRecord.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyRecord.TabIndex = 7;
            this.btnVerifyRecord.Text = "核销记录(&V)";
            this.btnVerifyRecord.Click += new System.EventHandler(this.btnVerifyRecord_Click);
            // 
            // btnAmountAdjust
            // 
            this.btnAmountAdjust.Location = new System.Drawing.Point(204, 4);
            this.btnAmountAdjust.Name = "btnAmountAdjust";
            this.btnAmountAdjust.RightEnabled = true;
            this.btnAmountAdjust.Size = new System.Drawing.Size(100, 23);
            this.btnAmountAdjust.TabIndex = 4;
            this.btnAmountAdjust.Text = "金额调整(&M)";
            this.btnAmountAdjust.Click += new System.EventHandler(this.btnAmountAdjust_Click);
            // 
            // btnMortagage
            // 
            this.btnMortagage.Location = new System.Drawing.Point(304, 4);
            this.btnMortagage.Name = "btnMortagage";
            this.btnMortagage.RightEnabled = true;
            this.btnMortagage.Size = new System.Drawing.Size(100, 23);
            this.btnMortagage.TabIndex = 5;
            this.btnMortagage.Text = "抵扣应付(&G)";
            this.btnMortagage.Click += new System.EventHandler(this.btnMortagage_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(125, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "核销完成/保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 78);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.label17);
            this.panelControl4.Controls.Add(this.txtCollection_CD);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 37);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 34);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(316, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 23);
            this.label17.TabIndex = 69;
            this.label17.Text = "托收单号";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCollection_CD
            // 
            this.txtCollection_CD.AllowNull = true;
            this.txtCollection_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCollection_CD.CheckRegular = "";
            this.txtCollection_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.COLLECTION_CD", true));
            this.txtCollection_CD.Format = null;
            this.txtCollection_CD.FormatInfo = null;
            this.txtCollection_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCollection_CD.IsAllowChineseChar = true;
            this.txtCollection_CD.IsTextTrim = true;
            this.txtCollection_CD.Location = new System.Drawing.Point(386, 8);
            this.txtCollection_CD.MaxByte = 65534;
            this.txtCollection_CD.Name = "txtCollection_CD";
            this.txtCollection_CD.ReadOnly = false;
            this.txtCollection_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtCollection_CD.Size = new System.Drawing.Size(121, 21);
            this.txtCollection_CD.TabIndex = 68;
            this.txtCollection_CD.Value = null;
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 104;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(196, 8);
            this.dtbSAILING_DT_END.MaxByte = 65534;
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(84, 21);
            this.dtbSAILING_DT_END.TabIndex = 3;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 104;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(67, 8);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(84, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 2;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(176, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "到";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "开航日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lkpOU);
            this.panelControl3.Controls.Add(this.label16);
            this.panelControl3.Controls.Add(this.cmbCurrency);
            this.panelControl3.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl3.Controls.Add(this.label32);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.txtInvoiceNo);
            this.panelControl3.Controls.Add(this.label22);
            this.panelControl3.Controls.Add(this.lkpCollecter);
            this.panelControl3.Controls.Add(this.label27);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 34);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.AllowNull = true;
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOU.Location = new System.Drawing.Point(850, 7);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(125, 21);
            this.lkpOU.TabIndex = 4;
            this.lkpOU.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(814, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 23);
            this.label16.TabIndex = 40;
            this.label16.Text = "OU";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(708, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency.TabIndex = 39;
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(515, 7);
            this.txtTaxInvoiceNo.MaxByte = 65534;
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtTaxInvoiceNo.TabIndex = 2;
            this.txtTaxInvoiceNo.Value = null;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(429, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 23);
            this.label32.TabIndex = 16;
            this.label32.Text = "税务发票号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(646, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 38;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AllowNull = true;
            this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.CheckRegular = "";
            this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtInvoiceNo.Format = null;
            this.txtInvoiceNo.FormatInfo = null;
            this.txtInvoiceNo.IsAllowChineseChar = true;
            this.txtInvoiceNo.IsTextTrim = true;
            this.txtInvoiceNo.Location = new System.Drawing.Point(298, 7);
            this.txtInvoiceNo.MaxByte = 65534;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtInvoiceNo.TabIndex = 1;
            this.txtInvoiceNo.Value = null;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(226, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 23);
            this.label22.TabIndex = 13;
            this.label22.Text = "系统发票号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(67, 6);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(150, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(4, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 23);
            this.label27.TabIndex = 6;
            this.label27.Text = "付费人";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaymentInfo
            // 
            this.pnlPaymentInfo.Controls.Add(this.textBox1);
            this.pnlPaymentInfo.Controls.Add(this.label3);
            this.pnlPaymentInfo.Controls.Add(this.numBalance);
            this.pnlPaymentInfo.Controls.Add(this.label5);
            this.pnlPaymentInfo.Controls.Add(this.txtRemark_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label11);
            this.pnlPaymentInfo.Controls.Add(this.numAmout_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label15);
            this.pnlPaymentInfo.Controls.Add(this.label14);
            this.pnlPaymentInfo.Controls.Add(this.numExchangeRate_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.lkpPayer_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.cmbCurrency_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label13);
            this.pnlPaymentInfo.Controls.Add(this.txtSubjectCode_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label12);
            this.pnlPaymentInfo.Controls.Add(this.label9);
            this.pnlPaymentInfo.Controls.Add(this.cmbVouchType_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label8);
            this.pnlPaymentInfo.Enabled = false;
            this.pnlPaymentInfo.Location = new System.Drawing.Point(6, 4);
            this.pnlPaymentInfo.Name = "pnlPaymentInfo";
            this.pnlPaymentInfo.Size = new System.Drawing.Size(596, 129);
            this.pnlPaymentInfo.TabIndex = 4;
            this.pnlPaymentInfo.Text = "付款信息";
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.BATCH_NO", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(73, 9);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(125, 21);
            this.textBox1.TabIndex = 49;
            this.textBox1.Value = null;
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 23);
            this.label3.TabIndex = 50;
            this.label3.Text = "收款批号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numBalance
            // 
            this.numBalance.AllowNull = false;
            this.numBalance.CheckRegular = "";
            this.numBalance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.BALANCE", true));
            this.numBalance.ForeColor = System.Drawing.Color.Black;
            this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Decimal;
            this.numBalance.Location = new System.Drawing.Point(453, 85);
            this.numBalance.MaxByte = 65534;
            this.numBalance.MaxValue = "79228162514264337593543950335";
            this.numBalance.MinValue = "-79228162514264337593543950335";
            this.numBalance.Name = "numBalance";
            this.numBalance.Precision = ".2";
            this.numBalance.RegErrMsg = "不符合正则表达式校验！";
            this.numBalance.Size = new System.Drawing.Size(125, 21);
            this.numBalance.TabIndex = 43;
            this.numBalance.Text = "0.00";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(394, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 23);
            this.label5.TabIndex = 44;
            this.label5.Text = "余额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark_BankAcct
            // 
            this.txtRemark_BankAcct.AllowNull = true;
            this.txtRemark_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark_BankAcct.CheckRegular = "";
            this.txtRemark_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.DESCRIPTION", true));
            this.txtRemark_BankAcct.Format = null;
            this.txtRemark_BankAcct.FormatInfo = null;
            this.txtRemark_BankAcct.IsAllowChineseChar = true;
            this.txtRemark_BankAcct.IsTextTrim = true;
            this.txtRemark_BankAcct.Location = new System.Drawing.Point(73, 61);
            this.txtRemark_BankAcct.MaxByte = 65534;
            this.txtRemark_BankAcct.Multiline = true;
            this.txtRemark_BankAcct.Name = "txtRemark_BankAcct";
            this.txtRemark_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtRemark_BankAcct.Size = new System.Drawing.Size(304, 42);
            this.txtRemark_BankAcct.TabIndex = 6;
            this.txtRemark_BankAcct.Value = null;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(13, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 18);
            this.label11.TabIndex = 34;
            this.label11.Text = "摘要";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmout_BankAcct
            // 
            this.numAmout_BankAcct.AllowNull = false;
            this.numAmout_BankAcct.CheckRegular = "";
            this.numAmout_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.AMOUNT", true));
            this.numAmout_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Decimal;
            this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 58);
            this.numAmout_BankAcct.MaxByte = 65534;
            this.numAmout_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numAmout_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numAmout_BankAcct.Name = "numAmout_BankAcct";
            this.numAmout_BankAcct.Precision = ".2";
            this.numAmout_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numAmout_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numAmout_BankAcct.TabIndex = 5;
            this.numAmout_BankAcct.Text = "0.00";
            this.numAmout_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmout_BankAcct.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(388, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 23);
            this.label15.TabIndex = 30;
            this.label15.Text = "金额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(391, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 23);
            this.label14.TabIndex = 29;
            this.label14.Text = "汇率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numExchangeRate_BankAcct
            // 
            this.numExchangeRate_BankAcct.AllowNull = true;
            this.numExchangeRate_BankAcct.CheckRegular = "";
            this.numExchangeRate_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.EXCHANGE_RATE", true));
            this.numExchangeRate_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Decimal;
            this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 34);
            this.numExchangeRate_BankAcct.MaxByte = 65534;
            this.numExchangeRate_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numExchangeRate_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numExchangeRate_BankAcct.Name = "numExchangeRate_BankAcct";
            this.numExchangeRate_BankAcct.Precision = ".6";
            this.numExchangeRate_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate_BankAcct.TabIndex = 4;
            this.numExchangeRate_BankAcct.Text = "0.000000";
            this.numExchangeRate_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate_BankAcct.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lkpPayer_BankAcct
            // 
            this.lkpPayer_BankAcct.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer_BankAcct.Argument = null;
            this.lkpPayer_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER_CD", true));
            this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER", true));
            this.lkpPayer_BankAcct.ISOCAll = true;
            this.lkpPayer_BankAcct.IsToAll = false;
            this.lkpPayer_BankAcct.Location = new System.Drawing.Point(453, 9);
            this.lkpPayer_BankAcct.LookupReturnDataSet = null;
            this.lkpPayer_BankAcct.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer_BankAcct.LookupValueColumnName = "PATN_CD";
            this.lkpPayer_BankAcct.Name = "lkpPayer_BankAcct";
            this.lkpPayer_BankAcct.ReadOnly = false;
            this.lkpPayer_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.lkpPayer_BankAcct.TabIndex = 1;
            this.lkpPayer_BankAcct.Value = null;
            // 
            // cmbCurrency_BankAcct
            // 
            this.cmbCurrency_BankAcct.AddBlankItem = true;
            this.cmbCurrency_BankAcct.AllowNull = false;
            this.cmbCurrency_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbCurrency_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.CURRENCY_CD", true));
            this.cmbCurrency_BankAcct.Display2ndColumn = null;
            this.cmbCurrency_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency_BankAcct.Location = new System.Drawing.Point(277, 36);
            this.cmbCurrency_BankAcct.Mnemonic = null;
            this.cmbCurrency_BankAcct.Name = "cmbCurrency_BankAcct";
            this.cmbCurrency_BankAcct.ReadOnly = false;
            this.cmbCurrency_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency_BankAcct.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(223, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 20);
            this.label13.TabIndex = 23;
            this.label13.Text = "币制";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubjectCode_BankAcct
            // 
            this.txtSubjectCode_BankAcct.AllowNull = true;
            this.txtSubjectCode_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubjectCode_BankAcct.CheckRegular = "";
            this.txtSubjectCode_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.SUBJECT_CD", true));
            this.txtSubjectCode_BankAcct.Format = null;
            this.txtSubjectCode_BankAcct.FormatInfo = null;
            this.txtSubjectCode_BankAcct.IsAllowChineseChar = true;
            this.txtSubjectCode_BankAcct.IsTextTrim = true;
            this.txtSubjectCode_BankAcct.Location = new System.Drawing.Point(73, 36);
            this.txtSubjectCode_BankAcct.MaxByte = 65534;
            this.txtSubjectCode_BankAcct.Name = "txtSubjectCode_BankAcct";
            this.txtSubjectCode_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtSubjectCode_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.txtSubjectCode_BankAcct.TabIndex = 2;
            this.txtSubjectCode_BankAcct.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(13, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 23);
            this.label12.TabIndex = 22;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(388, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 21;
            this.label9.Text = "付费人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbVouchType_BankAcct
            // 
            this.cmbVouchType_BankAcct.AddBlankItem = false;
            this.cmbVouchType_BankAcct.AllowNull = true;
            this.cmbVouchType_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbVouchType_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            this.cmbVouchType_BankAcct.Display2ndColumn = null;
            this.cmbVouchType_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVouchType_BankAcct.Location = new System.Drawing.Point(277, 8);
            this.cmbVouchType_BankAcct.Mnemonic = null;
            this.cmbVouchType_BankAcct.Name = "cmbVouchType_BankAcct";
            this.cmbVouchType_BankAcct.ReadOnly = false;
            this.cmbVouchType_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbVouchType_BankAcct.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(210, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 23);
            this.label8.TabIndex = 20;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.panelControl8);
            this.panelControl5.Controls.Add(this.panelControl7);
            this.panelControl5.Controls.Add(this.pnlPaymentInfo);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 112);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 180);
            this.panelControl5.TabIndex = 5;
            this.panelControl5.Text = "panelControl5";
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.lblPaymentSum);
            this.panelControl8.Controls.Add(this.label7);
            this.panelControl8.Location = new System.Drawing.Point(6, 139);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(983, 37);
            this.panelControl8.TabIndex = 7;
            this.panelControl8.Text = "panelControl8";
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.AutoSize = true;
            this.lblPaymentSum.Location = new System.Drawing.Point(79, 12);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
            this.lblPaymentSum.TabIndex = 5;
            this.lblPaymentSum.Text = "1";
            this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 23);
            this.label7.TabIndex = 4;
            this.label7.Text = "应收登帐：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.lblBalance);
            this.panelControl7.Controls.Add(this.label18);
            this.panelControl7.Controls.Add(this.lblTempCollectSum);
            this.panelControl7.Controls.Add(this.label6);
            this.panelControl7.Controls.Add(this.lblExchangeRateSum);
            this.panelControl7.Controls.Add(this.label1);
            this.panelControl7.Controls.Add(this.lblAdjustSum);
            this.panelControl7.Controls.Add(this.label28);
            this.panelControl7.Controls.Add(this.lblMortagageSum);
            this.panelControl7.Controls.Add(this.label26);
            this.panelControl7.Location = new System.Drawing.Point(605, 3);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(381, 130);
            this.panelControl7.TabIndex = 6;
            this.panelControl7.Text = "panelControl7";
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(112, 102);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(260, 23);
            this.lblBalance.TabIndex = 17;
            this.lblBalance.Text = "6";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(34, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 23);
            this.label18.TabIndex = 16;
            this.label18.Text = "核销余额：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTempCollectSum
            // 
            this.lblTempCollectSum.Location = new System.Drawing.Point(112, 55);
            this.lblTempCollectSum.Name = "lblTempCollectSum";
            this.lblTempCollectSum.Size = new System.Drawing.Size(260, 23);
            this.lblTempCollectSum.TabIndex = 13;
            this.lblTempCollectSum.Text = "4";
            this.lblTempCollectSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(2, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 23);
            this.label6.TabIndex = 12;
            this.label6.Text = "暂收款/暂付款：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExchangeRateSum
            // 
            this.lblExchangeRateSum.Location = new System.Drawing.Point(112, 79);
            this.lblExchangeRateSum.Name = "lblExchangeRateSum";
            this.lblExchangeRateSum.Size = new System.Drawing.Size(260, 23);
            this.lblExchangeRateSum.TabIndex = 11;
            this.lblExchangeRateSum.Text = "5";
            this.lblExchangeRateSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(34, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "汇率：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjustSum
            // 
            this.lblAdjustSum.Location = new System.Drawing.Point(112, 31);
            this.lblAdjustSum.Name = "lblAdjustSum";
            this.lblAdjustSum.Size = new System.Drawing.Size(260, 23);
            this.lblAdjustSum.TabIndex = 9;
            this.lblAdjustSum.Text = "3";
            this.lblAdjustSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(34, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 23);
            this.label28.TabIndex = 8;
            this.label28.Text = "金额调整：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMortagageSum
            // 
            this.lblMortagageSum.Location = new System.Drawing.Point(112, 7);
            this.lblMortagageSum.Name = "lblMortagageSum";
            this.lblMortagageSum.Size = new System.Drawing.Size(260, 23);
            this.lblMortagageSum.TabIndex = 7;
            this.lblMortagageSum.Text = "2";
            this.lblMortagageSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(38, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 23);
            this.label26.TabIndex = 6;
            this.label26.Text = "抵扣应付：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.dgrAccountInfo);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 292);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(992, 198);
            this.panelControl6.TabIndex = 6;
            this.panelControl6.Text = "panelControl6";
            // 
            // dgrAccountInfo
            // 
            this.dgrAccountInfo.AllowContextMenu = false;
            this.dgrAccountInfo.AllowExportExcel = false;
            this.dgrAccountInfo.AllowHiddenColumn = false;
            this.dgrAccountInfo.AllowPaste = false;
            this.dgrAccountInfo.AllowSaveLayout = false;
            this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrAccountInfo.CaptionText = "应付登帐";
            this.dgrAccountInfo.CaptionVisible = false;
            this.dgrAccountInfo.DataMember = "T_CM_INVOICE";
            this.dgrAccountInfo.DataSource = this.dsVerifyData1;
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = true;
            this.dgrAccountInfo.Size = new System.Drawing.Size(986, 192);
            this.dgrAccountInfo.TabIndex = 2;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsMortagageQuery
            // 
            this.dsMortagageQuery.DataSetName = "dsFreightQuery";
            this.dsMortagageQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMortagageQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSend
            // 
            this.dsSend.DataSetName = "dsVerifyData";
            this.dsSend.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmVerifyCommcertiGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 490);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVerifyCommcertiGathering";
            this.Text = "按银行托收单核销";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmVerifyInvoiceGathering_FormClosed);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.panelControl6, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).EndInit();
            this.pnlPaymentInfo.ResumeLayout(false);
            this.pnlPaymentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
