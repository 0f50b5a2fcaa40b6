/*
 * Matches one bank receipt, the single row of T_CM_BANKACCT, against invoice rows and their
 * receivable postings, together with adjustments, payable offsets, temporary receipts and exchange
 * rates, and then posts the result to the cm.hx.VerifyGatheringCmd service. Execute with
 * ACTION_VERIFY has to run first: it loads dsVerifyData1, stores the parent form, picks the
 * function codes and fills the query conditions, and most later actions read T_CM_BANKACCT[0].
 * Query fills PREACCOUNT and T_CM_INVOICE. Ticking or editing an invoice goes through
 * INVOICE_ColumnChanged, which updates the matching postings and redraws the sums. Child screens
 * return through Execute, and each return replaces one table. The save button runs Cancel_Save,
 * which calls VerifyData and then Save; Save sends only the ticked rows, the receipt's cancel
 * amount and the closing flags.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using System.Data;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.dataschema;

using dramenix.client.cm.common;

using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.u8
{
    /// <summary>
    /// 按发票收款核销
    /// </summary>
    public class frmU8VerifyInvoiceGathering : COSCOCFW.Windows.Controls.Form
    {
        #region ACTION

        /// <summary>
        /// These are command names. The non-return ones go to SendCommand to open a modal child
        /// screen. Each *_RETURN name, and ACTION_VERIFY, is matched by a case in Execute when a
        /// screen hands data back to this form.
        /// </summary>
        private const string ACTION_VERIFY = "cm.u8.VerifyInvoiceGathering";											//调用数据传递Action
        private const string ACTION_EXCHANGERATE = "cm.u8.VerifyInvoiceGatheringExchangeRate";
        private const string ACTION_EXCHANGERATE_RETURN = "cm.u8.VerifyInvoiceGatheringExchangeRateReturn";
        private const string ACTION_AMOUNT_ADJUST = "cm.u8.VerifyInvoiceGatheringAdjust";
        private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.u8.VerifyInvoiceGatheringAdjustReturn";
        private const string ACTION_VERIFY_RECORD = "cm.u8.VerifyView";
        private const string ACTION_MORTAGAGE = "cm.u8.VerifyInvoiceGatheringMortagage";
        private const string ACTION_MORTAGAGE_RETURN = "cm.u8.VerifyInvoiceGatheringMortagageReturn";
        private const string ACTION_PREACCOUNTLIST = "cm.u8.InvoicePreaccountList";
        private const string ACTION_PREACCOUNTLIST_RETURN = "cm.u8.InvoicePreaccountListReturn";
        private const string ACTION_GATHERING_TEMPCOLLECT = "cm.u8.VerifyInvoiceGathering.TempCollect";
        private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.u8.VerifyInvoiceGathering.TempCollectReturn";
        #endregion
        #region private attributes
        /// <summary>
        /// These column styles are created in InitDataGrdiColumns rather than by the designer. Only
        /// the styles added to dataGridTableStyle1 there appear in the grid.
        /// </summary>
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcInvoiceId;
        private DataGridTextBoxColumn dgcCancelSts;
        private DataGridTextBoxColumn dgcInvoiceNo;
        private DataGridTextBoxColumn dgcTaxInvoiceNo;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcBalance;

        /// <summary>
        /// This is the register form that opened this one. Execute stores it from objParam[1] on
        /// ACTION_VERIFY. It is used for UnSelect on close, ModifyCancelStatus after a successful
        /// save and QueryVerifyDetail.
        /// </summary>
        private frmU8GatheringRegister frmMain = null;
        /// <summary>
        /// 是否差额核销标识
        /// </summary>
        private bool blnDifferCancelTag = false;
        /// <summary>
        /// This is a re-entry guard for btnQuery_Click. It is false while Query runs, so a second
        /// click during that call does nothing, and it is set back to true after Query returns.
        /// </summary>
        private bool blnExcuteFlag = true;
        /// <summary>
        /// Cancel_Save sets this to true before it may open the adjustment screen, so that the
        /// ACTION_AMOUNT_ADJUST_RETURN case resumes saving. btnAmountAdjust_Click sets it to false,
        /// so adjustments opened by hand only refresh the sums when they return.
        /// </summary>
        private bool blnAdjustFromSave = false;
        #endregion
        #region properties
        /// <summary>
        /// This holds the LIMIT_PROFITLOSS parameter as text. Cancel_Save treats "" and "-1" as no
        /// limit and otherwise multiplies the text, converted to a decimal, by dec_credit_sum to
        /// get the allowed difference.
        /// </summary>
        private string StrLIMIT_AMOUNT
        {
            set { strLIMIT_AMOUNT = value; }
            get { return strLIMIT_AMOUNT; }
        }
        string strLIMIT_AMOUNT = string.Empty;
        #endregion
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>

        private System.ComponentModel.IContainer components;

        #region 自动生成的代码
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
        private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
        private COSCOCFW.Windows.Controls.Button btnMortagage;
        private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dramenix.client.cm.dataschema.dsVerifyData();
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
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        private COSCOCFW.Windows.Controls.Label label32;
        private COSCOCFW.Windows.Controls.Button btnExchangeRate;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private dramenix.client.cm.dataschema.dsVerifyData dsSend;
        private NumericBox numExchangeRate_BankAcct;
        private Button btnPreaccountList;
        private Button btnTempCollect;
        private PanelControl panelControl7;
        private Label lblTempCollectSum;
        private Label label6;
        private Label lblExchangeRateSum;
        private Label label1;
        private Label lblAdjustSum;
        private Label label28;
        private Label lblMortagageSum;
        private Label label26;
        private Label lblPaymentSum;
        private Label label7;
        private NumericBox numBalance;
        private Label label5;

        private TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.PanelControl panelControl8;
        private COSCOCFW.Windows.Controls.Label lblBalance;
        private COSCOCFW.Windows.Controls.Label label18;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private Label label16;

        #endregion
        private PanelControl panelControl4;
        private Label label10;
        private Label label2;
        private DateTimeBox dtbSAILING_DT_END;
        private DateTimeBox dtbSAILING_DT_BEGIN;
        /// <summary>
        /// The steps run in a set order. InitializeComponent creates the controls and data sets,
        /// InitDataGrdiColumns then adds the column styles to the grid, and the combo boxes are
        /// bound after that. One empty QUERYCON row is added because the query controls bind to it
        /// and SetQueryCon and Query read QUERYCON[0].
        /// </summary>
        public frmU8VerifyInvoiceGathering()
        {

            InitializeComponent();


            InitDataGrdiColumns();
            #region 综合查询，银行账户下拉框赋值
            BindCurrencyList();
            #endregion

            BindBankCurrencyList();

            BindAccountTypeList();

            // These three values become the organisation lookup's argument list; the middle one is
            // the session user's BU_CD.
            ArrayList alArgument = new ArrayList();
            alArgument.Add("2");
            alArgument.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            alArgument.Add("0");
            lkpOU.Argument = alArgument;

            // The condition row has to exist before the first query. btnClear_Click and
            // ClearQueryCon rebuild it the same way.
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow rowQUERYCON = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQUERYCON);

            dgrAccountInfo.ShowConditionRowColor = true;

            this.lblTempCollectSum.Text = "";


            // The payer lookups get partner parameters from SetPartnerParam with two empty values
            // and "1".
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

            this.lkpPayer_BankAcct.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

            ((DataView)((CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember]).List).AllowNew = false;


            // The handler is attached after InitializeComponent, so designer-time setup raises no
            // events. The handler detaches itself while it writes to the same row, so its own
            // assignments do not re-enter it.
            this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);

        }
        #region 按钮控制

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // The date and condition check runs first. blnExcuteFlag stops a second query from
            // starting while one is still running.
            if (Check_SAILING_DT() && blnExcuteFlag)
            {
                blnExcuteFlag = false;
                // Pending text in the bound query controls is pushed into QUERYCON before Query
                // reads dsFreightQuery1. Without this, the last field typed could be missing from
                // the request.
                EndQueryCurrentEdit();
                Query(dsFreightQuery1);
                blnExcuteFlag = true;
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Replacing the row clears every condition. SetQueryCon then puts back the receipt's
            // collecter and, outside difference mode, its currency, so those two conditions
            // survive a clear.
            dsFreightQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow rowQUERYCON = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQUERYCON);
            SetQueryCon();
        }
        /// <summary>
        /// 汇率按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExchangeRate_Click(object sender, System.EventArgs e)
        {
            // The rate screen gets the whole dsVerifyData1. Its answer comes back as
            // ACTION_EXCHANGERATE_RETURN, which replaces EXCHANGERATE and redraws only the rate
            // label.
            SendCommand(ACTION_EXCHANGERATE, new object[] { dsVerifyData1 }, ActionMode.NewModal);
        }



        #region 保存

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Saving runs entirely in Cancel_Save, which may also open the adjustment screen and
            // continue after it returns.
            Cancel_Save();
        }

        #endregion

        #region 金额调整

        private void btnAmountAdjust_Click(object sender, System.EventArgs e)
        {
            // Clearing the flag here means the returning adjustments will not trigger Cancel_Save
            // again.
            blnAdjustFromSave = false;
            SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.NewModal);
        }

        #endregion
        #region 抵扣应付

        private void btnMortagage_Click(object sender, System.EventArgs e)
        {
            // dsMortagageQuery keeps its condition row between clicks, so it is built only once
            // from the receipt's collecter. As in SetQueryCon, the currency is copied only outside
            // difference mode.
            if (dsMortagageQuery.QUERYCON.Rows.Count == 0)
            {
                dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow newRow = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
                newRow.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
                if (!blnDifferCancelTag)
                {
                    newRow.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                }
                dsMortagageQuery.QUERYCON.AddQUERYCONRow(newRow);
            }
            bool blnTemp = true;

            // blnTemp is false when DIFFER_CANCEL_TAG is null or "N" and true for any other value.
            // This test differs from blnDifferCancelTag, which needs exactly "Y". For example, a
            // tag of "X" gives true here but false in blnDifferCancelTag.
            if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
            {
                blnTemp = false;
            }
            SendCommand(ACTION_MORTAGAGE, new object[] { dsVerifyData1, dsMortagageQuery, m_mortagage_funccode, blnTemp }, ActionMode.NewModal);
        }
        /// <summary>
        /// This takes INVOICE_NO from the grid's current row and queries the verification records
        /// of that invoice's postings.
        /// </summary>
        private void btnVerifyRecord_Click(object sender, System.EventArgs e)
        {
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            DataView dv = (DataView)cm.List;
            // On an empty view the method returns early, before cm.Current is read, because there
            // is no current row to cast.
            if (dv.Count == 0) return;
            DataRowView dr = (DataRowView)cm.Current;
            string strInvoiceNo = dr.Row["INVOICE_NO"].ToString();
            QueryVerifyRecord(strInvoiceNo);
        }

        #endregion

        #endregion

        #region 数据查询

        private void btnTempCollect_Click(object sender, System.EventArgs e)
        {
            // The data set is passed by itself rather than in an object array. The answer comes
            // back as ACTION_GATHERING_TEMPCOLLECT_RETURN.
            SendCommand(ACTION_GATHERING_TEMPCOLLECT, dsVerifyData1, ActionMode.NewModal);
        }

        #endregion

        #region 查看核销
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            // The receipt row is merged into a dsBankAcct so that a row typed by that schema can
            // be handed to frmMain.QueryVerifyDetail.
            dramenix.client.cm.dataschema.dsBankAcct dsBank = new dramenix.client.cm.dataschema.dsBankAcct();
            dsBank.Merge(dsVerifyData1.T_CM_BANKACCT);
            dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow rowBankAcct = dsBank.T_CM_BANKACCT[0];
            // The detail is shown only when CANCEL_STS is not "N". Otherwise message CM00603 is
            // shown and nothing opens.
            if (rowBankAcct.CANCEL_STS != "N")
            {
                frmMain.QueryVerifyDetail(rowBankAcct, "N");
                return;
            }
            DramenixApplication.ShowMessage("CM00603");
        }
        #endregion

        /// <summary>
        /// This colours a row's text Sienna when the grid value at column index 1 of that row is
        /// "Y"; other rows keep the default colour.
        /// </summary>
        private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string strValue = dgrAccountInfo[e.Row, 1].ToString();
            if (strValue == "Y")
            {
                e.ForeColor = Color.Sienna;
            }
        }

        /// <summary>
        /// This links the tick box and the cancel amount of an invoice row in both directions and
        /// keeps that invoice's PREACCOUNT rows in step. Each branch detaches the handler while it
        /// writes, commits the row, refreshes the rate rows and then redraws the payment sum and
        /// the balance.
        /// </summary>
        private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at the invoice table each time, so errors set on these
            // rows show next to the grid.
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "T_CM_INVOICE";
            dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow rowInvoice = (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow)e.Row;
            // A typed-in or programmatic cancel amount decides the tick. For example, 150.00 ticks
            // the row, while 0 or DBNull unticks it.
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Because the handler is detached before IsSelected is set, the IsSelected branch
                // below does not run for this change. This path leaves the postings untouched.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
                if (rowInvoice["CANCEL_AMOUNT"] != System.DBNull.Value && rowInvoice.CANCEL_AMOUNT != new decimal(0))
                {
                    rowInvoice.IsSelected = true;
                }
                else
                {
                    rowInvoice.IsSelected = false;
                }
                rowInvoice.EndEdit();
                // SetExchangeRate adds rate rows for any newly ticked currencies before
                // CalcPaymentSum, which calls CalcBalance, looks for them.
                SetExchangeRate();
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
                CalcPaymentSum();
            }
            // This branch runs for a direct change of IsSelected, such as the grid tick box or an
            // assignment made while the handler is attached.
            if (e.Column.ColumnName == "IsSelected")
            {
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
                if ((bool)rowInvoice["IsSelected"])
                {
                    // Ticking an invoice takes its whole BALANCE, and each posting with the same
                    // INVOICE_NO is ticked with its own BALANCE. For example, an invoice with
                    // balance 300 and postings of 100 and 200 gets 300, 100 and 200.
                    rowInvoice["CANCEL_AMOUNT"] = rowInvoice["BALANCE"];
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow rowPreaccount in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        if (rowPreaccount.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
                        {
                            rowPreaccount.IsSelected = true;
                            rowPreaccount["CANCEL_AMOUNT"] = rowPreaccount["BALANCE"];
                        }
                    }
                }
                else
                {
                    // Unticking clears the cancel amount to DBNull on the invoice and on every
                    // posting of that invoice, so none of them count toward any sum.
                    rowInvoice["CANCEL_AMOUNT"] = System.DBNull.Value;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow rowPreaccount in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        if (rowPreaccount.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
                        {
                            rowPreaccount.IsSelected = false;
                            rowPreaccount["CANCEL_AMOUNT"] = System.DBNull.Value;
                        }
                    }
                }
                // EndEdit commits the row, so bound views and the Select calls used by the sums
                // see the new values.
                rowInvoice.EndEdit();
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
                SetExchangeRate();
                CalcPaymentSum();
            }
        }

        #region 登帐明细
        /// <summary>
        /// This opens the posting list for the grid's current invoice. The matching PREACCOUNT rows
        /// are merged into a separate data set, so the child screen edits a copy. The
        /// ACTION_PREACCOUNTLIST_RETURN case maps the edits back by PREACCOUNT_ID.
        /// </summary>
        private void btnPreaccountList_Click(object sender, System.EventArgs e)
        {
            if (dgrAccountInfo.CurrentRowIndex >= 0)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                DataView dv = (DataView)cm.List;
                if (dv.Count == 0) return;
                DataRowView dr = (DataRowView)cm.Current;
                string strInvoiceNo = dr.Row["INVOICE_NO"].ToString();
                // Single quotes in the invoice number are doubled so the Select filter stays a
                // valid string literal.
                DataRow[] rows = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo.Replace("'", "''") + "'");
                // If the invoice has no postings, nothing opens.
                if (rows.Length > 0)
                {
                    dramenix.client.cm.dataschema.dsVerifyData dsPreaccount = new dramenix.client.cm.dataschema.dsVerifyData();
                    dsPreaccount.Merge(rows);
                    SendCommand(ACTION_PREACCOUNTLIST, dsPreaccount.PREACCOUNT, ActionMode.NewModal);
                }
            }
        }
        #endregion

        /// <summary>
        /// On close the parent register form is told to clear its selection.
        /// </summary>
        private void frmU8VerifyInvoiceGathering_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmMain.UnSelect();
        }



        #region 页面方法
        /// <summary>
        /// This commits whatever the bound controls still hold into the QUERYCON row.
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// This runs on load and after a successful save. It empties the rate table, seeds it with
        /// the receipt's own currency rate, redraws the rate label, blanks the other sum labels and
        /// shows the receipt BALANCE as the starting balance.
        /// </summary>
        private void InitSumData()
        {
            dsVerifyData1.EXCHANGERATE.Clear();
            this.GetBankAcctExchangeRate();
            this.CalcExchangeRateSum();
            this.lblAdjustSum.Text = "";
            this.lblMortagageSum.Text = "";
            this.lblPaymentSum.Text = "";
            this.lblTempCollectSum.Text = "";
            this.lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();

        }
        /// <summary>
        /// These are shared by CalcBalance, VerifyData, Cancel_Save and Save. decBalance is what
        /// remains unmatched in the receipt currency. decBankAcct_CancelAmount is the part of the
        /// receipt written off, and Save sends it as CANCEL_AMOUNT. dec_credit_sum feeds the limit
        /// check in Cancel_Save.
        /// </summary>
        private decimal dec_credit_sum = new decimal(0.00);
        private decimal decBankAcct_CancelAmount = new decimal(0.00);
        private decimal decBalance = new decimal(0.00);
        /// <summary>
        /// This recomputes the balance label. The balance is receipt BALANCE + offsets + DCMARK "0"
        /// adjustments + DCMARK "0" temp rows − (postings + DCMARK "1" adjustments + DCMARK "1"
        /// temp rows). For example, balance 1000, ticked postings of 600 and a "1" adjustment of 50
        /// give 350, with a cancel amount of 650. It returns false, and leaves the label unchanged,
        /// when a needed rate is missing.
        /// </summary>
        private bool CalcBalance()
        {
            // SetExchangeRate makes sure each ticked non-CNY currency has an EXCHANGERATE row, so
            // the lookups below find a row even when its rate is still empty.
            SetExchangeRate();
            decimal decTotalPayment = new decimal(0.00);
            decimal decTotalCountInvoice = new decimal(0.00);
            decimal decTotalAdjustCredit = new decimal(0.00);
            decimal decTotalAdjustCounter = new decimal(0.00);
            decimal decTotalTempCollectDebit = new decimal(0.00);
            decimal decTotalTempCollectCounter = new decimal(0.00);
            decimal decTotalHBBalance = new decimal(0.00);
            decimal decTotalHBBalanceInvoice = new decimal(0.00);

            decimal decExchangeRate = new decimal(0.000000);
            decimal decExchangeRateInvoice = new decimal(0.0);
            // Any rate row whose EXCHANGE_RATE is DBNull stops the calculation with CM00604, so
            // the user has to fill every listed rate first.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in dsVerifyData1.EXCHANGERATE)
            {
                if (row["EXCHANGE_RATE"] == System.DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }

            // Only ticked postings and offsets count. Every ADJUST row counts, and TEMP_BANKACCT
            // rows are filtered by IsSelected inside their loop.
            DataRow[] rowsPaument = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");	//应收登账
            DataRow[] rowsCounter = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");//抵扣登账

            bool blHasRate = false;//是否已取得汇率
            foreach (DataRow selectedrow in rowsPaument)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)selectedrow;
                // Amounts are converted only in difference mode for a non-CNY row. Otherwise,
                // amounts in any currency are added as they stand.
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    // The amount is converted to CNY with its currency's rate. For example, 100
                    // USD at 7.000000 adds 700.
                    decTotalPayment += row.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decTotalPayment += row.CANCEL_AMOUNT;
                }
            }

            foreach (DataRow selectedrow in rowsCounter)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)selectedrow;
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decTotalCountInvoice += row.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decTotalCountInvoice += row.CANCEL_AMOUNT;
                }
            }
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
            {
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    // DCMARK "0" adjustments raise the balance and any other DCMARK lowers it. The
                    // TEMP_BANKACCT loop below splits its rows the same way.
                    if (row.DCMARK == "0")
                    {
                        decTotalAdjustCredit += row.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decTotalAdjustCounter += row.AMOUNT * decExchangeRate;
                    }

                }
                else
                {
                    if (row.DCMARK == "0")
                    {
                        decTotalAdjustCredit += row.AMOUNT;
                    }
                    else
                    {
                        decTotalAdjustCounter += row.AMOUNT;
                    }
                }

            }
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (row.IsSelected)
                {
                    if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                    {
                        blHasRate = false;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                        {
                            if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                            {
                                blHasRate = true;
                                decExchangeRate = rowRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blHasRate)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        if (row.DCMARK == "0")
                        {
                            decTotalTempCollectDebit += (row.CANCEL_AMOUNT) * decExchangeRate;
                        }
                        else
                        {
                            decTotalTempCollectCounter += (row.CANCEL_AMOUNT) * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (row.DCMARK == "0")
                        {
                            decTotalTempCollectDebit += (row.CANCEL_AMOUNT);
                        }
                        else
                        {
                            decTotalTempCollectCounter += (row.CANCEL_AMOUNT);
                        }
                    }

                }
            }
            // Reading the receipt row or one of its typed columns can throw, for example when the
            // row is absent or a value is null. The catch then returns false without a message.
            try
            {
                decTotalHBBalance = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decTotalHBBalanceInvoice = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRateInvoice = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    // In difference mode the receipt amounts are moved into CNY too, so that every
                    // term of the formula below is in the same unit.
                    decTotalHBBalance *= decExchangeRateInvoice;
                    decTotalHBBalanceInvoice *= decExchangeRateInvoice;
                }
            }
            catch
            {
                return false;
            }
            // This is the balance formula. All terms are in CNY in difference mode with a non-CNY
            // receipt, and in raw amounts otherwise.
            this.decBalance = decTotalHBBalanceInvoice + decTotalCountInvoice + decTotalAdjustCredit + decTotalTempCollectDebit
                - (decTotalPayment + decTotalAdjustCounter + decTotalTempCollectCounter);
            // The cancel amount is what the selections consume from the receipt balance: balance
            // before minus balance after.
            this.decBankAcct_CancelAmount = decTotalHBBalanceInvoice - this.decBalance;
            // The results are converted back to the receipt currency and rounded to 2 places. For
            // example, 700 CNY at a rate of 7 gives 100.00. Outside that case only the cancel
            // amount is rounded here.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decExchangeRateInvoice != 0)
            {
                this.decBalance = System.Math.Round(this.decBalance / decExchangeRateInvoice, 2);
                this.decBankAcct_CancelAmount = System.Math.Round(this.decBankAcct_CancelAmount / decExchangeRateInvoice, 2);
            }
            else
            {
                this.decBankAcct_CancelAmount = System.Math.Round(this.decBankAcct_CancelAmount, 2);
            }
            // The label shows two decimals, for example 350 as "350.00".
            lblBalance.Text = this.decBalance.ToString("0.00");

            return true;
        }
        /// <summary>
        /// This repeats the CalcBalance arithmetic for saving. It does not call SetExchangeRate
        /// first, it adds the DCMARK "1" adjustments to dec_credit_sum, and it refuses to save when
        /// nothing is chosen. It returns false on a missing rate, on an exception while reading the
        /// receipt, or when there is nothing to save.
        /// </summary>
        private bool VerifyData()
        {
            decimal decTotalPayment = new decimal(0.00);
            decimal decTotalCountInvoice = new decimal(0.00);
            decimal decTotalAdjustCredit = new decimal(0.00);
            decimal decTotalAdjustCounter = new decimal(0.00);
            decimal decTotalTempCollectDebit = new decimal(0.00);
            decimal decTotalTempCollectCounter = new decimal(0.00);
            decimal decTotalHBBalance = new decimal(0.00);
            decimal decTotalHBBalanceInvoice = new decimal(0.00);
            decimal decExchangeRate = new decimal(0.000000);
            decimal decExchangeRateInvoice = new decimal(0.0);

            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in dsVerifyData1.EXCHANGERATE)
            {
                if (row["EXCHANGE_RATE"] == System.DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }

            DataRow[] rowsPaument = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");	//应收登账
            DataRow[] rowsCounter = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");//抵扣登账

            bool blHasRate = false;//是否已取得汇率
            foreach (DataRow selectedrow in rowsPaument)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)selectedrow;
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decTotalPayment += row.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decTotalPayment += row.CANCEL_AMOUNT;
                }
            }

            foreach (DataRow selectedrow in rowsCounter)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)selectedrow;
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decTotalCountInvoice += row.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decTotalCountInvoice += row.CANCEL_AMOUNT;
                }
            }
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
            {
                if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRate = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    if (row.DCMARK == "0")
                    {
                        decTotalAdjustCredit += row.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decTotalAdjustCounter += row.AMOUNT * decExchangeRate;
                    }

                }
                else
                {
                    if (row.DCMARK == "0")
                    {
                        decTotalAdjustCredit += row.AMOUNT;
                    }
                    else
                    {
                        decTotalAdjustCounter += row.AMOUNT;
                    }
                }

            }
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (row.IsSelected)
                {
                    if (row.CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                    {
                        blHasRate = false;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                        {
                            if (row.CURRENCY_CD == rowRate.CURRENCY_CD)
                            {
                                blHasRate = true;
                                decExchangeRate = rowRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blHasRate)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        if (row.DCMARK == "0")
                        {
                            decTotalTempCollectDebit += (row.CANCEL_AMOUNT) * decExchangeRate;
                        }
                        else
                        {
                            decTotalTempCollectCounter += (row.CANCEL_AMOUNT) * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (row.DCMARK == "0")
                        {
                            decTotalTempCollectDebit += (row.CANCEL_AMOUNT);
                        }
                        else
                        {
                            decTotalTempCollectCounter += (row.CANCEL_AMOUNT);
                        }
                    }

                }
            }
            try
            {
                decTotalHBBalance = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decTotalHBBalanceInvoice = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag)
                {
                    blHasRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowRate.CURRENCY_CD)
                        {
                            blHasRate = true;
                            decExchangeRateInvoice = rowRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blHasRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decTotalHBBalance *= decExchangeRateInvoice;
                    decTotalHBBalanceInvoice *= decExchangeRateInvoice;
                }
            }
            catch
            {
                return false;
            }
            this.decBalance = decTotalHBBalanceInvoice + decTotalCountInvoice + decTotalAdjustCredit + decTotalTempCollectDebit
                - (decTotalPayment + decTotalAdjustCounter + decTotalTempCollectCounter);

            this.decBankAcct_CancelAmount = decTotalHBBalanceInvoice - this.decBalance;
            // dec_credit_sum is not reset here. It starts from the total_credit parameter when
            // Cancel_Save reads one and otherwise keeps its earlier value. For example, 20 plus 30
            // of "1" adjustments gives 50, which becomes 10.00 at a rate of 5 in the branch below.
            dec_credit_sum += decTotalAdjustCounter;
            if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && this.blnDifferCancelTag && decExchangeRateInvoice != 0)
            {

                this.decBalance = System.Math.Round(this.decBalance / decExchangeRateInvoice, 2);
                this.decBankAcct_CancelAmount = System.Math.Round(this.decBankAcct_CancelAmount / decExchangeRateInvoice, 2);
                dec_credit_sum = System.Math.Round(dec_credit_sum / decExchangeRateInvoice, 2);
            }
            else
            {
                this.decBankAcct_CancelAmount = System.Math.Round(this.decBankAcct_CancelAmount, 2);
            }
            lblBalance.Text = this.decBalance.ToString("0.00");
            // When every total is zero and no posting or offset is ticked, message PB00006 is
            // shown and the save stops.
            if (decTotalAdjustCredit == new decimal(0.00) && decTotalPayment == new decimal(0.00) && decTotalTempCollectCounter == new decimal(0.00)
                && decTotalCountInvoice == new decimal(0.00) && decTotalAdjustCounter == new decimal(0.00) && decTotalTempCollectDebit == new decimal(0.00)
                && rowsPaument.Length == 0 && rowsCounter.Length == 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Cancel_Save sets this to the receipt currency. check_currency_function may replace it
        /// with the first detail's currency and then compares the other details against it.
        /// </summary>
        string check_Currency_cd = string.Empty;
        /// <summary>
        /// This is the save decision tree. A receipt with CLOSE_TAG "Y" is refused with CM00635,
        /// which shows the batch number. Otherwise VerifyData must pass. In difference mode the
        /// balance is compared with a limit, and the user chooses between a full write-off, the
        /// adjustment screen and a partial save. Outside difference mode, a non-zero balance offers
        /// the adjustment screen or a plain save.
        /// </summary>
        private void Cancel_Save()
        {
            // The flag is set first, so that if the adjustment screen opens below, its return runs
            // this method again with the new adjustments.
            blnAdjustFromSave = true;
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();
            decimal decInvoiceAmount = new decimal(0.00);


            // The limit and the starting credit sum come from the first parameter row when there
            // is one. Without it, StrLIMIT_AMOUNT keeps its earlier value, which is empty at
            // first.
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
            }

            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                #region 1.dsVerifyData DataSet is valid
                //首先校验数据的准确性
                if (VerifyData())
                {
                    if (this.blnDifferCancelTag)
                    {
                        decBalance = System.Decimal.Round(this.decBalance, 2);
                        // The allowed difference is dec_credit_sum times the limit factor, rounded
                        // to 2 places. For example, a credit sum of 1000 and a limit of 0.05 give
                        // 50.00, so a balance of −30 is within the limit.
                        decInvoiceAmount = StrLIMIT_AMOUNT == "" ? new decimal(0) : dec_credit_sum * System.Convert.ToDecimal(StrLIMIT_AMOUNT);
                        decInvoiceAmount = System.Decimal.Round(decInvoiceAmount, 2);
                        // With no limit ("-1" or empty) every difference counts as within the
                        // limit, so the full write-off prompt CM00632 is offered.
                        if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || System.Math.Abs(decBalance) <= decInvoiceAmount)
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {//要全额核销
                                // A full write-off forces the balance to 0 and the cancel amount
                                // to the whole receipt BALANCE, so Save goes on to offer the
                                // closing prompts.
                                this.decBalance = new decimal(0);
                                this.decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                this.Save(true);
                            }
                            else
                            {
                                if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00633", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {//上差额帐核销
                                    // Opening the adjustment screen ends this call. Saving
                                    // continues in Execute when ACTION_AMOUNT_ADJUST_RETURN
                                    // arrives, because blnAdjustFromSave is true.
                                    SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.NewModal);
                                }
                                else
                                {//部分核销
                                    this.Save(true);
                                }
                            }
                        }
                        else
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {//上差额帐核销
                                SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.NewModal);
                            }
                            else
                            {//部分核销
                                // Beyond the limit, a partial save passes false, so Save skips the
                                // closing prompt unless the CLOSEGATHERING parameter is "Y".
                                this.Save(false);
                            }
                        }
                    }
                    else
                    {
                        if (this.decBalance != new decimal(0))
                        {
                            if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00605", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.NewModal);
                            }
                            else
                            {
                                this.Save(true);
                            }
                        }
                        else
                        {
                            this.Save(true);
                        }
                    }
                }
                #endregion
            }//End if(dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y") 
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00635", dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
            }
        }
        /// <summary>
        /// This builds dsSend from dsVerifyData1 with only the ticked rows of the four selectable
        /// tables and sets the receipt's CANCEL_AMOUNT. When the balance is zero it asks whether to
        /// close. It then posts save_gatheringinv and handles the result code.
        /// </summary>
        private void Save(bool blCloseDoor)
        {
            // Copy keeps every table, including ADJUST, EXCHANGERATE and parameter. Each
            // selectable table is then emptied and refilled by merging only its ticked rows, which
            // Merge puts back into the table of the same name.
            dsSend = (dsVerifyData)dsVerifyData1.Copy();
            DataRow[] rows = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(rows);
            rows = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            dsSend.PREACCOUNT.Clear();
            dsSend.Merge(rows);
            rows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(rows);
            rows = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(rows);
            // The cancel amount computed by VerifyData, or forced by the full write-off path, goes
            // with the receipt row.
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = this.decBankAcct_CancelAmount;
            string strCloseClaim = "N";
            string strCloseGathering = "N";
            string strCloseVerify = "N";
            // Closing is offered only when the balance is exactly zero, either computed or forced
            // by Cancel_Save.
            if (decBalance == 0)
            {
                string strBU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                strCloseGathering = dramenix.client.common.Utils.Utility.GetParmValue(strBU_CD, "CLOSEGATHERING");
                // When the business unit's CLOSEGATHERING parameter is "Y", a single CM00609
                // prompt sets both flags. For COLLECT_TYP "14" there is no prompt and both stay
                // "N". Otherwise closing depends on blCloseDoor, and CM00620 and CM00609 are asked
                // in turn.
                if (strCloseGathering == "Y")
                {
                    if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                    {
                        if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strCloseVerify = "Y";
                            strCloseClaim = "Y";
                        }
                        else
                        {
                            strCloseVerify = "N";
                            strCloseClaim = "N";
                        }
                    }
                }
                else
                {
                    if (blCloseDoor)
                    {
                        if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strCloseVerify = "Y";
                            // CM00609 is asked only after a yes to CM00620 and only when
                            // COLLECT_TYP is not "14". It decides AUTOVOUCHER on its own.
                            if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14" && DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strCloseClaim = "Y";
                            }
                        }
                        else
                        {
                            strCloseVerify = "N";
                        }
                    }
                }
            }


            HttpRequestHeader objRequestHeader = new HttpRequestHeader();
            objRequestHeader.ActionId = m_action_service;
            objRequestHeader.Operation = "save_gatheringinv";
            objRequestHeader.FuncCode = m_save_funccode;

            HTTPRequestParameter objRequestParam = new HTTPRequestParameter();
            // The service reads these flags: CLOSEPAYMENT from the close prompt and AUTOVOUCHER
            // from the CM00609 prompt, each "Y" or "N".
            objRequestParam.Add("FLAG", "SAP");
            objRequestParam.Add("CLOSEPAYMENT", strCloseVerify);
            objRequestParam.Add("AUTOVOUCHER", strCloseClaim);

            try
            {
                // An extra T_ERROR table with one ERROR column is added to the reply data set, so
                // the service's error text has somewhere to land for the HX0705 case below.
                dramenix.client.cm.dataschema.dsVerifyData dsReturn = new dramenix.client.cm.dataschema.dsVerifyData();
                DataTable dtError = new DataTable();
                dtError.TableName = "T_ERROR";
                dtError.Columns.Add("ERROR", typeof(string));
                dsReturn.Tables.Add(dtError);


                HTTPRequestResult result = ServiceHandler.Request(dsReturn, objRequestHeader, dsSend, objRequestParam);

                switch (result.Code)
                {
                    // On success the local data is cleared and only the returned receipt and
                    // parameter rows are kept, so the invoice grid is emptied. The sums are
                    // rebuilt and the parent's row status is updated. The form closes when
                    // AUTOVOUCHER was "Y".
                    case "00":
                        #region 返回结果成功
                        dsVerifyData1.Clear();
                        dsVerifyData1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
                        dsVerifyData1.parameter.Merge(dsReturn.parameter);
                        #region 调整上一个页面选中银行账户的核销状态
                        this.InitSumData();
                        if (frmMain != null)
                        {
                            frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        }
                        #endregion
                        DramenixApplication.ShowMessage("PB00001");
                        if (strCloseClaim == "Y")
                        {
                            this.Close();
                        }
                        #endregion
                        break;
                    case "40":
                        // For error code HX0705 the first T_ERROR row is shown through CM00035;
                        // other "40" results show the service's message text.
                        if (result.Error_Code == "HX0705")
                        {
                            if (dsReturn.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", dsReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                        {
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
                // Any exception in the request or the result handling is logged and shown, and
                // local data stays as it was before the save.
                COSCOCFW.Utils.LogUtil.Log("保存按发票收款核销出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// This sends one QUERYCON row per posting of the invoice, each holding only PREACCOUNT_ID,
        /// under the verify-record function code. An invoice without postings sends an empty
        /// condition table.
        /// </summary>
        private void QueryVerifyRecord(string strInvoiceNo)
        {
            HttpRequestHeader objRequestHeader = new HttpRequestHeader();
            objRequestHeader.ActionId = m_action_service;
            objRequestHeader.Operation = "querydetail";
            objRequestHeader.FuncCode = m_verifyrecord_funccode;
            dramenix.client.cm.dataschema.dsBankAcctQuery dsRequest = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            DataRow[] rows = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + (strInvoiceNo ?? "").Replace("'", "''") + "'");
            foreach (DataRow row in rows)
            {
                dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow newRow = dsRequest.QUERYCON.NewQUERYCONRow();
                newRow["PREACCOUNT_ID"] = row["PREACCOUNT_ID"];
                dsRequest.QUERYCON.AddQUERYCONRow(newRow);
            }
            try
            {
                dramenix.client.cm.dataschema.dsVerifyAcct dsReturn = new dramenix.client.cm.dataschema.dsVerifyAcct();
                HTTPRequestResult result = ServiceHandler.Request(dsReturn, objRequestHeader, dsRequest);

                switch (result.Code)
                {
                    // When records come back they open in the verify-record screen; an empty
                    // result shows PB00008.
                    case "00":
                        if (dsReturn.T_CM_VERIFYACCT.Rows.Count > 0)
                        {
                            SendCommand(ACTION_VERIFY_RECORD, new object[] { dsReturn }, ActionMode.NewModal);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }

                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                COSCOCFW.Utils.LogUtil.Log("查询指定的应付登帐核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// This runs query_preaccountinv through MutiPageRequest with page 1 and size 500, then
        /// replaces PREACCOUNT and T_CM_INVOICE with the result. Earlier ticks and amounts are
        /// therefore lost on each query.
        /// </summary>
        private void Query(dramenix.client.cm.dataschema.dsFreightQuery dsQuery)
        {
            try
            {
                HttpRequestHeader objRequestHeader = new HttpRequestHeader();
                objRequestHeader.ActionId = m_action_service;
                objRequestHeader.Operation = "query_preaccountinv";
                objRequestHeader.FuncCode = m_query_funccode;
                // dsSend is reused here as scratch space for the reply; Save rebuilds it from a
                // copy before each save.
                dsSend.Clear();
                dsSend.Merge(dramenix.client.common.Utils.Utility.MutiPageRequest(m_action_service, "query_preaccountinv", m_query_funccode, new dsVerifyData(), dsQuery, "", 1, 500));

                dsVerifyData1.PREACCOUNT.Clear();
                dsVerifyData1.T_CM_INVOICE.Clear();
                // The invoice rows are taken only when postings came back. With no postings both
                // tables stay empty and PB00008 is shown.
                if (dsSend.PREACCOUNT.Rows.Count > 0)
                {
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsSend.PREACCOUNT)
                    {
                        // Incoming rows are unticked before merging, so a fresh query starts with
                        // nothing selected and zero sums.
                        row.IsSelected = false;
                    }
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow row in dsSend.T_CM_INVOICE)
                    {
                        row.IsSelected = false;
                    }

                    // MissingSchemaAction.Ignore drops reply columns that the local tables lack,
                    // instead of adding them.
                    dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT, false, MissingSchemaAction.Ignore);
                    dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE, false, MissingSchemaAction.Ignore);

                }
                else
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
                #region 计算应收帐合计值
                // This runs in every non-exception case, so the payment label and the balance
                // reflect the new, empty selection.
                this.CalcPaymentSum();
                #endregion
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                COSCOCFW.Utils.LogUtil.Log("按发票收款核销的应收登帐查询出错：" + ex.Message);
            }
        }
        #region 计算各种应收登帐合计值
        /// <summary>
        /// This groups PREACCOUNT by currency: AMOUNT and BALANCE are summed over all rows, and
        /// CANCEL_AMOUNT and a count over ticked rows that have an amount. For example, USD rows
        /// with amounts 100 and 200, balances 80 and 200, and only the second ticked with 150 show
        /// amount 300.00, balance 280.00 and 150.00 with a count of 1.
        /// </summary>
        private void CalcPaymentSum()
        {
            //建立存放货币合计值的数据表
            DataTable dtCurrencySum = new DataTable();
            dtCurrencySum.Columns.Add("CURRENCY_CD", typeof(string));
            dtCurrencySum.Columns.Add("AMOUNT", typeof(decimal));
            dtCurrencySum.Columns.Add("BALANCE", typeof(decimal));
            dtCurrencySum.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
            dtCurrencySum.Columns.Add("SELECT_COUNT", typeof(int));
            bool bMatchedFlg = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
            {
                bMatchedFlg = false;
                // This is a linear search of the currency table built so far; the first matching
                // currency row takes the amounts.
                foreach (DataRow rowCurrency in dtCurrencySum.Rows)
                {
                    if (row["CURRENCY_CD"].ToString() == rowCurrency["CURRENCY_CD"].ToString())
                    {
                        bMatchedFlg = true;
                        rowCurrency["AMOUNT"] = System.Convert.ToDecimal(rowCurrency["AMOUNT"]) + row.AMOUNT;
                        rowCurrency["BALANCE"] = System.Convert.ToDecimal(rowCurrency["BALANCE"]) + row.BALANCE;
                        if (row.IsSelected && row["CANCEL_AMOUNT"] != System.DBNull.Value)
                        {
                            rowCurrency["CANCEL_AMOUNT"] = System.Convert.ToDecimal(rowCurrency["CANCEL_AMOUNT"]) + row.CANCEL_AMOUNT;
                            rowCurrency["SELECT_COUNT"] = System.Convert.ToInt16(rowCurrency["SELECT_COUNT"]) + 1;
                        }
                        break;
                    }
                }
                if (!bMatchedFlg)
                {
                    // The first row of a currency is counted only when it is selected and
                    // CANCEL_AMOUNT holds a value, like later rows of that currency.
                    if (!row.IsSelected || row["CANCEL_AMOUNT"] == System.DBNull.Value)
                    {
                        dtCurrencySum.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"], row["BALANCE"], new decimal(0.00), 0 });
                    }
                    else
                    {
                        dtCurrencySum.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"], row["BALANCE"], row["CANCEL_AMOUNT"], 1 });
                    }
                }
            }
            // Each currency adds a bracketed block with amount, balance and cancelled total to two
            // decimals and the ticked count in parentheses.
            string message = "";

            foreach (DataRow row in dtCurrencySum.Rows)
            {
                message += "[("
                    + row["CURRENCY_CD"].ToString() + ")金额："
                    + System.Convert.ToDecimal(row["AMOUNT"]).ToString("0.00") + " 待审核金额："
                    + System.Convert.ToDecimal(row["BALANCE"]).ToString("0.00") +" 审核金额："
                    + System.Convert.ToDecimal(row["CANCEL_AMOUNT"]).ToString("0.00") + "(" + row["SELECT_COUNT"].ToString() + ")]";
            }
            lblPaymentSum.Text = message;
            // The balance is recalculated after every payment summary, so the balance label
            // follows each grid change.
            CalcBalance();
        }
        /// <summary>
        /// Summarises selected payable offsets per currency as "count(currency)amount;". The
        /// working arrays have one slot per row and a spare, so every currency fits.
        /// </summary>
        private void CalcMortagageSum()
        {
            string strMsg = "";
            // The arrays have one slot per row plus one spare. The search loop also reads the slot
            // at intIndex, which stays in range when every row has its own currency.
            string[] strCurrency_CD = new string[this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
            // Unused slots hold "", so a search that reaches the next empty slot does not match a
            // real currency code.
            for (int i = 0; i < strCurrency_CD.Length; i++) strCurrency_CD[i] = "";
            decimal[] decAmount = new decimal[strCurrency_CD.Length];
            int[] intCount = new int[strCurrency_CD.Length];
            int intIndex = 0;
            bool blMatchFlg = false;

            // Only ticked offsets count; unticked rows leave the label unaffected.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                if (row.IsSelected)
                {
                    blMatchFlg = false;
                    for (int i = 0; i <= intIndex; i++)
                    {
                        if (strCurrency_CD[i] == row.CURRENCY_CD)
                        {
                            blMatchFlg = true;
                            decAmount[i] += row.CANCEL_AMOUNT;
                            break;
                        }
                    }
                    if (!blMatchFlg)
                    {
                        strCurrency_CD[intIndex] = row.CURRENCY_CD;
                        decAmount[intIndex] += row.CANCEL_AMOUNT;
                        intCount[intIndex]++;
                        intIndex++;
                    }
                }
            }
            for (int i = 0; i < intIndex; i++)
            {
                strMsg += intCount[i] + "(" + strCurrency_CD[i] + ")" + decAmount[i].ToString("0.00") + ";";
            }
            this.lblMortagageSum.Text = strMsg;
            // Redrawing the offset sum also refreshes the balance, because offsets raise it.
            CalcBalance();
        }
        /// <summary>
        /// Builds two groups from ADJUST: DCMARK "0" under message CM00008 and DCMARK "1" under
        /// CM00009. Each group lists count, currency and amount for every currency of its rows.
        /// </summary>
        private void CalcAdjustSum()
        {
            string strMsg = "";
            // This uses the same one-spare-slot sizing as CalcMortagageSum, for the same reason.
            string[] strCurrency_CD = new string[this.dsVerifyData1.ADJUST.Rows.Count + 1];
            for (int i = 0; i < strCurrency_CD.Length; i++) strCurrency_CD[i] = "";
            decimal[] decAmount = new decimal[strCurrency_CD.Length];
            int[] intCount = new int[strCurrency_CD.Length];
            int intIndex = 0;
            bool blMatchFlg = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
            {
                blMatchFlg = false;
                // The first pass takes DCMARK "0" rows only. A row with any other mark is skipped
                // here and is picked up in the second pass only if its mark is "1".
                if (row.DCMARK == "0")
                {
                    for (int i = 0; i <= intIndex; i++)
                    {
                        if (strCurrency_CD[i] == row.CURRENCY_CD)
                        {
                            blMatchFlg = true;
                            decAmount[i] += row.AMOUNT;
                            intCount[i]++;
                            break;
                        }
                    }
                    if (!blMatchFlg)
                    {
                        strCurrency_CD[intIndex] = row.CURRENCY_CD;
                        decAmount[intIndex] += row.AMOUNT;
                        intCount[intIndex]++;
                        intIndex++;
                    }
                }
            }
            if (intIndex > 0)
            {
                // For example, "0" rows of USD 10 and USD 5 give the CM00008 text plus
                // "[2(USD)15.00;];", and a "1" row of CNY 8 then adds the CM00009 text plus
                // "[1(CNY)8.00;]".
                strMsg = DramenixApplication.GetMessage("CM00008") + "[";
                for (int i = 0; i < intIndex; i++)
                {
                    if (intCount[i] > 0)
                    {
                        strMsg += intCount[i] + "(" + strCurrency_CD[i] + ")" + decAmount[i].ToString("0.00") + ";";
                    }
                }
                strMsg += "];";
            }
            // The working arrays are rebuilt at the same length, so the second pass starts with
            // empty slots and zero totals.
            strCurrency_CD = new string[strCurrency_CD.Length];
            for (int i = 0; i < strCurrency_CD.Length; i++) strCurrency_CD[i] = "";
            decAmount = new decimal[strCurrency_CD.Length];
            intCount = new int[strCurrency_CD.Length];
            intIndex = 0;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
            {
                blMatchFlg = false;
                if (row.DCMARK == "1")
                {
                    for (int i = 0; i <= intIndex; i++)
                    {
                        if (strCurrency_CD[i] == row.CURRENCY_CD)
                        {
                            blMatchFlg = true;
                            decAmount[i] += row.AMOUNT;
                            intCount[i]++;
                            break;
                        }
                    }
                    if (!blMatchFlg)
                    {
                        strCurrency_CD[intIndex] = row.CURRENCY_CD;
                        decAmount[intIndex] += row.AMOUNT;
                        intCount[intIndex]++;
                        intIndex++;
                    }
                }
            }
            if (intIndex > 0)
            {
                strMsg = strMsg + DramenixApplication.GetMessage("CM00009") + "[";
                for (int i = 0; i < intIndex; i++)
                {
                    if (intCount[i] > 0)
                    {
                        strMsg += intCount[i] + "(" + strCurrency_CD[i] + ")" + decAmount[i].ToString("0.00") + ";";
                    }
                }
                strMsg += "]";
            }
            lblAdjustSum.Text = strMsg;
            // Adjustments feed the balance directly, so it is recalculated here as well.
            CalcBalance();
        }
        /// <summary>
        /// This builds the same two-group text as CalcAdjustSum for TEMP_BANKACCT, counting only
        /// ticked rows and summing CANCEL_AMOUNT instead of AMOUNT, then recalculates the balance.
        /// </summary>
        private void CalcTempCollectSum()
        {
            string strMsg = "";
            string[] strCurrency_CD = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
            for (int i = 0; i < strCurrency_CD.Length; i++) strCurrency_CD[i] = "";
            decimal[] decAmount = new decimal[strCurrency_CD.Length];
            int[] intCount = new int[strCurrency_CD.Length];
            int intIndex = 0;
            bool blMatchFlg = false;

            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                blMatchFlg = false;
                if (row.IsSelected)
                {
                    if (row.DCMARK == "0")
                    {
                        for (int i = 0; i <= intIndex; i++)
                        {
                            if (strCurrency_CD[i] == row.CURRENCY_CD)
                            {
                                blMatchFlg = true;
                                decAmount[i] += row.CANCEL_AMOUNT;
                                intCount[i]++;
                                break;
                            }
                        }
                        if (!blMatchFlg)
                        {
                            strCurrency_CD[intIndex] = row.CURRENCY_CD;
                            decAmount[intIndex] += row.CANCEL_AMOUNT;
                            intCount[intIndex]++;
                            intIndex++;
                        }
                    }
                }
            }
            if (intIndex > 0)
            {
                strMsg = DramenixApplication.GetMessage("CM00008") + "[";
                for (int i = 0; i < intIndex; i++)
                {
                    if (intCount[i] > 0)
                    {
                        strMsg += intCount[i] + "(" + strCurrency_CD[i] + ")" + decAmount[i].ToString("0.00") + ";";
                    }
                }
                strMsg += "];";
            }
            strCurrency_CD = new string[strCurrency_CD.Length];
            for (int i = 0; i < strCurrency_CD.Length; i++) strCurrency_CD[i] = "";
            decAmount = new decimal[strCurrency_CD.Length];
            intCount = new int[strCurrency_CD.Length];
            intIndex = 0;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (row.IsSelected)
                {
                    blMatchFlg = false;
                    if (row.DCMARK == "1")
                    {
                        for (int i = 0; i <= intIndex; i++)
                        {
                            if (strCurrency_CD[i] == row.CURRENCY_CD)
                            {
                                blMatchFlg = true;
                                decAmount[i] += row.CANCEL_AMOUNT;
                                intCount[i]++;
                                break;
                            }
                        }
                        if (!blMatchFlg)
                        {
                            strCurrency_CD[intIndex] = row.CURRENCY_CD;
                            decAmount[intIndex] += row.CANCEL_AMOUNT;
                            intCount[intIndex]++;
                            intIndex++;
                        }
                    }
                }
            }
            if (intIndex > 0)
            {
                strMsg = strMsg + DramenixApplication.GetMessage("CM00009") + "[";
                for (int i = 0; i < intIndex; i++)
                {
                    if (intCount[i] > 0)
                    {
                        strMsg += intCount[i] + "(" + strCurrency_CD[i] + ")" + decAmount[i].ToString("0.00") + ";";
                    }
                }

                strMsg += "]";
            }
            lblTempCollectSum.Text = strMsg;
            CalcBalance();
        }
        /// <summary>
        /// This lists each rate row as currency, colon, rate to six places and a semicolon. A
        /// missing rate shows as, for example, "USD:;", which is the case CalcBalance rejects with
        /// CM00604.
        /// </summary>
        private void CalcExchangeRateSum()
        {
            string strMsg = "";
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in this.dsVerifyData1.EXCHANGERATE.Rows)
            {
                strMsg += row.CURRENCY_CD + ":" + (row["EXCHANGE_RATE"] == System.DBNull.Value ? "" : row.EXCHANGE_RATE.ToString("0.000000")) + ";";
            }
            this.lblExchangeRateSum.Text = strMsg;
        }
        #endregion

        #region 将登帐主数据数据绑定到界面控件上面

        /// <summary>
        /// The query currency combo gets the query currency list. The receipt currency combo uses
        /// the list of currencies in use, showing Name and storing Code.
        /// </summary>
        private void BindCurrencyList()
        {
            CommonCode.BindComboBox(this.cmbCurrency, CommonCode.CurrencyList_Query());
        }
        private void BindBankCurrencyList()
        {
            DataTable myData = CommonCode.CurrencyList_Used();
            this.cmbCurrency_BankAcct.DisplayMember = "Name";
            this.cmbCurrency_BankAcct.ValueMember = "Code";
            this.cmbCurrency_BankAcct.DataSource = myData;
        }
        /// <summary>
        /// The voucher type combo shows Name and stores Code from the account type list and is
        /// bound to the receipt's ACCOUNT_TYPE.
        /// </summary>
        private void BindAccountTypeList()
        {
            //初始化应收帐类型
            DataTable dtAccountType = CommonCode.GetAccountTypeList();
            this.cmbVouchType_BankAcct.DisplayMember = "Name";
            this.cmbVouchType_BankAcct.ValueMember = "Code";
            this.cmbVouchType_BankAcct.DataSource = dtAccountType;

        }
        #endregion
        #region 初始化功能号
        /// <summary>
        /// Every request in this form uses this action id. The function codes stay empty until
        /// InitFuncCode runs.
        /// </summary>
        string m_action_service = "cm.hx.VerifyGatheringCmd";
        string m_query_funccode = "";
        string m_save_funccode = "";
        string m_mortagage_funccode = "";
        string m_verifyrecord_funccode = "";
        private void InitFuncCode()
        {
            // Only COLLECT_TYP "13" and "14" set codes, and each sets all four to the same value.
            // Any other type leaves them as they were.
            switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                case "13":
                    m_query_funccode = "cm.hx.vrec.calinv";
                    m_save_funccode = "cm.hx.vrec.calinv";
                    m_mortagage_funccode = "cm.hx.vrec.calinv";
                    m_verifyrecord_funccode = "cm.hx.vrec.calinv";
                    break;
                case "14":
                    m_query_funccode = "cm.hx.vrec.badcalinv";
                    m_save_funccode = "cm.hx.vrec.badcalinv";
                    m_mortagage_funccode = "cm.hx.vrec.badcalinv";
                    m_verifyrecord_funccode = "cm.hx.vrec.badcalinv";
                    break;
            }
        }
        #endregion
        #region columns

        /// <summary>
        /// This creates the column styles with the components container and adds seven of them to
        /// the table style in display order. Each MappingName must match a T_CM_INVOICE column.
        /// Only the tick column is editable, so ticking is the grid's only input and it drives
        /// INVOICE_ColumnChanged.
        /// </summary>
        private void InitDataGrdiColumns()
        {
            dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            dgcInvoiceId = new DataGridTextBoxColumn(components);
            dgcCancelSts = new DataGridTextBoxColumn(components);
            dgcInvoiceNo = new DataGridTextBoxColumn(components);
            dgcTaxInvoiceNo = new DataGridTextBoxColumn(components);
            dgcCollecter = new DataGridTextBoxColumn(components);
            dgcCurrency = new DataGridTextBoxColumn(components);
            dgcAmount = new DataGridTextBoxColumn(components);
            dgcCancelAmount = new DataGridTextBoxColumn(components);
            dgcBalance = new DataGridTextBoxColumn(components);
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[]
                {
                    this.dgcInvoiceNo,
                    this.dgcTaxInvoiceNo,
                    this.dgcCurrency,
                    this.dgcAmount,
                    this.dgcBalance,
                    this.dgcCancelAmount,
                    this.dgcSelect
                });
            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = HorizontalAlignment.Center;
            // With AllowNull false the tick box has two states. NullValue supplies "False" for
            // rows whose IsSelected is null.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = ((object)(false));
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = ((object)("False"));
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = ((object)(true));
            this.dgcSelect.Width = 40;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = ((System.Int32)(65534));
            this.dgcCancelSts.MaxLength = ((System.Int32)(32767));
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = HorizontalAlignment.Left;
            this.dgcCancelSts.Value = ((object)(null));
            this.dgcCancelSts.ValueColumnName = ((string)(null));
            this.dgcCancelSts.Width = 0;
            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = ((System.Int32)(65534));
            this.dgcInvoiceNo.MaxLength = ((System.Int32)(32767));
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.ReadOnly = true;
            this.dgcInvoiceNo.TextAlignment = HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = ((object)(null));
            this.dgcInvoiceNo.ValueColumnName = ((string)(null));
            this.dgcInvoiceNo.Width = 120;
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = ((System.Int32)(65534));
            this.dgcTaxInvoiceNo.MaxLength = ((System.Int32)(32767));
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.ReadOnly = true;
            this.dgcTaxInvoiceNo.TextAlignment = HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = ((object)(null));
            this.dgcTaxInvoiceNo.ValueColumnName = ((string)(null));
            this.dgcTaxInvoiceNo.Width = 100;
            // 
            // dgcInvoiceId
            // 
            this.dgcInvoiceId.Format = "";
            this.dgcInvoiceId.FormatInfo = null;
            this.dgcInvoiceId.MappingName = "INVOICE_ID";
            this.dgcInvoiceId.MaxByte = ((System.Int32)(65534));
            this.dgcInvoiceId.MaxLength = ((System.Int32)(32767));
            this.dgcInvoiceId.ReadOnly = true;
            this.dgcInvoiceId.TextAlignment = HorizontalAlignment.Left;
            this.dgcInvoiceId.Value = ((object)(null));
            this.dgcInvoiceId.ValueColumnName = ((string)(null));
            this.dgcInvoiceId.Width = 0;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = ((System.Int32)(65534));
            this.dgcCollecter.MaxLength = ((System.Int32)(32767));
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = HorizontalAlignment.Left;
            this.dgcCollecter.Value = ((object)(null));
            this.dgcCollecter.ValueColumnName = ((string)(null));
            this.dgcCollecter.Width = 0;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = ((System.Int32)(65534));
            this.dgcCurrency.MaxLength = ((System.Int32)(32767));
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = HorizontalAlignment.Left;
            this.dgcCurrency.Value = ((object)(null));
            this.dgcCurrency.ValueColumnName = ((string)(null));
            this.dgcCurrency.Width = 75;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = HorizontalAlignment.Center;
            // Format "N" shows the amount columns with group separators; they stay read-only.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((System.Int32)(65534));
            this.dgcAmount.MaxLength = ((System.Int32)(32767));
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcAmount.Value = ((object)(null));
            this.dgcAmount.ValueColumnName = ((string)(null));
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = ((System.Int32)(65534));
            this.dgcBalance.MaxLength = ((System.Int32)(32767));
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = HorizontalAlignment.Right;
            this.dgcBalance.Value = ((object)(null));
            this.dgcBalance.ValueColumnName = ((string)(null));
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((System.Int32)(65534));
            this.dgcCancelAmount.MaxLength = ((System.Int32)(32767));
            this.dgcCancelAmount.NullText = "";
            // The cancel amount is read-only in the grid. It changes through the tick box or
            // through the posting list's return.
            this.dgcCancelAmount.ReadOnly = true;
            this.dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = ((object)(null));
            this.dgcCancelAmount.ValueColumnName = ((string)(null));
            this.dgcCancelAmount.Width = 75;
        }
        #endregion
        #region 设置页面一些参数
        /// <summary>
        /// This adds an EXCHANGERATE row for each non-CNY currency that has none yet, across ticked
        /// postings, ticked offsets, all adjustments and temp rows. The rate is prefilled from
        /// dsExchangeRate1, the rates received on load, when a match exists; otherwise it is left
        /// empty. Rows are only added, never removed.
        /// </summary>
        private void SetExchangeRate()
        {
            DataRow[] selectedrows;
            DataRow[] rows = null;
            bool blIfHasRate;
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchange = null;
            selectedrows = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
            if (selectedrows.Length > 0)
            {
                blIfHasRate = false;
                foreach (DataRow selectedrow in selectedrows)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row1 = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)selectedrow;
                    blIfHasRate = false;
                    if (row1.CURRENCY_CD == "CNY")
                    {
                        blIfHasRate = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (row1.CURRENCY_CD == rowTemp.CURRENCY_CD)
                            {
                                blIfHasRate = true;
                                break;
                            }
                        }
                    }
                    if (!blIfHasRate)
                    {
                        //增加一行
                        rowExchange = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        rowExchange.CURRENCY_CD = row1.CURRENCY_CD;
                        // The currency code is put straight into the filter. The first reference
                        // rate found for that currency is copied.
                        rows = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row1.CURRENCY_CD + "'");
                        if (rows.Length > 0)
                        {
                            rowExchange["EXCHANGE_RATE"] = rows[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(rowExchange);
                    }
                }
            }
            // Ticked offsets get the same treatment as ticked postings.
            selectedrows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
            if (selectedrows.Length > 0)
            {
                blIfHasRate = false;
                foreach (DataRow selectedrow in selectedrows)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row1 = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)selectedrow;
                    blIfHasRate = false;
                    if (row1.CURRENCY_CD == "CNY")
                    {
                        blIfHasRate = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (row1.CURRENCY_CD == rowTemp.CURRENCY_CD)
                            {
                                blIfHasRate = true;
                                break;
                            }
                        }
                    }
                    if (!blIfHasRate)
                    {
                        //增加一行
                        rowExchange = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        rowExchange.CURRENCY_CD = row1.CURRENCY_CD;
                        rows = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row1.CURRENCY_CD + "'");
                        if (rows.Length > 0)
                        {
                            rowExchange["EXCHANGE_RATE"] = rows[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(rowExchange);
                    }
                }
            }

            blIfHasRate = false;
            #region 通过差额帐是否选中判断页面汇率设置
            // Adjustment rows have no tick, so every one of them can add a rate row.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow rowAdjust in dsVerifyData1.ADJUST.Rows)
            {
                blIfHasRate = false;
                if (rowAdjust.CURRENCY_CD == "CNY")
                {
                    blIfHasRate = true;
                }
                else
                {
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
                    {
                        if (rowAdjust.CURRENCY_CD == rowTemp.CURRENCY_CD)
                        {
                            blIfHasRate = true;
                            break;
                        }
                    }
                }
                if (!blIfHasRate)
                {
                    //增加一行
                    rowExchange = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                    rowExchange.CURRENCY_CD = rowAdjust.CURRENCY_CD;
                    rows = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowAdjust.CURRENCY_CD + "'");
                    if (rows.Length > 0)
                    {
                        rowExchange["EXCHANGE_RATE"] = rows[0]["EXCHANGE_RATE"];
                    }
                    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(rowExchange);
                }
            }
            #endregion
            #region 通过暂收付款是否选中判断页面汇率设置
            // Once any temp row is ticked, rate rows are added for the currencies of every
            // TEMP_BANKACCT row, ticked or not.
            selectedrows = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
            if (selectedrows.Length > 0)
            {
                blIfHasRate = false;
                foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow rowTemp in this.dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    blIfHasRate = false;
                    if (rowTemp.CURRENCY_CD == "CNY")
                    {
                        blIfHasRate = true;
                    }
                    else
                    {
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExTemp in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (rowTemp.CURRENCY_CD == rowExTemp.CURRENCY_CD)
                            {
                                blIfHasRate = true;
                                break;
                            }
                        }
                    }
                    if (!blIfHasRate)
                    {
                        //增加一行
                        rowExchange = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        rowExchange.CURRENCY_CD = rowTemp.CURRENCY_CD;
                        rows = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowTemp.CURRENCY_CD + "'");
                        if (rows.Length > 0)
                        {
                            rowExchange["EXCHANGE_RATE"] = rows[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(rowExchange);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// This seeds the rate table with the receipt's own EXCHANGE_RATE when its currency is not
        /// CNY. It is called straight after EXCHANGERATE.Clear in InitSumData, so the row is not
        /// duplicated.
        /// </summary>
        private void GetBankAcctExchangeRate()
        {
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchange = null;
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
            {
                rowExchange = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                rowExchange.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                rowExchange["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
                dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(rowExchange);
            }
        }
        #endregion

        #region 设置和清除查询条件
        /// <summary>
        /// This needs QUERYCON[0] to exist. The collecter always comes from the receipt, and the
        /// currency does only outside difference mode.
        /// </summary>
        private void SetQueryCon()
        {
            dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
            if (!this.blnDifferCancelTag)
            {
                dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
        }
        /// <summary>
        /// This does the same as btnClear_Click: a fresh condition row refilled from the receipt.
        /// </summary>
        private void ClearQueryCon()
        {
            dsFreightQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow rowQUERYCON = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQUERYCON);
            SetQueryCon();
        }
        /// <summary>
        /// 验证所有互现发票是否都为同一币种
        /// 如果发票币种不同则没有一次核销。
        /// </summary>
        /// <returns></returns>
        private bool check_currency_function(DataRow[] drDetails)
        {
            // For ACCOUNT_TYPE "2" the reference becomes the first detail's currency; otherwise
            // the value set by Cancel_Save is used. The method returns true at the first detail in
            // another currency and false for an empty array.
            if (dsVerifyData1.T_CM_BANKACCT[0]["ACCOUNT_TYPE"].ToString() == "2" && drDetails.Length != 0)
            {
                check_Currency_cd = drDetails[0]["CURRENCY_CD"].ToString();
            }
            for (int i = 0; i < drDetails.Length; i++)
            {
                if (check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
                    return true;
            }
            return false;

        }
        #endregion
        /// <summary>
        /// A query needs a begin date, an invoice number or a tax invoice number. With both dates,
        /// begin must not be after end and the span may be at most 93 days, so 94 is rejected. With
        /// only a begin date, the span up to today is checked. An end date alone is not checked.
        /// </summary>
        private bool Check_SAILING_DT()
        {
            // These strings are passed as arguments to the CM02810 and CM02811 messages.
            string monthCount = "三个月";
            string message = "税务发票号、系统发票号、开航日";
            string relation = "同时";

            if (
                this.dtbSAILING_DT_BEGIN.Text == ""
                && this.txtInvoiceNo.Text == ""
                && this.txtTaxInvoiceNo.Text == ""
                )
            {
                DramenixApplication.ShowMessage("CM02810", message, relation);
                return false;
            }
            if (this.dtbSAILING_DT_BEGIN.Text != "" && this.dtbSAILING_DT_END.Text != "")
            {
                if ((DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
                else
                {
                    TimeSpan TopDayRause = (DateTime)this.dtbSAILING_DT_END.Value - (DateTime)this.dtbSAILING_DT_BEGIN.Value;
                    // TimeSpan.Days counts whole days, so a span of 93 days and some hours still
                    // passes.
                    if (TopDayRause.Days > 93)
                    {
                        DramenixApplication.ShowMessage("CM02811", monthCount);
                        return false;
                    }
                }
            }
            else if (this.dtbSAILING_DT_BEGIN.Text != "")
            {
                TimeSpan TopDayRause = System.DateTime.Now.Date - (DateTime)this.dtbSAILING_DT_BEGIN.Value;
                if (TopDayRause.Days > 93)
                {
                    DramenixApplication.ShowMessage("CM02811", monthCount);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 重载 Execute
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {

                dramenix.client.cm.dataschema.dsVerifyData dsNew = null;
                switch (strAction)
                {
                    #region 金额调整返回
                    // The returned adjustments replace ADJUST as a whole. New currencies get rate
                    // rows before the adjustment sum and the balance are redrawn.
                    case ACTION_AMOUNT_ADJUST_RETURN:
                        this.dsVerifyData1.ADJUST.Clear();
                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsNew.ADJUST);
                        this.SetExchangeRate();
                        this.CalcAdjustSum();
                        // When the adjustments were opened from the save prompt, saving resumes
                        // right after they return, which completes the adjust-then-save path
                        // started in Cancel_Save.
                        if (blnAdjustFromSave)
                        {
                            Cancel_Save();
                        }
                        break;
                    #endregion
                    #region 抵扣应付返回
                    // The returned offsets replace PREACCOUNT_COUNTERACT. PAY_TOTAL_SUM is merged
                    // without clearing first.
                    case ACTION_MORTAGAGE_RETURN:
                        this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsNew.PREACCOUNT_COUNTERACT);
                        this.dsVerifyData1.Merge(dsNew.PAY_TOTAL_SUM);	//形成总计表
                        this.SetExchangeRate();
                        this.CalcMortagageSum();
                        break;
                    #endregion
                    #region 汇率返回
                    // The returned rates replace the table, but only the rate label is redrawn.
                    // The balance picks up the new rates on the next CalcBalance.
                    case ACTION_EXCHANGERATE_RETURN:
                        this.dsVerifyData1.EXCHANGERATE.Clear();
                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsNew.EXCHANGERATE);
                        this.CalcExchangeRateSum();
                        break;
                    #endregion
                    #region 暂收付款返回
                    // The returned temp rows replace TEMP_BANKACCT, then rates, the temp sum and
                    // the balance are refreshed.
                    case ACTION_GATHERING_TEMPCOLLECT_RETURN:
                        this.dsVerifyData1.TEMP_BANKACCT.Clear();
                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsNew.TEMP_BANKACCT);
                        this.SetExchangeRate();
                        this.CalcTempCollectSum();
                        break;
                    #endregion
                    // On load, the incoming rates go into dsExchangeRate1 as the reference set and
                    // are cleared from dsNew before the merge. dsVerifyData1 therefore starts with
                    // only the receipt-currency rate that InitSumData adds.
                    case ACTION_VERIFY:
                        #region 页面赋值
                        this.dsVerifyData1.Clear();

                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsExchangeRate1.Merge(dsNew.EXCHANGERATE);
                        dsNew.EXCHANGERATE.Clear();
                        this.dsVerifyData1.Merge(dsNew);

                        // Difference mode needs the tag to be exactly "Y". It decides whether
                        // amounts are converted, whether currency is a query condition, and which
                        // branch Cancel_Save takes.
                        blnDifferCancelTag = this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";
                        this.frmMain = (frmU8GatheringRegister)objParam[1];
                        // The function codes depend on the loaded receipt's COLLECT_TYP, so they
                        // are set before any request can be made.
                        this.InitFuncCode();
                        #region 将相关控件屏蔽
                        // When the tag is null or "N", the query currency combo is disabled,
                        // leaving the receipt currency set by SetQueryCon.
                        if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value || this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                        {
                            this.cmbCurrency.Enabled = false;
                        }
                        #endregion
                        this.SetQueryCon();
                        this.InitSumData();
                        #endregion
                        break;
                    #region 登帐明细返回
                    // Returned postings are matched to local rows by PREACCOUNT_ID, and their tick
                    // and cancel amount are copied over. Their amounts are summed into decTotal. A
                    // null amount throws in the typed getter, the exception is ignored, and that
                    // row adds nothing.
                    case ACTION_PREACCOUNTLIST_RETURN:

                        dsNew = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.SetExchangeRate();
                        decimal decTotal = new decimal(0.00);
                        foreach (DataRow row in dsNew.PREACCOUNT.Rows)
                        {
                            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row1 in dsVerifyData1.PREACCOUNT.Rows)
                            {
                                if (((dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)row).PREACCOUNT_ID == row1.PREACCOUNT_ID)
                                {
                                    row1.IsSelected = ((dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)row).IsSelected;
                                    row1["CANCEL_AMOUNT"] = row["CANCEL_AMOUNT"];
                                    try
                                    {
                                        decTotal += ((dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)row).CANCEL_AMOUNT;
                                    }
                                    catch { }
                                    break;
                                }
                            }

                        }
                        CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                        DataView dv = (DataView)cm.List;
                        DataRowView dr = (DataRowView)cm.Current;
                        // The total is written to the current invoice row, which fires
                        // INVOICE_ColumnChanged. For example, postings of 100 and 50 set 150 and
                        // tick the invoice without overwriting the postings. A total of 0 clears
                        // the amount, and the following untick also clears that invoice's
                        // postings.
                        if (decTotal == new decimal(0.00))
                        {
                            dr.Row["CANCEL_AMOUNT"] = System.DBNull.Value;
                            dr.Row["IsSelected"] = false;
                        }
                        else
                        {
                            dr.Row["CANCEL_AMOUNT"] = decTotal;
                        }
                        this.CalcPaymentSum();
                        break;
                    #endregion
                }
                // This runs after every handled action, so each return from a child screen resets
                // the query's begin date as well.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(
                    -3
                    );
            }
            return base.Execute(strAction, objParam);
        }
        /// <summary>
        /// This asks the service for the query_change_diff_item subject. If one comes back, it
        /// appends a CNY ADJUST row with DCMARK "1", that subject, the absolute balance as amount
        /// and the receipt's fact collecter. It returns whether the row was added.
        /// </summary>
        private bool MakeExchangeProfitAndLoss()
        {
            bool blRequestFlg = false;
            HttpRequestHeader objRequestHeader = new HttpRequestHeader();
            objRequestHeader.ActionId = m_action_service;
            objRequestHeader.Operation = "query_change_diff_item";
            objRequestHeader.FuncCode = m_save_funccode;
            dramenix.client.cm.dataschema.dsSubject dsRequest = new dramenix.client.cm.dataschema.dsSubject();
            try
            {
                // The request sends an empty DataSet, and the reply fills dsRequest.T_CM_SUBJECT.
                HTTPRequestResult result = ServiceHandler.Request(dsRequest, objRequestHeader, new DataSet());
                switch (result.Code)
                {
                    case "00":
                        if (dsRequest.T_CM_SUBJECT.Rows.Count > 0)
                        {
                            blRequestFlg = true;
                        }
                        else
                        {
                            DramenixApplication.ShowError("CM00530");
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                COSCOCFW.Utils.LogUtil.Log("按发票收款核销时取得当前公司汇兑损益科目错误：" + ex.Message);
                DramenixApplication.ShowError("CW0708");
            }

            if (blRequestFlg)
            {
                dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow newRowAdjust = this.dsVerifyData1.ADJUST.NewADJUSTRow();
                newRowAdjust.DCMARK = "1";
                newRowAdjust.SUBJECT_CD = dsRequest.T_CM_SUBJECT[0].SUBJECT_CD;
                // Both branches store the absolute value of decBalance, so for example −12.50 and
                // 12.50 both give 12.50.
                if (decBalance < 0)
                {
                    newRowAdjust.AMOUNT = Math.Abs(-decBalance);
                }
                else
                {
                    newRowAdjust.AMOUNT = Math.Abs(decBalance);
                }
                // differCancel 差额核销
                newRowAdjust.ORDER_TYPE = "1";
                newRowAdjust.BIZ_TYPE = "1";
                newRowAdjust.COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_CD;
                newRowAdjust.COLLECTER = this.dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_NM;
                // The row is marked CNY, so CalcBalance adds its amount without conversion.
                newRowAdjust.CURRENCY_CD = "CNY";
                newRowAdjust.DESCRIPTION = newRowAdjust.COLLECTER;
                this.dsVerifyData1.ADJUST.AddADJUSTRow(newRowAdjust);
            }
            return blRequestFlg;
        }
        #endregion
        /// <summary>
        /// 清除所有的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the column styles created in InitDataGrdiColumns and
            // the controls built with it, so disposing it releases them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 104;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.dtShDate;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(196, 8);
            this.dtbSAILING_DT_END.MaxByte = ((System.Int32)(65534));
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
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.dtShDate;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(67, 8);
            this.dtbSAILING_DT_BEGIN.MaxByte = ((System.Int32)(65534));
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
            this.txtTaxInvoiceNo.MaxByte = ((System.Int32)(65534));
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
            this.txtInvoiceNo.MaxByte = ((System.Int32)(65534));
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
            this.textBox1.MaxByte = ((System.Int32)(65534));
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
            this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.thousandths;
            this.numBalance.Location = new System.Drawing.Point(453, 85);
            this.numBalance.MaxByte = ((System.Int32)(65534));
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
            this.txtRemark_BankAcct.MaxByte = ((System.Int32)(65534));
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
            this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.thousandths;
            this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 58);
            this.numAmout_BankAcct.MaxByte = ((System.Int32)(65534));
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
            this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.thousandths;
            this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 34);
            this.numExchangeRate_BankAcct.MaxByte = ((System.Int32)(65534));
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
            this.txtSubjectCode_BankAcct.MaxByte = ((System.Int32)(65534));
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
            // frmU8VerifyInvoiceGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 490);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8VerifyInvoiceGathering";
            this.Text = "按发票核销_U8";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmU8VerifyInvoiceGathering_FormClosed);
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
