/*
 * Edits one payment register row in a form whose controls are all bound to the single
 * T_CM_BANKACCT row of dsBankAcct1, which drCurrentRow points at. Execute is the entry point: an
 * "Insert" request seeds the row through AddBlank, an "Update" request loads it from the server
 * through Edit, and then the row's status decides which controls stay editable and whether the
 * currency, account type and collect type handlers are attached. Those handlers and the lookup
 * handlers write straight into drCurrentRow. Save derives BALANCE from AMOUNT and Canceled_Amount
 * and sends the row through SaveData. Creating a new row and closing both go through ValidateForm,
 * which offers to save pending changes first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.common.Utils;


namespace dramenix.client.cm.sap08
{
    public class frmSAP08PaymentRegisterEdit : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 业务层服务名
        /// </summary>
        private const string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";
        
        #region 控件
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.DateTimeBox dtFactCollectDate;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.NumericBox numAmount;
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label2;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private COSCOCFW.Windows.Controls.TextBox txtRemark;
        private COSCOCFW.Windows.Controls.TextBox txtFundType;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label4;
        private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
        private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;

        /// <summary>
        /// The one row of dsBankAcct1.T_CM_BANKACCT being edited, always index 0 after AddBlank,
        /// Edit or SaveData. It stays null until one of those fills the table, and every event
        /// handler below reads it without a null check, so handlers must not run before Execute has
        /// loaded a row.
        /// </summary>
        private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;
        /// <summary>
        /// Rate table filled by LoadExchangeRate and searched by GetExchangeRate. It is only loaded
        /// when the row is editable, so in the locked state every non-CNY lookup returns 0.
        /// </summary>
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
        private dramenix.client.cm.dataschema.dsPartnerBuInfo dsPartnerBuInfo1 = new dramenix.client.cm.dataschema.dsPartnerBuInfo();
        private COSCOCFW.Windows.Controls.NumericBox numExchangeRate;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
        
        /// <summary>
        /// 需要用来判断指定的银行账期的账户类型以前是什么
        /// </summary>
        private string strAccountType = "";
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.CheckBox chkRecommendTag;
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;

        /// <summary>
        /// List form passed in through Execute; after a successful save it receives the saved row
        /// through ModifyList. It may be null, which SaveData checks.
        /// </summary>
        private frmSAP08PaymentRegister frmQuery;
        #endregion

        #region 构造
        public frmSAP08PaymentRegisterEdit()
        {
            // Controls must exist before InitFuncCode and Init use them. The combo data sources
            // are set after the bindings in Init.
            InitializeComponent();
            InitFuncCode();
            Init();
                      
            BindCurrencyList();
            BindAccountTypeList();
            BindCollectTypeList();
            // Runs after Init has assigned Argument on both partner lookups, so these assignments
            // are the ones in effect when the form opens.
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            this.lkpFactCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.chkRecommendTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.chkDifferCancelTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.numExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtFundType = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.dtFactCollectDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(442, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(79, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lkpSubject);
            this.panelControl2.Controls.Add(this.chkRecommendTag);
            this.panelControl2.Controls.Add(this.cmbCollectType);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.chkDifferCancelTag);
            this.panelControl2.Controls.Add(this.numExchangeRate);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.lkpCollecter);
            this.panelControl2.Controls.Add(this.cmbAccountType);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtFundType);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.txtRemark);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.lkpFactCollecter);
            this.panelControl2.Controls.Add(this.txtBatchNo);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.dtFactCollectDate);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.numAmount);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(442, 239);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "银行/现金分录";
            // 
            // lkpSubject
            // 
            this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
            this.lkpSubject.Argument = null;
            this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpSubject.Location = new System.Drawing.Point(295, 87);
            this.lkpSubject.LookupReturnDataSet = null;
            this.lkpSubject.LookupTextColumnName = "SUBJECT_CD";
            this.lkpSubject.LookupValueColumnName = "SUBJECT_CD";
            this.lkpSubject.Name = "lkpSubject";
            this.lkpSubject.ReadOnly = false;
            this.lkpSubject.Size = new System.Drawing.Size(125, 21);
            this.lkpSubject.TabIndex = 6;
            this.lkpSubject.Value = null;
            this.lkpSubject.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpSubject_DRowSelected);
            // 
            // chkRecommendTag
            // 
            this.chkRecommendTag.AutoSize = true;
            this.chkRecommendTag.CheckedValue = "Y";
            this.chkRecommendTag.Location = new System.Drawing.Point(77, 146);
            this.chkRecommendTag.Name = "chkRecommendTag";
            this.chkRecommendTag.Size = new System.Drawing.Size(108, 16);
            this.chkRecommendTag.TabIndex = 9;
            this.chkRecommendTag.Text = "生成付款通知书";
            this.chkRecommendTag.UnCheckedValue = "N";
            this.chkRecommendTag.UseVisualStyleBackColor = true;
            this.chkRecommendTag.Value = "N";
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = false;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(295, 141);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(227, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 42;
            this.label11.Text = "付款标识";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkDifferCancelTag
            // 
            this.chkDifferCancelTag.AutoSize = true;
            this.chkDifferCancelTag.CheckedValue = "Y";
            this.chkDifferCancelTag.Location = new System.Drawing.Point(77, 217);
            this.chkDifferCancelTag.Name = "chkDifferCancelTag";
            this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
            this.chkDifferCancelTag.TabIndex = 13;
            this.chkDifferCancelTag.Text = "异币核销";
            this.chkDifferCancelTag.UnCheckedValue = "N";
            this.chkDifferCancelTag.UseVisualStyleBackColor = true;
            this.chkDifferCancelTag.Value = "N";
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.AllowNull = false;
            this.numExchangeRate.CheckRegular = "";
            this.numExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate.Format = (COSCOCFW.Windows.Controls.NumFormatEnum)2;
            this.numExchangeRate.Location = new System.Drawing.Point(296, 59);
            this.numExchangeRate.MaxByte = 65534;
            this.numExchangeRate.MaxValue = "99999999999.99";
            this.numExchangeRate.MinValue = "0";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Precision = ".6";
            this.numExchangeRate.ReadOnly = true;
            this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate.TabIndex = 26;
            this.numExchangeRate.TabStop = false;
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
            this.label6.Location = new System.Drawing.Point(230, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 25;
            this.label6.Text = "汇率";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(297, 8);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 1;
            this.lkpCollecter.Value = null;
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.AddBlankItem = true;
            this.cmbAccountType.AllowNull = false;
            this.cmbAccountType.BackColor = System.Drawing.Color.White;
            this.cmbAccountType.Display2ndColumn = null;
            this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAccountType.Location = new System.Drawing.Point(77, 115);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(125, 22);
            this.cmbAccountType.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(9, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 17;
            this.label5.Text = "实际收费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(230, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 16;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtFundType.Location = new System.Drawing.Point(296, 113);
            this.txtFundType.MaxByte = 4;
            this.txtFundType.MaxLength = 4;
            this.txtFundType.Name = "txtFundType";
            this.txtFundType.RegErrMsg = "不符合正则表达式校验！";
            this.txtFundType.Size = new System.Drawing.Size(125, 21);
            this.txtFundType.TabIndex = 8;
            this.txtFundType.Value = null;
            this.txtFundType.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(228, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 23);
            this.label3.TabIndex = 14;
            this.label3.Text = "资金项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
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
            this.txtRemark.Location = new System.Drawing.Point(77, 168);
            this.txtRemark.MaxByte = 500;
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(343, 47);
            this.txtRemark.TabIndex = 11;
            this.txtRemark.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(9, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(78, 35);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpFactCollecter.TabIndex = 2;
            this.lkpFactCollecter.Value = null;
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
            this.txtBatchNo.Location = new System.Drawing.Point(79, 9);
            this.txtBatchNo.MaxByte = 200;
            this.txtBatchNo.MaxLength = 200;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.ReadOnly = true;
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(125, 21);
            this.txtBatchNo.TabIndex = 6;
            this.txtBatchNo.TabStop = false;
            this.txtBatchNo.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 7;
            this.label2.Text = "核付批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 162);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 2;
            this.label14.Text = "摘要";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtFactCollectDate
            // 
            this.dtFactCollectDate.AllowNull = true;
            this.dtFactCollectDate.CheckRegular = "";
            this.dtFactCollectDate.CtrlWidth = 120;
            this.dtFactCollectDate.CustomerDTFormat = null;
            this.dtFactCollectDate.Format = (COSCOCFW.Windows.Controls.DTFormatEnum)2;
            this.dtFactCollectDate.Location = new System.Drawing.Point(297, 34);
            this.dtFactCollectDate.MaxByte = 65534;
            this.dtFactCollectDate.Name = "dtFactCollectDate";
            this.dtFactCollectDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtFactCollectDate.Size = new System.Drawing.Size(100, 21);
            this.dtFactCollectDate.TabIndex = 3;
            this.dtFactCollectDate.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(227, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "付款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = (COSCOCFW.Windows.Controls.NumFormatEnum)2;
            this.numAmount.Location = new System.Drawing.Point(77, 89);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "9999999999.99";
            this.numAmount.MinValue = "-9999999999.99";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(125, 21);
            this.numAmount.TabIndex = 5;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAmount.Enter += new System.EventHandler(this.numAmount_Enter);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(13, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(77, 61);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
            this.cmbCurrency.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(9, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "币制";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(228, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 24);
            this.label12.TabIndex = 1;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmSAP08PaymentRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 273);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08PaymentRegisterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款信息编辑_SAP08";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPaymentRegisterEdit_Closing);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Every binding below targets a "T_CM_BANKACCT.<column>" member of dsBankAcct1.
            // Because of this, all controls share the currency manager that EndCurrentEdit
            // addresses by dataset and table name, and they all show the same row. The true
            // argument turns on formatting so DBNull columns display as empty instead of throwing.
            lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");
            txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
            dtFactCollectDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
            lkpSubject.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
            numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
            cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));
            txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));
            cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            txtFundType.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
            cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
            // This is the only binding that uses the short overload, so formatting is not enabled
            // for the read-only exchange-rate box.
            numExchangeRate.DataBindings.Add("Value", dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");

            // The check boxes bind their Value, which maps checked and unchecked to "Y" and "N".
            // Writing SETTLE_TYPE = "N" anywhere in the form therefore unticks chkRecommendTag.
            chkDifferCancelTag.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));
            chkRecommendTag.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsBankAcct1, "T_CM_BANKACCT.SETTLE_TYPE", true));
        }
        #endregion

        #region 根据币制取得本位币金额与币制金额之间的汇兑比率
        /// <summary>
        /// 根据币制取得本位币金额与币制金额之间的汇兑比率
        /// </summary>
        /// <param name="strCurrency">币制</param>
        /// <returns>汇率</returns>
        private decimal GetExchangeRate(object strCurrency)
        {
            // The default is 0.000000, built with scale 6. Save rejects a zero rate, so an unknown
            // currency blocks saving.
            decimal dbExchangeRate = new decimal(0, 0, 0, false, 6);
            if (strCurrency != null)
            {
                // CNY is fixed at 1.000000 (1000000 with scale 6) and never looked up. Any other
                // code takes the rate from the first matching row. For example, with rows USD and
                // EUR loaded, "EUR" returns that row's rate, and "JPY" with no row returns 0.
                if (strCurrency.ToString() == "CNY")
                {
                    dbExchangeRate = new decimal(1000000, 0, 0, false, 6);
                }
                else
                {
                    foreach (dsExchangeRate.T_CM_EXCHANGERATERow dr in dsExchangeRate1.T_CM_EXCHANGERATE)
                    {
                        if (strCurrency.ToString() == dr.CURRENCY_CD)
                        {
                            dbExchangeRate = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                }
            }
            return dbExchangeRate;
        }
        #endregion

        #region new and save

        #region EndCurrentEdit
        /// <summary>
        /// 结束当前行内容的编辑
        /// </summary>
        private void EndCurrentEdit()
        {
            // Pushes values still held in the bound controls into the data row. Without this,
            // HasChanges in btnSave_Click and ValidateForm would miss whatever the user typed
            // last.
            for (int i = 0; i < this.dsBankAcct1.Tables.Count; i++)
            {
                this.BindingContext[this.dsBankAcct1, this.dsBankAcct1.Tables[i].TableName].EndCurrentEdit();
            }
        }
        #endregion

        #region New
        /// <summary>
        /// 新建操作
        /// </summary>
        private void New()
        {
            // A Cancel answer or a failed save keeps the current row. Answering No lets AddBlank
            // replace it, so unsaved edits are dropped.
            if (ValidateForm() == true)   //验证数据
            {
                AddBlank();
            }
        }
        #endregion

        #region AddBlank
        /// <summary>
        /// 加一空行
        /// </summary>
        private void AddBlank()
        {
            // The row is built in a throwaway dataset and then imported. Clear followed by
            // ImportRow keeps dsBankAcct1 at exactly one row. ImportRow keeps the Added state, so
            // the new row counts as a pending change.
            dsBankAcct dsTemp = new dsBankAcct();
            dsBankAcct.T_CM_BANKACCTRow drTemp = dsTemp.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
            // With an existing row, most columns are copied so the next entry starts from the
            // previous one's values. Canceled_Amount is reset to 0, and the rate is re-read for
            // the copied currency instead of being copied.
            if (drCurrentRow != null)
            {
                //指定银行账期已经存在
                drTemp.Canceled_Amount = new decimal(0, 0, 0, false, 2);
                drTemp["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
                drTemp["ACCOUNT_TYPE"] = drCurrentRow["ACCOUNT_TYPE"];
                drTemp["AMOUNT"] = drCurrentRow["AMOUNT"];
                drTemp["BALANCE"] = drCurrentRow["BALANCE"];
                drTemp.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
                drTemp["COLLECTER_CD"] = drCurrentRow["COLLECTER_CD"];
                drTemp["COLLECTER"] = drCurrentRow["COLLECTER"];
                drTemp["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
                drTemp["DESCRIPTION"] = drCurrentRow["DESCRIPTION"];
                drTemp["DIFFER_CANCEL_TAG"] = drCurrentRow["DIFFER_CANCEL_TAG"];
                drTemp.EXCHANGE_RATE = GetExchangeRate(drCurrentRow["CURRENCY_CD"].ToString());
                drTemp["FACT_COLLECT_DT"] = drCurrentRow["FACT_COLLECT_DT"];
                drTemp["FACT_COLLECTER_CD"] = drCurrentRow["FACT_COLLECTER_CD"];
                drTemp["FACT_COLLECTER_NM"] = drCurrentRow["FACT_COLLECTER_NM"];
                drTemp["SETTLE_TYPE"] = drCurrentRow["SETTLE_TYPE"];
                drTemp["SUBJECT_CD"] = drCurrentRow["SUBJECT_CD"];
                drTemp["VOUCHER_TYPE"] = drCurrentRow["VOUCHER_TYPE"];
            }
            else //新建第一条银行账
            {
                // The first row gets fixed defaults: collect type "21", voucher type "1", zero
                // balance, zero rate, and both flags "N". The zero rate means Save refuses it
                // until a currency with a rate is chosen.
                drTemp.COLLECT_TYP = "21";                
                drTemp.BALANCE = new decimal(0, 0, 0, false, 2);
                drTemp.Canceled_Amount = new decimal(0, 0, 0, false, 2);
                drTemp.VOUCHER_TYPE = "1";
                drTemp.EXCHANGE_RATE = new decimal(0, 0, 0, false, 6);
                drTemp.DIFFER_CANCEL_TAG = "N";
                drTemp.SETTLE_TYPE = "N";
            }
            // These status columns are set the same way for both branches. CANCEL_STS "N" is what
            // makes Execute take the editable path for a new row.
            drTemp.BANKACCTDTL_ID = 1;
            drTemp.CANCEL_STS = "N";
            drTemp.IF_VOUCHER = "N";
            drTemp.OPER_OVER_STS = "Y";
            drTemp.DELETE_STS = "N";
            drTemp.CLOSE_TAG = "N";
            dsTemp.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drTemp);
            this.dsBankAcct1.T_CM_BANKACCT.Clear();
            this.dsBankAcct1.T_CM_BANKACCT.ImportRow(drTemp);
            drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
            // Writes the subject lookup's inner text box directly from the row. The same step
            // follows a successful save in SaveData.
            this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
        }
        #endregion

        #region Edit
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="strBankAcctDtlId">银行账期ID</param>
        private void Edit(string strBankAcctDtlId)
        {
            // Asks the service to fill dsBankAcct1 with the row whose BANKACCTDTL_ID matches,
            // passing the ID in a one-row QUERYCON table.
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = ACTION_SERVICE;
            httpHeader.Operation = "query";
            httpHeader.FuncCode = "cm.sap08.vpay.upd";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();

            dsBankAcctQuery.QUERYCONRow dr = dsQuery.QUERYCON.NewQUERYCONRow();
            dr.BANKACCTDTL_ID = strBankAcctDtlId;
            dsQuery.QUERYCON.AddQUERYCONRow(dr);
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsBankAcct1, httpHeader, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        // Canceled_Amount is derived here, not loaded. For AMOUNT 100.00 and
                        // BALANCE 40.00 it becomes 60.00. AcceptChanges follows so that this
                        // derived value is not seen as a user edit by HasChanges.
                        if (this.dsBankAcct1.T_CM_BANKACCT.Rows.Count > 0)
                        {
                            drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
                            drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE;
                            dsBankAcct1.AcceptChanges();
                            strAccountType = drCurrentRow.ACCOUNT_TYPE;
                        }
                        else //无数据
                        {
                            // With no matching row, or on any non-"00" code or exception, the form
                            // closes. drCurrentRow then keeps whatever value it had, which Execute
                            // checks for null.
                            DramenixApplication.ShowMessage("FK1109");
                            this.Close();
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        this.Close();
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        this.Close();
                        break;
                }

            }
            catch (Exception e)
            {
                LogUtil.Log("查询指定的付款登记数据时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
                this.Close();
            }
        }
        #endregion

        #region SaveData
        /// <summary>
        /// 调用服务端保存code
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Returns true only for result code "00". Every other outcome shows an error and
            // leaves dsBankAcct1 unchanged, so the user can retry.
            bool ret = false;
            //开始Call通讯接口            
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = ACTION_SERVICE;
            httpHeader.Operation = "save";
            httpHeader.FuncCode = "cm.sap08.vpay.sv";
            try
            {
                dsBankAcct dsTemp = new dsBankAcct();
                // The whole dsBankAcct1, with its pending row, is the request body. The server's
                // reply lands in a fresh dsTemp.
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsTemp, httpHeader, dsBankAcct1);
                switch (result.Code)
                {
                    case "00":
                        ret = true;
                        // The server's copy replaces the local row. drCurrentRow must be re-read
                        // because the old row object was removed by Clear.
                        dsBankAcct1.Clear();
                        dsBankAcct1.T_CM_BANKACCT.Merge(dsTemp.T_CM_BANKACCT);
                        drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
                        if (this.frmQuery != null)
                            this.frmQuery.ModifyList(drCurrentRow);
                        // These steps repeat Edit's post-load steps on the saved row.
                        // strAccountType becomes the saved type, so the next Save compares against
                        // it, and AcceptChanges leaves the form with no pending changes.
                        drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE;
                        strAccountType = drCurrentRow.ACCOUNT_TYPE;
                        this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
                        dsBankAcct1.AcceptChanges();
                        DramenixApplication.ShowMessage("PB00001");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                LogUtil.Log("保存付款登记数据时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);

            }
            return ret;
        }
        #endregion

        #region Save
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            bool ret = true;
            // A zero amount is only accepted for account type "2". Otherwise CM00524 is shown as a
            // yes/no question: Yes switches the type to "2" and clears SETTLE_TYPE, and No aborts
            // the save with false.
            if (drCurrentRow["AMOUNT"] != System.DBNull.Value && drCurrentRow.AMOUNT == new decimal(0))
            {
                lkpSubject.AllowNull = true;
                if (drCurrentRow["ACCOUNT_TYPE"] == System.DBNull.Value || (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value) && (drCurrentRow.ACCOUNT_TYPE != "2"))
                {
                    if (DramenixApplication.ShowMessage("CM00524", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // When the account type handler is attached, this selection also makes it
                        // write "2" into ACCOUNT_TYPE and clear SUBJECT_CD in the row. The type
                        // check right after depends on that.
                        cmbAccountType.SelectedValue = "2";
                        drCurrentRow["SETTLE_TYPE"] = "N";
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // For type "2" the subject may be empty. This must be set before base.ValidateData
            // checks the required controls.
            if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
            {
                lkpSubject.AllowNull = true;
            }
            ret = base.ValidateData();
            if (ret == true)
            {
                // 计算余额值
                if (strAccountType != "" && drCurrentRow.ACCOUNT_TYPE != strAccountType)
                {
                    if (drCurrentRow.ACCOUNT_TYPE == "2")
                    {
                        drCurrentRow.BALANCE = new decimal(0, 0, 0, false, 2);
                    }
                    else if (strAccountType != "2")
                    {
                        drCurrentRow.BALANCE = drCurrentRow.AMOUNT - drCurrentRow.Canceled_Amount;
                    }
                    else
                    {
                        drCurrentRow.BALANCE = drCurrentRow.AMOUNT;
                    }
                }
                else
                {
                    // With the type unchanged, or on a new row where strAccountType is "", only
                    // types other than "2" recompute BALANCE as AMOUNT minus Canceled_Amount. Type
                    // "2" keeps its stored balance.
                    if (drCurrentRow.ACCOUNT_TYPE != "2")
                    {
                        drCurrentRow.BALANCE = drCurrentRow.AMOUNT - drCurrentRow.Canceled_Amount;
                    }
                }
                // A zero rate comes from GetExchangeRate finding no rate for the currency, and it
                // stops the save before the server is called.
                if (drCurrentRow.EXCHANGE_RATE == 0)
                {
                    DramenixApplication.ShowMessage("CM00010");
                    ret = false;
                }
            }
            if (ret == true)
            {
                ret = SaveData();
            }
            return ret;
        }
        #endregion

        #endregion

        #region 内部事件函数
        /// <summary>
        /// 新建事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            New();
        }

        /// <summary>
        /// 保存事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Commits pending control edits first. With no changes, clicking Save does nothing,
            // and the result of Save is not used here.
            EndCurrentEdit();
            if (this.dsBankAcct1.HasChanges())
            {
                Save();
            }
        }

        /// <summary>
        /// 画面关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing is blocked when ValidateForm returns false, which means the user chose
            // Cancel or a save attempt failed.
            e.Cancel = !ValidateForm();
        }

        /// <summary>
        /// 收费人点帮助时填充收费人及实际收费人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lkpCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            // The lookup returns a DataSet, and only the first row of T_SA_PATNBAINFO is read.
            // Selecting the partner already stored does nothing.
            DataSet dsTemp = (DataSet)e.Data;
            if (dsTemp.Tables["T_SA_PATNBAINFO"] != null)
            {
                if (dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["COLLECTER_CD"].ToString())
                {
                    // The actual-collecter handler stays detached while both collecter columns are
                    // written, and is reattached afterwards.
                    this.lkpFactCollecter.DRowSelected -= new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
                    drCurrentRow.BeginEdit();
                    // Choosing a collecter overwrites DESCRIPTION with message CM00513 followed by
                    // the partner's name. It also sets the actual collecter to the same partner.
                    drCurrentRow["DESCRIPTION"] = DramenixApplication.GetMessage("CM00513") + " " + dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    drCurrentRow["COLLECTER_CD"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    drCurrentRow["FACT_COLLECTER_CD"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    drCurrentRow["COLLECTER"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    drCurrentRow["FACT_COLLECTER_NM"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    drCurrentRow.EndEdit();
                    this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
                }
            }
        }

        /// <summary>
        /// 实际收费人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lkpFactCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet dsTemp = (DataSet)e.Data;
            if (dsTemp.Tables["T_SA_PATNBAINFO"] != null)
            {
                // This handler only changes the actual collecter and the description. The
                // collecter columns are left alone.
                if (dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["FACT_COLLECTER_CD"].ToString())
                {
                    drCurrentRow.BeginEdit();
                    drCurrentRow["DESCRIPTION"] = DramenixApplication.GetMessage("CM00513") + " " + dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    drCurrentRow["FACT_COLLECTER_CD"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    drCurrentRow["FACT_COLLECTER_NM"] = dsTemp.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    drCurrentRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// 查询指定的付费人的商务信息
        /// </summary>
        /// <param name="strPartnerCd">指定的付费人</param>
        private void GetPartnerBuInfo(string strPartnerCd)
        {
            // Fills dsPartnerBuInfo1 for the given partner code, clearing it first so no rows from
            // an earlier partner remain. Errors are shown but not returned.
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = "cm.hx.VerifyGatheringCmd";
            httpHeader.Operation = "query_patnbuinfo";
            httpHeader.FuncCode = "cm.sap08.vpay.add";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow dr = dsQuery.QUERYCON.NewQUERYCONRow();
            dr.COLLECTER_CD = strPartnerCd;
            dsQuery.QUERYCON.AddQUERYCONRow(dr);
            try
            {
                dsPartnerBuInfo1.Clear();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsPartnerBuInfo1, httpHeader, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                LogUtil.Log("查询指定的付费人的商务信息出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// 币制改变时，将汇率跟着修改并且将科目代码置空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The check against the row skips the case where the binding itself moved the combo to
            // the row's current value.
            if (this.cmbCurrency.SelectedValue.ToString() != drCurrentRow["CURRENCY_CD"].ToString())
            {
                drCurrentRow.CURRENCY_CD = this.cmbCurrency.SelectedValue.ToString();
                drCurrentRow.EXCHANGE_RATE = GetExchangeRate(this.cmbCurrency.SelectedValue.ToString());
                drCurrentRow.EndEdit();
                // The subject lookup is re-scoped to the new currency, with the same argument
                // shape Execute uses for updates. The old subject is cleared because it belonged
                // to the previous currency.
                ArrayList arg = new ArrayList();
                arg.Add("cm.sap08.vrec.upd");
                arg.Add("1");
                arg.Add(drCurrentRow.CURRENCY_CD);
                this.lkpSubject.Argument = arg;
                drCurrentRow["SUBJECT_CD"] = System.DBNull.Value;
            }
        }

        /// <summary>
        /// Picking a subject also sets ACCOUNT_TYPE from the subject's BASUBJECT_TYPE, so the
        /// account type combo follows the chosen subject.
        /// </summary>
        private void lkpSubject_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet dsTemp = (DataSet)e.Data;
            if (dsTemp.Tables["T_CM_SUBJECT"] != null)
            {
                if (dsTemp.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString() != drCurrentRow["SUBJECT_CD"].ToString())
                {
                    drCurrentRow.BeginEdit();
                    drCurrentRow["SUBJECT_CD"] = dsTemp.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
                    drCurrentRow["ACCOUNT_TYPE"] = dsTemp.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];
                    drCurrentRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// 付款账户改变时，如果是集团账户的话，科目代码不能填
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbAccountType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Type "2" takes no subject and no payment notice. The subject is cleared and
            // disabled, and SETTLE_TYPE is forced to "N", which unticks the bound check box.
            if (this.cmbAccountType.SelectedValue.ToString() == "2")
            {
                this.lkpSubject.Enabled = false;
                lkpSubject.AllowNull = true;
                drCurrentRow.BeginEdit();
                drCurrentRow.ACCOUNT_TYPE = "2";
                drCurrentRow["SUBJECT_CD"] = "";
                drCurrentRow.SETTLE_TYPE = "N";
                drCurrentRow.EndEdit();
                this.lkpSubject.Text = "";
                chkRecommendTag.Enabled = false;
            }
            else
            {
                this.lkpSubject.Enabled = true;
                lkpSubject.AllowNull = false;
                // chkRecommendTag is re-enabled only when the collect type is set and is not "22",
                // which mirrors the rule in cmbCollectType_SelectedIndexChanged.
                if (drCurrentRow["COLLECT_TYP"] != System.DBNull.Value)
                {
                    if (drCurrentRow.COLLECT_TYP != "22")
                    {
                        chkRecommendTag.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 回退事由改变，如果是【发票回退】则不能生成付款通知书的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbCollectType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Collect type "22" forces SETTLE_TYPE to "N" and disables the check box. Any other
            // type re-enables it only when the account type is set and is not "2", so both
            // handlers must agree before it becomes usable.
            if (this.cmbCollectType.SelectedValue.ToString() == "22")
            {
                drCurrentRow.BeginEdit();
                drCurrentRow["COLLECT_TYP"] = "22";
                drCurrentRow.SETTLE_TYPE = "N";
                drCurrentRow.EndEdit();
                chkRecommendTag.Enabled = false;
            }
            else
            {
                if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value)
                {
                    if (drCurrentRow.ACCOUNT_TYPE != "2")
                    {
                        chkRecommendTag.Enabled = true;
                    }
                }
            }
        }

        #endregion

        #region 绑定币制下拉列表控件
        /// <summary>
        /// 绑定币制下拉列表控件
        /// </summary>
        private void BindCurrencyList()
        {
            // The combos show the "Name" column and store the "Code" column. Codes are what the
            // SelectedValue bindings in Init write to the row.
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
        }
        #endregion

        #region 绑定付款账户下拉列表控件
        /// <summary>
        /// 绑定付款账户下拉列表控件
        /// </summary>
        private void BindAccountTypeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
            this.cmbAccountType.DisplayMember = "Name";
            this.cmbAccountType.ValueMember = "Code";
            this.cmbAccountType.DataSource = dt;
        }
        #endregion

        #region 绑定回退事由下拉列表控件
        /// <summary>
        /// 绑定回退事由下拉列表控件
        /// </summary>
        private void BindCollectTypeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.PaymentCancelCollectTypeList();
            this.cmbCollectType.DisplayMember = "Name";
            this.cmbCollectType.ValueMember = "Code";
            this.cmbCollectType.DataSource = dt;
        }
        #endregion

        #region 验证
        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateForm()
        {
            bool ret = true;
            // Without EndCurrentEdit, an edit still in a control would not count as a change. No
            // continues without saving. Cancel returns false. Yes returns Save's result, so a
            // refused or failed save also returns false.
            this.EndCurrentEdit();
            if (this.dsBankAcct1.HasChanges())
            {
                DialogResult result1 = DramenixApplication.ShowMessage("CM00508", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);
                switch (result1)
                {
                    case DialogResult.Cancel:
                        ret = false;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        ret = Save();
                        break;
                }
            }
            return ret;
        }
        #endregion

        #region 功能代码
        /// <summary>
        /// 设置功能代码
        /// </summary>
        private void InitFuncCode()
        {
            // Each button is tagged with a function code; the same codes appear in the request
            // headers of the matching server calls.
            RightTagProperty.SetRightTag(this.btnNew, "cm.sap08.vpay.add");
            RightTagProperty.SetRightTag(this.btnSave, "cm.sap08.vpay.sv");
        }
        #endregion

        #region 加载汇率表
        /// <summary>
        /// 加载汇率表
        /// </summary>
        private void LoadExchangeRate()
        {
            //开始Call通讯接口
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = ACTION_SERVICE;
            httpHeader.Operation = "query_exchangerate";
            httpHeader.FuncCode = "cm.sap08.vpay.sv";
            try
            {
                // The request sends an empty dataset, and the reply fills dsExchangeRate1. A
                // failure only shows an error, which leaves the table as it was and makes
                // GetExchangeRate return 0 for non-CNY codes.
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsExchangeRate1, httpHeader, new System.Data.DataSet());
                switch (result.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception er)
            {
                LogUtil.Log("查询记账汇率表错误：" + er.Message);
                DramenixApplication.ShowCustError(er.Message);
            }
        }
        #endregion

        #region 将银行账期非空的文本框非空的下拉列表框只读模式
        /// <summary>
        /// 将银行账期非空的文本框非空的下拉列表框只读模式
        /// </summary>
        /// <param name="blnValidFlag"></param>
        private void EnabledControls(bool blnValidFlag)
        {
            // Date, remark, exchange rate and the buttons are not switched here. Execute sets
            // those separately.
            txtBatchNo.Enabled = blnValidFlag;
            lkpCollecter.Enabled = blnValidFlag;
            lkpFactCollecter.Enabled = blnValidFlag;
            lkpSubject.Enabled = blnValidFlag;
            numAmount.Enabled = blnValidFlag;
            cmbCurrency.Enabled = blnValidFlag;
            cmbAccountType.Enabled = blnValidFlag;
            cmbCollectType.Enabled = blnValidFlag;
            chkDifferCancelTag.Enabled = blnValidFlag;
            chkRecommendTag.Enabled = blnValidFlag;
        }
        #endregion

        public override object Execute(string strAction, object[] objParam)
        {
            if ((objParam != null) && (objParam.Length >= 1))
            {
                // The parameters are, in order, the operation "Insert" or "Update", the
                // BANKACCTDTL_ID to load, and the list form to refresh after saving.
                string strOper = objParam[0].ToString();
                string strBankAcctDtlId = objParam[1].ToString();
                this.frmQuery = (frmSAP08PaymentRegister)objParam[2];
                ArrayList arg = new ArrayList();
                #region Insert or Update
                switch (strOper)
                {
                    case ("Insert"):
                        AddBlank();
                        // A new row gets a subject lookup argument without a currency. An updated
                        // row adds its currency, matching what cmbCurrency_SelectedIndexChanged
                        // builds.
                        arg.Add("cm.sap08.vpay.upd");
                        arg.Add("1");
                        break;
                    case ("Update"):
                        Edit(strBankAcctDtlId);
                        // Edit closes the form when nothing is loaded. Returning null here stops
                        // the rest of the setup, which needs a row.
                        if (drCurrentRow == null)
                        {
                            return null;
                        }
                        arg.Add("cm.sap08.vrec.upd");
                        arg.Add("1");
                        arg.Add(drCurrentRow.CURRENCY_CD);
                        break;
                }
                #endregion
                lkpSubject.Argument = arg;

                #region 开账前不可编辑状态
                // Any CANCEL_STS other than "N" locks the row. Subject, actual collecter and
                // remark come back only when there is no PAY_NOTIFY_NO and IF_VOUCHER is not "Y".
                // The amount stays editable unless CLOSE_TAG is "Y", in which case saving, the
                // date and the remark are also disabled.
                if (drCurrentRow.CANCEL_STS != "N")
                {
                    btnNew.Enabled = false;
                    EnabledControls(false);    //银行账期非空的控件变为只读状态
                    if ((drCurrentRow["PAY_NOTIFY_NO"] == System.DBNull.Value || (drCurrentRow.PAY_NOTIFY_NO == "")))
                    {
                        if (drCurrentRow.IF_VOUCHER != "Y")
                        {
                            this.lkpSubject.Enabled = true;
                            this.lkpFactCollecter.Enabled = true;
                            this.txtRemark.Enabled = true;
                        }
                    }
                    if (drCurrentRow.CLOSE_TAG != "Y")
                    {
                        this.numAmount.Enabled = true;
                    }
                    else
                    {
                        this.btnSave.Enabled = false;
                        this.dtFactCollectDate.Enabled = false;
                        this.txtRemark.Enabled = false;
                    }
                }
                #endregion
                #region 开账后可编辑状态
                else
                {
                    // Only an editable row loads rates and gets the combo handlers. Because the
                    // handlers are attached after AddBlank or Edit has filled the row, the values
                    // set during loading do not trigger them.
                    LoadExchangeRate();
                    this.cmbCurrency.SelectedIndexChanged += new EventHandler(cmbCurrency_SelectedIndexChanged);
                    this.cmbAccountType.SelectedIndexChanged += new EventHandler(cmbAccountType_SelectedIndexChanged);
                    this.cmbCollectType.SelectedIndexChanged += new EventHandler(cmbCollectType_SelectedIndexChanged);
                }
                #endregion

                // Type "2" always disables the subject, in either state.
                if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
                {
                    this.lkpSubject.Enabled = false;
                }
                // The collecter lookups are hooked last, after drCurrentRow exists, since both
                // handlers read it.
                this.lkpCollecter.DRowSelected += new DRowSelectedEventHandler(lkpCollecter_DRowSelected);
                this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
            }
            return base.Execute(strAction, objParam);
        }

        private void numAmount_Enter(object sender, System.EventArgs e)
        {
            // On entry, a null or zero amount empties the box, so a shown "0.00" becomes blank and
            // the user does not type after the zero.
            if (drCurrentRow["AMOUNT"] == System.DBNull.Value || drCurrentRow.AMOUNT == new decimal(0))
            {
                this.numAmount.Text = "";
            }
        }
    }
}
