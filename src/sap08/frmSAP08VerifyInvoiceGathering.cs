/*
 * Matches one received payment, held as row 0 of T_CM_BANKACCT in dsVerifyData1, against
 * receivable invoices and their posting rows (PREACCOUNT), and can also use counteract, adjustment
 * and temporary-receipt rows. Execute with ACTION_VERIFY loads the payment and the owning register
 * form; the query button then fills the invoice grid. Ticking an invoice, or changing its amount,
 * goes through INVOICE_ColumnChanged, which keeps the posting rows in step and calls
 * SetExchangeRate, CalcPaymentSum and CalcBalance. Helper screens are opened with SendCommand and
 * send their tables back through the *_RETURN actions in Execute, and each return recalculates the
 * totals. Cancel_Save checks the totals with VerifyData and asks the user what to do with any
 * remaining balance; Save then posts only the ticked rows to the server. When blnDifferCancelTag
 * is set, amounts not in CNY are converted with the EXCHANGERATE rows before they are summed, and
 * the balance is then converted back into the payment's currency.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.HTTP;

namespace dramenix.client.cm.sap08
{
    /// <summary>	
    /// 按发票核销收款界面
    /// </summary>	
    public class frmSAP08VerifyInvoiceGathering : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Action handled in Execute that loads a payment for matching; its parameters are the
        /// verify dataset and the register form.
        /// </summary>
        private const string ACTION_VERIFY = "cm.sap08.VerifyInvoiceGathering";
        /// <summary>
        /// 设定汇率
        /// </summary>
        private const string ACTION_EXCHANGERATE = "cm.sap08.VerifyInvoiceGatheringExchangeRate";
        /// <summary>
        /// Action sent back by the exchange-rate screen; Execute replaces the EXCHANGERATE table
        /// with the one it carries.
        /// </summary>
        private const string ACTION_EXCHANGERATE_RETURN = "cm.sap08.VerifyInvoiceGatheringExchangeRateReturn";
        /// <summary>
        /// 金额调整
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST = "cm.sap08.VerifyInvoiceGatheringAdjust";
        /// <summary>
        /// Action sent back by the adjustment screen; Execute replaces ADJUST and, if the screen
        /// was opened from the save prompts, runs Cancel_Save again.
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.sap08.VerifyInvoiceGatheringAdjustReturn";
        /// <summary>
        /// Action used by QueryVerifyRecord to open the record viewer with the T_CM_VERIFYACCT rows
        /// the server returned.
        /// </summary>
        private const string ACTION_VERIFY_RECORD = "cm.sap08.VerifyView";
        /// <summary>
        /// 抵扣应付
        /// </summary>
        private const string ACTION_MORTAGAGE = "cm.sap08.VerifyInvoiceGatheringMortagage";
        /// <summary>
        /// Action sent back by the counteract screen; Execute replaces PREACCOUNT_COUNTERACT and
        /// merges in PAY_TOTAL_SUM.
        /// </summary>
        private const string ACTION_MORTAGAGE_RETURN = "cm.sap08.VerifyInvoiceGatheringMortagageReturn";
        /// <summary>
        /// 查看登帐明细
        /// </summary>
        private const string ACTION_PREACCOUNTLIST = "cm.sap08.InvoicePreaccountList";
        /// <summary>
        /// Action sent back by the posting-list screen; Execute copies the ticks and amounts back
        /// onto the matching PREACCOUNT rows by PREACCOUNT_ID.
        /// </summary>
        private const string ACTION_PREACCOUNTLIST_RETURN = "cm.sap08.InvoicePreaccountListReturn";
        /// <summary>
        /// 暂收款
        /// </summary>
        private const string ACTION_GATHERING_TEMPCOLLECT = "cm.sap08.VerifyInvoiceGathering.TempCollect";
        /// <summary>
        /// Action sent back by the temporary-receipt screen; Execute replaces TEMP_BANKACCT and
        /// rebuilds its summary label.
        /// </summary>
        private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.sap08.VerifyInvoiceGathering.TempCollectReturn";

        /// <summary>
        /// Owns the components created with it, including the grid column styles built in
        /// InitDataGrdiColumns; Dispose releases them.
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
        /// <summary>
        /// Grid bound to dsVerifyData1.T_CM_INVOICE; its current row is the invoice that the
        /// posting-list and record buttons act on.
        /// </summary>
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

        /// <summary>
        /// 汇兑损益限额比例
        /// </summary>
        private string StrLIMIT_AMOUNT
        {
            // Holds LIMIT_PROFITLOSS as text. Cancel_Save treats "" and "-1" as having no limit,
            // and any other value as a ratio applied to dec_credit_sum.
            get { return strLIMIT_AMOUNT; }
            set { strLIMIT_AMOUNT = value; }
        }
        /// <summary>
        /// Empty until Cancel_Save reads a parameter row. Because of that, Cancel_Save skips the
        /// limit check when no parameter row has ever been loaded.
        /// </summary>
        private string strLIMIT_AMOUNT = string.Empty;

        /// <summary>
        /// Working dataset shared by every method here: the payment row, invoices, posting rows,
        /// counteract, adjustment, temporary-receipt, exchange-rate and parameter tables. The grid
        /// and the payment panel are bound to it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        /// <summary>
        /// Rates that arrive with ACTION_VERIFY are kept here. SetExchangeRate copies a rate from
        /// this table when it adds a currency that has no EXCHANGERATE row yet.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dsVerifyData();

        /// <summary>
        /// Part of the payment's balance that this match uses. CalcBalance and VerifyData set it,
        /// the within-limit branch of Cancel_Save may overwrite it with the full balance, and Save
        /// writes it into CANCEL_AMOUNT of the payment row it sends.
        /// </summary>
        private decimal decBankAcct_CancelAmount = 0.00M;
        /// <summary>
        /// Remaining balance after all counted items, in the payment's currency. Its value picks
        /// the prompts in Cancel_Save, and only a zero value lets Save offer to close the payment.
        /// </summary>
        private decimal decBalance = 0.00M;
        /// <summary>
        /// Base for the profit-and-loss limit. Cancel_Save loads it from total_credit; VerifyData
        /// then adds the credit adjustments and, when currencies are converted, divides it back
        /// into the payment's currency.
        /// </summary>
        private decimal dec_credit_sum = 0.00M;

        /// <summary>
        /// ActionId sent with every server request made from this form.
        /// </summary>
        private string m_action_service = "cm.sap08.VerifyGatheringSAP08Cmd";
        /// <summary>
        /// The four function codes are filled by InitFuncCode from COLLECT_TYP; for other collect
        /// types they stay empty.
        /// </summary>
        private string m_query_funccode = "";
        private string m_save_funccode = "";
        private string m_mortagage_funccode = "";
        private string m_verifyrecord_funccode = "";

        /// <summary>
        /// Set by Cancel_Save to the payment's currency. check_currency_function compares detail
        /// rows against this value.
        /// </summary>
        private string check_Currency_cd = string.Empty;

        /// <summary>
        /// Holds the single QUERYCON row that the filter controls are bound to; Query sends it as
        /// the search condition.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Filter passed to the counteract screen. It is built on the first click only and then
        /// reused.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Reused buffer. Query loads the raw search result into it, and Save replaces it with a
        /// copy of dsVerifyData1 that keeps only the ticked rows.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsSend;
        private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
        private COSCOCFW.Windows.Controls.Button btnPreaccountList;
        private COSCOCFW.Windows.Controls.Button btnTempCollect;
        private PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label lblAdjustSum;
        private COSCOCFW.Windows.Controls.Label label28;
        private COSCOCFW.Windows.Controls.Label lblMortagageSum;
        private COSCOCFW.Windows.Controls.Label label26;
        private NumericBox numBalance;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
        /// <summary>
        /// True only when the payment's DIFFER_CANCEL_TAG is "Y". It turns on currency conversion
        /// in the balance sums and leaves the currency filter editable.
        /// </summary>
        private bool blnDifferCancelTag = false;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private PanelControl panelControl8;
        private COSCOCFW.Windows.Controls.Label lblPaymentSum;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label lblBalance;
        private COSCOCFW.Windows.Controls.Label label18;
        /// <summary>
        /// Guards btnQuery_Click so a second click cannot start another query while one is still
        /// running.
        /// </summary>
        private bool blnExcuteFlag = true;
        /// <summary>
        /// True when the adjustment screen was opened from Cancel_Save, so its return action
        /// retries the save; btnAmountAdjust_Click clears it.
        /// </summary>
        private bool blnAdjustFromSave = false;
        /// <summary>
        /// Register form passed in with ACTION_VERIFY. It is told about status changes after a
        /// save, asked for verify details, and told to unselect when this form closes.
        /// </summary>
        private frmSAP08GatheringRegister frmMain;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private COSCOCFW.Windows.Controls.Label label16;
        private PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label2;
        private DateTimeBox dtbSAILING_DT_END;
        private DateTimeBox dtbSAILING_DT_BEGIN;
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

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmSAP08VerifyInvoiceGathering()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Runs after InitializeComponent because it needs components and dataGridTableStyle1
            // to exist.
            InitDataGrdiColumns();

            //绑定币种下拉框
            BindCurrencyList();
            // Fills the payment currency and voucher type lists that the payment panel's combos
            // bind to.
            BindBankCurrencyList();
            BindAccountTypeList();

            // Argument list for the OU lookup: the user's BU_CD placed between the fixed values
            // "2" and "0".
            ArrayList alPara = new ArrayList();

            alPara.Add("2");
            alPara.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            alPara.Add("0");

            lkpOU.Argument = alPara;

            // Adds one empty condition row so the bound filter controls have a row to edit; later
            // code reads QUERYCON[0].
            dsFreightQuery.QUERYCONRow rowQuery = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQuery);

            dgrAccountInfo.ShowConditionRowColor = true;

            lblTempCollectSum.Text = "";

            // Both partner lookups get the same argument built from two empty strings and "1".
            lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkpPayer_BankAcct.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

            // Stops the grid from showing an append row, so users cannot add invoices by hand.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)cm.List).AllowNew = false;

            //注册事件处理函数，如果核销金额大于0，则选择整张应收登帐单。
            dsVerifyData1.T_CM_INVOICE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer dispose pattern: components is released only on an explicit dispose, then
            // the base form cleans up.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Visual Studio.Net 窗体设计器生成的代码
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
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YearMonthDay2;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(196, 8);
            this.dtbSAILING_DT_END.MaxByte = ((ushort)(65534));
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
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YearMonthDay2;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(67, 8);
            this.dtbSAILING_DT_BEGIN.MaxByte = ((ushort)(65534));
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
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.txtTaxInvoiceNo.MaxByte = ((ushort)(65534));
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
            this.txtInvoiceNo.MaxByte = ((ushort)(65534));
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
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.textBox1.MaxByte = ((ushort)(65534));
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
            this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.SignTwoDecimalTwoDigital;
            this.numBalance.Location = new System.Drawing.Point(453, 85);
            this.numBalance.MaxByte = ((ushort)(65534));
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
            this.txtRemark_BankAcct.MaxByte = ((ushort)(65534));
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
            this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.SignTwoDecimalTwoDigital;
            this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 58);
            this.numAmout_BankAcct.MaxByte = ((ushort)(65534));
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
            this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.SignTwoDecimalTwoDigital;
            this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 34);
            this.numExchangeRate_BankAcct.MaxByte = ((ushort)(65534));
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
            this.txtSubjectCode_BankAcct.MaxByte = ((ushort)(65534));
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
            // frmSAP08VerifyInvoiceGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 490);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08VerifyInvoiceGathering";
            this.Text = "按发票核销_SAP08";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSAP08VerifyInvoiceGathering_FormClosed);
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

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Runs a query only when the date filter passes and no other query is in progress.
            if (Check_SAILING_DT() && blnExcuteFlag)
            {
                // The flag is cleared before Query and set again after it. Query catches its own
                // exceptions, so the flag is always restored.
                blnExcuteFlag = false;
                // Commits any value still being typed in a filter control into QUERYCON before the
                // condition is sent.
                this.EndQueryCurrentEdit();
                this.Query(dsFreightQuery1);
                blnExcuteFlag = true;
            }
        }

        /// <summary>
        /// 执行清除按钮操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Replaces the filter with a fresh empty row, then SetQueryCon fills in the payer
            // again and, for single-currency payments, the currency.
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow rowQuery = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
            SetQueryCon();
        }

        /// <summary>
        /// 设定汇率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExchangeRate_Click(object sender, System.EventArgs e)
        {
            // Hands the whole working dataset to the rate screen; the edited rates come back
            // through ACTION_EXCHANGERATE_RETURN.
            this.SendCommand(ACTION_EXCHANGERATE, new object[] { dsVerifyData1 }, ActionMode.DirectCall);
        }

        /// <summary>
        /// 执行保存按钮操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // All save logic, including prompts and retries after an adjustment, lives in
            // Cancel_Save.
            this.Cancel_Save();
        }

        /// <summary>
        /// 金额调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAmountAdjust_Click(object sender, System.EventArgs e)
        {
            // Cleared so that returning from an adjustment opened here only recalculates the
            // totals and does not start a save.
            blnAdjustFromSave = false;
            this.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.DirectCall);
        }

        /// <summary>
        /// 抵扣应付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMortagage_Click(object sender, System.EventArgs e)
        {
            // The counteract filter is created once. Later clicks reuse it with whatever the
            // counteract screen left in it.
            if (dsMortagageQuery.QUERYCON.Rows.Count == 0)
            {
                dsFreightQuery.QUERYCONRow rowQuery = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
                // The counteract search starts from the payment's payer. The currency is fixed to
                // the payment's currency only when payments in other currencies are not allowed.
                rowQuery.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;

                if (!blnDifferCancelTag)
                {
                    rowQuery.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                }

                dsMortagageQuery.QUERYCON.AddQUERYCONRow(rowQuery);
            }

            // Worked out from the row and not from blnDifferCancelTag: it is false only for null
            // or "N", so any other value (such as "Y") gives true.
            bool blnFlag = true;

            if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == DBNull.Value || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
            {
                blnFlag = false;
            }
            
            // Parameters are the working data, the filter, the counteract function code and the
            // cross-currency flag; results come back through ACTION_MORTAGAGE_RETURN.
            this.SendCommand(ACTION_MORTAGAGE, new object[] { dsVerifyData1, dsMortagageQuery, m_mortagage_funccode, blnFlag }, ActionMode.DirectCall);
        }

        /// <summary>
        /// 查看指定的应付登帐核销明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerifyRecord_Click(object sender, System.EventArgs e)
        {
            // Takes the current invoice from the grid's binding manager and does nothing when the
            // grid is empty.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            DataView dv = (DataView)cm.List;
            if (dv.Count == 0)
            {
                return;
            }
            DataRowView drv = (DataRowView)cm.Current;

            // Only the invoice number is passed on; QueryVerifyRecord finds its posting rows
            // locally.
            string strInvoiceNo = drv.Row["INVOICE_NO"].ToString();
            QueryVerifyRecord(strInvoiceNo);
        }

        /// <summary>
        /// 调用暂收款登帐界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTempCollect_Click(object sender, System.EventArgs e)
        {
            // Sends the dataset itself, not wrapped in an array; results come back through
            // ACTION_GATHERING_TEMPCOLLECT_RETURN.
            SendCommand(ACTION_GATHERING_TEMPCOLLECT, dsVerifyData1, ActionMode.DirectCall);
        }

        /// <summary>
        /// 查看核销明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            // Copies the payment row into a dsBankAcct so it can be handed to the register form as
            // that typed row.
            dsBankAcct dsTmpQuery = new dsBankAcct();
            dsTmpQuery.Merge(dsVerifyData1.T_CM_BANKACCT);
            dsBankAcct.T_CM_BANKACCTRow bankAcctRow = dsTmpQuery.T_CM_BANKACCT[0];
            // Details are asked for only when CANCEL_STS is not "N"; otherwise a message is shown
            // and no request is made.
            if (bankAcctRow.CANCEL_STS != "N")
            {
                frmMain.QueryVerifyDetail(bankAcctRow, "N");
            }
            else
            {
                DramenixApplication.ShowMessage("CM00603");
            }
        }

        /// <summary>
        /// 标记为Y的行以特殊颜色显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Reads the cell at column index 1 of the row being drawn and shows the row in Sienna
            // when that cell is "Y".
            string strValue = dgrAccountInfo[e.Row, 1].ToString();
            if (strValue == "Y")
            {
                e.ForeColor = Color.Sienna;
            }
        }

        /// <summary>
        /// 发票行的核销金额或勾选变化时，同步对应的应收登帐并重新汇总
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Points the error provider at the invoice table so errors on invoice rows show
            // against the grid.
            errorProvider.DataSource = dsVerifyData1;
            errorProvider.DataMember = "T_CM_INVOICE";

            dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow rowInvoice = (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow)e.Row;

            // Amount edited: a nonzero value ticks the invoice, and a null or zero value unticks
            // it. The posting rows are left unchanged.
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Detached while IsSelected is written; otherwise the IsSelected branch below
                // would run again and replace the typed amount with the full BALANCE.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);

                if (rowInvoice["CANCEL_AMOUNT"] != DBNull.Value && rowInvoice.CANCEL_AMOUNT != 0)
                {
                    rowInvoice.IsSelected = true;
                }
                else
                {
                    rowInvoice.IsSelected = false;
                }

                // Commits the row edit before the totals read it.
                rowInvoice.EndEdit();
                // Adds EXCHANGERATE rows for any new currency before CalcPaymentSum runs the
                // balance, which needs those rows.
                SetExchangeRate();

                // Attached again before the totals are recalculated, so later edits are tracked.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
                CalcPaymentSum();
            }

            // Tick toggled directly (not through the amount branch above, which is detached while
            // it sets IsSelected).
            if (e.Column.ColumnName == "IsSelected")
            {
                // Detached so that writing CANCEL_AMOUNT below does not run the amount branch
                // again.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);

                // Ticking settles the invoice in full: its CANCEL_AMOUNT becomes its BALANCE, and
                // every posting row with the same INVOICE_NO is ticked at its own BALANCE. For
                // example, an invoice with balance 300 and posting rows of 100 and 200 gets 300,
                // 100 and 200.
                if ((bool)rowInvoice["IsSelected"])
                {
                    rowInvoice["CANCEL_AMOUNT"] = rowInvoice["BALANCE"];

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        // Posting rows are linked to the invoice only by matching INVOICE_NO text.
                        if (row.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
                        {
                            row.IsSelected = true;
                            row["CANCEL_AMOUNT"] = row["BALANCE"];
                        }
                    }
                }
                else
                {
                    // Unticking clears the invoice amount and unticks and clears every posting row
                    // of that invoice.
                    rowInvoice["CANCEL_AMOUNT"] = DBNull.Value;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
                    {
                        if (row.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
                        {
                            row.IsSelected = false;
                            row["CANCEL_AMOUNT"] = DBNull.Value;
                        }
                    }
                }

                rowInvoice.EndEdit();

                // Attached again first, because SetExchangeRate and CalcPaymentSum do not change
                // invoice columns.
                dsVerifyData1.T_CM_INVOICE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
                SetExchangeRate();
                CalcPaymentSum();
            }
        }

        /// <summary>
        /// 查看当前发票的登帐明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreaccountList_Click(object sender, System.EventArgs e)
        {
            // Needs a current grid row; an empty view returns without doing anything.
            if (dgrAccountInfo.CurrentRowIndex >= 0)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                DataView dv = (DataView)cm.List;
                if (dv.Count == 0)
                {
                    return;
                }
                DataRowView drv = (DataRowView)cm.Current;

                string strInvoiceNo = drv.Row["INVOICE_NO"].ToString();
                // Selects this invoice's posting rows with a filter expression built from the
                // quoted invoice number.
                DataRow[] drList = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo + "'");

                // When the invoice has no posting rows, the button does nothing.
                if (drList.Length > 0)
                {
                    // Merge copies the selected rows into a new dataset, so the list screen edits
                    // copies. Changes reach dsVerifyData1 only through
                    // ACTION_PREACCOUNTLIST_RETURN.
                    dsVerifyData dsList = new dsVerifyData();
                    dsList.Merge(drList);
                    SendCommand(ACTION_PREACCOUNTLIST, dsList.PREACCOUNT, ActionMode.DirectCall);
                }
            }
        }

        /// <summary>
        /// 关闭界面时取消主界面的选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSAP08VerifyInvoiceGathering_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Tells the register form to clear its selection when this form closes.
            frmMain.UnSelect();
        }

        #region Function
        /// <summary>
        /// 执行查询前先取消可能存在的编辑
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            // EndCurrentEdit commits the pending edit on the condition row; it does not throw the
            // edit away.
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// 初始化统计信息
        /// </summary>
        private void InitSumData()
        {
            // Clears all rates, then adds only the payment's own rate back, so the rate table
            // restarts from the payment's currency.
            dsVerifyData1.EXCHANGERATE.Clear();
            this.GetBankAcctExchangeRate();
            this.CalcExchangeRateSum();
            // Clears the summary labels; they are rebuilt by the Calc*Sum methods as data arrives.
            lblAdjustSum.Text = "";
            lblMortagageSum.Text = "";
            lblPaymentSum.Text = "";
            lblTempCollectSum.Text = "";

            // Shows the payment's stored BALANCE unformatted until the first CalcBalance writes
            // the computed balance.
            lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
        }

        /// <summary>
        /// 计算余额
        /// </summary>
        /// <returns></returns>
        private bool CalcBalance()
        {
            // Ensures every currency in use has an EXCHANGERATE row, so a missing rate can be
            // caught by the check below.
            SetExchangeRate();

            #region 根据当前条目重新计算余额

            decimal decPreAccountSum = 0.00M;									//登帐金额
            decimal decInvoiceSum = 0.00M;										//抵扣应付金额
            decimal decAdjustCreditSum = 0.00M;								//调整明细贷方
            decimal decAdjustDebitSum = 0.00M;									//调整明细借方
            decimal decTempCollectAcctCreditSum = 0.00M;							//暂收款明细贷方
            decimal decTempCollectAcctDebitSum = 0.00M;							//暂收款明细借方

            decimal decBankAcctAmount = 0.00M;
            decimal decBankAcctBalance = 0.00M;
            decimal exhange_rate = 0.0M;

            exhange_rate = 0.0M;

            #region 判断范围汇率是否全部取得
            // Any rate row whose rate is still null stops the calculation with a message;
            // decBalance and the label keep their old values.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in dsVerifyData1.EXCHANGERATE)
            {
                if (row["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }
            #endregion

            //核销登帐部分
            DataRow[] drPreaccountDetails = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");

            //抵扣应付部分
            DataRow[] drMortageDetails = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

            // Reset for each converted row; it records whether that row's currency was found among
            // the rates.
            bool tag = false;

            // Ticked posting rows: with cross-currency on, amounts not in CNY are converted, e.g.
            // 100 USD at 7.0 adds 700. Otherwise the amount is added as it stands.
            foreach (DataRow dr in drPreaccountDetails)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)dr;

                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    // exhange_rate keeps the last rate used; the payment-currency lookup further
                    // down overwrites it before the final division.
                    decPreAccountSum += row.CANCEL_AMOUNT * exhange_rate;
                }
                else
                {
                    decPreAccountSum += row.CANCEL_AMOUNT;
                }
            }

            // Ticked counteract rows are summed into decInvoiceSum, which is added to the balance
            // (it is not subtracted).
            foreach (DataRow dr in drMortageDetails)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;

                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    decInvoiceSum += row.CANCEL_AMOUNT * exhange_rate;
                }
                else
                {
                    decInvoiceSum += row.CANCEL_AMOUNT;
                }
            }

            //调整部分
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
            {
                // Every adjustment row counts, ticked or not, and is converted on the same
                // currency rule.
                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    // DCMARK "0" is counted as a debit and any other value as a credit.
                    if (row.DCMARK == "0")
                    {
                        decAdjustDebitSum += row.AMOUNT * exhange_rate;
                    }
                    else
                    {
                        decAdjustCreditSum += row.AMOUNT * exhange_rate;
                    }
                }
                else
                {
                    if (row.DCMARK == "0")
                    {
                        decAdjustDebitSum += row.AMOUNT;
                    }
                    else
                    {
                        decAdjustCreditSum += row.AMOUNT;
                    }
                }
            }
            //暂收款
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                // Only ticked temporary-receipt rows count, and each is split into debit or credit
                // by DCMARK in the same way.
                if (row.IsSelected)
                {
                    if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                    {
                        tag = false;

                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                        {
                            if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                            {
                                tag = true;
                                exhange_rate = rowER.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (tag == false)
                        {
                            DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }

                        if (row.DCMARK == "0")
                        {
                            decTempCollectAcctDebitSum += row.CANCEL_AMOUNT * exhange_rate;
                        }
                        else
                        {
                            decTempCollectAcctCreditSum += row.CANCEL_AMOUNT * exhange_rate;
                        }
                    }
                    else
                    {
                        if (row.DCMARK == "0")
                        {
                            decTempCollectAcctDebitSum += row.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decTempCollectAcctCreditSum += row.CANCEL_AMOUNT;
                        }
                    }
                }
            }

            //计算余额
            try
            {
                // Reading row 0 throws when there is no payment row; the catch then returns false
                // without changing the balance.
                decBankAcctAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;  //金额
                decBankAcctBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;        //余额

                // The payment itself is converted to CNY too, so all terms share one currency.
                // This lookup also leaves exhange_rate at the payment currency's rate.
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    // Both payment amount and balance are converted, but only the balance is used
                    // below.
                    decBankAcctAmount = decBankAcctAmount * exhange_rate;
                    decBankAcctBalance = decBankAcctBalance * exhange_rate;
                }
            }
            catch
            {
                return false;
            }

            // Balance = payment balance + counteract + debit adjustments + temporary debits −
            // posted amounts − credit adjustments − temporary credits. For example, 1000 + 100 −
            // (600 + 50) = 450, so 550 is used.
            decBalance = decBankAcctBalance
                + (decInvoiceSum + decAdjustDebitSum + decTempCollectAcctDebitSum)
                - (decPreAccountSum + decAdjustCreditSum + decTempCollectAcctCreditSum);
            // The used amount is whatever the counted items take off the payment balance.
            decBankAcct_CancelAmount = decBankAcctBalance - decBalance;

            // Converts both results back into the payment's currency with its rate. For example, a
            // USD payment of 100 at 7.0 is 700; after 350 CNY of postings, 350 / 7 gives 50.00.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && exhange_rate != 0)
            {
                decBalance = Decimal.Round(decBalance / exhange_rate, 2);
                decBankAcct_CancelAmount = Decimal.Round(decBankAcct_CancelAmount / exhange_rate, 2);
            }
            else
            {
                // Without conversion only the used amount is rounded; decBalance keeps full
                // precision until Cancel_Save or the label formats it.
                decBankAcct_CancelAmount = Decimal.Round(decBankAcct_CancelAmount, 2);
            }

            // The label always shows two decimals, whatever precision decBalance holds.
            lblBalance.Text = decBalance.ToString("0.00");

            #endregion

            return true;
        }

        /// <summary>
        /// 保存按钮，执行检验
        /// </summary>
        /// <returns></returns>
        private bool VerifyData()
        {
            // Same totals as CalcBalance, but without calling SetExchangeRate first; it also
            // updates dec_credit_sum and rejects a save with nothing counted.
            decimal decPreAccountSum = 0.00M;									//登帐金额
            decimal decInvoiceSum = 0.00M;										//抵扣应付金额
            decimal decAdjustCreditSum = 0.00M;								//调整明细贷方
            decimal decAdjustDebitSum = 0.00M;									//调整明细借方
            decimal decTempCollectAcctCreditSum = 0.00M;							//暂收款明细贷方
            decimal decTempCollectAcctDebitSum = 0.00M;							//暂收款明细借方

            decimal decBankAcctAmount = 0.00M;
            decimal decBankAcctBalance = 0.00M;
            decimal exhange_rate = 0.0M;

            exhange_rate = 0.0M;

            #region 判断范围汇率是否全部取得
            // A null rate on any rate row blocks the save with the same message CalcBalance uses.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in dsVerifyData1.EXCHANGERATE)
            {
                if (row["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }
            #endregion

            //核销登帐部分
            DataRow[] drPreaccountDetails = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");

            //抵扣应付部分
            DataRow[] drMortageDetails = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

            bool tag = false;

            // Ticked posting rows, converted as in CalcBalance; a currency with no rate row stops
            // the save.
            foreach (DataRow dr in drPreaccountDetails)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)dr;

                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    decPreAccountSum += row.CANCEL_AMOUNT * exhange_rate;
                }
                else
                {
                    decPreAccountSum += row.CANCEL_AMOUNT;
                }
            }

            // Ticked counteract rows, added to the balance side as in CalcBalance.
            foreach (DataRow dr in drMortageDetails)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;

                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    decInvoiceSum += row.CANCEL_AMOUNT * exhange_rate;
                }
                else
                {
                    decInvoiceSum += row.CANCEL_AMOUNT;
                }
            }

            //调整部分
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
            {
                // All adjustment rows, with debit and credit split by DCMARK and converted when
                // needed.
                if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    if (row.DCMARK == "0")
                    {
                        decAdjustDebitSum += row.AMOUNT * exhange_rate;
                    }
                    else
                    {
                        decAdjustCreditSum += row.AMOUNT * exhange_rate;
                    }
                }
                else
                {
                    if (row.DCMARK == "0")
                    {
                        decAdjustDebitSum += row.AMOUNT;
                    }
                    else
                    {
                        decAdjustCreditSum += row.AMOUNT;
                    }
                }
            }
            //暂收款
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                // Only ticked temporary-receipt rows are counted.
                if (row.IsSelected)
                {
                    if (row.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                    {
                        tag = false;

                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                        {
                            if (row.CURRENCY_CD == rowER.CURRENCY_CD)
                            {
                                tag = true;
                                exhange_rate = rowER.EXCHANGE_RATE;
                                break;
                            }
                        }

                        if (tag == false)
                        {
                            DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }

                        if (row.DCMARK == "0")
                        {
                            decTempCollectAcctDebitSum += row.CANCEL_AMOUNT * exhange_rate;
                        }
                        else
                        {
                            decTempCollectAcctCreditSum += row.CANCEL_AMOUNT * exhange_rate;
                        }
                    }
                    else
                    {
                        if (row.DCMARK == "0")
                        {
                            decTempCollectAcctDebitSum += row.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decTempCollectAcctCreditSum += row.CANCEL_AMOUNT;
                        }
                    }
                }
            }

            //计算余额
            try
            {
                // The payment row must exist; any failure while reading it returns false.
                decBankAcctAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;  //金额
                decBankAcctBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;        //余额

                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    tag = false;

                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowER in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowER.CURRENCY_CD)
                        {
                            tag = true;
                            exhange_rate = rowER.EXCHANGE_RATE;
                            break;
                        }
                    }

                    if (tag == false)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }

                    decBankAcctAmount = decBankAcctAmount * exhange_rate;
                    decBankAcctBalance = decBankAcctBalance * exhange_rate;
                }
            }
            catch
            {
                return false;
            }

            // Same balance formula as CalcBalance, worked out again here so the save uses current
            // data.
            decBalance = decBankAcctBalance
                + (decInvoiceSum + decAdjustDebitSum + decTempCollectAcctDebitSum)
                - (decPreAccountSum + decAdjustCreditSum + decTempCollectAcctCreditSum);
            decBankAcct_CancelAmount = decBankAcctBalance - decBalance;


            // Adds this pass's credit adjustments, in CNY when converted, to the total_credit
            // value Cancel_Save loaded; the limit ratio is applied to this sum.
            dec_credit_sum += decAdjustCreditSum;

            // When converting, the credit sum is divided back into the payment's currency along
            // with the balance and the used amount, so the limit is compared in one currency.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && exhange_rate != 0)
            {
                decBalance = Decimal.Round(decBalance / exhange_rate, 2);
                decBankAcct_CancelAmount = Decimal.Round(decBankAcct_CancelAmount / exhange_rate, 2);
                dec_credit_sum = Decimal.Round(dec_credit_sum / exhange_rate, 2);
            }
            else
            {
                decBankAcct_CancelAmount = Decimal.Round(decBankAcct_CancelAmount, 2);
            }

            // Updated before the empty check, so the label shows the result even when the save is
            // refused.
            lblBalance.Text = decBalance.ToString("0.00");

            //判断核销条目是否全部删除
            if (decPreAccountSum == 0
                && decInvoiceSum == 0
                && decAdjustCreditSum == 0
                && decAdjustDebitSum == 0
                && decTempCollectAcctCreditSum == 0
                && decTempCollectAcctDebitSum == 0
                && drPreaccountDetails.Length == 0
                && drMortageDetails.Length == 0)
            {
                // Every sum is zero and no posting or counteract row is ticked: nothing would be
                // saved, so the user is told and false is returned.
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存按钮，执行检验
        /// </summary>
        /// <returns></returns>
        private void Cancel_Save()
        {
            // Limit amount; it stays 0 when no limit ratio is loaded.
            decimal a = 0.00M;
            // Set so that, if the user chooses an adjustment from a prompt below, its return
            // action runs this method again.
            blnAdjustFromSave = true;

            // Records the payment's currency for check_currency_function.
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();

            // The limit and the credit base are loaded only when the server sent a parameter row;
            // otherwise earlier values stay.
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                // A null total_credit starts the credit base at zero.
                if (dsVerifyData1.parameter[0]["total_credit"] != DBNull.Value)
                {
                    this.dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
                }
                else
                {
                    this.dec_credit_sum = 0.00M;
                }
            }

            //整单打开状态下可以收款
            if (dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
            {
                // VerifyData both computes decBalance and decides whether anything is to be saved.
                bool rtnflag = VerifyData();
                if (rtnflag)
                {
                    // Cross-currency payments compare the leftover balance with a limit worked out
                    // from the credits.
                    if (blnDifferCancelTag)
                    {
                        decBalance = decimal.Round(decBalance, 2);
                        if (StrLIMIT_AMOUNT != "")
                        {
                            // Limit = credit base × ratio, e.g. 10000 × 0.01 = 100.00; a balance
                            // of ±80 is within it.
                            a = this.dec_credit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
                        }
                        a = decimal.Round(a, 2);

                        // A ratio of "-1" or no ratio means every leftover balance is treated as
                        // within the limit.
                        if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= a)
                        {
                            // Accepting writes the leftover off: the balance is treated as zero
                            // and the whole payment balance is used, so Save can offer to close.
                            if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                decBalance = 0.0M;
                                decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                                this.Save(true);
                            }
                            else
                            {
                                // Otherwise the user may open the adjustment screen (its return
                                // runs this method again) or save as is, with closing still
                                // allowed.
                                if (DramenixApplication.ShowMessage("CM00633", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    this.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.DirectCall);
                                }
                                else
                                {
                                    this.Save(true);
                                }
                            }
                        }
                        else
                        {
                            // Above the limit the user is offered an adjustment; declining saves
                            // with closing not allowed, though closing can still be offered when
                            // CLOSEGATHERING is "Y".
                            if (DramenixApplication.ShowMessage("CM00640", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                this.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.DirectCall);
                            }
                            else
                            {
                                this.Save(false);
                            }

                        }
                    }
                    else
                    {
                        // Single-currency payments only check whether anything is left; a nonzero
                        // balance offers an adjustment before saving.
                        if (decBalance != 0)
                        {
                            if (DramenixApplication.ShowMessage("CM00605", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                this.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.DirectCall);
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
            }
            else
            {
                // Closed payment: the batch number goes into the message and saving is turned off
                // for this form.
                DramenixApplication.ShowMessage("CM00635", dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
                this.btnSave.Enabled = false;
            }

        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        private void Save(bool blCloseDoor)
        {
            //向dsSend中添加选中的记录
            dsSend = (dsVerifyData)dsVerifyData1.Copy();

            // The copy keeps every table, but each detail table is cleared and refilled with only
            // its ticked rows before sending.
            DataRow[] dss = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
            dsSend.T_CM_INVOICE.Clear();
            dsSend.Merge(dss);

            dss = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            dsSend.PREACCOUNT.Clear();
            dsSend.Merge(dss);

            dss = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            dsSend.PREACCOUNT_COUNTERACT.Clear();
            dsSend.Merge(dss);

            dss = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
            dsSend.TEMP_BANKACCT.Clear();
            dsSend.Merge(dss);

            // The amount used by this match is written onto the payment row being sent.
            dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

            // Only CLOSEPAYMENT and AUTOVOUCHER go to the server; closeGathering only decides
            // which prompts appear.
            string autoVoucher = "N", closeGathering = "N", closePayment = "N";

            // Closing and voucher creation are considered only when nothing is left on the
            // payment.
            if (decBalance == 0)
            {
                string strBU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // Business-unit setting read for the user's BU_CD; "Y" skips the close question
                // and asks about the voucher directly.
                closeGathering = Utility.GetParmValue(strBU_CD, "CLOSEGATHERING");

                if (closeGathering == "Y")
                {
                    // Collect type "14" gets no voucher prompt, so both flags stay "N" for it.
                    if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                    {
                        if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            closePayment = "Y";
                            autoVoucher = "Y";
                        }
                        else
                        {
                            closePayment = "N";
                            autoVoucher = "N";
                        }
                    }
                }
                else if (blCloseDoor)
                {
                    // Here the user chooses whether to close; the voucher prompt follows only
                    // after a yes and only for collect types other than "14".
                    if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        closePayment = "Y";
                        if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                        {
                            if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                autoVoucher = "Y";
                            }
                        }
                    }
                    else
                    {
                        closePayment = "N";
                        autoVoucher = "N";
                        closeGathering = "N";
                    }
                }
                else
                {
                    // Save(false) with a zero balance never closes the payment.
                    closePayment = "N";
                }
            }
            else
            {
                // Any leftover balance forces all three flags to "N".
                autoVoucher = "N";
                closeGathering = "N";
                closePayment = "N";
            }

            // Header and parameters for the save operation; the function code depends on the
            // collect type.
            HttpRequestHeader sendHeader = new HttpRequestHeader();
            sendHeader.ActionId = m_action_service;
            sendHeader.Operation = "save_gatheringinv";
            sendHeader.FuncCode = m_save_funccode;
            HTTPRequestParameter paraList = new HTTPRequestParameter();
            // Fixed FLAG value sent with every save, followed by the two close and voucher flags.
            paraList.Add("FLAG", "SAP");
            paraList.Add("CLOSEPAYMENT", closePayment);
            paraList.Add("AUTOVOUCHER", autoVoucher);
            try
            {
                // The return dataset gets an extra T_ERROR table so the server can return an error
                // text into it.
                dsVerifyData dsRtn = new dsVerifyData();
                DataTable dt = new DataTable();
                dt.TableName = "T_ERROR";
                dt.Columns.Add("ERROR", typeof(string));
                dsRtn.Tables.Add(dt);

                // One request sends the trimmed dsSend and fills dsRtn with the server's reply.
                HTTPRequestResult result = ServiceHandler.Request(dsRtn, sendHeader, dsSend, paraList);
                switch (result.Code)
                {
                    case RETCD.SUCCESS:
                        {
                            // After success only the returned payment and parameter rows are kept;
                            // invoices and other details are cleared, so the grid is empty until
                            // the next query.
                            dsVerifyData1.Clear();
                            dsVerifyData1.T_CM_BANKACCT.Merge(dsRtn.T_CM_BANKACCT);
                            dsVerifyData1.parameter.Merge(dsRtn.parameter);
                            // Rebuilds the rate table and labels from the returned payment.
                            InitSumData();

                            //修改操作成功后，更新整栏收款单的数据
                            if (this.frmMain != null)
                            {
                                // Passes the updated payment row to the register form so it can
                                // update its status.
                                this.frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                            }

                            DramenixApplication.ShowMessage("PB00001");

                            // The form closes by itself only when voucher creation was chosen.
                            if (autoVoucher == "Y")
                            {
                                this.Close();
                            }
                            break;
                        }
                    case RETCD.MESSAGE:		//Sql server error
                        {
                            // For this one error code the first T_ERROR row is shown inside a
                            // standard message; other message results show the server text as it
                            // is.
                            if (result.Error_Code == "HX0705")
                            {
                                if (dsRtn.Tables["T_ERROR"].Rows.Count > 0)
                                {
                                    DramenixApplication.ShowMessage("CM00035", dsRtn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                                }
                            }
                            else
                            {
                                DramenixApplication.ShowCustMessage(result.Error_Message);
                            }
                            break;
                        }
                    default:		//any other error
                        {
                            // Any other result code is shown as an error.
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the request are logged and shown; the working data is left as it
                // was.
                LogUtil.Log("保存按发票收款核销出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 查询登帐指定班次或指定发票的登帐核销明细
        /// </summary>
        /// <param name="strInvoiceNo">发票号码</param>
        private void QueryVerifyRecord(string strInvoiceNo)
        {
            // Reads verify records for the posting rows of one invoice.
            HttpRequestHeader send = new HttpRequestHeader();
            send.ActionId = m_action_service;
            send.Operation = "querydetail";
            send.FuncCode = m_verifyrecord_funccode;
            dsBankAcctQuery qs = new dsBankAcctQuery();

            // Takes every posting row of the invoice, ticked or not.
            DataRow[] drList = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo + "'");

            // One condition row per PREACCOUNT_ID; when the invoice has no posting rows, an empty
            // condition is sent.
            foreach (DataRow dr in drList)
            {
                dsBankAcctQuery.QUERYCONRow qc = qs.QUERYCON.NewQUERYCONRow();
                qc["PREACCOUNT_ID"] = dr["PREACCOUNT_ID"];
                qs.QUERYCON.AddQUERYCONRow(qc);
            }


            try
            {
                dsVerifyAcct dsVA = new dsVerifyAcct();
                // Results are filled into dsVA by the request call.
                HTTPRequestResult result = ServiceHandler.Request(dsVA, send, qs);
                switch (result.Code)
                {
                    case RETCD.SUCCESS:
                        {
                            // The viewer opens only when records came back; otherwise a no-data
                            // message is shown.
                            if (dsVA.T_CM_VERIFYACCT.Rows.Count > 0)
                            {
                                SendCommand(ACTION_VERIFY_RECORD, dsVA, ActionMode.DirectCall);
                            }
                            else
                            {
                                DramenixApplication.ShowMessage("PB00008");
                            }
                            break;
                        }
                    case RETCD.MESSAGE:		//Sql server error
                        {
                            // Message results are shown as errors here, the same as any other
                            // failure.
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                    default:		//any other error
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询指定的应付登帐核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private void Query(dsFreightQuery dsQuery)
        {
            //查询应收登帐资料并带出对应的发票资料
            try
            {
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = m_action_service;
                header.Operation = "query_preaccountinv";
                header.FuncCode = m_query_funccode;

                // The raw result goes into dsSend first, so the ticks can be reset before the rows
                // reach the bound tables.
                dsSend.Clear();
                dsSend.Merge(Utility.MutiPageRequest(m_action_service, "query_preaccountinv", m_query_funccode, new dsVerifyData(), dsQuery, "", 1, 500));

                // Invoices and posting rows are replaced on every query; counteract, adjustment
                // and temporary-receipt rows are kept.
                dsVerifyData1.PREACCOUNT.Clear();
                dsVerifyData1.T_CM_INVOICE.Clear();

                // Results are used only when posting rows came back; when there are none the
                // no-data message is shown and the grid stays empty.
                if (dsSend.PREACCOUNT.Rows.Count > 0)
                {
                    #region 恢复初始状态
                    // Every returned row starts unticked, so nothing is counted until the user
                    // picks it.
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsSend.PREACCOUNT)
                    {
                        row.IsSelected = false;
                    }
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow row in dsSend.T_CM_INVOICE)
                    {
                        row.IsSelected = false;
                    }
                    #endregion

                    // Merge without keeping changes, ignoring columns the local tables do not
                    // have.
                    dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT, false, MissingSchemaAction.Ignore);
                    dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00008");
                }

                // Runs even after an empty result, so the labels and balance reflect the cleared
                // tables.
                CalcPaymentSum();
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("按发票收款核销的应收登帐查询出错：" + ex.Message); ;
            }
        }

        /// <summary>
        /// 计算登帐汇总金额
        /// </summary>
        private void CalcPaymentSum()
        {
            //按币制汇总、统计
            DataTable dt = new DataTable();
            // Temporary table with one row per currency: total amount, total balance, ticked
            // amount and ticked count.
            dt.Columns.Add("CURRENCY_CD", typeof(string));
            dt.Columns.Add("AMOUNT", typeof(decimal));
            dt.Columns.Add("BALANCE", typeof(decimal));
            dt.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
            dt.Columns.Add("SELECT_COUNT", typeof(int));
            bool bl = false;

            // All posting rows add to the amount and balance totals; only ticked rows add to the
            // ticked amount and count.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
            {
                bl = false;

                // Finds the currency by a linear search; the first match adds to it and ends the
                // search.
                foreach (DataRow dr in dt.Rows)
                {
                    if (row["CURRENCY_CD"].ToString() == dr["CURRENCY_CD"].ToString())
                    {
                        bl = true;
                        dr["AMOUNT"] = Convert.ToDecimal(dr["AMOUNT"]) + row.AMOUNT;
                        dr["BALANCE"] = Convert.ToDecimal(dr["BALANCE"]) + row.BALANCE;

                        if (row.IsSelected)
                        {
                            dr["CANCEL_AMOUNT"] = Convert.ToDecimal(dr["CANCEL_AMOUNT"]) + row.CANCEL_AMOUNT;
                            dr["SELECT_COUNT"] = Convert.ToInt16(dr["SELECT_COUNT"]) + 1;
                        }
                        break;
                    }
                }

                // The first row of a currency records its amount in the total and counts as
                // selected only when it is ticked and CANCEL_AMOUNT is not null, like later
                // rows of that currency.
                if (!bl)
                {
                    if (!row.IsSelected || row["CANCEL_AMOUNT"] == DBNull.Value)
                    {
                        dt.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"], row["BALANCE"], 0.00M, 0 });
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"], row["BALANCE"], row["CANCEL_AMOUNT"], 1 });
                    }
                }

            }

            string balance = "";

            foreach (DataRow dr in dt.Rows)
            {
                // Builds one bracket per currency. For example, two USD rows of 100 and 200 with
                // balances 100 and 150, one ticked at 100, give "[(USD)金额：300.00 待审核金额：250.00
                // 审核金额：100.00(1)]".
                balance += "[(" + dr["CURRENCY_CD"].ToString() + ")金额：" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") + " 待审核金额：" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00") + " 审核金额：" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00") + "(" + dr["SELECT_COUNT"].ToString() + ")]";
            }

            lblPaymentSum.Text = balance;

            // Refreshes the balance; when a rate is missing, CalcBalance shows the message itself
            // and the result is not used here.
            CalcBalance();
        }

        /// <summary>
        /// 计算抵扣应付的汇总
        /// </summary>
        private void CalcMortagageSum()
        {
            string out_balance = "";
            // The arrays hold one slot per row plus one, so every distinct currency fits.
            string[] sumCURRENCY_CD = new string[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count + 1];
            for (int n = 0; n < sumCURRENCY_CD.Length; n++) sumCURRENCY_CD[n] = "";
            decimal[] sumCANCEL_AMOUNT = new decimal[sumCURRENCY_CD.Length];
            int[] sumSELECT_COUNT = new int[sumCURRENCY_CD.Length];

            // Number of distinct currencies found so far, which is also the next free slot.
            int statusTags = 0;
            bool bl = false;
            int j = 0;

            // Only ticked counteract rows are summed, grouped by currency.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                if (row.IsSelected)
                {
                    bl = false;

                    // The search also looks at the next free slot, which still holds "".
                    for (j = 0; j <= statusTags; j++)
                    {
                        if (sumCURRENCY_CD[j] == row.CURRENCY_CD)
                        {
                            bl = true;
                            sumCANCEL_AMOUNT[j] += row.CANCEL_AMOUNT;
                            break;
                        }
                    }

                    if (!bl)
                    {
                        sumCURRENCY_CD[statusTags] = row.CURRENCY_CD;
                        sumCANCEL_AMOUNT[statusTags] += row.CANCEL_AMOUNT;
                        sumSELECT_COUNT[statusTags]++;
                        statusTags++;
                    }
                }
            }

            // One entry per currency, e.g. a single ticked USD row of 250 shows "1(USD)250.00;".
            for (j = 0; j < statusTags; j++)
            {
                out_balance = out_balance + sumSELECT_COUNT[j].ToString() + "(" + sumCURRENCY_CD[j] + ")" + sumCANCEL_AMOUNT[j].ToString("0.00") + ";";
            }

            lblMortagageSum.Text = out_balance;

            // Counteract rows change the balance, so it is recalculated.
            CalcBalance();
        }

        /// <summary>
        /// 计算金额调整的统计信息
        /// </summary>
        private void CalcAdjustSum()
        {
            string out_balance = "", out_balance1 = "";
            // Slots for the debit pass; the arrays are sized from all adjustment rows.
            string[] sumCURRENCY_CD = new string[dsVerifyData1.ADJUST.Rows.Count + 1];
            for (int n = 0; n < sumCURRENCY_CD.Length; n++) sumCURRENCY_CD[n] = "";
            decimal[] sumCANCEL_AMOUNT = new decimal[sumCURRENCY_CD.Length];
            int[] sumSELECT_COUNT = new int[sumCURRENCY_CD.Length];

            int statusTags = 0, j = 0, k = 0, m = 0;
            bool bl = false;


            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
            {
                bl = false;

                // Debit pass: only DCMARK "0" rows, whether ticked or not.
                if (row.DCMARK == "0")
                {
                    // Debits and credits are totalled in two separate passes, each with its own
                    // arrays.
                    for (j = 0; j <= statusTags; j++)
                    {
                        if (sumCURRENCY_CD[j] == row.CURRENCY_CD)
                        {
                            bl = true;
                            sumCANCEL_AMOUNT[j] += row.AMOUNT;
                            sumSELECT_COUNT[j]++;
                            break;
                        }
                    }

                    if (!bl)
                    {
                        sumCURRENCY_CD[statusTags] = row.CURRENCY_CD;
                        sumCANCEL_AMOUNT[statusTags] += row.AMOUNT;
                        sumSELECT_COUNT[statusTags] += 1;
                        statusTags++;
                    }
                }
            }

            // The debit part is shown only when there are debit rows, prefixed by the text of
            // message CM00008 and closed with "];".
            if (statusTags > 0)
            {
                out_balance = DramenixApplication.GetMessage("CM00008") + "[";

                for (m = 0; m < statusTags; m++)
                {
                    if (sumSELECT_COUNT[m] > 0)
                    {
                        out_balance = out_balance + sumSELECT_COUNT[m].ToString() + "(" + sumCURRENCY_CD[m] + ")" + sumCANCEL_AMOUNT[m].ToString("0.00") + ";";
                    }
                }

                out_balance = out_balance + "];";
            }

            #region 贷方显示
            // Fresh arrays and counter, so the credit totals do not mix with the debit ones.
            sumCURRENCY_CD = new string[dsVerifyData1.ADJUST.Rows.Count + 1];
            for (int n = 0; n < sumCURRENCY_CD.Length; n++) sumCURRENCY_CD[n] = "";
            sumCANCEL_AMOUNT = new decimal[sumCURRENCY_CD.Length];
            sumSELECT_COUNT = new int[sumCURRENCY_CD.Length];
            statusTags = 0;

            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
            {
                bl = false;

                // Credit pass: only DCMARK "1" rows are listed here, while CalcBalance counts
                // every row whose DCMARK is not "0" as a credit.
                if (row.DCMARK == "1")
                {
                    for (k = 0; k <= statusTags; k++)
                    {
                        if (sumCURRENCY_CD[k] == row.CURRENCY_CD)
                        {
                            bl = true;
                            sumCANCEL_AMOUNT[k] += row.AMOUNT;
                            sumSELECT_COUNT[k]++;
                            break;
                        }
                    }

                    if (!bl)
                    {
                        sumCURRENCY_CD[statusTags] = row.CURRENCY_CD;
                        sumCANCEL_AMOUNT[statusTags] += row.AMOUNT;
                        sumSELECT_COUNT[statusTags] += 1;
                        statusTags++;
                    }
                }
            }

            // The credit part is prefixed by message CM00009 and closed with "]".
            if (statusTags > 0)
            {
                out_balance1 = out_balance1 + DramenixApplication.GetMessage("CM00009") + "[";

                for (k = 0; k < statusTags; k++)
                {
                    if (sumSELECT_COUNT[k] > 0)
                    {
                        out_balance1 = out_balance1 + sumSELECT_COUNT[k].ToString() + "(" + sumCURRENCY_CD[k] + ")" + sumCANCEL_AMOUNT[k].ToString("0.00") + ";";
                    }
                }

                out_balance1 = out_balance1 + "]";
            }

            // Debit text followed by credit text; either may be empty.
            lblAdjustSum.Text = out_balance + out_balance1;

            // Adjustments change the balance, so it is recalculated.
            CalcBalance();

            #endregion
        }

        /// <summary>
        /// 计算暂收款的统计信息
        /// </summary>
        private void CalcTempCollectSum()
        {
            string out_balance = "", out_balance1 = "";
            // Same two-pass layout as CalcAdjustSum, but over temporary-receipt rows and their
            // CANCEL_AMOUNT.
            string[] sumCURRENCY_CD = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
            for (int n = 0; n < sumCURRENCY_CD.Length; n++) sumCURRENCY_CD[n] = "";
            decimal[] sumCANCEL_AMOUNT = new decimal[sumCURRENCY_CD.Length];
            int[] sumSELECT_COUNT = new int[sumCURRENCY_CD.Length];

            int statusTags = 0, j = 0, k = 0, m = 0;
            bool bl = false;


            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                // Only ticked temporary rows count, matching what CalcBalance adds.
                if (row.IsSelected)
                {
                    bl = false;

                    if (row.DCMARK == "0")
                    {
                        for (j = 0; j <= statusTags; j++)
                        {
                            if (sumCURRENCY_CD[j] == row.CURRENCY_CD)
                            {
                                bl = true;
                                sumCANCEL_AMOUNT[j] += row.CANCEL_AMOUNT;
                                sumSELECT_COUNT[j]++;
                                break;
                            }
                        }

                        if (!bl)
                        {
                            sumCURRENCY_CD[statusTags] = row.CURRENCY_CD;
                            sumCANCEL_AMOUNT[statusTags] += row.CANCEL_AMOUNT;
                            sumSELECT_COUNT[statusTags] += 1;
                            statusTags++;
                        }
                    }
                }
            }

            if (statusTags > 0)
            {
                out_balance = DramenixApplication.GetMessage("CM00008") + "[";

                for (m = 0; m < statusTags; m++)
                {
                    if (sumSELECT_COUNT[m] > 0)
                    {
                        out_balance = out_balance + sumSELECT_COUNT[m].ToString() + "(" + sumCURRENCY_CD[m] + ")" + sumCANCEL_AMOUNT[m].ToString("0.00") + ";";
                    }
                }

                out_balance = out_balance + "];";
            }

            #region 贷方显示
            // New arrays for the credit pass, sized from all temporary rows.
            sumCURRENCY_CD = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1];
            for (int n = 0; n < sumCURRENCY_CD.Length; n++) sumCURRENCY_CD[n] = "";
            sumCANCEL_AMOUNT = new decimal[sumCURRENCY_CD.Length];
            sumSELECT_COUNT = new int[sumCURRENCY_CD.Length];
            statusTags = 0;

            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (row.IsSelected)
                {
                    bl = false;

                    if (row.DCMARK == "1")
                    {
                        for (k = 0; k <= statusTags; k++)
                        {
                            if (sumCURRENCY_CD[k] == row.CURRENCY_CD)
                            {
                                bl = true;
                                sumCANCEL_AMOUNT[k] += row.CANCEL_AMOUNT;
                                sumSELECT_COUNT[k]++;
                                break;
                            }
                        }

                        if (!bl)
                        {
                            sumCURRENCY_CD[statusTags] = row.CURRENCY_CD;
                            sumCANCEL_AMOUNT[statusTags] += row.CANCEL_AMOUNT;
                            sumSELECT_COUNT[statusTags] += 1;
                            statusTags++;
                        }
                    }
                }
            }

            if (statusTags > 0)
            {
                out_balance1 = out_balance1 + DramenixApplication.GetMessage("CM00009") + "[";

                for (k = 0; k < statusTags; k++)
                {
                    if (sumSELECT_COUNT[k] > 0)
                    {
                        out_balance1 = out_balance1 + sumSELECT_COUNT[k].ToString() + "(" + sumCURRENCY_CD[k] + ")" + sumCANCEL_AMOUNT[k].ToString("0.00") + ";";
                    }
                }

                out_balance1 = out_balance1 + "]";
            }

            // Debit part then credit part, each present only when it has rows.
            lblTempCollectSum.Text = out_balance + out_balance1;

            // Temporary receipts change the balance, so it is recalculated.
            CalcBalance();

            #endregion
        }

        /// <summary>
        /// 计算汇率的统计信息
        /// </summary>
        private void CalcExchangeRateSum()
        {
            // One entry per rate row, such as "USD:7.000000;"; a null rate shows as "USD:;". The
            // balance is not recalculated here.
            string exs = "";

            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow er in dsVerifyData1.EXCHANGERATE.Rows)
            {
                exs += er.CURRENCY_CD + ":" + (er["EXCHANGE_RATE"] == DBNull.Value ? "" : er.EXCHANGE_RATE.ToString("0.000000")) + ";";
            }

            this.lblExchangeRateSum.Text = exs;
        }

        /// <summary>
        /// 绑定币种下拉框的List
        /// </summary>
        private void BindCurrencyList()
        {
            // Fills the filter's currency list from the query currency list.
            CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
        }

        //核销添加汇率用
        private void BindBankCurrencyList()
        {
            // The payment panel's currency combo uses the "used" currency list, with Code as value
            // and Name as text.
            DataTable dt = CommonCode.CurrencyList_Used();
            cmbCurrency_BankAcct.DisplayMember = "Name";
            cmbCurrency_BankAcct.ValueMember = "Code";
            cmbCurrency_BankAcct.DataSource = dt;
        }

        /// <summary>
        /// 绑定"付款信息"-"凭证类型"Datatable
        /// </summary>
        private void BindAccountTypeList()
        {
            // Voucher type list for the payment panel, with Code as value and Name as text.
            DataTable dt = CommonCode.GetAccountTypeList();

            cmbVouchType_BankAcct.DisplayMember = "Name";
            cmbVouchType_BankAcct.ValueMember = "Code";
            cmbVouchType_BankAcct.DataSource = dt;
        }

        /// <summary>
        /// 初始化Function Code
        /// </summary>
        private void InitFuncCode()
        {
            // Collect types "13" and "14" each set all four function codes to one value; any other
            // type leaves them unchanged.
            switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                case "13":		//散货
                    m_query_funccode = m_save_funccode = m_mortagage_funccode = m_verifyrecord_funccode = "cm.hx.vrec.calinv";
                    break;
                case "14":		//船舶
                    m_query_funccode = m_save_funccode = m_mortagage_funccode = m_verifyrecord_funccode = "cm.hx.vrec.badcalinv";
                    break;
            }
        }

        /// <summary>
        /// 初始化datagrid的columns
        /// </summary>
        private void InitDataGrdiColumns()
        {
            // Column styles are created here and not in InitializeComponent; they are owned by
            // components.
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
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // Only these seven columns are added to the table style, in this order, with the tick
            // box last.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcInvoiceNo,
            this.dgcTaxInvoiceNo,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect});

            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";

            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The tick box is the only editable column; toggling it writes IsSelected and so runs
            // INVOICE_ColumnChanged.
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
            this.dgcCancelSts.MaxByte = ((ushort)(65534));
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Width 0 keeps this column hidden.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = ((ushort)(65534));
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
            this.dgcTaxInvoiceNo.MaxByte = ((ushort)(65534));
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.ReadOnly = true;
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            this.dgcTaxInvoiceNo.Width = 100;
            // 
            // dgcInvoiceId
            // 
            this.dgcInvoiceId.Format = "";
            this.dgcInvoiceId.FormatInfo = null;
            this.dgcInvoiceId.MappingName = "INVOICE_ID";
            this.dgcInvoiceId.MaxByte = ((ushort)(65534));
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
            this.dgcCollecter.MaxByte = ((ushort)(65534));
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
            this.dgcCurrency.MaxByte = ((ushort)(65534));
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
            // "N" gives grouped numbers with the culture's default decimals.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((ushort)(65534));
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
            this.dgcBalance.MaxByte = ((ushort)(65534));
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((ushort)(65534));
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            // Read-only, so an invoice amount cannot be typed in the grid; it changes only through
            // the tick box or the posting-list return.
            this.dgcCancelAmount.ReadOnly = true;
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
        }

        /// <summary>
        /// DataTable中自动插入汇率
        /// </summary>
        private void SetExchangeRate()
        {
            // Adds an EXCHANGERATE row for each currency not in CNY that is used but has no rate
            // row yet. It never removes rows.
            DataRow[] dr = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
            DataRow[] drtmp = null;
            bool tag = false;

            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row = null;

            if (dr.Length > 0)			//有选中的登帐部分
            {
                tag = false;

                foreach (DataRow d in dr)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow rowp = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)d;
                    tag = false;

                    // CNY never needs a rate row.
                    if (rowp.CURRENCY_CD == "CNY")
                    {
                        tag = true;
                    }
                    else
                    {
                        //判断在EXCHANGERATE中是否存在
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rows in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (rowp.CURRENCY_CD == rows.CURRENCY_CD)
                            {
                                tag = true;
                                break;
                            }
                        }
                    }

                    // The new row takes its rate from the rates loaded with ACTION_VERIFY; when
                    // that table has none, the rate stays null and CalcBalance refuses to go on
                    // until one is set.
                    if (!tag)			//若不存在，则插入
                    {
                        row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row.CURRENCY_CD = rowp.CURRENCY_CD;
                        // Looks up the currency in the loaded rates with a quoted filter
                        // expression.
                        drtmp = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowp.CURRENCY_CD + "'");
                        if (drtmp.Length > 0)
                        {
                            row["EXCHANGE_RATE"] = drtmp[0]["EXCHANGE_RATE"];
                        }

                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
                    }
                }
            }

            // Same step for ticked counteract rows.
            dr = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");

            if (dr.Length > 0)			//有选中的抵扣应付部分
            {
                tag = false;

                foreach (DataRow d in dr)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow rowp = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)d;
                    tag = false;

                    if (rowp.CURRENCY_CD == "CNY")
                    {
                        tag = true;
                    }
                    else
                    {
                        //判断在EXCHANGERATE中是否存在
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rows in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (rowp.CURRENCY_CD == rows.CURRENCY_CD)
                            {
                                tag = true;
                                break;
                            }
                        }
                    }

                    if (!tag)			//若不存在，则插入
                    {
                        row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row.CURRENCY_CD = rowp.CURRENCY_CD;
                        drtmp = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowp.CURRENCY_CD + "'");
                        if (drtmp.Length > 0)
                        {
                            row["EXCHANGE_RATE"] = drtmp[0]["EXCHANGE_RATE"];
                        }

                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
                    }
                }
            }

            tag = false;

            // Adjustment rows are all checked, ticked or not, because CalcBalance counts all of
            // them.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow rowp in dsVerifyData1.ADJUST.Rows)
            {
                tag = false;

                if (rowp.CURRENCY_CD == "CNY")
                {
                    tag = true;
                }
                else
                {
                    //判断在EXCHANGERATE中是否存在
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rows in dsVerifyData1.EXCHANGERATE.Rows)
                    {
                        if (rowp.CURRENCY_CD == rows.CURRENCY_CD)
                        {
                            tag = true;
                            break;
                        }
                    }
                }

                if (!tag)			//若不存在，则插入
                {
                    row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                    row.CURRENCY_CD = rowp.CURRENCY_CD;
                    drtmp = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowp.CURRENCY_CD + "'");
                    if (drtmp.Length > 0)
                    {
                        row["EXCHANGE_RATE"] = drtmp[0]["EXCHANGE_RATE"];
                    }

                    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
                }
            }

            // Once any temporary row is ticked, every temporary row's currency is checked, not
            // only the ticked ones.
            dr = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");

            if (dr.Length > 0)			//有选中的暂收款部分
            {
                tag = false;

                foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow rowp in dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    tag = false;

                    if (rowp.CURRENCY_CD == "CNY")
                    {
                        tag = true;
                    }
                    else
                    {
                        //判断在EXCHANGERATE中是否存在
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rows in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (rowp.CURRENCY_CD == rows.CURRENCY_CD)
                            {
                                tag = true;
                                break;
                            }
                        }
                    }

                    if (!tag)			//若不存在，则插入
                    {
                        row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row.CURRENCY_CD = rowp.CURRENCY_CD;
                        drtmp = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + rowp.CURRENCY_CD + "'");
                        if (drtmp.Length > 0)
                        {
                            row["EXCHANGE_RATE"] = drtmp[0]["EXCHANGE_RATE"];
                        }

                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the payment's own currency and its EXCHANGE_RATE as a rate row; for a CNY payment
        /// nothing is added.
        /// </summary>
        private void GetBankAcctExchangeRate()
        {
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row = null;

            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
            {
                row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                row.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                // Copied as a raw value, so a null payment rate becomes a null rate row, which
                // CalcBalance then rejects.
                row["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
                dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
            }
        }

        /// <summary>
        /// Fills the filter from the payment: always the payer, and the currency only when payments
        /// in other currencies are not allowed.
        /// </summary>
        private void SetQueryCon()
        {
            this.dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
            //如果币种不可编辑,把币种也带出来
            if (!blnDifferCancelTag)
            {
                this.dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
        }

        /// <summary>
        /// Same reset as the clear button: a fresh condition row filled again from the payment.
        /// </summary>
        private void ClearQueryCon()
        {
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow rowQuery = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
            SetQueryCon();
        }

        /// <summary>
        /// 检查明细中是否存在与收款币制不同的币制
        /// </summary>
        /// <param name="drDetails"></param>
        /// <returns></returns>
        private bool check_currency_function(DataRow[] drDetails)
        {
            // For ACCOUNT_TYPE "2" the reference currency becomes the first detail row's currency
            // in place of the one Cancel_Save stored.
            if (dsVerifyData1.T_CM_BANKACCT[0]["ACCOUNT_TYPE"].ToString() == "2" && drDetails.Length != 0)
            {
                check_Currency_cd = drDetails[0]["CURRENCY_CD"].ToString();
            }

            // True at the first row whose currency differs from the reference; an empty array
            // gives false.
            for (int i = 0; i < drDetails.Length; i++)
            {
                if (check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 检查核销起始日和终止日
        /// </summary>
        /// <returns></returns>
        private bool Check_SAILING_DT()
        {
            // Text arguments passed into the date-range messages.
            string monthName = "三个月";
            string nameOption = "税务发票号、系统发票号、开航日";
            string strOption = "同时";

            // A query needs a start date or one of the two invoice numbers; an end date alone is
            // not enough.
            if (dtbSAILING_DT_BEGIN.Text == "" && txtInvoiceNo.Text == "" && txtTaxInvoiceNo.Text == "")
            {
                DramenixApplication.ShowMessage("CM02810", nameOption, strOption);
                return false;
            }
            else if (dtbSAILING_DT_BEGIN.Text != "" && dtbSAILING_DT_END.Text != "")
            {
                // With both dates, the start must not be later than the end.
                if ((DateTime)dtbSAILING_DT_BEGIN.Value > (DateTime)dtbSAILING_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
                else
                {
                    // The range may be at most 93 whole days, e.g. Jan 1 to Apr 4 (93 days) passes
                    // and Jan 1 to Apr 5 is rejected.
                    TimeSpan diffSpan = (DateTime)dtbSAILING_DT_END.Value - (DateTime)dtbSAILING_DT_BEGIN.Value;
                    if (diffSpan.Days > 93)
                    {
                        DramenixApplication.ShowMessage("CM02811", monthName);
                        return false;
                    }
                }
            }
            else if (dtbSAILING_DT_BEGIN.Text != "")
            {
                // With only a start date, the range runs from the start to today; a future start
                // gives a negative span and passes.
                TimeSpan diffSpan = DateTime.Now.Date - (DateTime)dtbSAILING_DT_BEGIN.Value;
                if (diffSpan.Days > 93)
                {
                    DramenixApplication.ShowMessage("CM02811", monthName);
                    return false;
                }
            }

            // Reached when the dates pass, or when only invoice numbers are given.
            return true;
        }
        #endregion

        /// <summary>
        /// 执行命令动态
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam"></param>
        public override object Execute(string strAction, object[] objParam)
        {
            // Handled only when at least one parameter is passed; calls without one go straight to
            // the base handler.
            if ((objParam != null) && (objParam.Length >= 1))
            {
                switch (strAction)
                {
                    case ACTION_AMOUNT_ADJUST_RETURN:
                        // The screen's full adjustment list replaces the local one, which is why
                        // the table is cleared first.
                        dsVerifyData1.ADJUST.Clear();
                        dramenix.client.cm.dataschema.dsVerifyData dsAmount_Adjust = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsAmount_Adjust.ADJUST);

                        // New adjustment currencies need rate rows before the sum and balance run.
                        SetExchangeRate();
                        this.CalcAdjustSum();

                        // When the adjustment screen was opened from the save prompts, saving is
                        // tried again straight away on its return.
                        if (blnAdjustFromSave)
                        {
                            Cancel_Save();
                        }

                        break;

                    case ACTION_MORTAGAGE_RETURN:
                        // Counteract rows are replaced; PAY_TOTAL_SUM is merged without being
                        // cleared.
                        dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        dramenix.client.cm.dataschema.dsVerifyData dsMortagage = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsMortagage.PREACCOUNT_COUNTERACT);

                        dsVerifyData1.Merge(dsMortagage.PAY_TOTAL_SUM);

                        SetExchangeRate();
                        this.CalcMortagageSum();

                        break;

                    case ACTION_EXCHANGERATE_RETURN:
                        // Rates are replaced and shown; the balance picks them up at its next
                        // calculation.
                        dsVerifyData1.EXCHANGERATE.Clear();
                        dramenix.client.cm.dataschema.dsVerifyData dsExchangerate = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsExchangerate.EXCHANGERATE);

                        this.CalcExchangeRateSum();

                        break;

                    case ACTION_GATHERING_TEMPCOLLECT_RETURN:
                        // Temporary rows are replaced, then rate rows are added and the temporary
                        // summary and balance are rebuilt.
                        dsVerifyData1.TEMP_BANKACCT.Clear();

                        dramenix.client.cm.dataschema.dsVerifyData dsTempCollect = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(dsTempCollect.TEMP_BANKACCT);

                        SetExchangeRate();
                        this.CalcTempCollectSum();

                        break;
                    case ACTION_VERIFY:

                        // Loading a payment clears all working data first.
                        dsVerifyData1.Clear ();
                        dramenix.client.cm.dataschema.dsVerifyData dsTmp = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        // Incoming rates are kept aside in dsExchangeRate1 and removed from the
                        // caller's dataset, so the working rate table starts with only the
                        // payment's rate.
                        this.dsExchangeRate1.Merge(dsTmp.EXCHANGERATE);
                        dsTmp.EXCHANGERATE.Clear();
                        dsVerifyData1.Merge(dsTmp);
                        // The cross-currency flag is set only by an exact "Y".
                        this.blnDifferCancelTag = (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y");
                        // The second parameter must be the register form; it is cast without a
                        // check.
                        this.frmMain = (frmSAP08GatheringRegister)objParam[1];

                        InitFuncCode();

                        // The currency filter is turned off for null or "N", matching the
                        // single-currency case in SetQueryCon.
                        if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == DBNull.Value || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                        {
                            cmbCurrency.Enabled = false;
                        }

                        SetQueryCon();

                        // Runs after the function codes and filter are set, to rebuild the rates
                        // and labels for the new payment.
                        InitSumData();

                        break;

                    case ACTION_PREACCOUNTLIST_RETURN:

                        dramenix.client.cm.dataschema.dsVerifyData dsList = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];

                        // Adds rates before the ticks are copied back; CalcPaymentSum below adds
                        // any that are still missing.
                        SetExchangeRate();

                        decimal totalCalAmount = 0.00M;

                        // Each returned row is matched to the working posting row with the same
                        // PREACCOUNT_ID, and its tick and amount are copied over.
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsList.PREACCOUNT.Rows)
                        {
                            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow rows in dsVerifyData1.PREACCOUNT.Rows)
                            {
                                if (row.PREACCOUNT_ID == rows.PREACCOUNT_ID)
                                {
                                    rows.IsSelected = row.IsSelected;
                                    rows["CANCEL_AMOUNT"] = row["CANCEL_AMOUNT"];
                                    // A null amount on a returned row is skipped in the total
                                    // instead of stopping the loop.
                                    try
                                    {
                                        totalCalAmount += row.CANCEL_AMOUNT;
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                }
                            }
                        }

                        // The total is written to the grid's current row, which is taken to be the
                        // invoice the list was opened for.
                        CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
                        DataRowView drv = (DataRowView)cm.Current;

                        // A zero total clears and unticks the invoice. A nonzero total goes
                        // through INVOICE_ColumnChanged, which ticks it; for example, rows of 100
                        // and 50 give 150.
                        if (totalCalAmount == 0.00M)
                        {
                            drv.Row["CANCEL_AMOUNT"] = DBNull.Value;
                            drv.Row["IsSelected"] = false;
                        }
                        else
                        {
                            drv.Row["CANCEL_AMOUNT"] = totalCalAmount;
                        }

                        CalcPaymentSum();
                        break;
                }

                // Every handled call with parameters, return actions included, sets the start
                // sailing date to three months ago. That is at most 92 days back, so the 93-day
                // check accepts it.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);
            }

            // The base form handles every action as well, after the cases above.
            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// 将找到的汇兑损益科目，计算出的损益金额加到dsVerifyData1.ADJUST表中
        /// </summary>
        private bool MakeExchangeProfitAndLoss()
        {
            // Finds the subject for the profit-and-loss entry and, when it exists, adds a credit
            // adjustment for the leftover balance. Returns true only when the subject was found.
            bool tag = false;

            HttpRequestHeader sendHeader = new HttpRequestHeader();
            sendHeader.ActionId = m_action_service;
            sendHeader.Operation = "query_change_diff_item";
            sendHeader.FuncCode = m_save_funccode;

            dsSubject dsTmp = new dsSubject();

            try
            {
                // The request sends an empty DataSet; the reply fills dsTmp.T_CM_SUBJECT.
                HTTPRequestResult result = ServiceHandler.Request(dsTmp, sendHeader, new DataSet());

                switch (result.Code)
                {
                    case RETCD.SUCCESS:
                        {
                            // No subject row means an error message and no adjustment.
                            if (dsTmp.T_CM_SUBJECT.Rows.Count > 0)
                            {
                                tag = true;
                            }
                            else
                            {
                                DramenixApplication.ShowError("CM00530");
                            }
                            break;
                        }
                    case RETCD.MESSAGE:		//Sql server error
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                    default:		//any other error
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("按发票收款核销时取得当前公司汇兑损益科目错误：" + ex.Message); ;
                // Request exceptions are logged and shown as a fixed error; tag stays false, so no
                // row is added.
                DramenixApplication.ShowError("CW0708");
            }

            if (tag)
            {
                // The new row is a credit for the first subject returned.
                dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row = dsVerifyData1.ADJUST.NewADJUSTRow();
                row.DCMARK = "1";
                row.SUBJECT_CD = dsTmp.T_CM_SUBJECT[0].SUBJECT_CD;

                // Uses the absolute leftover balance, e.g. -12.34 becomes 12.34; the sign is not
                // kept.
                if (decBalance < 0)
                {
                    row.AMOUNT = -decBalance;
                }
                else
                {
                    row.AMOUNT = decBalance;
                }

                row.ORDER_TYPE = "1";	//散货
                row.BIZ_TYPE = "1";	//不办理业务

                //与银行账号明细表保持一致
                row.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_CD;
                row.COLLECTER = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_NM;
                // Always recorded in CNY, whatever the payment's currency.
                row.CURRENCY_CD = "CNY";
                row.DESCRIPTION = row.COLLECTER;

                dsVerifyData1.ADJUST.AddADJUSTRow(row);
            }

            // True means an adjustment row was added to ADJUST.
            return tag;
        }
    }
}
