/*
 * Lets a user review, edit and delete the verification detail rows of one bank account entry, on
 * either the payment or the gathering side. Execute loads the detail rows into dsVerifyAcct1 and
 * the bank account row into dsBankAcct1, stores the caller form, and reads the cross-currency and
 * transfer flags. Save and delete first run a Verify* method that nets the grid rows against the
 * bank amount into the shared decBalance field. A Save* or Delete method then sends decBalance
 * with the rows to the service. Whether frmReturnPayment is set decides the payment or gathering
 * path.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

using Button = COSCOCFW.Windows.Controls.Button;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using Label = COSCOCFW.Windows.Controls.Label;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.hx
{
    /// <summary>
    /// 正常核销付款
    /// </summary>
    public class frmVieryfAcctModify : COSCOCFW.Windows.Controls.Form
    {
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private Button btnDelete;
        private Button btnClose;
        private Button btnSave;
        /// <summary>
        /// Holds the detail rows shown in dgrDetail. Execute calls AcceptChanges after loading
        /// them, so only rows edited afterwards are in the Modified state that the save methods
        /// send.
        /// </summary>
        private dsVerifyAcct dsVerifyAcct1;
        private DataGrid dgrDetail;
        private DataGridTableStyle dataGridTableStyle1;
        private PanelControl pnlBankAcct;
        private PanelControl panelControl3;
        /// <summary>
        /// Holds the bank account header row imported in Execute. Every calculation reads index 0.
        /// A successful save or delete clears this table and merges in the row the service returns.
        /// </summary>
        private dsBankAcct dsBankAcct1;
        private TextBox txtBatchNo;
        private Label label2;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private Label label4;
        private Label label5;
        private DateTimeBox dtFactCollectDate;
        private Label label1;
        private NumericBox numExchangeRate;
        private Label label6;
        private ComboBox cmbCurrency;
        private Label label7;
        private NumericBox numAmount;
        private Label label9;
        private TextBox txtSubject;
        private Label label12;
        private ComboBox cmbAccountType;
        private Label label8;
        private TextBox txtFundType;
        private Label label3;
        private ComboBox cmbCollectType;
        private Label label11;
        private TextBox txtRemark;
        private Label label14;
        private CheckBox chkDifferCancelTag;
        private DataGridTextBoxColumn dgcBatchNo;
        private DataGridTextBoxColumn dgcOrderNo;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCurrency;
        /// <summary>
        /// The editable amount column. Its edits pass through VerifyAcct_ColumnChanging, which caps
        /// them for pre-account cancel sources.
        /// </summary>
        private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcCanceler;
        private DataGridTextBoxColumn dgcCancelDate;
        private DataGridComboBoxColumn dgcCancelSource;
        private DataGridTextBoxColumn dgcPreAccountBalance;
        private DataGridTextBoxColumn dgcPreAccountAmount;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcDCMark;
        private dramenix.client.cm.common.EnableDataGridLookupColumn dgcSubjectCode;
        private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcRemark;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcBizType;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcOrderType;
        /// <summary>
        /// Check column bound to IS_SELECTED. btnDelete_Click deletes only rows where it is true,
        /// and Execute clears it for every row on load.
        /// </summary>
        private DataGridCheckAllBoolColumn dgcIS_Selected;

        #region 动态转义列号

        /// <summary>
        /// Zero-based positions of the grid columns in the order InitDataGridColumns adds them to
        /// dataGridTableStyle1: the check box is at 0, cancel source at 2, amount at 8, and so on
        /// up to order type at 13. If that AddRange order changes, these values must change with
        /// it. SetColumnEnable2 reads the cancel source cell by this index, and each Enable* column
        /// receives its own index.
        /// </summary>
        private const int CancelSource_ColumnNo = 2;
        private const int Amount_ColumnNo = 8;//转义列：金额
        private const int DCMark_ColumnNo = 9;//借贷标识
        private const int Subject_ColumnNo = 10;//科目
        private const int Remark_ColumnNo = 11;//摘要
        private const int BizType_ColumnNo = 12;//业务类型
        private const int OrderType_ColumnNo = 13;//货物类型

        #endregion

        #region 自动参数

        #region Action名称
        /// <summary>
        /// Service的Action名称
        /// </summary>
        private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";

        /// <summary>
        /// 修改核销明细保存的Operation
        /// </summary>
        private const string OPERATION_SAVE = "save_verifydetail2";

        /// <summary>
        /// 调用付款核销明细修改窗体传入的Action名称
        /// </summary>
        private const string ACTION_PAYMENT_VERIFY_DETAIL = "cm.hx.VerifyPaymentAcctModify";

        /// <summary>
        /// 调用收款核销明细修改窗体传入的Action名称
        /// </summary>
        private const string ACTION_GATHERING_VERIFY_DETAIL = "cm.hx.VerifyGatheringAcctModify";
        #endregion

        #endregion



        #region 变量、属性

        /// <summary>
        /// 银行帐户核销前余额
        /// </summary>
        private decimal decBalance = Decimal.Zero;

        /// <summary>
        /// 银行账户核销前日文流水明细ID
        /// </summary>
        private decimal decBankAcctDtlId;

        /// <summary>
        /// 付款核销方的页面，因为分为付款核销方和收款核销方
        /// </summary>
        private frmPaymentRegister frmReturnPayment;

        /// <summary>
        /// 收款核销
        /// </summary>
        private frmGatheringRegister frmReturnGathering;

        /// <summary>
        /// 差额核销
        /// </summary>
        private bool blnDifferCancelTag;

        /// <summary>
        /// VerifyGatheringData sets this to the debit-side row total, which is the side not seeded
        /// from the bank amount. In cross-currency mode it is converted back by the header rate.
        /// SaveGathering multiplies it by the limit ratio to get the tolerated difference.
        /// </summary>
        private decimal decCreditAmount_bak = Decimal.Zero;
        /// <summary>
        /// VerifyPaymentData sets this to the credit-side row total, the payment mirror of
        /// decCreditAmount_bak, and SavePayment uses it as the tolerance base. Neither delete-path
        /// Verify method updates these two fields.
        /// </summary>
        private decimal decDebitAmount_bak = Decimal.Zero;
        /// <summary>
        /// True when the bank row's ACCOUNT_TYPE is "2". The Verify methods then seed the bank side
        /// with zero, so decBalance is just the difference between the two row totals.
        /// </summary>
        private bool boolTransfer;//转账Y(现金不做异币核销)
        /// <summary>
        /// Text of LIMIT_PROFITLOSS from the first parameter row, used as a ratio. An empty string
        /// or "-1" lets any difference be written off without the over-limit notice. The field
        /// keeps the last value read, so a later save with an empty parameter table reuses it.
        /// </summary>
        private string strLIMIT_AMOUNT = string.Empty;
        private string StrLIMIT_AMOUNT { get { return strLIMIT_AMOUNT; } set { strLIMIT_AMOUNT = value; } }

        #endregion

        /// <summary>
        /// Order matters here. InitializeComponent creates the grid, the table style and the
        /// component container that InitDataGridColumns fills. The Enable* columns must exist
        /// before their drop-down sources and CheckCellEnabled handlers are attached below.
        /// </summary>
        public frmVieryfAcctModify()
        {
            InitializeComponent();

            InitDataGridColumns();

            // Binds the header controls to T_CM_BANKACCT columns. The row itself only arrives
            // through Execute, so the fields stay empty until then.
            Init();

            BindCurrencyList();

            BindAccountTypeList();

            BindCollectTypeList();

            //借贷标识的下拉列表
            dgcDCMark.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetDCMarkList();
            // The lookup tables expose NAME and CODE columns. The cell stores CODE and displays
            // NAME, and the two columns below follow the same pattern.
            dgcDCMark.DisplayMember = "NAME";
            dgcDCMark.ValueMember = "CODE";

            //业务类型的下拉列表
            dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
            dgcBizType.DisplayMember = "NAME";
            dgcBizType.ValueMember = "CODE";

            //货物类型的下拉列表
            dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
            dgcOrderType.DisplayMember = "NAME";
            dgcOrderType.ValueMember = "CODE";

            // Reaches the DataView behind the grid through its CurrencyManager so that AllowNew
            // can be switched off. The grid then offers no blank row for appending, and rows only
            // come from Execute.
            CurrencyManager cr = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
            DataView dv = (DataView)cr.List;
            dv.AllowNew = false;

            // ColumnChanging checks and propagates AMOUNT edits. The ColumnChanged handler has an
            // empty body.
            dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.VerifyAcct_ColumnChanging);
            dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.VerifyAcct_ColumnChanged);
            // Only the debit/credit, subject, remark, business type and order type columns get the
            // SetColumnEnable2 check. The amount column is not hooked here.
            dgcDCMark.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(SetColumnEnable2);
            dgcSubjectCode.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(SetColumnEnable2);
            dgcRemark.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(SetColumnEnable2);
            dgcBizType.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(SetColumnEnable2);
            dgcOrderType.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(SetColumnEnable2);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the text boxes, numeric boxes and grid text columns
            // that were created with it, so disposing it releases them too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Lays out a top button bar, the bank account header panel and the detail grid filling the
        /// rest. The header panel is created disabled, so its fields are display-only. Grid columns
        /// are added later, in InitDataGridColumns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVieryfAcctModify));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.pnlBankAcct = new COSCOCFW.Windows.Controls.PanelControl();
            this.chkDifferCancelTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.txtFundType = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.txtSubject = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.numExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtFactCollectDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).BeginInit();
            this.pnlBankAcct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(752, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(79, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(154, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭(&X)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dsVerifyAcct1
            // 
            this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
            this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CM_VERIFYACCT";
            this.dgrDetail.DataSource = this.dsVerifyAcct1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(3, 3);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = true;
            this.dgrDetail.Size = new System.Drawing.Size(746, 203);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // pnlBankAcct
            // 
            this.pnlBankAcct.Controls.Add(this.chkDifferCancelTag);
            this.pnlBankAcct.Controls.Add(this.txtRemark);
            this.pnlBankAcct.Controls.Add(this.label14);
            this.pnlBankAcct.Controls.Add(this.cmbCollectType);
            this.pnlBankAcct.Controls.Add(this.label11);
            this.pnlBankAcct.Controls.Add(this.txtFundType);
            this.pnlBankAcct.Controls.Add(this.label3);
            this.pnlBankAcct.Controls.Add(this.cmbAccountType);
            this.pnlBankAcct.Controls.Add(this.label8);
            this.pnlBankAcct.Controls.Add(this.numAmount);
            this.pnlBankAcct.Controls.Add(this.label9);
            this.pnlBankAcct.Controls.Add(this.txtSubject);
            this.pnlBankAcct.Controls.Add(this.label12);
            this.pnlBankAcct.Controls.Add(this.numExchangeRate);
            this.pnlBankAcct.Controls.Add(this.label6);
            this.pnlBankAcct.Controls.Add(this.cmbCurrency);
            this.pnlBankAcct.Controls.Add(this.label7);
            this.pnlBankAcct.Controls.Add(this.dtFactCollectDate);
            this.pnlBankAcct.Controls.Add(this.label1);
            this.pnlBankAcct.Controls.Add(this.label5);
            this.pnlBankAcct.Controls.Add(this.label4);
            this.pnlBankAcct.Controls.Add(this.lkpFactCollecter);
            this.pnlBankAcct.Controls.Add(this.lkpCollecter);
            this.pnlBankAcct.Controls.Add(this.txtBatchNo);
            this.pnlBankAcct.Controls.Add(this.label2);
            this.pnlBankAcct.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBankAcct.Enabled = false;
            this.pnlBankAcct.Location = new System.Drawing.Point(0, 34);
            this.pnlBankAcct.Name = "pnlBankAcct";
            this.pnlBankAcct.Size = new System.Drawing.Size(752, 180);
            this.pnlBankAcct.TabIndex = 3;
            this.pnlBankAcct.Text = "panelControl2";
            // 
            // chkDifferCancelTag
            // 
            this.chkDifferCancelTag.AutoSize = true;
            this.chkDifferCancelTag.CheckedValue = "Y";
            this.chkDifferCancelTag.Location = new System.Drawing.Point(291, 101);
            this.chkDifferCancelTag.Name = "chkDifferCancelTag";
            this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
            this.chkDifferCancelTag.TabIndex = 50;
            this.chkDifferCancelTag.Text = "异币核销";
            this.chkDifferCancelTag.UnCheckedValue = "N";
            this.chkDifferCancelTag.UseVisualStyleBackColor = true;
            this.chkDifferCancelTag.Value = "N";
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
            this.txtRemark.Location = new System.Drawing.Point(79, 125);
            this.txtRemark.MaxByte = 250;
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(343, 47);
            this.txtRemark.TabIndex = 49;
            this.txtRemark.Value = null;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(13, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 48;
            this.label14.Text = "摘要";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = false;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(519, 96);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 46;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(449, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 47;
            this.label11.Text = "付款标识";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFundType
            // 
            this.txtFundType.AllowNull = true;
            this.txtFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFundType.CheckRegular = "";
            this.txtFundType.Format = null;
            this.txtFundType.FormatInfo = null;
            this.txtFundType.IsAllowChineseChar = true;
            this.txtFundType.IsTextTrim = true;
            this.txtFundType.Location = new System.Drawing.Point(79, 98);
            this.txtFundType.MaxByte = 4;
            this.txtFundType.MaxLength = 4;
            this.txtFundType.Name = "txtFundType";
            this.txtFundType.RegErrMsg = "不符合正则表达式校验！";
            this.txtFundType.Size = new System.Drawing.Size(125, 21);
            this.txtFundType.TabIndex = 42;
            this.txtFundType.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(11, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 23);
            this.label3.TabIndex = 43;
            this.label3.Text = "资金项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.AddBlankItem = true;
            this.cmbAccountType.AllowNull = false;
            this.cmbAccountType.BackColor = System.Drawing.Color.White;
            this.cmbAccountType.Display2ndColumn = null;
            this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAccountType.Location = new System.Drawing.Point(520, 68);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(125, 22);
            this.cmbAccountType.TabIndex = 41;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(452, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 23);
            this.label8.TabIndex = 40;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.numAmount.Location = new System.Drawing.Point(79, 71);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "99999999999.99";
            this.numAmount.MinValue = "0";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(125, 21);
            this.numAmount.TabIndex = 35;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(15, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 34;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubject
            // 
            this.txtSubject.AllowNull = false;
            this.txtSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubject.CheckRegular = "";
            this.txtSubject.Format = null;
            this.txtSubject.FormatInfo = null;
            this.txtSubject.IsAllowChineseChar = true;
            this.txtSubject.IsTextTrim = true;
            this.txtSubject.Location = new System.Drawing.Point(290, 69);
            this.txtSubject.MaxByte = 35;
            this.txtSubject.MaxLength = 35;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.RegErrMsg = "不符合正则表达式校验！";
            this.txtSubject.Size = new System.Drawing.Size(125, 21);
            this.txtSubject.TabIndex = 36;
            this.txtSubject.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(221, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 33;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.AllowNull = false;
            this.numExchangeRate.CheckRegular = "";
            this.numExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.numExchangeRate.Location = new System.Drawing.Point(520, 42);
            this.numExchangeRate.MaxByte = 65534;
            this.numExchangeRate.MaxValue = "99999999999.99";
            this.numExchangeRate.MinValue = "0";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Precision = ".6";
            this.numExchangeRate.ReadOnly = true;
            this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate.TabIndex = 31;
            this.numExchangeRate.Text = "0.000000";
            this.numExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(448, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 30;
            this.label6.Text = "汇率";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(290, 40);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
            this.cmbCurrency.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(220, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 23);
            this.label7.TabIndex = 28;
            this.label7.Text = "币制";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtFactCollectDate
            // 
            this.dtFactCollectDate.AllowNull = true;
            this.dtFactCollectDate.CheckRegular = "";
            this.dtFactCollectDate.CtrlWidth = 120;
            this.dtFactCollectDate.CustomerDTFormat = null;
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtFactCollectDate.Location = new System.Drawing.Point(79, 42);
            this.dtFactCollectDate.MaxByte = 65534;
            this.dtFactCollectDate.Name = "dtFactCollectDate";
            this.dtFactCollectDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtFactCollectDate.Size = new System.Drawing.Size(100, 21);
            this.dtFactCollectDate.TabIndex = 20;
            this.dtFactCollectDate.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 19;
            this.label1.Text = "付款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(441, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "实际收费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(221, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 17;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(520, 13);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpFactCollecter.TabIndex = 12;
            this.lkpFactCollecter.Value = null;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(291, 14);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 10;
            this.lkpCollecter.Value = null;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.AllowNull = true;
            this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNo.CheckRegular = "";
            this.txtBatchNo.Format = null;
            this.txtBatchNo.FormatInfo = null;
            this.txtBatchNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBatchNo.IsAllowChineseChar = true;
            this.txtBatchNo.IsTextTrim = true;
            this.txtBatchNo.Location = new System.Drawing.Point(79, 15);
            this.txtBatchNo.MaxByte = 200;
            this.txtBatchNo.MaxLength = 200;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.ReadOnly = true;
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(125, 21);
            this.txtBatchNo.TabIndex = 8;
            this.txtBatchNo.TabStop = false;
            this.txtBatchNo.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "核付批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrDetail);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 214);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(752, 209);
            this.panelControl3.TabIndex = 4;
            this.panelControl3.Text = "panelControl3";
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmVieryfAcctModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 423);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.pnlBankAcct);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVieryfAcctModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "核销明细";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlBankAcct, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).EndInit();
            this.pnlBankAcct.ResumeLayout(false);
            this.pnlBankAcct.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// Does nothing on an empty detail table. frmReturnPayment, which Execute sets only for the
        /// payment action, picks the payment or gathering verify/save pair. Both Verify methods
        /// always return true; their job is to compute decBalance and the _bak total before the
        /// save method reads them.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count == 0)
            {
                return;
            }

            if (frmReturnPayment != null)
            {
                if (this.VerifyPaymentData())
                {
                    SavePayment();
                }
            }
            else
            {
                // Also reached when Execute received fewer than three parameters, because then no
                // caller form is set.
                if (this.VerifyGatheringData())
                {
                    SaveGathering();
                }
            }

        }

        /// <summary>
        /// Deletes every checked row one at a time, each through its own service call. PB00004
        /// appears after the loop even when a Delete call reported a server error, because Delete
        /// shows and absorbs its own errors.
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            //当前没有记录
            if (this.dgrDetail.CurrentRowIndex < 0)
            {
                // Guards an empty grid. Which rows get deleted comes from IS_SELECTED, not from
                // the current row.
                return;
            }

            //删除前的确认，确定删除
            if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                dsVerifyAcct.T_CM_VERIFYACCTRow dr;
                try
                {
                    // Select returns an array snapshot, so Delete can remove rows from
                    // T_CM_VERIFYACCT during this loop without disturbing the iteration.
                    DataRow[] rows = dsVerifyAcct1.T_CM_VERIFYACCT.Select("IS_SELECTED=True");

                    // Each selected row goes through the add-back, verify, delete and undo
                    // sequence on its own. decBalance therefore reflects only the rows still in
                    // the table at that moment, minus the current one.
                    foreach (DataRow row in rows)
                    {
                        dr = (dsVerifyAcct.T_CM_VERIFYACCTRow)row;
                        if (dr.IS_SELECTED)
                        {
                            // For pre-account sources "2" and "3", the row's amount is added back
                            // to both balances before the request. The copy that Delete imports
                            // then carries the balances as they would be with this amount
                            // released. Example: PREACCOUNT_BALANCE 20 with AMOUNT 80 goes out as
                            // 100.
                            if (dr.CANCEL_RESOURCE == "2" || dr.CANCEL_RESOURCE == "3")
                            {
                                dr.PREACCOUNT_BALANCE += dr.AMOUNT;
                                dr.TOTAL_BALANCE += dr.AMOUNT;
                            }

                            // Verify*DeleteData recomputes decBalance as if this row were gone,
                            // and Delete then sends that balance. Both methods return true, so
                            // Delete is always attempted.
                            if (frmReturnPayment != null)
                            {
                                if (this.VerifyPaymentDeleteData(dr))
                                {
                                    Delete(dr);
                                }
                            }
                            else
                            {
                                if (this.VerifyGatheringDeleteData(dr))
                                {
                                    Delete(dr);
                                }
                            }

                            // A successful Delete removes the row from the table, which leaves it
                            // Detached. Otherwise the temporary add-back is undone so the grid
                            // shows the original balances again; in the example above, 100 returns
                            // to 20.
                            if (dr.RowState != DataRowState.Detached && (dr.CANCEL_RESOURCE == "2" || dr.CANCEL_RESOURCE == "3"))
                            {
                                dr.PREACCOUNT_BALANCE -= dr.AMOUNT;
                                dr.TOTAL_BALANCE -= dr.AMOUNT;
                            }

                        }
                    }

                }
                catch (Exception)
                {

                    // An exception stops the remaining rows and skips the success message. Rows
                    // already removed by earlier Delete calls stay removed.
                    System.Windows.Forms.MessageBox.Show("删除过程中个别数据出现错误，请关闭当前界面重新操作！");
                    return;
                }

                //删除明细数据成功的提示
                DramenixApplication.ShowMessage("PB00004");
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// 货币下拉列表赋值方法
        /// </summary>
        private void BindCurrencyList()
        {
            // Currency choices come from CommonCode.CurrencyList_Used, shown by Name and stored by
            // Code. The two list bindings below follow the same pattern.
            DataTable dtCurrencyList = CommonCode.CurrencyList_Used();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dtCurrencyList;
        }

        /// <summary>
        /// 绑定账户类型
        /// </summary>
        private void BindAccountTypeList()
        {
            DataTable dt = CommonCode.GetAccountTypeList();
            cmbAccountType.DisplayMember = "Name";
            cmbAccountType.ValueMember = "Code";
            cmbAccountType.DataSource = dt;
        }

        /// <summary>
        /// 绑定付款标识
        /// </summary>
        private void BindCollectTypeList()
        {
            DataTable dt = CommonCode.PaymentCancelCollectTypeList();
            cmbCollectType.DisplayMember = "Name";
            cmbCollectType.ValueMember = "Code";
            cmbCollectType.DataSource = dt;
        }

        /// <summary>
        /// DataGrid指定的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetColumnEnable(object sender, dramenix.client.cm.common.DataGridEnableEventArgs e)
        {

            bool validValue = true;

            // dgrDetail[row, 2] returns the CANCEL_RESOURCE value of that row, compared as text.
            // EnableValue is true for every source except "5".
            validValue = (this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString() == "5");

            e.EnableValue = !validValue;
        }

        /// <summary>
        /// 核销明细DataGrid指定的事件一
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetColumnEnable2(object sender, dramenix.client.cm.common.DataGridEnableEventArgs e)
        {
            // Wired to five Enable* columns in the constructor. As written, EnableValue ends up
            // true only when the row's cancel source is "4". Those cells are therefore editable
            // for that source and locked for every other one.
            bool validValue = true;

            //核销来源==4的不可以修改
            validValue = (this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString() != "4");

            e.EnableValue = !validValue;
        }

        /// <summary>
        /// VerifyAcct_ColumnChanging
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VerifyAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Fires for every column change, including the balance writes made below and in
            // btnDelete_Click. Only AMOUNT is handled, so those writes do not re-enter this logic.
            if (e.Column.ColumnName == "AMOUNT")
            {
                dsVerifyAcct.T_CM_VERIFYACCTRow dr = (dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;

                // A cleared cell is treated as zero, which also keeps the Convert.ToDecimal calls
                // below from seeing DBNull.
                if (e.ProposedValue == DBNull.Value)
                {
                    e.ProposedValue = 0;
                }
                //因为核销来源为2/3是事前核销，页面曾经做过事前核销核销金额的处理
                //所以后台传值，判断核销来源为2/3做下面的处理，其他的核销来源不考虑
                if (dr.CANCEL_RESOURCE == "2" || dr.CANCEL_RESOURCE == "3")
                {
                    // The ceiling is the remaining pre-account balance plus the amount this row
                    // already holds. Example: PREACCOUNT_BALANCE 40 with AMOUNT 60 allows up to
                    // 100, so entering 120 shows CM00501.
                    if (Convert.ToDecimal(e.ProposedValue) > dr.PREACCOUNT_BALANCE + dr.AMOUNT)
                    {
                        // 核销金额不能大于余额
                        DramenixApplication.ShowMessage("CM00501");

                        // Replacing the proposed value with the current one leaves the cell
                        // unchanged after the message, instead of rejecting the edit with an
                        // exception.
                        e.ProposedValue = dr.AMOUNT;
                        return;
                    }

                    //修改前的事前核销金额
                    dr.TOTAL_BALANCE = dr.TOTAL_BALANCE + dr.AMOUNT - Convert.ToDecimal(e.ProposedValue);

                    // Both balances move by the old amount minus the new amount. Example: balance
                    // 40 with amount 60 changed to 80 gives 40 + 60 - 80 = 20, and changing it to
                    // 30 gives 70.
                    dr.PREACCOUNT_BALANCE = dr.PREACCOUNT_BALANCE + dr.AMOUNT - Convert.ToDecimal(e.ProposedValue);
                }
            }
        }

        private void VerifyAcct_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
        }

        #region 初始化

        /// <summary>
        /// 界面控件初始化
        /// </summary>
        private void Init()
        {
            // Both partner lookups get the same "05" partner filter from
            // DataHelper.SetPartnerParam.
            lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");
            // Every header control binds with the path "T_CM_BANKACCT.<column>" against
            // dsBankAcct1. Each one therefore shows the table's current row, which is row 0 once
            // Execute imports it.
            txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
            dtFactCollectDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
            txtSubject.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
            numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
            cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));
            txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));
            cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            txtFundType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
            cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
            numExchangeRate.DataBindings.Add("Value", this.dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");
            // chkDifferCancelTag maps checked and unchecked to "Y" and "N". This matches the
            // DIFFER_CANCEL_TAG text that Execute tests against "Y".
            chkDifferCancelTag.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));
        }

        /// <summary>
        /// 初始化DataGrid
        /// </summary>
        private void InitDataGridColumns()
        {
            // Creates the grid column styles. The Enable* columns receive their positions from the
            // *_ColumnNo constants.
            this.dgcIS_Selected = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Amount_ColumnNo);
            this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDCMark = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(DCMark_ColumnNo);
            this.dgcSubjectCode = new dramenix.client.cm.common.EnableDataGridLookupColumn(Subject_ColumnNo);
            this.dgcRemark = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Remark_ColumnNo);
            this.dgcBizType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(BizType_ColumnNo);
            this.dgcOrderType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(OrderType_ColumnNo);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // This array order defines the column indexes and must match the constants at the top
            // of the class.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcIS_Selected,
            this.dgcBatchNo,
            this.dgcCancelSource,
            this.dgcOrderNo,
            this.dgcBlNo,
            this.dgcCurrency,
            this.dgcPreAccountAmount,
            this.dgcPreAccountBalance,
            this.dgcAmount,
            this.dgcDCMark,
            this.dgcSubjectCode,
            this.dgcRemark,
            this.dgcBizType,
            this.dgcOrderType,
            this.dgcCanceler,
            this.dgcCancelDate});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
            // 
            // dgcIS_Selected
            // 
            this.dgcIS_Selected.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Bound to IS_SELECTED and left writable, so rows can be checked even though most
            // other columns are read-only.
            this.dgcIS_Selected.MappingName = "IS_SELECTED";
            this.dgcIS_Selected.Width = 30;
            this.dgcIS_Selected.AllowNull = false;
            this.dgcIS_Selected.ReadOnly = false;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
            // 
            // dgcCancelSource
            // 
            this.dgcCancelSource.AddBlankItem = false;
            this.dgcCancelSource.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSource.Display2ndColumnName = null;
            this.dgcCancelSource.DisplayMember = null;
            this.dgcCancelSource.HeaderText = "核销来源";
            this.dgcCancelSource.MappingName = "CANCEL_RESOURCE";
            this.dgcCancelSource.MnemonicColumnName = null;
            this.dgcCancelSource.NullText = "";
            // Read-only column. Its drop-down source is set in Execute according to payment or
            // gathering mode.
            this.dgcCancelSource.ReadOnly = true;
            this.dgcCancelSource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSource.ValueMember = null;
            this.dgcCancelSource.Width = 60;
            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.ReadOnly = true;
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 120;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = 65534;
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.ReadOnly = true;
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 120;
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
            this.dgcCurrency.Width = 40;
            // 
            // dgcPreAccountAmount
            // 
            this.dgcPreAccountAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountAmount.Format = "N";
            this.dgcPreAccountAmount.FormatInfo = null;
            this.dgcPreAccountAmount.HeaderText = "金额";
            this.dgcPreAccountAmount.MappingName = "PREACCOUNT_AMOUNT";
            this.dgcPreAccountAmount.MaxByte = 65534;
            this.dgcPreAccountAmount.MaxLength = 32767;
            this.dgcPreAccountAmount.NullText = "";
            this.dgcPreAccountAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreAccountAmount.Value = null;
            this.dgcPreAccountAmount.ValueColumnName = null;
            this.dgcPreAccountAmount.Width = 90;
            this.dgcPreAccountAmount.ReadOnly = true;
            // 
            // dgcPreAccountBalance
            // 
            this.dgcPreAccountBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountBalance.Format = "N";
            this.dgcPreAccountBalance.FormatInfo = null;
            this.dgcPreAccountBalance.HeaderText = "余额";
            this.dgcPreAccountBalance.MappingName = "PREACCOUNT_BALANCE";
            this.dgcPreAccountBalance.MaxByte = 65534;
            this.dgcPreAccountBalance.MaxLength = 32767;
            this.dgcPreAccountBalance.NullText = "";
            this.dgcPreAccountBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreAccountBalance.Value = null;
            this.dgcPreAccountBalance.ValueColumnName = null;
            this.dgcPreAccountBalance.Width = 90;
            this.dgcPreAccountBalance.ReadOnly = true;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "核销金额";
            // AMOUNT is the only numeric column not marked read-only, and its edits pass through
            // VerifyAcct_ColumnChanging.
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 90;
            // 
            // dgcDCMark
            // 
            this.dgcDCMark.AddBlankItem = false;
            this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDCMark.Display2ndColumnName = null;
            this.dgcDCMark.HeaderText = "借/贷";
            this.dgcDCMark.MappingName = "DCMARK";
            this.dgcDCMark.MnemonicColumnName = null;
            this.dgcDCMark.NullText = "";
            this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDCMark.Width = 50;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Action = "cm.common.SubjectCodeHelp";
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.LookupBoxName = "LookupBox";
            this.dgcSubjectCode.LookupTextColumnName = "SUBJECT_CD";
            this.dgcSubjectCode.LookupValueColumnName = "SUBJECT_CD";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Width = 100;
            // 
            // dgcRemark
            // 
            this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark.Format = "";
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.HeaderText = "摘要";
            this.dgcRemark.MappingName = "DESCRIPTION";
            this.dgcRemark.MaxByte = 65534;
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.NullText = "";
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            this.dgcRemark.Width = 150;
            // 
            // dgcBizType
            // 
            this.dgcBizType.AddBlankItem = true;
            this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizType.Display2ndColumnName = null;
            this.dgcBizType.HeaderText = "业务类型";
            this.dgcBizType.MappingName = "BIZ_TYPE";
            this.dgcBizType.MnemonicColumnName = null;
            this.dgcBizType.NullText = "";
            this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType.Width = 100;
            // 
            // dgcOrderType
            // 
            this.dgcOrderType.AddBlankItem = true;
            this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderType.Display2ndColumnName = null;
            this.dgcOrderType.HeaderText = "货物类型";
            this.dgcOrderType.MappingName = "ORDER_TYPE";
            this.dgcOrderType.MnemonicColumnName = null;
            this.dgcOrderType.NullText = "";
            this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType.Width = 75;
            // 
            // dgcCanceler
            // 
            this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCanceler.Format = "";
            this.dgcCanceler.FormatInfo = null;
            this.dgcCanceler.HeaderText = "核销人";
            this.dgcCanceler.MappingName = "CANCELER_NM";
            this.dgcCanceler.MaxByte = 65534;
            this.dgcCanceler.MaxLength = 32767;
            this.dgcCanceler.NullText = "";
            this.dgcCanceler.ReadOnly = true;
            this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCanceler.Value = null;
            this.dgcCanceler.ValueColumnName = null;
            this.dgcCanceler.Width = 75;
            // 
            // dgcCancelDate
            // 
            this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelDate.Format = "d";
            this.dgcCancelDate.FormatInfo = null;
            this.dgcCancelDate.HeaderText = "核销日期";
            this.dgcCancelDate.MappingName = "CANCEL_DATE";
            this.dgcCancelDate.MaxByte = 65534;
            this.dgcCancelDate.MaxLength = 32767;
            this.dgcCancelDate.NullText = "";
            this.dgcCancelDate.ReadOnly = true;
            this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelDate.Value = null;
            this.dgcCancelDate.ValueColumnName = null;
            this.dgcCancelDate.Width = 75;
        }
        #endregion 初始化

        #region 数据操作

        /// <summary>
        /// 从数据库删除
        /// </summary>
        /// <param name="drDeleteRow">被删除的核销详细</param>
        private void Delete(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Sends one row to delete_verifydetail together with decBalance, which the caller has
            // just recomputed with a Verify*DeleteData method.
            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = ACTION_SERVICE;
            reqHeader.Operation = "delete_verifydetail";
            reqHeader.FuncCode = "cm.hx.vpay.sltdl";//权限

            HTTPRequestParameter reqParam = new HTTPRequestParameter();

            //请求服务的参数——本次核销操作完成后的银行帐户余额
            reqParam.Add("BALANCE", decBalance);
            //请求服务的参数——银行账户核销前日文流水明细ID
            reqParam.Add("BANKACCTDTL_ID", decBankAcctDtlId);

            // The row is copied into a fresh dataset with ImportRow, which keeps its values and
            // row state. The request thus carries only this row, and the form's dataset is
            // untouched until the service reports success.
            dsVerifyAcct ds = new dsVerifyAcct();

            ds.T_CM_VERIFYACCT.ImportRow(drDeleteRow);

            try
            {
                dsBankAcct dsRet = new dsBankAcct();

                // dsRet receives the service's bank account rows. The outcome is read from
                // reqResult.Code: "00" is success, and every other code shows Error_Message.
                HTTPRequestResult reqResult = ServiceHandler.Request(dsRet, reqHeader, ds, reqParam);

                switch (reqResult.Code)
                {
                    case "00":

                        //银行账户、银行账户日文明细数据保存
                        this.dsBankAcct1.T_CM_BANKACCT.Clear();
                        // The header table is cleared before merging so that row 0 is the returned
                        // row. That row is then passed to whichever caller form is set.
                        this.dsBankAcct1.T_CM_BANKACCT.Merge(dsRet.T_CM_BANKACCT);

                        if (this.frmReturnPayment != null)
                        {
                            this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }

                        //从数据集里面删除核销详细
                        foreach (dsVerifyAcct.T_CM_VERIFYACCTRow verifAcct in this.dsVerifyAcct1.T_CM_VERIFYACCT)
                        {
                            // Only the first row with a matching VERIFYACCTDTL_ID is removed. The
                            // break also ends the foreach before the removal can disturb its
                            // enumeration of the table.
                            if (verifAcct.VERIFYACCTDTL_ID == drDeleteRow.VERIFYACCTDTL_ID)
                            {
                                this.dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(verifAcct);
                                break;
                            }
                        }
                        break;
                    case "40":
                    default:
                        DramenixApplication.ShowCustError(reqResult.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and shown here rather than rethrown, so btnDelete_Click
                // goes on with the next checked row.
                LogUtil.Log("删除核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 数据保存——收款
        /// </summary>
        private void SaveGathering()
        {
            // Flags sent to the service. They stay "N" unless decBalance is zero and the user
            // agrees below.
            string dependVouch = "N";
            string isClose = "N";
            string closeTag = "N";

            decimal profitloss_amount = 0.00m;

            // LIMIT_PROFITLOSS is copied from the first parameter row when present.
            if (dsVerifyAcct1.parameter.Count > 0)
            {
                if (dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
                {
                    StrLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                }
            }
            if (StrLIMIT_AMOUNT != "")
            {
                // The tolerated difference is the ratio times the row total saved by
                // VerifyGatheringData, rounded to cents. Example: a total of 1000.00 with a ratio
                // of 0.01 gives 10.00.
                profitloss_amount = decCreditAmount_bak * Convert.ToDecimal(StrLIMIT_AMOUNT);
                profitloss_amount = decimal.Round(profitloss_amount, 2);
            }

            // Cross-currency mode can write off a small difference. Same-currency mode in the else
            // branch only asks for confirmation.
            if (blnDifferCancelTag)//异币核销
            {

                // The difference may be written off when no limit is set, when the limit is "-1",
                // or when |decBalance| is within the tolerance. With 10.00 allowed, a balance of
                // 8.50 qualifies and is set to zero if the user confirms. Declining keeps the
                // balance, and the save still goes ahead.
                if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= profitloss_amount)//系统参数未做限定或实际差额在限定金额以下
                {
                    if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)//差额不为零
                    {
                        decBalance = 0.00m;//异币核销差额使用系统参数限定小于限定金额不提示直接核销
                    }
                }
                else
                {
                    // Over-limit case: only a notice is shown. decBalance keeps its value, so the
                    // close prompts below follow only if it is already zero.
                    DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
                }
            }
            else //当币制相同时即现金，按账目余额产生苦力；非现金时直接核销
            {
                // Same-currency mode: any non-zero difference needs confirmation, and answering No
                // cancels the save with nothing sent.
                if (decBalance != 0)
                {
                    if (DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) == DialogResult.No)//差额不为零
                    {
                        return;
                    }
                }
            }

            // The close and voucher questions come only when the entry balances exactly, including
            // a difference just written off above.
            if (decBalance == 0)
            {
                string BU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // With CLOSEGATHERING "Y" for the user's business unit, one CM00609 answer sets
                // both the close and voucher flags. With any other value, CM00620 asks about
                // closing first.
                closeTag = Utility.GetParmValue(BU_CD, "CLOSEGATHERING");

                if (closeTag == "Y")
                {
                    // For collect type "12" no question is asked, so in this branch isClose also
                    // stays "N".
                    if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
                    {

                        if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            isClose = "Y";

                            dependVouch = "Y";
                        }
                        else
                        {
                            isClose = "N";

                            dependVouch = "N";
                        }
                    }
                }
                else
                {
                    // CM00620 asks whether to close. The voucher question (again skipped for type
                    // "12") comes only after a Yes.
                    if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        isClose = "Y";

                        if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
                        {

                            if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                dependVouch = "Y";
                            }
                        }
                    }
                    else
                    {
                        isClose = "N";
                    }
                }
            }


            // The header and the first two parameters mirror those of Delete, with the save
            // operation and the close and voucher flags added.
            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = ACTION_SERVICE;
            reqHeader.Operation = OPERATION_SAVE;
            reqHeader.FuncCode = "cm.hx.vpay.sltdl";//权限

            HTTPRequestParameter reqParam = new HTTPRequestParameter();

            //请求服务的参数——本次核销操作完成后的银行帐户余额
            reqParam.Add("BALANCE", this.decBalance);//由各方法调整过后的值，为了后面的界面显示同步
            //请求服务的参数——银行账户核销前日文流水明细ID
            reqParam.Add("BANKACCTDTL_ID", this.decBankAcctDtlId);
            // The gathering save reuses the CLOSEPAYMENT parameter name for its close flag.
            reqParam.Add("CLOSEPAYMENT", isClose);
            reqParam.Add("AUTOVOUCHER", dependVouch);

            try
            {
                dsBankAcct dsRet = new dsBankAcct();

                dsVerifyAcct dsVerifyAcct = new dsVerifyAcct();

                // Only rows in the Modified state are sent. When nothing was edited, an empty
                // dataset goes out with the header parameters.
                if (this.dsVerifyAcct1.GetChanges(System.Data.DataRowState.Modified) != null)
                {
                    dsVerifyAcct.Merge(this.dsVerifyAcct1.GetChanges(System.Data.DataRowState.Modified));	//过滤界面上已经删除行
                }

                // ServiceHandler fills dsRet from the response. Any exception from the call is
                // logged and shown below.
                HTTPRequestResult reqResult = ServiceHandler.Request(dsRet, reqHeader, dsVerifyAcct, reqParam);

                switch (reqResult.Code)
                {
                    // On success the header row is replaced as in Delete and pushed to the caller
                    // form before the saved message.
                    case "00":

                        //银行账户、银行账户日文明细数据保存

                        this.dsBankAcct1.T_CM_BANKACCT.Clear();
                        this.dsBankAcct1.T_CM_BANKACCT.Merge(dsRet.T_CM_BANKACCT);

                        if (this.frmReturnPayment != null)
                        {
                            this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }

                        DramenixApplication.ShowMessage("PB00001");
                        break;
                    case "40":
                    default:
                        DramenixApplication.ShowCustError(reqResult.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("修改收款核销保存核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 数据保存——付款
        /// </summary>
        private void SavePayment()
        {
            // Payment counterpart of SaveGathering. It uses decDebitAmount_bak, its own message
            // codes, the CLOSEPAYMENT setting and an extra pay-note flag.
            string dependVouch = "N";
            string dependPayNote = "N";
            string isClose = "N";
            string closeTag = "N";

            decimal profitloss_amount = 0.00m;

            //调整差额核销的控制，当差额小于系统参数设置的比例要求时可以通过，否则按非现金处理
            if (dsVerifyAcct1.parameter.Count > 0)
            {
                if (dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
                {
                    StrLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                }
            }
            if (StrLIMIT_AMOUNT != "")
            {
                // Example: a credit-side total of 500.00 with a ratio of 0.02 allows a difference
                // of up to 10.00.
                profitloss_amount = decDebitAmount_bak * Convert.ToDecimal(StrLIMIT_AMOUNT);
                profitloss_amount = decimal.Round(profitloss_amount, 2);
            }

            if (blnDifferCancelTag)
            {//异币核销,根据系统参数判定是否需要按金额差额做损益处理
                // Same write-off rule as in SaveGathering. Declining, or exceeding the limit,
                // still lets the save go ahead with a non-zero balance.
                if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= profitloss_amount)//系统参数未做限定或实际差额在限定金额以下
                {
                    if (DramenixApplication.ShowMessage("CM00532", MessageBoxButtons.YesNo) == DialogResult.Yes)//差额不为零
                    {
                        decBalance = 0.00m;
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
                }
            }
            else//当币制相同时即现金，按账目余额产生苦力；非现金时直接核销，去掉set balance=0
            {
                // A non-zero difference in same-currency mode needs confirmation, and No cancels.
                if (decBalance != 0)
                {
                    if (DramenixApplication.ShowMessage("CM00529", MessageBoxButtons.YesNo) == DialogResult.No)//差额不为零
                    {
                        return;
                    }
                }
            }
            if (decBalance == 0)//有可能界面点核销前已经进行过产生苦力等操作
            {
                string BU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // With CLOSEPAYMENT "Y" for the business unit, the entry is closed without asking;
                // otherwise CM00520 asks first.
                closeTag = Utility.GetParmValue(BU_CD, "CLOSEPAYMENT");

                if (closeTag == "Y")
                {
                    isClose = "Y";
                    // SETTLE_TYPE "N" asks only about the voucher. Any other settle type asks
                    // about the pay note first, and the voucher question follows only if the pay
                    // note is accepted.
                    if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                    {
                        if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            dependVouch = "Y";
                        }
                    }
                    else
                    {
                        if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            dependPayNote = "Y";

                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                dependVouch = "Y";
                            }
                        }
                    }
                }
                else
                {
                    // Repeats the settle-type questions above, reached only when the user agrees
                    // to close.
                    if (DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)

                    {
                        isClose = "Y";
                        if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                        {
                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                dependVouch = "Y";
                            }
                        }
                        else
                        {
                            if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                dependPayNote = "Y";

                                if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    dependVouch = "Y";
                                }
                            }
                        }
                    }
                    else
                    {
                        isClose = "N";
                    }
                }
            }



            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = ACTION_SERVICE;
            reqHeader.Operation = OPERATION_SAVE;
            reqHeader.FuncCode = "cm.hx.vpay.sltdl";//权限

            HTTPRequestParameter reqParam = new HTTPRequestParameter();

            //请求服务的参数——本次核销操作完成后的银行帐户余额
            reqParam.Add("BALANCE", this.decBalance);//由各方法调整过后的值，为了后面的界面显示同步
            //请求服务的参数——银行账户核销前日文流水明细ID
            reqParam.Add("BANKACCTDTL_ID", this.decBankAcctDtlId);
            reqParam.Add("CLOSEPAYMENT", isClose);
            reqParam.Add("AUTOVOUCHER", dependVouch);
            // Pay-note flag, sent only by the payment save.
            reqParam.Add("AUTOPAYNOTE", dependPayNote);

            try
            {
                dsBankAcct dsRet = new dsBankAcct();

                dsVerifyAcct dsVerifyAcct = new dsVerifyAcct();

                // As in SaveGathering, only Modified rows are sent.
                if (this.dsVerifyAcct1.GetChanges(System.Data.DataRowState.Modified) != null)
                {
                    dsVerifyAcct.Merge(this.dsVerifyAcct1.GetChanges(System.Data.DataRowState.Modified));	//过滤界面上已经删除行
                }

                HTTPRequestResult reqResult = ServiceHandler.Request(dsRet, reqHeader, dsVerifyAcct, reqParam);

                switch (reqResult.Code)
                {
                    // Same success handling as SaveGathering: replace the header row, notify the
                    // caller and show PB00001.
                    case "00":

                        //银行账户、银行账户日文明细数据保存
                        this.dsBankAcct1.T_CM_BANKACCT.Clear();
                        this.dsBankAcct1.T_CM_BANKACCT.Merge(dsRet.T_CM_BANKACCT);

                        if (this.frmReturnPayment != null)
                        {
                            this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
                        }

                        DramenixApplication.ShowMessage("PB00001");
                        break;
                    case "40":
                    default:
                        DramenixApplication.ShowCustError(reqResult.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("修改付款核销保存核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion 数据操作

        #region 数据验证
        /// <summary>
        /// 计算界面表格中加因该核销金额，并对数值进行验证
        /// </summary>
        /// <returns></returns>
        private bool VerifyPaymentData()
        {
            // Computes decBalance for the payment side. The bank amount seeds the debit total, and
            // each row adds to credit for DCMARK "0" or to debit for DCMARK "1". Always returns
            // true.
            decimal CreditAmount = Decimal.Zero;
            decimal DebitAmount = Decimal.Zero;
            decimal rate;

            // Header exchange rate. In cross-currency mode amounts are multiplied by rates, and
            // the result is divided by this rate at the end.
            rate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

            //如果是转账方式则摘要不做金额平衡
            if (boolTransfer)
            {
                DebitAmount = 0;
            }
            else
            {
                // Example: bank AMOUNT 100 at rate 7 seeds 700 in cross-currency mode, or 100
                // otherwise.
                if (blnDifferCancelTag)
                {
                    DebitAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * rate;
                }
                else
                {
                    DebitAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
            }


            // Rows whose DCMARK is neither "0" nor "1", or whose EXCHANGE_RATE is null, add
            // nothing to either total.
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Cross-currency example: a row of 50 at rate 14 adds 700 to credit. In
                    // same-currency mode it adds 50.
                    if ((dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != DBNull.Value))//借方作贷处理
                    {
                        if (blnDifferCancelTag)
                        {
                            CreditAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            CreditAmount = Decimal.Add(CreditAmount, dr.AMOUNT);
                        }
                    }
                    if ((dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != DBNull.Value))//贷方作借处理
                    {
                        if (blnDifferCancelTag)
                        {
                            DebitAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            DebitAmount = Decimal.Add(DebitAmount, dr.AMOUNT);
                        }
                    }
                }
            }
            // Positive when debit exceeds credit. Example: bank 100 with credit rows of 60 and 30
            // gives 10.
            this.decBalance = DebitAmount - CreditAmount;
            // Keeps the credit total as the tolerance base for SavePayment.
            decDebitAmount_bak = CreditAmount;//为了异币核销时或转账时损益差额处理

            // Converts back to the bank currency, rounded to cents; with a zero header rate the
            // values stay unconverted. Example: 700 - 650 = 50 at rate 7 becomes 7.14.
            if (blnDifferCancelTag && rate != Decimal.Zero)
            {
                decBalance = Math.Round(decBalance / rate, 2);
                decDebitAmount_bak = Math.Round(decDebitAmount_bak / rate, 2);
            }
            return true;
        }

        /// <summary>
        /// 计算界面表格中加因该核销金额，并对数值进行验证
        /// </summary>
        /// <returns></returns>
        private bool VerifyPaymentDeleteData(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Same calculation as VerifyPaymentData, with two differences. It skips the row being
            // deleted by VERIFYACCTDTL_ID instead of skipping Deleted rows, and it leaves
            // decDebitAmount_bak alone.
            decimal CreditAmount = Decimal.Zero;
            decimal DebitAmount = Decimal.Zero;
            decimal rate;

            rate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

            //如果是转账方式则摘要不做金额平衡
            if (boolTransfer)
            {
                DebitAmount = 0;
            }
            else
            {
                if (blnDifferCancelTag)
                {
                    DebitAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * rate;
                }
                else
                {
                    DebitAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
            }

            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // Every row with a different id counts, including other checked rows still waiting
                // for their own pass.
                if (dr.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
                {
                    if ((dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != DBNull.Value))//借方作贷处理
                    {
                        if (blnDifferCancelTag)
                        {
                            CreditAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            CreditAmount = Decimal.Add(CreditAmount, dr.AMOUNT);
                        }
                    }
                    if ((dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != DBNull.Value))//贷方作借处理
                    {
                        if (blnDifferCancelTag)
                        {
                            DebitAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            DebitAmount = Decimal.Add(DebitAmount, dr.AMOUNT);
                        }
                    }
                }
            }
            // Written to the shared field that Delete sends as BALANCE.
            this.decBalance = DebitAmount - CreditAmount;

            if (blnDifferCancelTag && rate != Decimal.Zero)
            {
                decBalance = Math.Round(decBalance / rate, 2);
            }
            return true;
        }

        /// <summary>
        /// 计算界面表格中加因该核销金额，并对数值进行验证
        /// </summary>
        /// <returns></returns>
        private bool VerifyGatheringData()
        {
            // Gathering mirror of VerifyPaymentData. The bank amount seeds the credit total, and
            // decBalance is credit minus debit. Always returns true.
            decimal CreditAmount = Decimal.Zero;
            decimal DebitAmount = Decimal.Zero;
            decimal rate;

            rate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            // Transfer mode seeds zero, so the balance is just credit rows minus debit rows.
            if (boolTransfer)
            {
                CreditAmount = 0;
            }
            else if (blnDifferCancelTag)
            {
                CreditAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * rate;
            }
            else
            {
                CreditAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
            }
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != DBNull.Value)//借方作贷处理
                    {
                        if (blnDifferCancelTag)
                        {
                            CreditAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            CreditAmount = Decimal.Add(CreditAmount, dr.AMOUNT);
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != DBNull.Value)//贷方作借处理
                    {
                        if (blnDifferCancelTag)
                        {
                            DebitAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            DebitAmount = Decimal.Add(DebitAmount, dr.AMOUNT);
                        }
                    }
                }
            }
            // Example: bank 100 with debit rows of 70 and 20 gives 10.
            this.decBalance = CreditAmount - DebitAmount;
            // Keeps the debit total as the tolerance base for SaveGathering.
            decCreditAmount_bak = DebitAmount;//为了异币核销时损益差额处理

            // Same conversion as the payment side. Example: credit 700 and debit 630 at rate 7
            // give 70 / 7 = 10.00.
            if (blnDifferCancelTag && rate != Decimal.Zero)
            {
                decBalance = Math.Round(decBalance / rate, 2);
                decCreditAmount_bak = Math.Round(decCreditAmount_bak / rate, 2);
            }
            return true;
        }

        /// <summary>
        /// 计算界面表格中加因该核销金额，并对数值进行验证
        /// </summary>
        /// <returns></returns>
        private bool VerifyGatheringDeleteData(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Gathering calculation for a pending delete. It skips the row being deleted by
            // VERIFYACCTDTL_ID and leaves decCreditAmount_bak alone.
            decimal CreditAmount = Decimal.Zero;
            decimal DebitAmount = Decimal.Zero;
            decimal rate;

            rate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

            if (boolTransfer)
            {
                CreditAmount = 0;
            }
            else if (blnDifferCancelTag)
            {
                CreditAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * rate;
            }
            else
            {
                CreditAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
            }

            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // Other checked rows still count, because each one is deleted in a separate pass
                // of btnDelete_Click.
                if (dr.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
                {
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != DBNull.Value)//借方作贷处理
                    {
                        if (blnDifferCancelTag)
                        {
                            CreditAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            CreditAmount = Decimal.Add(CreditAmount, dr.AMOUNT);
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != DBNull.Value)//贷方作借处理
                    {
                        if (blnDifferCancelTag)
                        {
                            DebitAmount += (dr.AMOUNT * dr.EXCHANGE_RATE);
                        }
                        else
                        {
                            DebitAmount = Decimal.Add(DebitAmount, dr.AMOUNT);
                        }
                    }
                }
            }
            // Written to the shared field that Delete sends as BALANCE.
            this.decBalance = CreditAmount - DebitAmount;

            if (blnDifferCancelTag && rate != Decimal.Zero)
            {
                decBalance = Math.Round(decBalance / rate, 2);
            }
            return true;
        }
        #endregion 数据验证


        /// <summary>
        /// serivce调用，界面初始化调用
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // objParam[0] is the detail dataset and objParam[1] the bank account row. objParam[1]
            // is read whenever objParam[0] is present, so both must be supplied. The optional
            // objParam[2] is the caller form, and objParam[3] is an edit flag.
            if (objParam != null && objParam.Length >= 1)
            {
                dsVerifyAcct1.Merge((dsVerifyAcct)objParam[0]);

                foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drv in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
                {
                    // Clearing the check boxes and then calling AcceptChanges leaves every loaded
                    // row Unchanged. Only later user edits then count as Modified for the save.
                    drv.IS_SELECTED = false;
                }

                dsVerifyAcct1.AcceptChanges();

                // ImportRow copies the caller's row, and the form reads index 0 from here on.
                dsBankAcct1.T_CM_BANKACCT.ImportRow((dsBankAcct.T_CM_BANKACCTRow)objParam[1]);

                // Kept in a field because every save and delete request sends it as
                // BANKACCTDTL_ID.
                decBankAcctDtlId = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
                string bankaccount_type = dsBankAcct1.T_CM_BANKACCT[0].CLOSE_TAG;
                // The cross-currency flag is the text "Y"; any other value, or null, means
                // same-currency mode.
                blnDifferCancelTag = dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";

                // ACCOUNT_TYPE "2" turns on transfer mode, in which the Verify methods ignore the
                // bank amount.
                boolTransfer = dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE == "2";//转账方式只能核销金额相同的核销项
                if (objParam.Length > 2)
                {
                    // Only the payment action sets frmReturnPayment. Any other action, including
                    // the gathering one, is treated as gathering: it sets frmReturnGathering and
                    // relabels the header for collection.
                    if (strAction == ACTION_PAYMENT_VERIFY_DETAIL)
                    {
                        this.frmReturnPayment = (frmPaymentRegister)objParam[2];
                        dgcCancelSource.Combox.DataSource = CommonCode.PaymentCancelSource();
                    }
                    else
                    {
                        this.frmReturnGathering = (frmGatheringRegister)objParam[2];
                        dgcCancelSource.Combox.DataSource = CommonCode.GatheringCancelSource();
                        label11.Text = "收款标识";
                        label1.Text = "收款日期";
                        cmbCollectType.DataSource = CommonCode.GatheringCancelCollectTypeList();
                        label2.Text = "核收批号";
                        label4.Text = "付费人";
                        label5.Text = "实际付费人";
                    }


                    // The cancel source lists from CommonCode expose Code and Name columns.
                    this.dgcCancelSource.ValueMember = "Code";
                    this.dgcCancelSource.DisplayMember = "Name";

                }

                if (objParam.Length > 3)
                {
                    // "N" locks the form: save and delete are disabled and the grid is read-only.
                    // Any other value leaves it editable.
                    if (objParam[3].ToString() == "N")
                    {
                        this.btnSave.Enabled = false;
                        this.btnDelete.Enabled = false;
                        this.dgrDetail.ReadOnly = true;
                    }
                }

                //科目和外汇有联动,用传入账户的外汇做为参数，是为了校验科目是否启用（目前只有收款核销才有科目）
                ArrayList arlParam = new ArrayList();
                // The subject lookup receives the function code and "0" as its argument list.
                arlParam.Add("cm.hx.vpay.sltdl");
                arlParam.Add("0");
                dgcSubjectCode.LookupBox.Argument = arlParam;
            }

            // The base Execute runs after loading, with the same arguments.
            return base.Execute(strAction, objParam);
        }
    }
}
