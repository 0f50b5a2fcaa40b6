/*
 * Shows a dialog where the user queries temporary receipt and payment bank rows from a service,
 * picks rows and amounts to cancel against, and sends the choice back to the caller. The caller
 * first invokes Execute, which sets the function code and the subject lookup argument, may merge
 * rows it already has, and may lock the currency. Query then posts the single QUERYCON filter row
 * and replaces TEMP_BANKACCT, and CalcSum totals the balances per currency. Two TEMP_BANKACCT
 * event handlers keep the tick box and the cancel amount in step. Confirm returns both datasets to
 * the action built in Execute, Print builds a per-subject summary for a print template, and a
 * double-click opens the cancel detail of one row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.common.Utils;

using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;


namespace dramenix.client.cm.sap08
{
    public class frmSAP08TempCollectNew : COSCOCFW.Windows.Controls.Form
    {
        #region member
        /// <summary>
        /// Action names that Execute compares against strAction; each one picks a subject lookup
        /// argument and a function code.
        /// </summary>
        private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.sap08.VerifyPayment.TempCollect";
        private const string ACTION_GATHERING_TEMPCOLLECT = "cm.sap08.VerifyGathering.TempCollect";
        private const string ACTION_GATHERING_INV_TEMPCOLLECT = "cm.sap08.VerifyInvoiceGathering.TempCollect";
        /// <summary>
        /// The action opened in view mode by ViewVerifyDetail when the detail query returns rows.
        /// </summary>
        private const string ACTION_VERIFYDETAIL = "cm.sap08.VerifyDetailView";
        /// <summary>
        /// When Execute receives this action it does not read objParam; it only sets the currency
        /// text, the subject argument and the payment function code.
        /// </summary>
        private const string Pay = "cm.sap08.VerifyPayment.TempCollectNew";

        /// <summary>
        /// The action id sent in the request header of both Query and ViewVerifyDetail.
        /// </summary>
        private string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcBankAcctDtlId;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcFactCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcBalance;
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcSubject;
        private DataGridComboBoxColumn dgcCollectType;
        private DataGridComboBoxColumn dgcDCMark;
        private DataGridTextBoxColumn dgcRelVoucherNo;
        /// <summary>
        /// Container that the designer controls and most grid text columns are created with;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label3;
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        /// <summary>
        /// Holds the QUERYCON row that the filter controls are bound to and that Query sends as the
        /// request body.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
        /// <summary>
        /// The grid's source; Query or Execute fill its TEMP_BANKACCT table, the user edits it, and
        /// Confirm sends it back.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.Label lblCreditSum;
        private COSCOCFW.Windows.Controls.Label lblDebitSum;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Button Print;

        /// <summary>
        /// Execute sets this to the incoming action plus "Return". It stays empty if Execute never
        /// ran with parameters, and Confirm still sends to it.
        /// </summary>
        private string strReturn = "";
        /// <summary>
        /// Execute sets this per action and every request sends it as FuncCode; it stays empty for
        /// an action Execute does not list.
        /// </summary>
        private string m_verify_funccode = "";


        #endregion member

        public frmSAP08TempCollectNew()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // Init binds the filter controls to QUERYCON before ClearQueryCon adds the row they
            // edit.
            Init();
            InitDataGridColumns();
            // cmbCurrency is still enabled at this point, so ClearQueryCon does not read
            // QUERYCON[0], which does not exist yet.
            ClearQueryCon();
            // Runs after ClearQueryCon, so the bound QUERYCON row exists when the first currency
            // is selected.
            this.BindCurrencyList();
            this.BindCollectTypeList();

            // AllowNew is turned off so the grid shows no blank row for adding entries; rows come
            // only from Query or Execute.
            CurrencyManager cyBankAcct = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
            ((DataView)cyBankAcct.List).AllowNew = false;

            // 核销方式
            dgcCollectType.Combox.DataSource = CommonCode.CancelCollectTypeList();
            // Grid cells store the Code of each entry and display its Name.
            dgcCollectType.ValueMember = "Code";
            dgcCollectType.DisplayMember = "Name";
            // 借贷方向  
            dgcDCMark.Combox.DataSource = CommonCode.Reverse_DCMarkList();
            dgcDCMark.ValueMember = "Code";
            dgcDCMark.DisplayMember = "Name";
            //BUコードだけアプリケーションから取得して、派生フィールド制御を呼び出して反映
            ArrayList arrPara = new ArrayList();
            // lookupBox1 receives the user's BU code followed by a null second argument.
            arrPara.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arrPara.Add(null);
            this.lookupBox1.Argument = arrPara;

            // This replaces the argument Init gave lkpFactCollecter, so this value is the one in
            // effect.
            this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
            // The handlers stay attached for all later edits of TEMP_BANKACCT, so the IsSelected
            // reset in Query also clears each row's CANCEL_AMOUNT through BANKACCT_ColumnChanged.
            dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new DataColumnChangeEventHandler(BANKACCT_ColumnChanging);
            dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new DataColumnChangeEventHandler(BANKACCT_ColumnChanged);
        }

        #region ボタンイベント
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Commits any pending edit in the filter controls to QUERYCON, so the request carries
            // what is on screen.
            EndCurrentQueryEdit(); // 確定
            Query();
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearQueryCon();
        }

        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Sends both datasets to the return action built in Execute, then closes the form
            // without checking the outcome.
            this.SendCommand(strReturn, dsVerifyData1, dsBankAcctQuery1);
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes without sending anything back to the caller.
            this.Close();
        }

        #endregion

        #region dgrBankAcct

        private void dgrBankAcct_DoubleClick(object sender, System.EventArgs e)
        {
            CurrencyManager cyBankAcct = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
            DataView dvBankAcct = (DataView)cyBankAcct.List;
            // An empty grid shows nothing, and the check also keeps Current from being read when
            // there are no rows.
            if (dvBankAcct.Count == 0)
            {
                return;
            }
            DataRowView drvMaster = (DataRowView)cyBankAcct.Current;

            // Passes the underlying DataRow; ViewVerifyDetail copies it and leaves the grid row as
            // it is.
            this.ViewVerifyDetail(drvMaster.Row);
        }
        #endregion

        private void Print_Click(object sender, System.EventArgs e)
        {
            // Printing does nothing when there are no rows.
            if (dsVerifyData1.TEMP_BANKACCT.Rows.Count == 0)
                return;

            //ダーターセット作成
            dsVerifyData ds_Print = new dsVerifyData();
            // The rows are copied into a separate dataset so that rewriting DCMARK below leaves
            // the grid's codes untouched.
            ds_Print.TEMP_BANKACCT.Merge(dsVerifyData1.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
            foreach (dsVerifyData.TEMP_BANKACCTRow drAcct in ds_Print.TEMP_BANKACCT.Rows)
            {
                // "0" becomes 贷 and every other value becomes 借; Print_ds later tests for 借, not
                // for the code.
                if (drAcct.DCMARK == "0")
                    drAcct.DCMARK = "贷";
                else
                    drAcct.DCMARK = "借";
            }
            //ds_Print.TEMP_BANKACCT之外のテーブル作りフィテイング
            DataSet ds_print = this.Print_ds(ds_Print);

            // Passes the template category from GetShipDatePrintType and the dataset from
            // Print_ds; the five trailing arguments are null.
            dramenix.client.common.Utils.Printer.DoCommonPrint(this, GetShipDatePrintType(), ds_print, "打印模板", null, null, null, null, null);
        }

        #region 印刷の関連

        /// <summary>
        /// 打印模板类别
        /// </summary>
        public static CategoryItem GetShipDatePrintType()
        {
            // Builds a new category on each call; its Code and Name are what DoCommonPrint
            // receives.
            CategoryItem PrintType = new CategoryItem();
            PrintType.Code = "TempCollectList";
            PrintType.Name = "暂收/暂付清单";
            return PrintType;
        }
        #endregion 印刷の関連
        #region BANKACCT_ColumnChanging
        private void BANKACCT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Points the error provider at the grid table before any check runs.
            this.errorProvider.DataSource = this.dsVerifyData1;
            this.errorProvider.DataMember = "TEMP_BANKACCT";
            // Only CANCEL_AMOUNT is checked; changes to any other column pass without a check.
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // A cleared amount unticks the row and shows a message, but the null value itself
                // is still stored. Setting IsSelected here re-enters BANKACCT_ColumnChanged, which
                // also writes DBNull into CANCEL_AMOUNT.
                if (e.ProposedValue == System.DBNull.Value)
                {
                    e.Row["IsSelected"] = false;
                    DramenixApplication.ShowMessage("CM00601");
                    return;
                }

                decimal proposedValue = Convert.ToDecimal(e.ProposedValue);
                decimal rowBalance = Convert.ToDecimal(e.Row["BALANCE"]);

                // An amount is kept only if it is non-zero, fits the sign of the balance and does
                // not go beyond it: for balance 100, 100 and 40 pass but 150 and -20 fail; for
                // balance -50, -20 passes but 10 and -80 fail. A zero balance rejects every
                // amount.
                if (proposedValue != 0
                    && ((rowBalance > 0 && proposedValue > 0 && proposedValue <= rowBalance)
                    || (rowBalance < 0 && proposedValue < 0 && proposedValue >= rowBalance)))
                {
                }
                else
                {
                    // On rejection the proposed value is replaced with the stored one, so the cell
                    // reverts. For example, typing 150 over a balance of 100 keeps the previous
                    // amount.
                    DramenixApplication.ShowMessage("CM00601");
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                }
            }
        }
        #endregion

        private void BANKACCT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at the grid table again, as in the ColumnChanging
            // handler.
            this.errorProvider.DataSource = this.dsVerifyData1;
            this.errorProvider.DataMember = "TEMP_BANKACCT";
            dsVerifyData.TEMP_BANKACCTRow mdr = (dsVerifyData.TEMP_BANKACCTRow)e.Row;

            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Any non-zero amount ticks the row automatically, a negative amount entered
                // against a negative balance included.
                if (mdr["CANCEL_AMOUNT"] != DBNull.Value && mdr.CANCEL_AMOUNT != 0)
                {
                    // ColumnChanged is detached while IsSelected is set, so the IsSelected branch
                    // below does not run. That branch would overwrite the typed amount with the
                    // full BALANCE, for example turning 40 into 100.
                    this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged -= new DataColumnChangeEventHandler(BANKACCT_ColumnChanged);
                    mdr.IsSelected = true;
                    // EndEdit commits the tick before the handler is attached again.
                    mdr.EndEdit();
                    this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new DataColumnChangeEventHandler(BANKACCT_ColumnChanged);
                }
            }
            if (e.Column.ColumnName == "IsSelected")
            {
                // ColumnChanging is detached so that writing BALANCE or DBNull skips validation.
                // Otherwise a null would show the message and untick the row again.
                this.dsVerifyData1.TEMP_BANKACCT.ColumnChanging -= new DataColumnChangeEventHandler(BANKACCT_ColumnChanging);
                if ((bool)mdr["IsSelected"])
                {
                    // Ticking takes the full balance, for example BALANCE -50 gives CANCEL_AMOUNT
                    // -50. This write re-enters the CANCEL_AMOUNT branch above, which sets
                    // IsSelected true again under its own detach.
                    mdr["CANCEL_AMOUNT"] = mdr["BALANCE"];
                }
                else
                {
                    // Unticking clears the amount, so an unticked row never keeps a cancel amount
                    // set through the tick box.
                    mdr["CANCEL_AMOUNT"] = DBNull.Value;
                }
                mdr.EndEdit();
                this.dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new DataColumnChangeEventHandler(BANKACCT_ColumnChanging);
            }
        }

        private void EndCurrentQueryEdit()
        {
            // Uses the form's BindingContext, the same one that holds the filter bindings made in
            // Init.
            this.BindingContext[dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
        }

        private void ClearQueryCon()
        {
            // A currency fixed by the caller (the box disabled) stays in the new row.
            object objCurrency = this.cmbCurrency.Enabled ? System.DBNull.Value : dsBankAcctQuery1.QUERYCON[0]["CURRENCY_CD"];
            // The table is emptied and one new row is added, so QUERYCON always has exactly the
            // one row that Execute reads as QUERYCON[0].
            dsBankAcctQuery1.QUERYCON.Clear();
            dsBankAcctQuery.QUERYCONRow drCon = dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
            // Only CURRENCY_CD is set explicitly; the other filter fields start with the row's
            // defaults.
            drCon["CURRENCY_CD"] = objCurrency;

            dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drCon);
        }

        private void BindCurrencyList()
        {
            CommonCode.BindComboBox(this.cmbCurrency, CommonCode.CurrencyList_Query());
            // Setting index 0 requires the currency list to have at least one entry.
            this.cmbCurrency.SelectedIndex = 0;
        }

        private void BindCollectTypeList()
        {
            CommonCode.BindComboBox(this.cmbCollectType, CommonCode.CancelCollectTypeList_Query());
            // Setting index 0 requires the collect type list to have at least one entry.
            this.cmbCollectType.SelectedIndex = 0;
        }

        // 借貸残高を計算
        private void CalcSum()
        {
            // Totals BALANCE per currency, first for debit rows (DCMARK "1") into lblDebitSum,
            // then for credit rows ("0") into lblCreditSum. Rows with any other mark are left out
            // of both totals.
            string strDebitSum = "";

            // The arrays hold a currency slot for every row plus one, per side.
            string[] strAryCurrency = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1]; //币制
            // Slots start as empty strings rather than null so the lookup loop compares strings
            // against them.
            for (int n = 0; n < strAryCurrency.Length; n++) strAryCurrency[n] = "";
            decimal[] decAryDebitBalance = new decimal[strAryCurrency.Length]; //借合计金额
            int[] intAryCount = new int[strAryCurrency.Length]; //币制个数
            int intCount = 0; //币制个数
            bool blnExist = false;

            //借方金額集計
            foreach (dsVerifyData.TEMP_BANKACCTRow drver in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                blnExist = false;

                if (drver.DCMARK == "1")
                {
                    for (int i = 0; i <= intCount; i++)
                    {
                        if (strAryCurrency[i] == drver.CURRENCY_CD)
                        {
                            blnExist = true;
                            decAryDebitBalance[i] += drver.BALANCE;
                            intAryCount[i]++;
                            break;
                        }
                    }
                    // A currency not seen before takes the next free slot. Each row opens at most
                    // one slot, so the extra slot beyond the row count covers the scan at index
                    // intCount.
                    if (!blnExist)
                    {
                        strAryCurrency[intCount] = drver.CURRENCY_CD;
                        decAryDebitBalance[intCount] += drver.BALANCE;
                        intAryCount[intCount]++;
                        intCount++;
                    }
                }
            }
            //借方金額表示
            if (intCount > 0)
            {
                strDebitSum = "[";
                for (int j = 0; j < intCount; j++)
                {
                    if (intAryCount[j] > 0)
                    {
                        // Slots are listed in the order their currency first appeared. For
                        // example, debit rows CNY 100, CNY 50.5 and USD 20 give
                        // [2(CNY)150.50;1(USD)20.00;].
                        strDebitSum = strDebitSum + intAryCount[j] + "(" + strAryCurrency[j] + ")" + decAryDebitBalance[j].ToString("0.00") + ";";
                    }
                }
                strDebitSum = strDebitSum + "]";
            }
            // With no debit rows the label is set to an empty string.
            this.lblDebitSum.Text = strDebitSum;
            strDebitSum = string.Empty;

            //貸方金額集計
            strAryCurrency = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1]; //币制
            for (int n = 0; n < strAryCurrency.Length; n++) strAryCurrency[n] = "";
            decAryDebitBalance = new decimal[strAryCurrency.Length]; //贷合计金额
            intAryCount = new int[strAryCurrency.Length]; //币制个数
            intCount = 0; //币制个数
            blnExist = false;

            foreach (dsVerifyData.TEMP_BANKACCTRow drver in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                blnExist = false;
                if (drver.DCMARK == "0")
                {
                    for (int i = 0; i <= intCount; i++)
                    {
                        if (strAryCurrency[i] == drver.CURRENCY_CD)
                        {
                            blnExist = true;
                            decAryDebitBalance[i] += drver.BALANCE;
                            intAryCount[i]++;
                            break;
                        }
                    }
                    if (!blnExist)
                    {
                        strAryCurrency[intCount] = drver.CURRENCY_CD;
                        decAryDebitBalance[intCount] += drver.BALANCE;
                        intAryCount[intCount]++;
                        intCount++;
                    }
                }
            }
            //貸方金額表示
            if (intCount > 0)
            {
                strDebitSum += "[";
                for (int j = 0; j < intCount; j++)
                {
                    if (intAryCount[j] > 0)
                    {
                        strDebitSum = strDebitSum + intAryCount[j] + "(" + strAryCurrency[j] + ")" + decAryDebitBalance[j].ToString("0.00") + ";";
                    }
                }
                strDebitSum = strDebitSum + "]";
            }
            // With no credit rows the label is set to an empty string.
            this.lblCreditSum.Text = strDebitSum;

        }

        private void Query()
        {
            HttpRequestHeader clsRequestHeader = new HttpRequestHeader();
            clsRequestHeader.ActionId = this.ACTION_SERVICE;
            // The operation name tells the service which query to run; QUERYCON supplies the
            // filter values.
            clsRequestHeader.Operation = "query_temp";
            clsRequestHeader.FuncCode = this.m_verify_funccode;
            HTTPRequestParameter clsParameter = new HTTPRequestParameter();
            clsParameter.Add("FLAG", "MAIN");

            try
            {
                dsVerifyData dsResult = new dsVerifyData();

                // QUERYCON is the request body and dsResult receives the reply; a thrown exception
                // goes to the catch block below.
                HTTPRequestResult clsResult = ServiceHandler.Request(dsResult, clsRequestHeader, this.dsBankAcctQuery1);

                switch (clsResult.Code)
                {
                    // Code "00" is the only success path; "40" and every other code show the
                    // returned error message.
                    case "00":
                        // The table is cleared before the merge, so each query replaces the
                        // earlier results, rows merged in by Execute included.
                        this.dsVerifyData1.TEMP_BANKACCT.Clear();
                        this.dsVerifyData1.TEMP_BANKACCT.Merge(dsResult.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
                        foreach (dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT)
                        {
                            // Resetting IsSelected fires BANKACCT_ColumnChanged, which also clears
                            // each row's CANCEL_AMOUNT.
                            dr.IsSelected = false;
                        }
                        //借貸残高を計算
                        CalcSum();
                        // The no-data message appears after CalcSum, so the total labels are
                        // already blank when it shows.
                        if (dsResult.TEMP_BANKACCT.Rows.Count <= 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;

                    case "40":
                        DramenixApplication.ShowCustError(clsResult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(clsResult.Error_Message);
                        break;
                }
            }
            catch (Exception exp)
            {
                // The error is shown to the user and written to the log; the grid keeps whatever
                // it held before.
                DramenixApplication.ShowCustError(exp.Message);
                LogUtil.Log("暂收/付款查询出错：" + exp.Message);
            }
        }

        #region Execute override method

        public override object Execute(string strAction, object[] objParam)
        {
            // When objParam is null or empty nothing is set up here, but the call still reaches
            // the base class.
            if (objParam != null && objParam.Length >= 1)
            {
                // For example, the Pay action becomes cm.sap08.VerifyPayment.TempCollectNewReturn,
                // which Confirm later sends to.
                this.strReturn = strAction + "Return";
                if (strAction == Pay)
                {
                    // Pay sets the currency box text directly; no currency is locked and no rows
                    // are merged.
                    cmbCurrency.Text = "全部";
                    ArrayList arrPara = new ArrayList();
                    arrPara.Add("cm.sap08.vpay.cal");
                    arrPara.Add("2");
                    this.lkpSubject.Argument = arrPara;
                    this.m_verify_funccode = "cm.sap08.vpay.cal";
                }
                else
                {
                    // Every other action expects a dsVerifyData in objParam[0], and its
                    // T_CM_BANKACCT table must have a first row.
                    dsVerifyData dsTempCollectData = (dsVerifyData)objParam[0];
                    // The merged rows show in the grid before any query runs.
                    this.dsVerifyData1.Merge(dsTempCollectData.TEMP_BANKACCT);

                    // Unless DIFFER_CANCEL_TAG is "Y", the query currency is fixed to the bank
                    // account's currency and the box is disabled, so ClearQueryCon keeps that
                    // currency in each new row.
                    if (dsTempCollectData.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                    {
                        this.dsBankAcctQuery1.QUERYCON[0].CURRENCY_CD = dsTempCollectData.T_CM_BANKACCT[0].CURRENCY_CD;
                        this.cmbCurrency.Enabled = false;
                    }

                    ArrayList arrPara = new ArrayList();
                    // An action that is not listed leaves the subject argument unset and the
                    // function code empty for later requests.
                    switch (strAction)
                    {
                        case ACTION_PAYMENT_TEMPCOLLECT:
                            // Each case passes the lookup the function code followed by "2", and
                            // keeps the same code for requests.
                            arrPara.Add("cm.sap08.vpay.cal");
                            arrPara.Add("2");
                            this.lkpSubject.Argument = arrPara;
                            this.m_verify_funccode = "cm.sap08.vpay.cal";
                            break;

                        case ACTION_GATHERING_TEMPCOLLECT:
                            arrPara.Add("cm.sap08.vrec.cal");
                            arrPara.Add("2");
                            this.lkpSubject.Argument = arrPara;
                            this.m_verify_funccode = "cm.sap08.vrec.cal";
                            break;

                        case ACTION_GATHERING_INV_TEMPCOLLECT:

                            arrPara.Add("cm.hx.vrec.calinv");
                            arrPara.Add("2");
                            this.lkpSubject.Argument = arrPara;
                            this.m_verify_funccode = "cm.hx.vrec.calinv";
                            break;

                    }
                }
            }



            // The base call runs for every action, whether or not the setup above ran.
            return base.Execute(strAction, objParam);
        }

        #endregion Execute override method

        #region init datagridview columns maps and data bindings

        private void Init()
        {

            // Both partner lookups get parameter 05 here; the constructor later replaces the
            // argument on lkpFactCollecter.
            this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

            // Each filter control edits a column of the single QUERYCON row. lkpCollecter is
            // hidden but stays bound.
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcctQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcctQuery1, "QUERYCON.FACT_COLLECTER_CD", true));
            this.lkpSubject.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcctQuery1, "QUERYCON.SUBJECT_CD", true));
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcctQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcctQuery1, "QUERYCON.COLLECT_TYP", true));

        }

        private void InitDataGridColumns()
        {


            // The grid columns are created here instead of in InitializeComponent. The check box
            // column, the combo box columns and dgcRelVoucherNo are built without the container.
            this.dgcBankAcctDtlId = new DataGridTextBoxColumn(components);
            this.dgcCollecter = new DataGridTextBoxColumn(components);
            this.dgcFactCollecter = new DataGridTextBoxColumn(components);
            this.dgcCurrency = new DataGridTextBoxColumn(components);
            this.dgcAmount = new DataGridTextBoxColumn(components);
            this.dgcSubject = new DataGridTextBoxColumn(components);
            this.dgcSelect = new DataGridCheckAllBoolColumn();
            this.dgcBalance = new DataGridTextBoxColumn(components);
            this.dgcCancelAmount = new DataGridTextBoxColumn(components);
            this.dgcCollectType = new DataGridComboBoxColumn();
            this.dgcDCMark = new DataGridComboBoxColumn();
            this.dgcRelVoucherNo = new DataGridTextBoxColumn();

            // The style's MappingName below matches the grid's DataMember, TEMP_BANKACCT, which is
            // what lets these column styles apply.
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            // The columns appear in this array's order, starting with the voucher number; each
            // MappingName below names a TEMP_BANKACCT column.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { dgcRelVoucherNo, this.dgcBankAcctDtlId, this.dgcDCMark, this.dgcFactCollecter, this.dgcCollectType, this.dgcSubject, this.dgcCurrency, this.dgcAmount, this.dgcBalance, this.dgcCancelAmount, this.dgcSelect, this.dgcCollecter });
            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "TEMP_BANKACCT";
            // 
            // dgcSelect
            //           
            this.dgcSelect.Alignment = HorizontalAlignment.Center;
            // The tick box has no null state. This column and dgcCancelAmount are the only
            // editable ones.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.AllowCheckAll = true;
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.Width = 30;

            //
            // dgcBankAcctDtlId
            // 
            this.dgcBankAcctDtlId.Alignment = HorizontalAlignment.Center;
            this.dgcBankAcctDtlId.Format = "";
            this.dgcBankAcctDtlId.FormatInfo = null;
            this.dgcBankAcctDtlId.HeaderText = "";
            this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
            this.dgcBankAcctDtlId.NullText = "";
            this.dgcBankAcctDtlId.ReadOnly = true;
            // Width 0 hides the detail id on screen while it stays in the row.
            this.dgcBankAcctDtlId.Width = 0;

            // 
            // dgcCollecter
            //           
            this.dgcCollecter.Alignment = HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "制单人";
            // The column named dgcCollecter shows RECORDER_NM under the 制单人 header.
            this.dgcCollecter.MappingName = "RECORDER_NM";
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.Width = 75;

            // 
            // dgcFactCollecter
            //           
            this.dgcFactCollecter.Alignment = HorizontalAlignment.Center;
            this.dgcFactCollecter.Format = "";
            this.dgcFactCollecter.FormatInfo = null;
            this.dgcFactCollecter.HeaderText = "客户名称";
            // The column named dgcFactCollecter shows FACT_COLLECTER_NM under the 客户名称 header.
            this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
            this.dgcFactCollecter.NullText = "";
            this.dgcFactCollecter.ReadOnly = true;
            this.dgcFactCollecter.Width = 120;

            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.Width = 30;

            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = HorizontalAlignment.Center;
            // Format "N" shows group separators and the current culture's default number of
            // decimals.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.Width = 75;

            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "余额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.NullText = "";
            this.dgcBalance.TextAlignment = HorizontalAlignment.Right;
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.Width = 75;

            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销余额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
            // Editable, so every typed value passes through BANKACCT_ColumnChanging before it is
            // stored.
            this.dgcCancelAmount.ReadOnly = false;
            this.dgcCancelAmount.Width = 75;

            // 
            // dgcSubject
            // 
            this.dgcSubject.Alignment = HorizontalAlignment.Center;
            this.dgcSubject.Format = "";
            this.dgcSubject.FormatInfo = null;
            this.dgcSubject.HeaderText = "科目代码";
            this.dgcSubject.MappingName = "SUBJECT_CD";
            this.dgcSubject.NullText = "";
            this.dgcSubject.ReadOnly = true;
            this.dgcSubject.Width = 75;

            // 
            // dgcCollectType
            // 
            this.dgcCollectType.Alignment = HorizontalAlignment.Center;
            this.dgcCollectType.HeaderText = "摘要";
            // The column named dgcCollectType maps DESCRIPTION and looks up its text in the
            // collect type list set in the constructor.
            this.dgcCollectType.MappingName = "DESCRIPTION";
            this.dgcCollectType.NullText = "";
            this.dgcCollectType.ReadOnly = true;
            this.dgcCollectType.Width = 75;

            // 
            // dgcDCMark
            // 
            this.dgcDCMark.Alignment = HorizontalAlignment.Center;
            this.dgcDCMark.HeaderText = "借/贷";
            // DCMARK codes are shown through the reversed debit/credit list set in the
            // constructor.
            this.dgcDCMark.MappingName = "DCMARK";
            this.dgcDCMark.NullText = "";
            this.dgcDCMark.ReadOnly = true;
            this.dgcDCMark.Width = 40;

            // 
            // dgcRelVoucherNo
            // 
            this.dgcRelVoucherNo.Alignment = HorizontalAlignment.Center;
            this.dgcRelVoucherNo.Format = "";
            this.dgcRelVoucherNo.FormatInfo = null;
            this.dgcRelVoucherNo.HeaderText = "关联凭证号";
            this.dgcRelVoucherNo.MappingName = "REL_VOUCHER_NO";
            this.dgcRelVoucherNo.NullText = "";
            this.dgcRelVoucherNo.ReadOnly = true;
            this.dgcRelVoucherNo.Width = 120;
        }

        #endregion init datagridview columns maps and data bindings

        // 核销明細を見ます
        private void ViewVerifyDetail(DataRow drMain)
        {
            // Only the clicked row is sent. ImportRow copies it into a fresh dataset, so the
            // grid's table is not changed.
            dsVerifyData dsVD = new dsVerifyData();
            dsVD.TEMP_BANKACCT.ImportRow(drMain);
            HttpRequestHeader clsRequestHeader = new HttpRequestHeader();
            clsRequestHeader.ActionId = this.ACTION_SERVICE;
            // Uses the same action id and function code as Query; only the operation differs.
            clsRequestHeader.Operation = "queryTmpBankAcctCancelDetail";
            clsRequestHeader.FuncCode = this.m_verify_funccode;

            try
            {
                dsVerifyDetail dsResult = new dsVerifyDetail();

                HTTPRequestResult clsResult = ServiceHandler.Request(dsResult, clsRequestHeader, dsVD);

                switch (clsResult.Code)
                {
                    case "00":
                        // A success with no detail rows shows the no-data message instead of
                        // opening an empty view.
                        if (dsResult.TMPBANKACCT_CANCEL_DETAIL.Rows.Count > 0)
                        {
                            // Opens the detail action in view mode with the returned dataset.
                            base.SendCommand(ACTION_VERIFYDETAIL, dsResult, ActionMode.View);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;

                    case "40":
                        DramenixApplication.ShowCustError(clsResult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(clsResult.Error_Message);
                        break;
                }
            }
            catch (Exception exp)
            {
                DramenixApplication.ShowCustError(exp.Message);
                LogUtil.Log("查询暂收付款的核销明细出错：" + exp.Message);
            }
        }

        #region 印刷の関連
        /// <summary>
        /// 科目別の借貸残高の計算
        /// </summary>
        private string Account_balance(decimal dcmark, decimal credit, string currency_cd)
        {
            // dcmark is the debit total and credit the credit total. Equal totals give an empty
            // string; otherwise the larger side is named with the positive difference. For
            // example, debit 150 and credit 40 give 借(CNY) followed by 110, and the reverse gives
            // 贷(CNY) followed by 110.
            string account_amount = string.Empty;
            if (dcmark - credit == 0)
                return account_amount;
            else if (dcmark - credit > 0)
                account_amount = "借(" + currency_cd + ")" + Convert.ToString(dcmark - credit);
            else
                account_amount = "贷(" + currency_cd + ")" + Convert.ToString(credit - dcmark);

            return account_amount;
        }
        /// <summary>
        /// 印刷用ダターセット作成
        /// </summary>
        private DataSet Print_ds(dsVerifyData ds_Print)
        {
            DataSet return_ds = new DataSet();
            //構造体作成
            DataTable dt_FirstChangeMark = new DataTable("DataTableFirst");
            dt_FirstChangeMark.Columns.Add("SUBJECT_CD", typeof(string));
            dt_FirstChangeMark.Columns.Add("SUBJECT_NM", typeof(string));
            dt_FirstChangeMark.Columns.Add("AMOUNT", typeof(string));
            return_ds.Tables.Add(dt_FirstChangeMark);
            // The copy carries the rows with DCMARK already turned into 借 or 贷 by Print_Click.
            DataTable dt_verifyData = ds_Print.TEMP_BANKACCT.Copy();
            dt_verifyData.Merge(ds_Print.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);

            return_ds.Tables.Add(dt_verifyData);
            //一次表構造体
            // 科目別のソート
            DataView dv_SubjectSort = ds_Print.TEMP_BANKACCT.DefaultView;
            // 通貨別のソート
            DataView dv_Sort = ds_Print.TEMP_BANKACCT.DefaultView;
            // dv_SubjectSort and dv_Sort are the same DefaultView object, so this sort also
            // applies to the subject view.
            dv_Sort.Sort = "CURRENCY_CD";//ソートの指令

            // With distinct set to true, ToTable returns one row per subject code and one per
            // currency code. The subject list follows the currency-sorted row order.
            DataTable dt_SUBJECT_NO = dv_SubjectSort.ToTable(true, "SUBJECT_CD");
            DataTable dt_CURRENCY_CD = dv_Sort.ToTable(true, "CURRENCY_CD");

            decimal Credit_Amount = 0.00M;//貸方
            decimal Borrower_Amount = 0.00M;//借方

            string account_amount = String.Empty;//科目の貸借残高
            string Borrower_Amount_string = String.Empty;//科目の通貨別に借方金額
            string Credit_Amount_string = String.Empty;//科目の通貨別に貸方金額
            string Borrower_Amount_string_Add = String.Empty;//科目の通貨別に借方金額(Y:存在する)
            string Credit_Amount_string_Add = String.Empty;//科目の通貨別に貸方金額(Y:存在する)
            string Any_string = string.Empty;

            //科目別の借方貸方集計(行)
            foreach (DataRow dr_Subject in dt_SUBJECT_NO.Rows)//科目代码別の表示
            {
                // Every currency is tried for every subject. A pair with no rows adds nothing,
                // because both totals stay zero and both flags stay empty.
                foreach (DataRow dr_CURRENCY in dt_CURRENCY_CD.Rows)//借方貸方金額
                {
                    // Select returns the rows for the current subject and currency pair.
                    DataRow[] dataRows = ds_Print.TEMP_BANKACCT.Select("SUBJECT_CD = '" + dr_Subject["SUBJECT_CD"] + "' and CURRENCY_CD = '" + dr_CURRENCY["CURRENCY_CD"] + "'");
                    foreach (DataRow dr in dataRows)//科目ごとに借方金額
                    {
                        dsVerifyData.TEMP_BANKACCTRow dr_print = (dsVerifyData.TEMP_BANKACCTRow)dr;

                        // Only 借 counts as debit; every other mark, 贷 included, is added to
                        // credit.
                        if (dr_print.DCMARK == "借")
                        {
                            Borrower_Amount = Borrower_Amount + dr_print.BALANCE;
                            Borrower_Amount_string_Add = "Y";
                        }
                        else
                        {
                            Credit_Amount = Credit_Amount + dr_print.BALANCE;
                            Credit_Amount_string_Add = "Y";
                        }
                    }

                    // The flags record whether the pair had rows on that side, so a side whose
                    // balances sum to zero still appears.
                    if (Borrower_Amount_string_Add != string.Empty)
                    {
                        if (Borrower_Amount_string == "")
                        {
                            // The first currency opens the part with its side label and later ones
                            // are appended after two spaces, for example 借: (CNY)150  (USD)20.
                            Borrower_Amount_string = "借: (" + dr_CURRENCY["CURRENCY_CD"].ToString() + ")" + Borrower_Amount;
                        }
                        else
                        {
                            Borrower_Amount_string = Borrower_Amount_string + "  (" + dr_CURRENCY["CURRENCY_CD"].ToString() + ")" + Borrower_Amount;
                        }
                    }

                    if (Credit_Amount_string_Add != string.Empty)
                    {
                        if (Credit_Amount_string == "")
                        {
                            Credit_Amount_string = "贷: (" + dr_CURRENCY["CURRENCY_CD"].ToString() + ")" + Credit_Amount;
                        }
                        else
                        {
                            Credit_Amount_string = Credit_Amount_string + "  (" + dr_CURRENCY["CURRENCY_CD"].ToString() + ")" + Credit_Amount;
                        }
                    }

                    // Both flags are cleared so the next currency starts without rows on either
                    // side.
                    Credit_Amount_string_Add = string.Empty;//貸方残高の存在判別
                    Borrower_Amount_string_Add = string.Empty;//借方残高の存在判別
                    //科目別借貸残高計算
                    account_amount = Account_balance(Borrower_Amount, Credit_Amount, dr_CURRENCY["CURRENCY_CD"].ToString());
                    if (account_amount != string.Empty)
                    {
                        Any_string = Any_string + "  " + account_amount;
                    }
                    //貸方借方領域保持
                    Borrower_Amount = 0.00M;//初期化
                    // Both totals are reset after each currency so amounts never mix across
                    // currencies.
                    Credit_Amount = 0.00M;//初期化
                }//通貨

                // For example, CNY debit 150 and credit 40 give "借: (CNY)150  贷: (CNY)40   余额:
                // 借(CNY)110".
                string all_amount_string = Borrower_Amount_string + "  " + Credit_Amount_string + "   余额:" + Any_string;
                // The subject name is looked up once per subject through Subject_cd_ClientDB.
                dt_FirstChangeMark.Rows.Add(new object[] {dr_Subject["SUBJECT_CD"].ToString()//科目代码
                   , Subject_cd_ClientDB(dr_Subject["SUBJECT_CD"].ToString())//科目名稱
                   , all_amount_string//金額
                });
                // The strings are reset so the next subject's row starts empty.
                all_amount_string = string.Empty;
                Any_string = string.Empty;//科目別借貸残高計算表示保存
                Borrower_Amount_string = string.Empty;//科目別通貨別借方集計
                Credit_Amount_string = string.Empty;//科目別通貨別貸方集計
            }//科目
            return return_ds;
        }
        /// <summary>
        /// 科目マスタからマッチングの科目名称を取得
        /// </summary>
        private string Subject_cd_ClientDB(string SUBJECT_CD)
        {
            // Returns an empty string when the lookup gives null, no table or no rows; otherwise
            // it returns BASUBJET_NM of the first row.
            string Subject_string = string.Empty;
            DataSet dsright = CommonCode.ClientDB_Subject_CD(SUBJECT_CD);
            if (dsright != null && dsright.Tables.Count > 0)
            {
                if (dsright.Tables[0].Rows.Count > 0)
                {
                    Subject_string = dsright.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
                }
            }
            return Subject_string;
        }
        #endregion 印刷の関連
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal; base.Dispose runs in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.Print = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblCreditSum = new COSCOCFW.Windows.Controls.Label();
            this.lblDebitSum = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.Print);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnConfirm);
            this.panelControl1.Controls.Add(this.lkpCollecter);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(842, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // Print
            // 
            this.Print.Location = new System.Drawing.Point(79, 4);
            this.Print.Name = "Print";
            this.Print.RightEnabled = true;
            this.Print.Size = new System.Drawing.Size(75, 23);
            this.Print.TabIndex = 38;
            this.Print.Text = "输出(&P)";
            this.Print.Click += new System.EventHandler(this.Print_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(763, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(688, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(154, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(376, 4);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            this.lkpCollecter.Visible = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(314, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 37;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.textBox2);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.lookupBox1);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.textBox1);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 31);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(842, 79);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.DESCRIPTION", true));
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(463, 43);
            this.textBox2.MaxByte = ((long)(65534));
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox2.Size = new System.Drawing.Size(125, 21);
            this.textBox2.TabIndex = 6;
            this.textBox2.Value = null;
            // 
            // dsBankAcctQuery1
            // 
            this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
            this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(430, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "摘要";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lookupBox1
            // 
            this.lookupBox1.Action = "COMMON_CODEHELP_USERS";
            this.lookupBox1.AllowNull = true;
            this.lookupBox1.Argument = null;
            this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.RECORDER_NM", true));
            this.lookupBox1.Location = new System.Drawing.Point(281, 43);
            this.lookupBox1.LookupReturnDataSet = null;
            this.lookupBox1.LookupTextColumnName = "USER_NAME_CN";
            this.lookupBox1.LookupValueColumnName = "USER_CD";
            this.lookupBox1.Name = "lookupBox1";
            this.lookupBox1.ReadOnly = false;
            this.lookupBox1.Size = new System.Drawing.Size(125, 21);
            this.lookupBox1.TabIndex = 4;
            this.lookupBox1.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(227, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "制单人";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.REL_VOUCHER_NO", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(87, 43);
            this.textBox1.MaxByte = ((long)(65534));
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox1.Size = new System.Drawing.Size(125, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.Value = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "关联凭证号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.cmbCollectType);
            this.panelControl4.Controls.Add(this.lkpSubject);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.cmbCurrency);
            this.panelControl4.Controls.Add(this.lkpFactCollecter);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(836, 34);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = true;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.FormattingEnabled = true;
            this.cmbCollectType.Location = new System.Drawing.Point(650, 12);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 1;
            // 
            // lkpSubject
            // 
            this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
            this.lkpSubject.AllowNull = true;
            this.lkpSubject.Argument = null;
            this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpSubject.Location = new System.Drawing.Point(278, 11);
            this.lkpSubject.LookupReturnDataSet = null;
            this.lkpSubject.LookupTextColumnName = "SUBJECT_CD";
            this.lkpSubject.LookupValueColumnName = "SUBJECT_CD";
            this.lkpSubject.Name = "lkpSubject";
            this.lkpSubject.ReadOnly = false;
            this.lkpSubject.Size = new System.Drawing.Size(125, 21);
            this.lkpSubject.TabIndex = 2;
            this.lkpSubject.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(591, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 39;
            this.label5.Text = "核销标识";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(217, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 23);
            this.label3.TabIndex = 43;
            this.label3.Text = "科目代码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(460, 12);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
            this.cmbCurrency.TabIndex = 0;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.AllowNull = true;
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(84, 11);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpFactCollecter.TabIndex = 1;
            this.lkpFactCollecter.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(412, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 23);
            this.label1.TabIndex = 37;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(11, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 23);
            this.label2.TabIndex = 40;
            this.label2.Text = "客户名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrBankAcct);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 110);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(842, 363);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // dgrBankAcct
            // 
            this.dgrBankAcct.AllowContextMenu = false;
            this.dgrBankAcct.AllowExportExcel = false;
            this.dgrBankAcct.AllowHiddenColumn = false;
            this.dgrBankAcct.AllowPaste = false;
            this.dgrBankAcct.AllowSaveLayout = false;
            this.dgrBankAcct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrBankAcct.CaptionVisible = false;
            this.dgrBankAcct.DataMember = "TEMP_BANKACCT";
            this.dgrBankAcct.DataSource = this.dsVerifyData1;
            this.dgrBankAcct.DisplayRowNumber = true;
            this.dgrBankAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrBankAcct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrBankAcct.Location = new System.Drawing.Point(3, 3);
            this.dgrBankAcct.Name = "dgrBankAcct";
            this.dgrBankAcct.PageNo = 0;
            this.dgrBankAcct.PageSize = 0;
            this.dgrBankAcct.RequestURL = null;
            this.dgrBankAcct.ShowConditionRowColor = false;
            this.dgrBankAcct.ShowToolTip = true;
            this.dgrBankAcct.Size = new System.Drawing.Size(836, 326);
            this.dgrBankAcct.TabIndex = 0;
            this.dgrBankAcct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrBankAcct.DoubleClick += new System.EventHandler(this.dgrBankAcct_DoubleClick);
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lblCreditSum);
            this.panelControl6.Controls.Add(this.lblDebitSum);
            this.panelControl6.Controls.Add(this.label8);
            this.panelControl6.Controls.Add(this.label7);
            this.panelControl6.Controls.Add(this.label6);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(3, 329);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(836, 31);
            this.panelControl6.TabIndex = 1;
            this.panelControl6.Text = "panelControl6";
            // 
            // lblCreditSum
            // 
            this.lblCreditSum.Location = new System.Drawing.Point(436, 4);
            this.lblCreditSum.Name = "lblCreditSum";
            this.lblCreditSum.Size = new System.Drawing.Size(325, 23);
            this.lblCreditSum.TabIndex = 44;
            this.lblCreditSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDebitSum
            // 
            this.lblDebitSum.Location = new System.Drawing.Point(74, 4);
            this.lblDebitSum.Name = "lblDebitSum";
            this.lblDebitSum.Size = new System.Drawing.Size(325, 23);
            this.lblDebitSum.TabIndex = 43;
            this.lblDebitSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(405, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 23);
            this.label8.TabIndex = 42;
            this.label8.Text = "贷";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(46, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 23);
            this.label7.TabIndex = 41;
            this.label7.Text = "借";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(9, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 23);
            this.label6.TabIndex = 40;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmSAP08TempCollectNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 473);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08TempCollectNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "暂收/付款处理_SAP08";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.ResumeLayout(false);

        }



    }
}
