/*----------------------------------------------------------------
// 文件名： frmHDInBankAccountEdit.cs
// 文件功能描述：
//			生成银行进帐单
----------------------------------------------------------------*/

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.LookupBox;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using System.ComponentModel;
using System.Globalization;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 银行进帐单
    /// </summary>
    public class frmHDInBankAccountEdit : COSCOCFW.Windows.Controls.Form
    {
        #region 变量定义

        /// <summary>
        /// Action id sent in the header of every server request this form makes: the payer account
        /// lookup, both the new-bill save and the update, the print request and the print-status
        /// update.
        /// </summary>
        private const string ACTION = "cm.rm.CustomizeInvoiceCmd";

        public const string ActionIdPV = "cm.rm.ManageInvoiceCmd";

        private const string Action = "cm.rm.frmInvoiceMakeRevenue";

        private const string ActionReturn = "cm.rm.frmInvoiceMakeRevenueReturn";

        // 取发票编号
        private const string ACTION_TAXINVOICENO_RETURN = "cm.rm.InvoiceCreateTaxReturn";

        /// <summary>
        /// Scratch dataset that NewInvocieBill uses to copy the current bill into a fresh row
        /// before replacing the contents of dsInvoice1. It is a separate field from dsInvoiceSave,
        /// which differs only in the case of one letter.
        /// </summary>
        private dsInvoice dsinvoiceSave = new dsInvoice();
        private PanelControl panelControl7;
        private PanelControl panelControl11;
        private Button btnPrint;
        private Button btnSave;
        private Button btnNew;
        private Label label16;
        private IContainer components;
        private PanelControl pnlInvoice;
        /// <summary>
        /// List form passed in through objParam[2] in Execute. After a save or a print-status
        /// update, the returned rows are handed to its ModifyList, so Execute must run before
        /// either of those.
        /// </summary>
        private frmHDInBankAccount frmhi;
        private DataGridTextBoxColumn dgcFEE_CD;
        /// <summary>
        /// Holds "N" until SaveData gets code "00", and "Y" after that. btnPrint_Click reads it
        /// only when the dataset still has pending changes; NewInvocieBill and Execute set it back
        /// to "N".
        /// </summary>
        private string strSaveStatus = "N";

        /// <summary>
        /// Mode flag: 0 for a new bill and 2 for editing. SaveData sends update_invoice_bill when
        /// it is 2 and save_invoice_bill otherwise, and sets it to 2 after a successful save, so
        /// later saves of the same bill become updates.
        /// </summary>
        int siga;
        int Print;
        int ID;
        private PanelControl panelControl1;
        private Label label20;
        private Label lblRecorderDt;
        private Label lblRecorder;
        private Label label1;
        private Label label28;
        private TextBox txtRemark;
        private NumericBox NumInvoiceTotal;
        private TextBox txtblno;
        private Label label29;
        private Label label32;
        private Label label27;
        private Label label31;
        private Label label30;
        private Label label13;
        private TextBox txtPayer;
        private ComboBox cmbInvoiceType;
        private TextBox txtPayerAcctNo;
        private Label label3;
        private Label label8;
        private Label label9;
        private PanelControl panelControl6;
        private LinkLabel linkLabel1;
        private Label lblCurDate;
        private Label lblSequence;
        private Label label14;
        private Label label12;
        private TextBox txtCollect;
        private Label label7;
        private Label label4;
        private Label label2;
        private ComboBox cmbCollectAcctNo;
        private ComboBox cmbCollectBank;
        private Label label15;
        private ComboBox cmbCurrency;
        private Label lblPrintDt;
        private Label lblUpdaterDt;
        private Label lblPrinter;
        private Label label23;
        private Label lblUpdater;
        private Label label18;
        private Label label22;
        private Label label17;
        /// <summary>
        /// Holds 6.
        /// </summary>
        private int intFeeDetailCount_Max = 6;

        string strSource = "";
        string REAL_ETA = "RECORD_DT";
        /// <summary>
        /// Dataset bound to every editing control by initBingContext. The form reads and writes its
        /// T_CM_INVOICE_BILL table, mostly through the first row.
        /// </summary>
        dsInvoice dsInvoice1;

        int part = 1;
        string Bank = "";
        string BankAccount = "";

        /// <summary>
        /// Holds true.
        /// </summary>
        private bool check_Consigner = true;
        private dsInvoice dsInvoicePrint;
        private TextBox txtPayerBank;
        private dsInvoice dsInvoiceSave;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Source of temporary bill ids. It starts at 0 and only counts down, through
        /// GetNewUniqueId.
        /// </summary>
        private int intUniqueId;
        private LookupBox tbxINVOICE_OPER;
        private Label label10;
        private ComboBox cmbIsFromMark;
        private DateTimeBox dtbBANK_ACCOUNT_DT;
        private Label label19;
        private UcPartnerLookupBox lkpConsigner;
        private NumericBox numAmount;
        private int Count = -1;

        #endregion

        /// <summary>
        /// The constructor sets rights tags, fills the three combo lists, adds the bindings, and
        /// then sets the lookup arguments. The bill itself is loaded later by Execute.
        /// </summary>
        public frmHDInBankAccountEdit()
        {
            InitializeComponent();

            InitFuncCode();
            BindCurrencyList(); //BindContext前币种绑定
            // Bindings come after the combo lists are filled, so each SelectedValue binding on
            // currency, type and source has a ValueMember and a DataSource to match the stored
            // code against.
            initBingContext();

            this.lblCurDate.Text = "当前时间：" + DateTime.Today.ToShortDateString();

            // Sets the query argument for the partner lookup. The operator lookup below is limited
            // to the list returned by CommonCode.User_BU_List.
            lkpConsigner.Argument = DataHelper.SetPartnerParam(null, "", "1");
            tbxINVOICE_OPER.Argument = CommonCode.User_BU_List();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Designer layout. Besides sizes and positions, it wires the events this class handles:
        /// partner row selection, currency change, the New, Print and Save buttons, and
        /// FormClosing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHDInBankAccountEdit));
            this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.txtCollect = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtPayer = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.cmbIsFromMark = new COSCOCFW.Windows.Controls.ComboBox();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.NumInvoiceTotal = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtblno = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label29 = new COSCOCFW.Windows.Controls.Label();
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.label30 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbInvoiceType = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblPrintDt = new COSCOCFW.Windows.Controls.Label();
            this.lblUpdaterDt = new COSCOCFW.Windows.Controls.Label();
            this.lblRecorderDt = new COSCOCFW.Windows.Controls.Label();
            this.lblPrinter = new COSCOCFW.Windows.Controls.Label();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.lblUpdater = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.lblRecorder = new COSCOCFW.Windows.Controls.Label();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.dtbBANK_ACCOUNT_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lblSequence = new COSCOCFW.Windows.Controls.Label();
            this.lblCurDate = new COSCOCFW.Windows.Controls.Label();
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.cmbCollectAcctNo = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtPayerAcctNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtPayerBank = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbCollectBank = new COSCOCFW.Windows.Controls.ComboBox();
            this.dgcFEE_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsInvoice();
            this.dsInvoicePrint = new dramenix.client.cm.dataschema.dsInvoice();
            this.dsInvoiceSave = new dramenix.client.cm.dataschema.dsInvoice();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
            this.pnlInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoicePrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceSave)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlInvoice
            // 
            this.pnlInvoice.Controls.Add(this.lkpConsigner);
            this.pnlInvoice.Controls.Add(this.label14);
            this.pnlInvoice.Controls.Add(this.label12);
            this.pnlInvoice.Controls.Add(this.txtCollect);
            this.pnlInvoice.Controls.Add(this.txtPayer);
            this.pnlInvoice.Controls.Add(this.label7);
            this.pnlInvoice.Controls.Add(this.label3);
            this.pnlInvoice.Controls.Add(this.label4);
            this.pnlInvoice.Controls.Add(this.label8);
            this.pnlInvoice.Controls.Add(this.panelControl1);
            this.pnlInvoice.Controls.Add(this.panelControl7);
            this.pnlInvoice.Controls.Add(this.label2);
            this.pnlInvoice.Controls.Add(this.label9);
            this.pnlInvoice.Controls.Add(this.panelControl6);
            this.pnlInvoice.Controls.Add(this.cmbCollectAcctNo);
            this.pnlInvoice.Controls.Add(this.txtPayerAcctNo);
            this.pnlInvoice.Controls.Add(this.txtPayerBank);
            this.pnlInvoice.Controls.Add(this.cmbCollectBank);
            this.pnlInvoice.Location = new System.Drawing.Point(0, 33);
            this.pnlInvoice.Name = "pnlInvoice";
            this.pnlInvoice.Size = new System.Drawing.Size(723, 416);
            this.pnlInvoice.TabIndex = 20;
            this.pnlInvoice.Text = "panelControl1";
            // 
            // lkpConsigner
            // 
            this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpConsigner.AllowNull = true;
            this.lkpConsigner.Argument = null;
            this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpConsigner.ISOCAll = true;
            this.lkpConsigner.IsToAll = false;
            this.lkpConsigner.Location = new System.Drawing.Point(106, 76);
            this.lkpConsigner.LookupReturnDataSet = null;
            this.lkpConsigner.LookupTextColumnName = "PATN_NMF";
            this.lkpConsigner.LookupValueColumnName = "PATN_CD";
            this.lkpConsigner.Name = "lkpConsigner";
            this.lkpConsigner.ReadOnly = false;
            this.lkpConsigner.Size = new System.Drawing.Size(176, 21);
            this.lkpConsigner.TabIndex = 10;
            this.lkpConsigner.Value = null;
            this.lkpConsigner.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpConsigner_DRowSelected);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(364, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(233, 23);
            this.label14.TabIndex = 34;
            this.label14.Text = "收款人:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(45, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(237, 23);
            this.label12.TabIndex = 34;
            this.label12.Text = "付款人:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCollect
            // 
            this.txtCollect.AllowNull = true;
            this.txtCollect.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCollect.CheckRegular = "";
            this.txtCollect.Format = null;
            this.txtCollect.FormatInfo = null;
            this.txtCollect.IsAllowChineseChar = true;
            this.txtCollect.IsTextTrim = true;
            this.txtCollect.Location = new System.Drawing.Point(424, 103);
            this.txtCollect.MaxByte = 65534;
            this.txtCollect.Name = "txtCollect";
            this.txtCollect.RegErrMsg = "RegularExpressionVerifyError";
            this.txtCollect.Size = new System.Drawing.Size(176, 21);
            this.txtCollect.TabIndex = 4;
            this.txtCollect.Value = null;
            // 
            // txtPayer
            // 
            this.txtPayer.AllowNull = true;
            this.txtPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayer.CheckRegular = "";
            this.txtPayer.Format = null;
            this.txtPayer.FormatInfo = null;
            this.txtPayer.IsAllowChineseChar = true;
            this.txtPayer.IsTextTrim = true;
            this.txtPayer.Location = new System.Drawing.Point(106, 103);
            this.txtPayer.MaxByte = 65534;
            this.txtPayer.Name = "txtPayer";
            this.txtPayer.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPayer.Size = new System.Drawing.Size(176, 21);
            this.txtPayer.TabIndex = 1;
            this.txtPayer.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(360, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 23);
            this.label7.TabIndex = 13;
            this.label7.Text = "全称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(42, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "全称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(360, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 23;
            this.label4.Text = "开户银行";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(42, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 23);
            this.label8.TabIndex = 23;
            this.label8.Text = "开户银行";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.cmbIsFromMark);
            this.panelControl1.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl1.Controls.Add(this.numAmount);
            this.panelControl1.Controls.Add(this.txtRemark);
            this.panelControl1.Controls.Add(this.NumInvoiceTotal);
            this.panelControl1.Controls.Add(this.txtblno);
            this.panelControl1.Controls.Add(this.label29);
            this.panelControl1.Controls.Add(this.label32);
            this.panelControl1.Controls.Add(this.label15);
            this.panelControl1.Controls.Add(this.label27);
            this.panelControl1.Controls.Add(this.label31);
            this.panelControl1.Controls.Add(this.label30);
            this.panelControl1.Controls.Add(this.label13);
            this.panelControl1.Controls.Add(this.label28);
            this.panelControl1.Controls.Add(this.cmbCurrency);
            this.panelControl1.Controls.Add(this.cmbInvoiceType);
            this.panelControl1.Location = new System.Drawing.Point(3, 190);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(693, 120);
            this.panelControl1.TabIndex = 7;
            this.panelControl1.Text = "panelControl1";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(18, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 23);
            this.label10.TabIndex = 40;
            this.label10.Text = "进帐单来源";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbIsFromMark
            // 
            this.cmbIsFromMark.AddBlankItem = false;
            this.cmbIsFromMark.AllowNull = true;
            this.cmbIsFromMark.BackColor = System.Drawing.Color.White;
            this.cmbIsFromMark.Display2ndColumn = null;
            this.cmbIsFromMark.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIsFromMark.FormattingEnabled = true;
            this.cmbIsFromMark.Location = new System.Drawing.Point(102, 72);
            this.cmbIsFromMark.Mnemonic = null;
            this.cmbIsFromMark.Name = "cmbIsFromMark";
            this.cmbIsFromMark.ReadOnly = false;
            this.cmbIsFromMark.Size = new System.Drawing.Size(176, 22);
            this.cmbIsFromMark.TabIndex = 39;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(421, 64);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(171, 21);
            this.tbxINVOICE_OPER.TabIndex = 15;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NF3;
            this.numAmount.Location = new System.Drawing.Point(421, 17);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "79228162514264337593543950335";
            this.numAmount.MinValue = "-79228162514264337593543950335";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(170, 21);
            this.numAmount.TabIndex = 9;
            this.numAmount.TabStop = false;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRemark
            // 
            this.txtRemark.AllowNull = true;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.CheckRegular = "";
            this.txtRemark.Format = null;
            this.txtRemark.FormatInfo = null;
            this.txtRemark.IsAllowChineseChar = true;
            this.txtRemark.IsTextTrim = true;
            this.txtRemark.Location = new System.Drawing.Point(421, 87);
            this.txtRemark.MaxByte = 65534;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(170, 21);
            this.txtRemark.TabIndex = 13;
            this.txtRemark.Value = null;
            // 
            // NumInvoiceTotal
            // 
            this.NumInvoiceTotal.AllowNull = true;
            this.NumInvoiceTotal.CheckRegular = "";
            this.NumInvoiceTotal.ForeColor = System.Drawing.Color.Black;
            this.NumInvoiceTotal.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NF0P0;
            this.NumInvoiceTotal.Location = new System.Drawing.Point(103, 45);
            this.NumInvoiceTotal.MaxByte = 65534;
            this.NumInvoiceTotal.MaxValue = "2147483647";
            this.NumInvoiceTotal.MinValue = "-2147483648";
            this.NumInvoiceTotal.Name = "NumInvoiceTotal";
            this.NumInvoiceTotal.Precision = null;
            this.NumInvoiceTotal.RegErrMsg = "不符合正则表达式校验！";
            this.NumInvoiceTotal.Size = new System.Drawing.Size(176, 21);
            this.NumInvoiceTotal.TabIndex = 9;
            this.NumInvoiceTotal.TabStop = false;
            this.NumInvoiceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumInvoiceTotal.Value = null;
            // 
            // txtblno
            // 
            this.txtblno.AllowNull = true;
            this.txtblno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtblno.CheckRegular = "";
            this.txtblno.Format = null;
            this.txtblno.FormatInfo = null;
            this.txtblno.IsAllowChineseChar = true;
            this.txtblno.IsTextTrim = true;
            this.txtblno.Location = new System.Drawing.Point(421, 41);
            this.txtblno.MaxByte = 65534;
            this.txtblno.Name = "txtblno";
            this.txtblno.RegErrMsg = "RegularExpressionVerifyError";
            this.txtblno.Size = new System.Drawing.Size(170, 21);
            this.txtblno.TabIndex = 11;
            this.txtblno.Value = null;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(352, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 23);
            this.label29.TabIndex = 37;
            this.label29.Text = "备注：";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(13, 96);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(266, 23);
            this.label32.TabIndex = 37;
            this.label32.Text = "填写进帐单时，应分别付费用人和开户银行填写";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(598, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(91, 23);
            this.label15.TabIndex = 37;
            this.label15.Text = "(银行结算章)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(352, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 23);
            this.label27.TabIndex = 37;
            this.label27.Text = "接受人：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(42, 45);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 23);
            this.label31.TabIndex = 37;
            this.label31.Text = "票据数量";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(42, 22);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 23);
            this.label30.TabIndex = 37;
            this.label30.Text = "票据种类";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(352, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 37;
            this.label13.Text = "提单号：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(352, 18);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 23);
            this.label28.TabIndex = 37;
            this.label28.Text = "总金额：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(595, 17);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(83, 22);
            this.cmbCurrency.TabIndex = 0;
            this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
            // 
            // cmbInvoiceType
            // 
            this.cmbInvoiceType.AddBlankItem = false;
            this.cmbInvoiceType.AllowNull = true;
            this.cmbInvoiceType.BackColor = System.Drawing.Color.White;
            this.cmbInvoiceType.Display2ndColumn = null;
            this.cmbInvoiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbInvoiceType.FormattingEnabled = true;
            this.cmbInvoiceType.Location = new System.Drawing.Point(103, 17);
            this.cmbInvoiceType.Mnemonic = null;
            this.cmbInvoiceType.Name = "cmbInvoiceType";
            this.cmbInvoiceType.ReadOnly = false;
            this.cmbInvoiceType.Size = new System.Drawing.Size(176, 22);
            this.cmbInvoiceType.TabIndex = 7;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl7.Controls.Add(this.lblPrintDt);
            this.panelControl7.Controls.Add(this.lblUpdaterDt);
            this.panelControl7.Controls.Add(this.lblRecorderDt);
            this.panelControl7.Controls.Add(this.lblPrinter);
            this.panelControl7.Controls.Add(this.label23);
            this.panelControl7.Controls.Add(this.lblUpdater);
            this.panelControl7.Controls.Add(this.label18);
            this.panelControl7.Controls.Add(this.label22);
            this.panelControl7.Controls.Add(this.lblRecorder);
            this.panelControl7.Controls.Add(this.label17);
            this.panelControl7.Controls.Add(this.label1);
            this.panelControl7.Controls.Add(this.label16);
            this.panelControl7.Location = new System.Drawing.Point(3, 307);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(693, 100);
            this.panelControl7.TabIndex = 6;
            this.panelControl7.Text = "panelControl7";
            // 
            // lblPrintDt
            // 
            this.lblPrintDt.Location = new System.Drawing.Point(531, 52);
            this.lblPrintDt.Name = "lblPrintDt";
            this.lblPrintDt.Size = new System.Drawing.Size(137, 23);
            this.lblPrintDt.TabIndex = 27;
            this.lblPrintDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUpdaterDt
            // 
            this.lblUpdaterDt.Location = new System.Drawing.Point(317, 52);
            this.lblUpdaterDt.Name = "lblUpdaterDt";
            this.lblUpdaterDt.Size = new System.Drawing.Size(105, 23);
            this.lblUpdaterDt.TabIndex = 27;
            this.lblUpdaterDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecorderDt
            // 
            this.lblRecorderDt.Location = new System.Drawing.Point(107, 52);
            this.lblRecorderDt.Name = "lblRecorderDt";
            this.lblRecorderDt.Size = new System.Drawing.Size(113, 23);
            this.lblRecorderDt.TabIndex = 27;
            this.lblRecorderDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrinter
            // 
            this.lblPrinter.Location = new System.Drawing.Point(529, 19);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(127, 23);
            this.lblPrinter.TabIndex = 27;
            this.lblPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(440, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 23);
            this.label23.TabIndex = 27;
            this.label23.Text = "打印时间：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUpdater
            // 
            this.lblUpdater.Location = new System.Drawing.Point(315, 19);
            this.lblUpdater.Name = "lblUpdater";
            this.lblUpdater.Size = new System.Drawing.Size(107, 23);
            this.lblUpdater.TabIndex = 27;
            this.lblUpdater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(226, 52);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 23);
            this.label18.TabIndex = 27;
            this.label18.Text = "修改时间：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(451, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 23);
            this.label22.TabIndex = 27;
            this.label22.Text = "打印人：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRecorder
            // 
            this.lblRecorder.Location = new System.Drawing.Point(105, 19);
            this.lblRecorder.Name = "lblRecorder";
            this.lblRecorder.Size = new System.Drawing.Size(115, 23);
            this.lblRecorder.TabIndex = 27;
            this.lblRecorder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(237, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 23);
            this.label17.TabIndex = 27;
            this.label17.Text = "修改人：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 23);
            this.label1.TabIndex = 27;
            this.label1.Text = "录入时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(27, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 23);
            this.label16.TabIndex = 27;
            this.label16.Text = "录入人：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(385, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 23);
            this.label2.TabIndex = 25;
            this.label2.Text = "帐号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(67, 127);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 23);
            this.label9.TabIndex = 25;
            this.label9.Text = "帐号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.label19);
            this.panelControl6.Controls.Add(this.dtbBANK_ACCOUNT_DT);
            this.panelControl6.Controls.Add(this.label5);
            this.panelControl6.Controls.Add(this.label6);
            this.panelControl6.Controls.Add(this.lblSequence);
            this.panelControl6.Controls.Add(this.lblCurDate);
            this.panelControl6.Controls.Add(this.label20);
            this.panelControl6.Controls.Add(this.linkLabel1);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(4, 4);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(715, 69);
            this.panelControl6.TabIndex = 5;
            this.panelControl6.Text = "panelControl6";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(267, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 23);
            this.label19.TabIndex = 36;
            this.label19.Text = "进帐日期：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbBANK_ACCOUNT_DT
            // 
            this.dtbBANK_ACCOUNT_DT.AllowNull = true;
            this.dtbBANK_ACCOUNT_DT.CheckRegular = "";
            this.dtbBANK_ACCOUNT_DT.CtrlWidth = 123;
            this.dtbBANK_ACCOUNT_DT.CustomerDTFormat = "yyyy-mm--dd";
            this.dtbBANK_ACCOUNT_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDT;
            this.dtbBANK_ACCOUNT_DT.Location = new System.Drawing.Point(352, 46);
            this.dtbBANK_ACCOUNT_DT.MaxByte = 65534;
            this.dtbBANK_ACCOUNT_DT.Name = "dtbBANK_ACCOUNT_DT";
            this.dtbBANK_ACCOUNT_DT.RegErrMsg = "不符合正则表达式校验！";
            this.dtbBANK_ACCOUNT_DT.Size = new System.Drawing.Size(103, 21);
            this.dtbBANK_ACCOUNT_DT.TabIndex = 34;
            this.dtbBANK_ACCOUNT_DT.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(542, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 23);
            this.label5.TabIndex = 33;
            this.label5.Text = "第";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(618, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 23);
            this.label6.TabIndex = 33;
            this.label6.Text = "号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSequence
            // 
            this.lblSequence.Location = new System.Drawing.Point(566, 35);
            this.lblSequence.Name = "lblSequence";
            this.lblSequence.Size = new System.Drawing.Size(46, 23);
            this.lblSequence.TabIndex = 11;
            this.lblSequence.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurDate
            // 
            this.lblCurDate.Location = new System.Drawing.Point(542, 0);
            this.lblCurDate.Name = "lblCurDate";
            this.lblCurDate.Size = new System.Drawing.Size(163, 23);
            this.lblCurDate.TabIndex = 33;
            this.lblCurDate.Text = "当天日期";
            this.lblCurDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(409, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 23);
            this.label20.TabIndex = 27;
            this.label20.Text = "进帐单";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("SimSun", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.Location = new System.Drawing.Point(265, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(227, 35);
            this.linkLabel1.TabIndex = 31;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "招商银行    ";
            // 
            // cmbCollectAcctNo
            // 
            this.cmbCollectAcctNo.AddBlankItem = false;
            this.cmbCollectAcctNo.AllowNull = true;
            this.cmbCollectAcctNo.BackColor = System.Drawing.Color.White;
            this.cmbCollectAcctNo.Display2ndColumn = null;
            this.cmbCollectAcctNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectAcctNo.FormattingEnabled = true;
            this.cmbCollectAcctNo.Location = new System.Drawing.Point(424, 127);
            this.cmbCollectAcctNo.Mnemonic = null;
            this.cmbCollectAcctNo.Name = "cmbCollectAcctNo";
            this.cmbCollectAcctNo.ReadOnly = false;
            this.cmbCollectAcctNo.Size = new System.Drawing.Size(176, 22);
            this.cmbCollectAcctNo.TabIndex = 5;
            // 
            // txtPayerAcctNo
            // 
            this.txtPayerAcctNo.AllowNull = true;
            this.txtPayerAcctNo.BackColor = System.Drawing.Color.White;
            this.txtPayerAcctNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerAcctNo.CheckRegular = "";
            this.txtPayerAcctNo.Format = null;
            this.txtPayerAcctNo.FormatInfo = null;
            this.txtPayerAcctNo.IsAllowChineseChar = true;
            this.txtPayerAcctNo.IsTextTrim = true;
            this.txtPayerAcctNo.Location = new System.Drawing.Point(106, 127);
            this.txtPayerAcctNo.MaxByte = 65534;
            this.txtPayerAcctNo.Name = "txtPayerAcctNo";
            this.txtPayerAcctNo.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPayerAcctNo.Size = new System.Drawing.Size(176, 21);
            this.txtPayerAcctNo.TabIndex = 2;
            this.txtPayerAcctNo.Value = null;
            // 
            // txtPayerBank
            // 
            this.txtPayerBank.AllowNull = true;
            this.txtPayerBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerBank.CheckRegular = "";
            this.txtPayerBank.Format = null;
            this.txtPayerBank.FormatInfo = null;
            this.txtPayerBank.IsAllowChineseChar = true;
            this.txtPayerBank.IsTextTrim = true;
            this.txtPayerBank.Location = new System.Drawing.Point(106, 155);
            this.txtPayerBank.MaxByte = 65534;
            this.txtPayerBank.Name = "txtPayerBank";
            this.txtPayerBank.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPayerBank.Size = new System.Drawing.Size(176, 21);
            this.txtPayerBank.TabIndex = 3;
            this.txtPayerBank.Value = null;
            // 
            // cmbCollectBank
            // 
            this.cmbCollectBank.AddBlankItem = false;
            this.cmbCollectBank.AllowNull = true;
            this.cmbCollectBank.BackColor = System.Drawing.Color.White;
            this.cmbCollectBank.Display2ndColumn = null;
            this.cmbCollectBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectBank.FormattingEnabled = true;
            this.cmbCollectBank.Location = new System.Drawing.Point(424, 155);
            this.cmbCollectBank.Mnemonic = null;
            this.cmbCollectBank.Name = "cmbCollectBank";
            this.cmbCollectBank.ReadOnly = false;
            this.cmbCollectBank.Size = new System.Drawing.Size(176, 22);
            this.cmbCollectBank.TabIndex = 6;
            // 
            // dgcFEE_CD
            // 
            this.dgcFEE_CD.AllowNull = true;
            this.dgcFEE_CD.Format = "";
            this.dgcFEE_CD.FormatInfo = null;
            this.dgcFEE_CD.MappingName = "FEE_CD";
            this.dgcFEE_CD.MaxByte = 65534;
            this.dgcFEE_CD.MaxLength = 3;
            this.dgcFEE_CD.NullText = "";
            this.dgcFEE_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_CD.Value = null;
            this.dgcFEE_CD.ValueColumnName = null;
            this.dgcFEE_CD.Width = 0;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.btnNew);
            this.panelControl11.Controls.Add(this.btnPrint);
            this.panelControl11.Controls.Add(this.btnSave);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(724, 34);
            this.panelControl11.TabIndex = 7;
            this.panelControl11.Text = "panelControl11";
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(79, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnPrint, "cm.rm.rp.print");
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(154, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsInvoice";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoicePrint
            // 
            this.dsInvoicePrint.DataSetName = "dsInvoice";
            this.dsInvoicePrint.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoicePrint.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoiceSave
            // 
            this.dsInvoiceSave.DataSetName = "dsInvoice";
            this.dsInvoiceSave.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceSave.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmHDInBankAccountEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(724, 465);
            this.Controls.Add(this.pnlInvoice);
            this.Controls.Add(this.panelControl11);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHDInBankAccountEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建银行进帐单";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHDInBankAccountEdit_FormClosing);
            this.Controls.SetChildIndex(this.panelControl11, 0);
            this.Controls.SetChildIndex(this.pnlInvoice, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
            this.pnlInvoice.ResumeLayout(false);
            this.pnlInvoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoicePrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceSave)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Action
        /// <summary>
        /// 根据不同情况打开界面
        /// </summary>
        /// <param name="strAction"> cm.rm.frmHDInBankAccountEdit</param>
        /// <param name="objParam">
        /// objParam[0] 0 表示新建， 2 表示修改
        /// 当 objParam[0] 是2时，objParam[1] 为要修改的进帐单数据
        /// objParam[2] 为进帐单列表窗体
        /// </param>
        /// <returns>object</returns>
        public override object Execute(string strAction, object[] objParam)
        {
        
            dsInvoice1.T_CM_INVOICE_BILL.NewT_CM_INVOICE_BILLRow();
            // Detached during loading so that merging or creating the bill does not run
            // cmbCurrency_SelectedIndexChanged. That handler would overwrite the collecting bank
            // and account on every row with the first account for the currency. It is reattached
            // just before returning.
            this.cmbCurrency.SelectedIndexChanged -= new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
            switch (strAction)
            {
                case "cm.rm.frmHDInBankAccountEdit":
                    siga = (int)objParam[0];
                    siga = Convert.ToInt32(objParam[0]);
                    // Only modes 0 and 2 do anything; any other value leaves the form empty, with
                    // frmhi unset.
                    switch (siga)
                    {
                        case 0:
                            NewInvocieBill();

                            frmhi = (frmHDInBankAccount)objParam[2];
                            
                            // The new row is left in the Added state, so closing the form without
                            // saving still triggers the save prompt in ValidateForm.
                            strSaveStatus = "N";
                            break;
                        case 2:
                            // Editing: the caller's bill is merged in, and its BILL_MARK decides
                            // whether the panel is locked. A mark of "2" disables every input.
                            dsInvoice1.Merge((dsInvoice)objParam[1]);

                            Check_Invoice_Bill_sts(dsInvoice1.T_CM_INVOICE_BILL[0]["BILL_MARK"].ToString());

                            strSaveStatus = "N";

                            frmhi = (frmHDInBankAccount)objParam[2];
                           
                            // Marks the merged data as unchanged, so opening a bill and closing it
                            // untouched does not ask the user to save.
                            dsInvoice1.AcceptChanges();
                            break;

                    }
                    break;
                    
            }
            this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
            return null;
        }
        #endregion Action


        /// <summary>
        /// All bindings use the same data member, T_CM_INVOICE_BILL, so they share one currency
        /// manager and all show the same current row. Formatting is enabled, so dates and numbers
        /// are converted between column types and text.
        /// </summary>
        private void initBingContext()
        {
            this.numAmount.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.AMOUNT", true));
            this.txtCollect.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.COLLECTER", true));
            this.txtPayer.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.PAYER", true));
            this.txtblno.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.BL_NO", true));
            this.NumInvoiceTotal.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.INVOICE_TOTAL", true));
            this.txtPayerAcctNo.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.PAYER_ACCTNO", true));
            this.txtPayerBank.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.PAYER_BANK", true));
            this.txtRemark.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.REMARK", true));
            this.dtbBANK_ACCOUNT_DT.DataBindings.Add(new Binding("Value", this.dsInvoice1, "T_CM_INVOICE_BILL.BANK_ACCOUNT_DT", true));

            // The operator lookup is bound twice: its Text to the operator name and its Value to
            // the operator code. Picking a user therefore fills both columns.
            this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.INVOICE_OPER", true));
            this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Value", this.dsInvoice1, "T_CM_INVOICE_BILL.INVOICE_OPER_CD", true));

            this.lblPrintDt.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.PRINT_DT", true));
            this.lblPrinter.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.PRINT_NM", true));
            this.lblRecorder.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.RECORDER_NM", true));
            this.lblRecorderDt.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.RECORD_DT", true));
            this.lblSequence.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.INVOICE_SEQ", true));
            this.lblUpdater.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.UPD_OPER_NM", true));
            this.lblUpdaterDt.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.UPD_DATE", true));

            // The collecting account and bank are bound through Text rather than SelectedValue, so
            // any stored string shows up even when it is not in the current list.
            this.cmbCollectAcctNo.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.COLLECTER_ACCTNO", true));

            this.cmbCollectBank.DataBindings.Add(new Binding("Text", this.dsInvoice1, "T_CM_INVOICE_BILL.COLLECTER_BANK", true));
            
            // When this binding pushes a value into the combo, SelectedIndexChanged fires. Execute
            // detaches that handler while it loads data.
            this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue", this.dsInvoice1, "T_CM_INVOICE_BILL.CURRENCY_CD", true));
            this.cmbInvoiceType.DataBindings.Add(new Binding("SelectedValue", this.dsInvoice1, "T_CM_INVOICE_BILL.INVOICE_TYPE", true));
            this.cmbIsFromMark.DataBindings.Add(new Binding("SelectedValue", this.dsInvoice1, "T_CM_INVOICE_BILL.IS_FROM_MARK", true));
        }
       #region internal functions


        /// <summary>
        /// 初始化权限管理
        /// </summary>
        private void InitFuncCode()
        {
            // Rights tags are keyed by function code. They decide whether each button is usable
            // for the current user.
            RightTagProperty.SetRightTag(this.btnNew, "cm.rm.invbill.new");
            RightTagProperty.SetRightTag(this.btnPrint, "cm.rm.invbill.output");
            RightTagProperty.SetRightTag(this.btnSave, "cm.rm.invbill.SAVE");
           
        }

        private void BindCurrencyList()
        {
            // The currency table exposes a Name column for display and a Code column that is
            // stored in CURRENCY_CD.
            DataTable tableCurrency = CommonCode.CurrencyList_Used();

            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = tableCurrency;

            //进账单类型
            this.cmbInvoiceType.DisplayMember = "text";
            this.cmbInvoiceType.ValueMember = "value";
            // Bill type list. Both columns are untyped and so default to string, which means the
            // value 0 is stored as "0". That matches the "0" that NewInvocieBill writes to
            // INVOICE_TYPE.
            this.cmbInvoiceType.DataSource = GetInvocieTypeDataTable();
            
            //进帐单来源
            this.cmbIsFromMark.DisplayMember = "text";
            this.cmbIsFromMark.ValueMember = "value";
            this.cmbIsFromMark.DataSource = GetIsFromMarkDataTable();
        }

        /// <summary>
        /// Builds the bill-type list in memory, with values 0, 1 and 2. Nothing is loaded from the
        /// server.
        /// </summary>
        private DataTable GetInvocieTypeDataTable()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("value");
            dtTemp.Columns.Add("text");
            dtTemp.Rows.Add(new object[] { 0, "转帐支票" });
            dtTemp.Rows.Add(new object[] { 1, "汇票" });
            dtTemp.Rows.Add(new object[] { 2, "现金" });
            return dtTemp;
        }

        /// <summary>
        /// Builds the source list, with values 0 and 1. NewInvocieBill sets new bills to "1", the
        /// second entry.
        /// </summary>
        private DataTable GetIsFromMarkDataTable()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("value");
            dtTemp.Columns.Add("text");
            dtTemp.Rows.Add(new object[] { 0, "发票" });
            dtTemp.Rows.Add(new object[] { 1, "手工" });
            return dtTemp;
        }

        /// <summary>
        /// Loads the collecting accounts for the chosen currency and the user's business unit.
        /// Example: choosing a currency that has two accounts fills both combos with those two, and
        /// writes the first account number and bank name onto every bill row.
        /// </summary>
        private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbCurrency.SelectedValue == null)
                return;
            string strcurrency = cmbCurrency.SelectedValue.ToString();
            // An empty code leaves both combos and the row values as they were.
            if (strcurrency == string.Empty)
                return;
            string strBU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            strcurrency = cmbCurrency.SelectedValue.ToString();

            DataTable BankAccountInfo = CommonCode.GetBankAccount(strcurrency, strBU);

            if (BankAccountInfo.Rows.Count != 0)
            {
                // Both combos share one DataTable within one binding context, so they share a
                // currency manager. Choosing a bank therefore moves the account selection to the
                // same row, and the reverse.
                this.cmbCollectBank.DataSource = BankAccountInfo;
                this.cmbCollectBank.DisplayMember = "ACCT_BANK_NM";
                this.cmbCollectBank.ValueMember = "ACCT_BANK_NM";
                this.cmbCollectAcctNo.DataSource = BankAccountInfo;
                this.cmbCollectAcctNo.DisplayMember = "ACCT_NO";
                this.cmbCollectAcctNo.ValueMember = "ACCT_NO";

                foreach (dsInvoice.T_CM_INVOICE_BILLRow row in dsInvoice1.T_CM_INVOICE_BILL.Rows)
                {
                    row.COLLECTER_ACCTNO = BankAccountInfo.Rows[0]["ACCT_NO"].ToString();
                    row.COLLECTER_BANK = BankAccountInfo.Rows[0]["ACCT_BANK_NM"].ToString();
                    row.CURRENCY_CD = strcurrency;
                }
            }
            else
            {
                // Without accounts, only the visible selections are cleared; COLLECTER_BANK and
                // COLLECTER_ACCTNO in the row keep their previous values.
                this.cmbCollectBank.SelectedIndex = -1;
                this.cmbCollectAcctNo.SelectedIndex = -1;
            }
        }

        #endregion internal functions

        #region 窗体关闭检查数据保存

        /// <summary>
        /// Closing is cancelled when ValidateForm returns false, which happens when the user picks
        /// Cancel on the save prompt or the save fails.
        /// </summary>
        private void frmHDInBankAccountEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !this.ValidateForm();
        }

        #endregion 窗体关闭检查数据保存

        #region 选择付款人

        private void lkpConsigner_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            // A currency must be chosen before a payer, because the account query below is
            // filtered by currency.
            if (this.cmbCurrency.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM01026");
                return;
            }
            DataSet ds = e.Data as DataSet;
            if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                return;
            // The payer name comes from the lookup's PATNLC_NMS column, not from PATN_NMF, the
            // column the lookup box displays. Both values go into the first bill row.
            dsInvoice1.T_CM_INVOICE_BILL[0]["PAYER"] = ds.Tables[0].Rows[0]["PATNLC_NMS"].ToString();
            dsInvoice1.T_CM_INVOICE_BILL[0]["PAYER_CD"] = ds.Tables[0].Rows[0]["PATN_CD"].ToString();
            string strPATN_ID = ds.Tables[0].Rows[0]["PATN_ID"].ToString();
            // Sends the combo's displayed text (its Name column), not the selected Code.
            string strCURRENCY = this.cmbCurrency.Text;

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.FuncCode = "cm.rm.hdim.print";
            header.Operation = "qryPatnAcctNo";

            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("PATN_ID", strPATN_ID);
            parameter.Add("CURRENCY", strCURRENCY);

            try
            {
                DataSet dsresult = new DataSet();
                HTTPRequestResult result = ServiceHandler.Request(dsresult, header, parameter);
                // "00" means the request succeeded, and the payer bank and account are filled from
                // the reply. "40" shows the server's error message; any other code shows the
                // general result message.
                switch (result.Code)
                {
                    case "00":
                        // The reply must contain a table named "parameter" that is not the first
                        // table, and the first table must have rows. The bank and account are read
                        // from the first row of the "parameter" table.
                        if (dsresult.Tables.Count > 0 && dsresult.Tables.IndexOf("parameter") > 0 && dsresult.Tables[0].Rows.Count != 0)
                        {
                            dsInvoice1.T_CM_INVOICE_BILL.Rows[0]["PAYER_BANK"] = dsresult.Tables["parameter"].Rows[0]["ACCT_BANK_NM"].ToString();
                            dsInvoice1.T_CM_INVOICE_BILL.Rows[0]["PAYER_ACCTNO"] = dsresult.Tables["parameter"].Rows[0]["ACCT_NO"].ToString();
                        }
                        else
                        {
                            // When no account is found, the payer bank and account are reset to
                            // empty strings rather than null. The later USD check in vertifyData
                            // also tests for empty values, so these do not pass it.
                            DramenixApplication.ShowMessage("CM01034");
                            dsInvoice1.T_CM_INVOICE_BILL.Rows[0]["PAYER_BANK"] = string.Empty;
                            dsInvoice1.T_CM_INVOICE_BILL.Rows[0]["PAYER_ACCTNO"] = string.Empty;
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        #endregion 选择付款人

        #region 窗体自身控件全部End EDIT

        /// <summary>
        /// Pushes pending edits from every bound control into dsInvoice1 for each table. HasChanges
        /// and the validation checks only see typed values after this call, so it has to come
        /// first.
        /// </summary>
        private void EndCurrentEdit()
        {
            for (int i = 0; i < dsInvoice1.Tables.Count; i++)
            {
                this.BindingContext[dsInvoice1, dsInvoice1.Tables[i].TableName].EndCurrentEdit();
            }
        }

        #endregion 窗体自身控件全部End EDIT

        #region 验证录入数据

        /// <summary>
        /// Runs the base form's control validation, then rejects a non-empty amount text that
        /// parses to zero or less, showing CM01035. An empty amount text skips the second check.
        /// </summary>
        private bool VerifyData()
        {
            bool blnResult = true;
            if (blnResult)
            {
                blnResult = base.ValidateData();
            }
            if (blnResult)
            {
                if (this.numAmount.Text != "" && Decimal.Parse(numAmount.Text) <= 0)
                {
                    blnResult = false;
                    DramenixApplication.ShowMessage("CM01035");
                }
            }
            return blnResult;
        }

        #endregion 验证录入数据

        #region 检查是否选中行

        private int SelectedRow()
        {
            int Bill_sts = 0;
            // The form's bill is checked whether or not its ISSELECT is set. The result codes
            // mean: 1 means BILL_MARK is "1", 2 means BILL_MARK is "2", 3 means a USD row is
            // missing a bank or account, and 4 means every row passed. The method never returns
            // 0.
            DataRow[] RowInvoice = dsInvoice1.T_CM_INVOICE_BILL.Select();
            // Rows are checked in table order, and the first row that matches a case returns at
            // once. Within a row, a BILL_MARK of "1" or "2" wins over the USD check.
            for (int i = 0; i < RowInvoice.Length; i++)
            {
                if (RowInvoice[i]["BILL_MARK"].ToString() == '1'.ToString())
                {
                    Bill_sts = 1;
                    return Bill_sts;
                }
                if (RowInvoice[i]["BILL_MARK"].ToString() == '2'.ToString())
                {
                    Bill_sts = 2;
                    return Bill_sts;
                }

                if (RowInvoice[i]["CURRENCY_CD"].ToString() == "USD")
                {
                    // A DBNull value converts to an empty string here, so a null bank or account
                    // counts as missing. Example: a USD row with BILL_MARK "0" and a null
                    // PAYER_BANK gives 3.
                    if (RowInvoice[i]["COLLECTER_BANK"].ToString() == string.Empty || RowInvoice[i]["COLLECTER_ACCTNO"].ToString() == string.Empty ||
                           RowInvoice[i]["PAYER_BANK"].ToString() == string.Empty || RowInvoice[i]["PAYER_ACCTNO"].ToString() == string.Empty)
                    {
                        Bill_sts = 3;
                        return Bill_sts;
                    }
                }
            }
            Bill_sts = 4;
            return Bill_sts;
        }

        #endregion 检查是否选中行

        #region 银行进账单
        #region 数据打印类型
        /// <summary>
        /// 数据打印选项。
        /// </summary>
        /// <returns>
        /// <br>
        /// CategoryItem.Code ＝ Pod_REPORT.EDICODE
        /// <br>
        /// CategoryItem.Name ＝ Pod_REPORT.REPORTNAME
        /// </returns>
        public static CategoryItem DataPrintTyoe()
        {
            CategoryItem item = new CategoryItem();
            item.Code = "BANKVOUCHER";
            item.Name = "银行进帐单打印";

            return item;
        }

        #endregion

        #region 验证数据

        /// <summary>
        /// Commits pending edits, then asks Yes/No/Cancel only if something changed. Yes returns
        /// the result of Save. No calls AcceptChanges, which keeps the edited values in the rows
        /// but stops them counting as changes. Cancel returns false. With no changes it returns
        /// true.
        /// </summary>
        private bool ValidateForm()
        {

            bool blnResult = true;

            EndCurrentEdit();
            if (dsInvoice1.HasChanges())
            {
                DialogResult result = DramenixApplication.ShowMessage("CM02101", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.Yes:
                        blnResult = this.Save();
                        break;
                    case DialogResult.No:
                        dsInvoice1.AcceptChanges();
                        break;
                    case DialogResult.Cancel:
                        blnResult = false;
                        break;
                }
            }
            return blnResult;
        }

        #endregion 验证数据


        #region 获得ID

        /// <summary>
        /// Post-decrement: the first call returns 0, the next -1, then -2, and so on.
        /// </summary>
        public int GetNewUniqueId()
        {
            return intUniqueId--;
        }

        #endregion

        #region 如果进帐单已锁定，则不能再修改

        private void Check_Invoice_Bill_sts(string invoice_sts)
        {
            // Only "2" disables the panel. Other marks leave it as it is; it is only re-enabled by
            // btnNew_Click.
            if (invoice_sts == "2")
            {
                check_control(false);
            }
        }

        #endregion 如果进帐单已锁定，则不能再修改
        #region 设定页面控制

        private void check_control(bool checker)
        {
            pnlInvoice.Enabled = checker;
        }

        #endregion 设定页面控制

        #region 新建

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The panel is enabled before the save prompt, so a locked bill becomes editable again
            // when New is clicked.
            check_control(true);
            if (ValidateForm())
            {
                // A new bill starts in mode 0, so its first save uses the new-bill operation.
                siga = 0;
                NewInvocieBill();
            }
        }

        /// <summary>
        /// 新建符合你条件的记录
        /// </summary>
        private void NewInvocieBill()
        {
            // An empty table gets a default row: today's dates, the current user as operator and
            // recorder, the user's company as collector, type "0", mark "0" and amount 0.
            if (dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
            {
                dsInvoice.T_CM_INVOICE_BILLRow row = dsInvoice1.T_CM_INVOICE_BILL.NewT_CM_INVOICE_BILLRow();
                row.INVOICE_BILL_ID = GetNewUniqueId();
                row.INVOICE_ID = "1001";
                row.RECORD_DT = DateTime.Today;
                row.BANK_ACCOUNT_DT = DateTime.Today;
                row.IS_FROM_MARK = "1";
                row.INVOICE_OPER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                row.RECORDER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                row.INVOICE_OPER = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                row.RECORDER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;

                row.COLLECTER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // COLLECTER takes the company name and COLLECTER_CD takes the user's business unit
                // code.
                row.COLLECTER = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME;
                string strCompany = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME;

                row.BILL_MARK = "0";
                row.INVOICE_TYPE = "0";
                // With an amount of 0, vertifyData rejects the bill until the user enters a
                // positive amount.
                row.AMOUNT = 0;
                row.AMOUNT_CPTL = "";
                dsInvoice1.T_CM_INVOICE_BILL.AddT_CM_INVOICE_BILLRow(row);
            }
            else
            {
                // Otherwise the first existing row is copied with a new temporary id, today's
                // record date and the current user. Every other column, including payer,
                // collector, amount, currency, bill mark and sequence, carries over from the
                // previous bill.
                dsinvoiceSave.Clear();
                dsinvoiceSave.T_CM_INVOICE_BILL.ImportRow(dsInvoice1.T_CM_INVOICE_BILL[0]);
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["INVOICE_BILL_ID"] = this.GetNewUniqueId();
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["RECORD_DT"] = DateTime.Today;
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["INVOICE_OPER_CD"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["RECORDER_CD"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["INVOICE_OPER"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                dsinvoiceSave.T_CM_INVOICE_BILL[0]["RECORDER_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;


                // dsInvoice1 is cleared and the copy merged in, so the table again holds exactly
                // one row for the bound controls.
                dsInvoice1.Clear();
                dsInvoice1.T_CM_INVOICE_BILL.Merge(dsinvoiceSave.T_CM_INVOICE_BILL);
            }
            strSaveStatus = "N";
        }

        #endregion 新建
        #region 保存

        private void btnSave_Click(object sender, EventArgs e)
        {
           
            // The result is not used here; any failure has already been reported to the user by
            // Save or SaveData.
            this.Save();
        }

        private bool Save()
        {
            bool blnResult = false;
            this.EndCurrentEdit();
            // Validation runs only when there are changes, because && stops early. With no
            // changes, Save returns false without calling the server.
            if (dsInvoice1.HasChanges() && vertifyData())
            {
                blnResult = this.SaveData();
            }
            return blnResult;
        }

        #endregion 保存

        #region 数据验证

        /// <summary>
        /// Checks each row and stops at the first failure, showing one message and returning false.
        /// Order: the USD bank checks, then amount, currency, and bill type. Example: a row with a
        /// null currency and amount 0 reports CM01025, not CM01026.
        /// </summary>
        private bool vertifyData()
        {
            bool bln_result = true;

            foreach (dsInvoice.T_CM_INVOICE_BILLRow row in dsInvoice1.T_CM_INVOICE_BILL.Rows)
            {
                if (!row.IsCURRENCY_CDNull() && row.CURRENCY_CD == "USD")
                {
                    // Payer account and bank are rejected when null or empty, and the payer name
                    // only when null. The collector checks below test for null only.
                    if (row.IsPAYER_ACCTNONull() || row.IsPAYER_BANKNull() || row.IsPAYERNull() || row.PAYER_ACCTNO == string.Empty || row.PAYER_BANK == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01023");
                        return false;
                    }
                    if (row.IsCOLLECTER_ACCTNONull() || row.IsCOLLECTER_BANKNull() || row.IsCOLLECTERNull())
                    {
                        DramenixApplication.ShowMessage("CM01024");
                        return false;
                    }                    
                }
                // A missing, zero or negative amount is rejected.
                if (row.IsAMOUNTNull() || row.AMOUNT <= 0)
                {
                    DramenixApplication.ShowMessage("CM01025");
                    return false;
                }
                if (row.IsCURRENCY_CDNull())
                {
                    DramenixApplication.ShowMessage("CM01026");
                    return false;
                }
                if (row.IsINVOICE_TYPENull())
                {
                    DramenixApplication.ShowMessage("CM01028");
                    return false;
                }
            }
            return bln_result;
        }
        
        #endregion 数据验证

        #region 保存数据

        /// <summary>
        /// 保存进帐单
        /// </summary>
        private System.Boolean SaveData()
        {
            // Commits edits on the bill table before sending, so the request carries the values
            // typed into the controls.
            this.BindingContext[dsInvoice1, "T_CM_INVOICE_BILL"].EndCurrentEdit();

            bool bReturn = true;
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            if (this.siga == 2)
            {
                #region 修改
                header.Operation = "update_invoice_bill";
                header.FuncCode = "cm.rm.invbill.update";
                #endregion
            }
            else
            {
                #region 保存
                header.Operation = "save_invoice_bill";
                header.FuncCode = "cm.rm.invbill.new";
                #endregion
            }
            HTTPRequestParameter parameter = new HTTPRequestParameter();

            try
            {
                DataSet ds = new DataSet();
                // The whole of dsInvoice1 is sent as the request body, and the reply is written
                // into ds.
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsInvoice1, parameter);
                switch (result.Code)
                {
                    case "00":
                        // On success the local bill is replaced by the server's copy.
                        // MissingSchemaAction.Ignore drops any reply columns or tables that
                        // dsInvoice does not define.
                        dsInvoice1.Clear();
                        dsInvoice1.Merge(ds, false, MissingSchemaAction.Ignore);

                        // Sends the saved rows to the list form, then marks the save done and
                        // switches to edit mode. AcceptChanges last leaves nothing pending, so
                        // closing does not prompt.
                        frmhi.ModifyList(dsInvoice1);
                        DramenixApplication.ShowMessage("PB00001");
                        this.strSaveStatus = "Y";
                        this.siga = 2;
                        dsInvoice1.AcceptChanges();
                        break;
                    case "40":
                        // For "40" and "30", the error code is shown as a message key; other codes
                        // show the server's error text.
                        DramenixApplication.ShowMessage(result.Error_Code);
                        bReturn = false;
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        bReturn = false;
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        bReturn = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                // The exception is both shown to the user and written to the log.
                LogUtil.Log("生成银行进帐单保存出错：" + ex.Message);
                bReturn = false;
            }

            return bReturn;
        }

        #endregion 保存数据
        #region 打印

        private void btnPrint_Click(object sender, EventArgs e)
        {

            // Pending edits are committed first. Printing goes ahead only when the dataset has no
            // changes left; unsaved changes with a status of "N" show CM01036.
            this.EndCurrentEdit();
            if (dsInvoice1.HasChanges())
            {
                if (this.strSaveStatus != "Y")
                {
                     DramenixApplication.ShowMessage("CM01036");
                    return;
                }                
            }
            else
            {
                this.PrintInvoiceBill();
                return;
            }           

        }

        private void PrintInvoiceBill()
        {
            // Only the first bill row is ever printed; it is copied into a new dataset so the
            // bound dataset is not the one sent.
            if (dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
            {
                return;
            }

            dsInvoice ds = new dsInvoice();

            if (this.SelectedRow() != 0)
            {
                // SelectedRow runs again for each test. Code 3 blocks USD bills missing bank data,
                // 2 blocks marked bills, 1 asks for confirmation before printing, and 4 prints
                // directly.
                if (this.SelectedRow() == 3)
                {
                    DramenixApplication.ShowMessage("CM00414");
                    return;
                }
                if (this.SelectedRow() == 2)
                {
                    DramenixApplication.ShowMessage("CM01031");
                    return;
                }
                if (this.SelectedRow() == 1)
                {
                    DialogResult result = DramenixApplication.ShowMessage("CM01032", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        ds.T_CM_INVOICE_BILL.ImportRow(dsInvoice1.T_CM_INVOICE_BILL.Rows[0]);
                        this.PrintView(ds);
                    }
                    return;
                }
                ds.T_CM_INVOICE_BILL.ImportRow(dsInvoice1.T_CM_INVOICE_BILL.Rows[0]);
                this.PrintView(ds);
            }
            else
                DramenixApplication.ShowMessage("PB00006");            
        }
                
        /// <summary>
        /// Asks the server to approve printing with FLAG INVOICE_BILL. On "00" it opens the common
        /// print dialog with the local copy, not the reply, together with the rights tags for view,
        /// print, Excel and mail.
        /// </summary>
        private void PrintView(dsInvoice dsInvoiceBillPrint)
        {
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("FLAG", "INVOICE_BILL");

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.FuncCode = "cm.rm.invbill.output";
            header.Operation = "invoiceBillPrint";

            try
            {
                DataSet dsResult = new DataSet();
                HTTPRequestResult result = ServiceHandler.Request(dsResult, header, dsInvoiceBillPrint, parameter);
                switch (result.Code)
                {
                    case "00":
                        int print_mark = Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceBillPrint, "打印模板",
                               null,
                               "cm.rm.hdim.bill.view", "cm.rm.hdim.bill.print", "cm.rm.hdim.bill.excel", "cm.rm.hdim.bill.mail");
                        // The print-status update runs only when DoCommonPrint returns 2.
                        if (print_mark == 2)
                        {
                            PrintInoviceBill_STS(dsInvoiceBillPrint);                            
                        }
                        break;
                    case "40":
                        // On "40", ERROR_CD in the reply's parameter table is shown when present,
                        // otherwise the result's error message.
                        if (dsResult.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                        {
                            DramenixApplication.ShowMessage(dsResult.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                            break;
                        }

                        DramenixApplication.ShowMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// Records the print on the server. The bill rows are converted into the dsInvoiceInfoPrint
        /// schema, sent with FLAG INVOICE, and the reply is copied back into dsInvoice1 and into
        /// the list form.
        /// </summary>
        private void PrintInoviceBill_STS(dsInvoice ds)
        {
            dsInvoiceInfoPrint dsInvoiceInfoPrint1 = new dsInvoiceInfoPrint();
            dsInvoiceInfoPrint1.T_CM_INVOICE_BILL.Merge(ds.T_CM_INVOICE_BILL, true, MissingSchemaAction.Ignore);

            // This local variable has the same name as its type and receives the reply. In the
            // loop below, the name followed by .T_CM_INVOICE_BILLRow still refers to the nested
            // type.
            dsInvoiceInfoPrint dsInvoiceInfoPrint = new dsInvoiceInfoPrint();

            //更改进帐单的打印状态
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("FLAG", "INVOICE");

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.FuncCode = "cm.rm.hdim.bill.print";
            header.Operation = "InvBillsavePrintDate";

            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsInvoiceInfoPrint, header, dsInvoiceInfoPrint1, parameter);
                DataRow[] rows;
                switch (result.Code)
                {
                    case "00":
                        foreach (dsInvoiceInfoPrint.T_CM_INVOICE_BILLRow row in dsInvoiceInfoPrint.T_CM_INVOICE_BILL.Rows)
                        {
                            // Each returned row is matched by its id, and the local row takes the
                            // server values column by column, by name (the two tables lay out
                            // their columns differently); it throws if no local row matches.
                            rows = dsInvoice1.T_CM_INVOICE_BILL.Select("INVOICE_BILL_ID = '" + row.INVOICE_BILL_ID + "'");
                            foreach (DataColumn column in row.Table.Columns)
                                if (rows[0].Table.Columns.Contains(column.ColumnName)) rows[0][column.ColumnName] = row[column];
                        }
                        // The reply is converted back into the dsInvoice schema, dropping columns
                        // that dsInvoice lacks, before it is passed to ModifyList on the list
                        // form.
                        dsInvoice dsInvoice = new dsInvoice();
                        dsInvoice.Merge(dsInvoiceInfoPrint, true, MissingSchemaAction.Ignore);
                        frmhi.ModifyList(dsInvoice);
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    case "30":
                        // For "30" the error code is shown as a message key; for "40" the error
                        // text is shown directly.
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion
        #endregion
    }
}
