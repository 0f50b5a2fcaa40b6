/*
 * Edits one bank/cash payment record in a Windows Forms dialog, holding it as the only row of
 * T_CM_BANKACCT in dsBankAcct1, with every input control data-bound to that row's columns. Execute
 * is the entry point: it either builds a blank row (AddBlank) or loads one from the service
 * (Edit), then enables controls from the row's cancel, voucher, notice and close flags and
 * attaches the change handlers. The combo and lookup handlers write dependent columns, such as
 * exchange rate, subject, description and settle type, straight into the row. Saving runs
 * EndCurrentEdit, then Save's checks and balance recalculation, then SaveData, which replaces the
 * row with the server's copy and accepts changes. Closing the form or starting a new record first
 * offers to save pending changes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using dramenix.client.common;
using dramenix.client.common.LookupBox;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;

namespace dramenix.client.cm.u8
{
	/// <remarks>
	/// 付款信息编辑
	/// </remarks>
	public class frmU8PaymentRegisterEdit : Form
	{
		/// <summary>
		/// Service action used to load the record, load exchange rates and save; the partner-info
		/// query uses a different action.
		/// </summary>
		private const string ACTION_SERVICE		= "cm.hx.VerifyPaymentCmd";
		private PanelControl panelControl1;
		private Button btnSave;
		private Button btnNew;
		private PanelControl panelControl2;
        private Label label1;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label12;
        private Label label14;
        private DateTimeBox dtFactCollectDate;
        private ComboBox cmbCurrency;
        private NumericBox numAmount;
        private TextBox txtBatchNo;
        private Label label2;
        private UcPartnerLookupBox lkpFactCollecter;
        private TextBox txtRemark;
        private TextBox txtFundType;
        private Label label3;
        private Label label5;
        private Label label4;
        private dsBankAcct dsBankAcct1;
        private ComboBox cmbAccountType;
        private UcPartnerLookupBox lkpCollecter;
        /// <summary>
        /// Rate table filled by LoadExchangeRate and scanned by GetExchangeRate; Execute loads it
        /// only for uncancelled rows, so for a cancelled row it stays empty.
        /// </summary>
        private dsExchangeRate dsExchangeRate1		= new dsExchangeRate();
		private NumericBox numExchangeRate;
        private Label label6;
		private CheckBox chkDifferCancelTag;
		/// <summary>
		/// Receives the partner business info from GetPartnerBuInfo; it is cleared before each
		/// request.
		/// </summary>
		private dsPartnerBuInfo dsPartnerBuInfo1	= new dsPartnerBuInfo();
        private System.ComponentModel.IContainer components;		// 必须声明
        /// <summary>
        /// Always the row at index 0 of dsBankAcct1.T_CM_BANKACCT; AddBlank, Edit and SaveData
        /// reassign it each time that table's contents are replaced.
        /// </summary>
        private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;		// 当前编辑的收付登记记录
		/// <summary>
		/// Set from ACCOUNT_TYPE after a successful load or save; Save compares it with the current
		/// type to choose how BALANCE is recomputed, and AddBlank leaves it unchanged.
		/// </summary>
		private string strAccountType				= "";		// 账户类型
        private ComboBox cmbCollectType;
        private Label label11;
        private CheckBox chkRecommendTag;
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
        /// <summary>
        /// Query form passed as the third Execute parameter; after a successful save its ModifyList
        /// receives the saved row, and it may be null.
        /// </summary>
        private frmU8PaymentRegister frmQuery;
        
		public frmU8PaymentRegisterEdit()
		{
			InitializeComponent();

			
			// Init creates the bindings before the three combo boxes get their data sources, and
			// the partner lookup arguments Init assigns are replaced by the two assignments at the
			// end of the constructor.
			this.InitFuncCode();
			this.Init();

            this.BindCurrencyList();
            this.BindAccountTypeList();
            this.BindCollectTypeList();

			lkpCollecter.Argument=DataHelper.SetPartnerParam("","","1");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NUMBER;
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DATE;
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
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NUMBER;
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
            // frmU8PaymentRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 273);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8PaymentRegisterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款信息编辑_U8";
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

		#region 事件
		/// <summary>
		/// 新增按键单击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// A blank row is added only after ValidateForm has let the user save or discard
			// pending changes.
			this.New();
		}

		/// <summary>
		/// 保存按键单击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Commits any value still held by a focused control into the row first; without it, an
			// uncommitted entry would not count in HasChanges and would not be saved.
			this.EndCurrentEdit();

			// Nothing is sent when the row is unchanged since the last load or save, because both
			// of those accept changes.
			if(this.dsBankAcct1.HasChanges())
			{
				this.Save();
			}
		}

		/// <summary>
		/// 窗口关闭事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmPaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//编辑窗口关闭前验证数据保存状态
			e.Cancel = !this.ValidateForm();

		}

		/// <summary>
		/// 付款人选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lkpCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			DataSet ds	= (DataSet)e.Data;

			// Reacts only when the lookup returned a T_SA_PATNBAINFO table, uses only its first
			// row, and does nothing when the selected partner is already the collecter.
			if(ds.Tables["T_SA_PATNBAINFO"] != null)
			{
                if (ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != this.drCurrentRow["COLLECTER_CD"].ToString())
                {
                    // The actual-collecter handler is detached while the row is edited, so setting
                    // FACT_COLLECTER_CD here does not also run lkpFactCollecter_DRowSelected; it
                    // is reattached after EndEdit.
                    this.lkpFactCollecter.DRowSelected -= new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
                    this.drCurrentRow.BeginEdit();
                    // The description is rebuilt from partner name and batch number: name ABC with
                    // batch B01 gives "付款 ABC B01", and with no batch "付款 ABC " with a trailing
                    // space.
                    if (this.drCurrentRow["BATCH_NO"] == DBNull.Value)
                        this.drCurrentRow.DESCRIPTION = "付款 " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " ";
                    else
                        this.drCurrentRow.DESCRIPTION = "付款 " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " " + this.drCurrentRow["BATCH_NO"].ToString();

                    // Picking the collecter also sets the actual collecter to the same partner;
                    // the actual collecter can then be changed on its own lookup.
                    this.drCurrentRow.COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    this.drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    
                    this.drCurrentRow.COLLECTER = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    this.drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();

                    this.drCurrentRow.EndEdit();
                    this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
                }
			}
		}

		private void lkpFactCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			DataSet ds	= (DataSet)e.Data;

			if(ds.Tables["T_SA_PATNBAINFO"] != null)
			{
                // Same table, first-row and same-code checks as the collecter handler, but only
                // the actual collecter code, its name and the description change; COLLECTER_CD
                // keeps its value.
                if (ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != this.drCurrentRow["FACT_COLLECTER_CD"].ToString())
                {
                    this.drCurrentRow.BeginEdit();
                    if (this.drCurrentRow["BATCH_NO"] == DBNull.Value)
                        this.drCurrentRow.DESCRIPTION = "付款 " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " ";
                    else
                        this.drCurrentRow.DESCRIPTION = "付款 " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " " + this.drCurrentRow["BATCH_NO"].ToString();

                    this.drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                    this.drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                    this.drCurrentRow.EndEdit();
                }
			}
		}
		#endregion

		#region 方法
		/// <summary>
		/// 得到付款人的商务信息
		/// </summary>
		/// <param name="strPartnerCd">付款人代码</param>
		private void GetPartnerBuInfo(string strPartnerCd)
		{
			// Queries the partner's business info through the gathering service with the partner
			// code as the only condition; results land in dsPartnerBuInfo1, and failures are shown
			// to the user, not thrown.
			HttpRequestHeader header	= new HttpRequestHeader();
			header.ActionId				= "cm.hx.VerifyGatheringCmd";
			header.Operation			= "query_patnbuinfo";
			header.FuncCode             = "cm.u8.vpay.add";

			dsBankAcctQuery dsQuery				= new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNew	= dsQuery.QUERYCON.NewQUERYCONRow();
			drNew.COLLECTER_CD					= strPartnerCd;
			dsQuery.QUERYCON.AddQUERYCONRow(drNew);

			try
			{
				this.dsPartnerBuInfo1.Clear();
				HTTPRequestResult result	= ServiceHandler.Request(dsPartnerBuInfo1, header, dsQuery);

				// "00" is success; every other code, "40" included, shows the server's error
				// message.
				switch(result.Code)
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
			catch(Exception ex)
			{
				LogUtil.Log("查询指定的付费人的商务信息出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Runs only when the selected code differs from the row's, so a reselection of the
			// same currency keeps the subject.
			if(this.cmbCurrency.SelectedValue.ToString() != this.drCurrentRow["CURRENCY_CD"].ToString())
			{
				this.drCurrentRow.CURRENCY_CD	= this.cmbCurrency.SelectedValue.ToString();
				// The rate comes from the loaded table through GetExchangeRate; a currency missing
				// there gives 0, which Save later rejects.
				this.drCurrentRow.EXCHANGE_RATE	= this.GetExchangeRate(this.cmbCurrency.SelectedValue);
				this.drCurrentRow.EndEdit();
				// The subject lookup argument carries the function code, "1" and the new currency
				// code, and the subject is cleared because one picked under the old argument no
				// longer goes with the new currency.
				ArrayList alParams = new ArrayList();	
				alParams.Add("cm.u8.vpay.upd");
				alParams.Add("1");
				alParams.Add(this.drCurrentRow.CURRENCY_CD);
				this.lkpSubject.Argument = alParams;
                this.drCurrentRow["SUBJECT_CD"] = System.DBNull.Value;
			}
		}

		private void lkpSubject_DRowSelected(object sender, RowSelectedEventArgs e)
		{			
			DataSet dsRow = (DataSet)e.Data;
			// Writes both SUBJECT_CD and the subject's BASUBJECT_TYPE, so picking a subject can
			// also change ACCOUNT_TYPE and, through its binding, the account type combo.
			if(dsRow.Tables["T_CM_SUBJECT"] != null)
			{
                if (dsRow.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString() != this.drCurrentRow["SUBJECT_CD"].ToString())
                {
                    this.drCurrentRow.BeginEdit();
                    this.drCurrentRow["SUBJECT_CD"] = dsRow.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
                    this.drCurrentRow["ACCOUNT_TYPE"] = dsRow.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];
                    this.drCurrentRow.EndEdit();
                }
			}
		}

		/// <summary>
		///  账户类型下拉控件选择
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmbAccountType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Type "2" takes the subject out of use: the lookup is disabled and may stay empty,
			// SUBJECT_CD is cleared, and SETTLE_TYPE becomes "N", the unchecked value of the bound
			// payment-notice checkbox, which is also disabled.
			if (this.cmbAccountType.SelectedValue.ToString() == "2")
			{
				//预付款
				this.lkpSubject.Enabled = false;
				this.lkpSubject.AllowNull = true;
                this.drCurrentRow.BeginEdit();
				this.drCurrentRow.ACCOUNT_TYPE = "2";
				this.drCurrentRow["SUBJECT_CD"] = "";
				this.drCurrentRow.SETTLE_TYPE = "N";
                this.drCurrentRow.EndEdit();
				this.lkpSubject.Text = "";
				this.chkRecommendTag.Enabled = false;
			}
			else
			{
				//应收款
				this.lkpSubject.Enabled = true;
				// The notice checkbox is re-enabled only when COLLECT_TYP is set and is not "22";
				// cmbCollectType_SelectedIndexChanged applies the mirror rule.
				this.lkpSubject.AllowNull = false;
				//货代提单类型不可生产付款通知
                if (this.drCurrentRow["COLLECT_TYP"] != System.DBNull.Value && this.drCurrentRow.COLLECT_TYP != "22")
					this.chkRecommendTag.Enabled = true;
			}
		}

		/// <summary>
		///  付款标识下拉控件选择
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmbCollectType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Collect type "22" likewise forces SETTLE_TYPE to "N" and disables the notice
			// checkbox; for other types it reopens only when ACCOUNT_TYPE is set and is not "2".
			if (this.cmbCollectType.SelectedValue.ToString() == "22")
			{
				//收货代理原提单
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.COLLECT_TYP = "22";
				this.drCurrentRow.SETTLE_TYPE = "N";
				this.drCurrentRow.EndEdit();
				this.chkRecommendTag.Enabled = false;
			}
			else
			{
				//其他
				if (this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE != "2")
					this.chkRecommendTag.Enabled = true;
			}
		}

		/// <summary>
		/// 初始化
		/// </summary>
		private void Init()
		{
			// The constructor replaces these two arguments right after Init returns.
			this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

			//绑定控件
			this.txtBatchNo.DataBindings.Add(		  new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
			// Every binding targets T_CM_BANKACCT in dsBankAcct1, so whichever single row that
			// table holds is what the controls show and edit.
			this.dtFactCollectDate.DataBindings.Add(  new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
			this.lkpCollecter.DataBindings.Add(		  new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
			this.lkpCollecter.DataBindings.Add(		  new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
			this.lkpFactCollecter.DataBindings.Add(		  new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
			this.lkpFactCollecter.DataBindings.Add(		  new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
            this.lkpSubject.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
			this.numAmount.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
			this.cmbCurrency.DataBindings.Add(		  new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));
			this.txtRemark.DataBindings.Add(		  new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));
			this.cmbAccountType.DataBindings.Add(	  new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
			this.txtFundType.DataBindings.Add(		  new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
			this.cmbCollectType.DataBindings.Add(	  new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
			this.numExchangeRate.DataBindings.Add("Value", this.dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");
			this.chkDifferCancelTag.DataBindings.Add( new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));
			// The payment-notice checkbox maps to SETTLE_TYPE, storing "Y" when checked and "N"
			// when not.
			this.chkRecommendTag.DataBindings.Add(	  new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.SETTLE_TYPE", true));
		}

		/// <summary>
		/// 根据指定的币制代码得到其汇率，默认汇率为1
		/// </summary>
		/// <param name="strCurrency">币制代码</param>
		/// <returns></returns>
		private decimal GetExchangeRate(object strCurrency)
		{
			// Null gives 0, "CNY" gives 1, any other code gives the first matching rate in
			// dsExchangeRate1, and a code with no match gives 0; for example "USD" with no loaded
			// USD row returns 0.
			decimal decRate	= 0.000000M;
			if(strCurrency != null)
			{
				if(strCurrency.ToString() == "CNY")
				{
					decRate		= 1.000000M;
				}
				else
				{
					// 级联查找汇率表，找到对应币种的汇率
					foreach(dsExchangeRate.T_CM_EXCHANGERATERow dr in this.dsExchangeRate1.T_CM_EXCHANGERATE)
					{
						if(strCurrency.ToString() == dr.CURRENCY_CD)
						{
							decRate	= dr.EXCHANGE_RATE;
							break;
						}
					}
				}
			}

			return decRate;
		}

		/// <summary>
		/// 结束当前编辑
		/// </summary>
		private void EndCurrentEdit()
		{
			// Ends the pending edit on the binding manager of each table in dsBankAcct1, so values
			// typed into controls reach the row before HasChanges or a save reads it.
			for(int i = 0;i < this.dsBankAcct1.Tables.Count;i ++)
			{
				this.BindingContext[this.dsBankAcct1, this.dsBankAcct1.Tables[i].TableName].EndCurrentEdit();
			}
		}

		/// <summary>
		/// 新增付款
		/// </summary>
		private void New()
		{
			if(this.ValidateForm())
			{
				this.AddBlank();
			}
		}

		/// <summary>
		/// 添加空白数据
		/// </summary>
		private void AddBlank()
		{
            // The new row is built in a separate dataset and then imported, so dsBankAcct1 ends up
            // holding exactly one row.
            dsBankAcct dsNew                                = new dsBankAcct();
            dsBankAcct.T_CM_BANKACCTRow drNew               = dsNew.T_CM_BANKACCT.NewT_CM_BANKACCTRow();

			// With a current record, the new row copies its payer, currency, amount, balance,
			// types and description, so successive entries start from the previous one; batch
			// number and ID are not copied.
			if(this.drCurrentRow != null)
			{
                drNew.Canceled_Amount = 0.00M;
				drNew["CURRENCY_CD"]		= this.drCurrentRow["CURRENCY_CD"];
                drNew["ACCOUNT_TYPE"]      = this.drCurrentRow["ACCOUNT_TYPE"];
				drNew["AMOUNT"]			= this.drCurrentRow["AMOUNT"];
				drNew["BALANCE"]			= this.drCurrentRow["BALANCE"];
                drNew.COLLECT_TYP       = this.drCurrentRow.COLLECT_TYP;
                drNew["COLLECTER_CD"] = this.drCurrentRow["COLLECTER_CD"];
				drNew["COLLECTER"]			= this.drCurrentRow["COLLECTER"];
				drNew["CURRENCY_CD"]		= this.drCurrentRow["CURRENCY_CD"];
				drNew["DESCRIPTION"]		= this.drCurrentRow["DESCRIPTION"];
				drNew["DIFFER_CANCEL_TAG"] = this.drCurrentRow["DIFFER_CANCEL_TAG"];
				// The rate is recomputed from the rate table for the copied currency rather than
				// copied from the old row.
				drNew.EXCHANGE_RATE		= this.GetExchangeRate(this.drCurrentRow["CURRENCY_CD"].ToString());
				drNew["FACT_COLLECT_DT"]	= this.drCurrentRow["FACT_COLLECT_DT"];
				drNew["FACT_COLLECTER_CD"] = this.drCurrentRow["FACT_COLLECTER_CD"];
				drNew["FACT_COLLECTER_NM"]	= this.drCurrentRow["FACT_COLLECTER_NM"];
                drNew["SETTLE_TYPE"] = this.drCurrentRow["SETTLE_TYPE"];
                drNew["SUBJECT_CD"] = this.drCurrentRow["SUBJECT_CD"];
				drNew["VOUCHER_TYPE"]		= this.drCurrentRow["VOUCHER_TYPE"];

			}
			else
			{
				// Defaults for the first record: collect type "21", voucher type "1", no notice,
				// and rate 0, which Save refuses until a currency change sets a rate.
				drNew.COLLECT_TYP		= "21";
				drNew.BALANCE			= 0.00M;
                drNew.Canceled_Amount = 0.00M;
				drNew.VOUCHER_TYPE		= "1";
				drNew.EXCHANGE_RATE		= 0.000000M;
				drNew.DIFFER_CANCEL_TAG = "N";
				drNew.SETTLE_TYPE		= "N";
			}
			// Status flags set on every new row, whether copied or defaulted.
			drNew.BANKACCTDTL_ID	= 1;
			drNew.CANCEL_STS		= "N";
			drNew.IF_VOUCHER		= "N";
			drNew.OPER_OVER_STS		= "Y";
			drNew.DELETE_STS		= "N";
			drNew.CLOSE_TAG			= "N";
			dsNew.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drNew);

			// ImportRow keeps the Added state, so the blank row counts as a pending change for
			// HasChanges and ValidateForm.
			this.dsBankAcct1.T_CM_BANKACCT.Clear();
			this.dsBankAcct1.T_CM_BANKACCT.ImportRow(drNew);
			this.drCurrentRow			= this.dsBankAcct1.T_CM_BANKACCT[0];
            // The subject lookup's text box is set by hand to the row's SUBJECT_CD.
            this.lkpSubject.textBox.Text = this.drCurrentRow["SUBJECT_CD"].ToString();
		}

		/// <summary>
		/// 编辑付款资料
		/// </summary>
		/// <param name="strBankAcctDtlId">付款明细ID</param>
		private void Edit(string strBankAcctDtlId)
		{
			// Loads the record with the given detail ID into dsBankAcct1; on an empty result, an
			// error code or an exception the user is told and the form closes.
			HttpRequestHeader header	= new HttpRequestHeader();
			header.ActionId				= ACTION_SERVICE;
			header.Operation			= "query";
			header.FuncCode             = "cm.u8.vpay.upd";

			dsBankAcctQuery dsQuery				= new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNew	= dsQuery.QUERYCON.NewQUERYCONRow();
            drNew.BANKACCTDTL_ID = strBankAcctDtlId;
			dsQuery.QUERYCON.AddQUERYCONRow(drNew);

			try
			{	
				HTTPRequestResult result	= ServiceHandler.Request(this.dsBankAcct1, header, dsQuery);

				switch(result.Code)
				{
					case "00":
						if(this.dsBankAcct1.T_CM_BANKACCT.Rows.Count > 0)
						{
							this.drCurrentRow			= this.dsBankAcct1.T_CM_BANKACCT[0];
                            // Canceled_Amount is AMOUNT minus BALANCE, e.g. 1000 and 400 give 600;
                            // AcceptChanges right after keeps this derived value from marking the
                            // row changed.
                            this.drCurrentRow.Canceled_Amount = this.drCurrentRow.AMOUNT - this.drCurrentRow.BALANCE;
							dsBankAcct1.AcceptChanges();
							this.strAccountType = drCurrentRow.ACCOUNT_TYPE;
						}
						else
						{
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
			catch(Exception ex)
			{
				LogUtil.Log("查询指定的付款登记数据时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
				this.Close();
			}
		}


		/// <summary>
		/// 保存付款数据
		/// </summary>
		/// <returns>是否保存成功</returns>
		private bool Save()
		{
			// Runs business checks before SaveData; a failed check or a refused prompt returns
			// false without calling the service.
			bool blnFlag		= true;

			//若金额为0，需要做快结来使用。
			if((this.drCurrentRow["AMOUNT"] != System.DBNull.Value) && this.drCurrentRow.AMOUNT == 0)
			{
				// A zero amount lets the subject be empty and, unless the type is already "2",
				// asks with CM00524 whether to switch to type "2"; answering No ends the save with
				// false.
				this.lkpSubject.AllowNull = true;
				if(this.drCurrentRow["ACCOUNT_TYPE"] == System.DBNull.Value || 
					(this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE != "2"))
				{
                    if (DramenixApplication.ShowMessage("CM00524", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Setting the combo value goes through cmbAccountType_SelectedIndexChanged
                        // when that handler is attached, which writes ACCOUNT_TYPE "2" and clears
                        // the subject.
                        this.cmbAccountType.SelectedValue = "2"; //账户类型改成2(预付款)
                        this.drCurrentRow["SETTLE_TYPE"] = "N";
                    }
                    else
                        return false;
				}
			}

			if((this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value) && this.drCurrentRow.ACCOUNT_TYPE == "2")
			{
				// Type "2" rows never require a subject.
				this.lkpSubject.AllowNull = true;
			}

			// When the inherited ValidateData passes, BALANCE is recomputed: a type changed to "2"
			// gives 0, a change between two other types gives AMOUNT minus Canceled_Amount, a
			// change away from "2" gives AMOUNT, and an unchanged type other than "2" gives AMOUNT
			// minus Canceled_Amount.
			blnFlag				= this.ValidateData();

			//只要余额不为负值核销都没做，账户类型切换一定要计算
			if(blnFlag)
			{
				//只要收费类型来回切换就保留原本的余额，展示类型切换就改变余额
                if (this.strAccountType != "" && this.drCurrentRow.ACCOUNT_TYPE != this.strAccountType)
                {
                    //预付款-->其它/其它-->预付款
                    if (this.drCurrentRow.ACCOUNT_TYPE == "2")
                        this.drCurrentRow.BALANCE = 0.00M;
                    //其它-->其它/预付款-->其它
                    else if (this.strAccountType != "2")
                        this.drCurrentRow.BALANCE = this.drCurrentRow.AMOUNT - this.drCurrentRow.Canceled_Amount;
                    else
                        this.drCurrentRow.BALANCE = this.drCurrentRow.AMOUNT;
                }
                else if (this.drCurrentRow.ACCOUNT_TYPE != "2")
                {
                    // Example: loaded with AMOUNT 1000 and BALANCE 400, so Canceled_Amount 600;
                    // with the amount edited to 1200, BALANCE becomes 600.
                    this.drCurrentRow.BALANCE   = this.drCurrentRow.AMOUNT - this.drCurrentRow.Canceled_Amount;
                }

				// A zero rate, as from a currency missing in the rate table, blocks the save with
				// CM00010.
				if(drCurrentRow.EXCHANGE_RATE == 0.000000M)
				{
					DramenixApplication.ShowMessage("CM00010");
					blnFlag = false;
				}
			}

			if(blnFlag)
			{
				blnFlag				= this.SaveData();
			}

			return blnFlag;
		}

		/// <summary>
		/// 保存数据
		/// </summary>
		/// <returns></returns>
		private bool SaveData()
		{
			// Sends all of dsBankAcct1 with operation "save", reads the saved record into a
			// separate dataset, and returns true only on code "00".
			bool blnResult		= false;

			HttpRequestHeader header	= new HttpRequestHeader();
			header.ActionId				= ACTION_SERVICE;
			header.Operation			= "save";
			header.FuncCode             = "cm.u8.vpay.sv";

			try
			{
				dsBankAcct dsRes		= new dsBankAcct();
				HTTPRequestResult result	= ServiceHandler.Request(dsRes, header, this.dsBankAcct1);

				switch(result.Code)
				{
					case "00":
						
						blnResult					= true;
						
						// On success the table is emptied and refilled from the response, the
						// query form is updated, Canceled_Amount and strAccountType are
						// re-derived, and AcceptChanges leaves the form with no pending changes.
						this.dsBankAcct1.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsRes.T_CM_BANKACCT);
						this.drCurrentRow			= this.dsBankAcct1.T_CM_BANKACCT[0];
						if(this.frmQuery != null)
							this.frmQuery.ModifyList(this.drCurrentRow);
						// Runs after ModifyList, so the query form gets the row before
						// Canceled_Amount is recomputed.
						this.drCurrentRow.Canceled_Amount = this.drCurrentRow.AMOUNT - this.drCurrentRow.BALANCE;
						this.strAccountType = drCurrentRow.ACCOUNT_TYPE;
                        this.lkpSubject.textBox.Text = this.drCurrentRow["SUBJECT_CD"].ToString();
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
			catch(Exception ex)
			{
				LogUtil.Log("保存付款登记数据时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}

			return blnResult;
		}

		/// <summary>
		/// 绑定币种
		/// </summary>
		private void BindCurrencyList()
		{
			// Each list is a table with Code and Name columns; the bound row column stores Code.
			DataTable list			= CommonCode.CurrencyList_Used();
			this.cmbCurrency.DisplayMember	= "Name";
			this.cmbCurrency.ValueMember	= "Code";
			this.cmbCurrency.DataSource	= list;
		}

		/// <summary>
		/// 绑定账户类型
		/// </summary>
		private void BindAccountTypeList()
		{
            // Of the three combos, only this one is configured with a blank item, which is why
            // Save and the handlers test ACCOUNT_TYPE for DBNull.
            DataTable list = CommonCode.GetAccountTypeList();
			this.cmbAccountType.DisplayMember	= "Name";
			this.cmbAccountType.ValueMember		= "Code";
			this.cmbAccountType.DataSource		= list;
		}

		/// <summary>
		/// 绑定应收款类型
		/// </summary>
		private void BindCollectTypeList()
		{			
			DataTable list = CommonCode.PaymentCancelCollectTypeList();
			this.cmbCollectType.DisplayMember	= "Name";
			this.cmbCollectType.ValueMember		= "Code";
			this.cmbCollectType.DataSource		= list;
		}

		/// <summary>
		/// 验证当前窗体数据的保存状态
		/// </summary>
		/// <returns></returns>
		private bool ValidateForm()
		{
			// No pending changes returns true; Yes returns Save's result; No returns true and
			// keeps the changes; Cancel returns false. On false, Closing cancels the close and New
			// adds no row.
			bool blnResult		= true;
			this.EndCurrentEdit();

			if(this.dsBankAcct1.HasChanges())
			{
				DialogResult result;
				result	= DramenixApplication.ShowMessage("CM00508", new object[2]{"系统", 1}, MessageBoxButtons.YesNoCancel);

				switch(result)
				{
					case DialogResult.Yes:
						blnResult = this.Save();
						break;
					case DialogResult.No:
						break;
					case DialogResult.Cancel:
						blnResult = false;
						break;
				}
			}

			return blnResult;
		}

		/// <summary>
		/// 初始化功能代码
		/// </summary>
		private void InitFuncCode()
		{
			// Associates each button with a function code through the RightTagProperty provider.
			this.RightTagProperty.SetRightTag(this.btnNew, "cm.u8.vpay.add");
            this.RightTagProperty.SetRightTag(this.btnSave, "cm.u8.vpay.sv");
		}

		private void LoadExchangeRate()
		{
			// Fills dsExchangeRate1 with the rate table, sending an empty dataset as the request;
			// errors are logged or shown, never thrown.
			HttpRequestHeader header	= new HttpRequestHeader();
			header.ActionId				= ACTION_SERVICE;
			header.Operation			= "query_exchangerate";
			header.FuncCode             = "cm.u8.vpay.sv";

			try
			{	
				HTTPRequestResult result	= ServiceHandler.Request(this.dsExchangeRate1, header, new DataSet());

				switch(result.Code)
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
			catch(Exception ex)
			{
				LogUtil.Log("查询记账汇率表错误：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}		

		/// <summary>
		/// 根据付款登记明细档有效标识来控制控件是否可编辑
		/// </summary>
		/// <param name="blnValidFlag">付款登记明细档有效标识</param>
		private void EnabledControls(bool blnValidFlag)
		{
			// Switches the editable payment fields together; the date box, remark and buttons are
			// not touched here, so Execute sets those separately.
			this.txtBatchNo.Enabled			= blnValidFlag;
			this.lkpCollecter.Enabled		= blnValidFlag;
			this.lkpFactCollecter.Enabled	= blnValidFlag;
            this.lkpSubject.Enabled         = blnValidFlag;
			this.numAmount.Enabled			= blnValidFlag;
			this.cmbCurrency.Enabled		= blnValidFlag;
			this.cmbAccountType.Enabled		= blnValidFlag;
			this.cmbCollectType.Enabled		= blnValidFlag;
			this.chkDifferCancelTag.Enabled	= blnValidFlag;
			this.chkRecommendTag.Enabled	= blnValidFlag;
		}
		#endregion

		#region 重载
		/// <summary>
		/// 程序调用入口函数
		/// </summary>
		/// <param name="strAction">执行命令</param>
		/// <param name="objParam">参数：操作命令、付款明细ID、查询窗口</param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// Parameters are read by position: command, detail ID, then the query form.
			if(objParam != null && objParam.Length >= 1)
			{
                ArrayList alParams = new ArrayList();
                string strCmd = objParam[0].ToString();
                string strBankAcctDtlId = objParam[1].ToString();
                this.frmQuery = (frmU8PaymentRegister)objParam[2];
				switch(strCmd)
				{
					// New records get subject arguments without a currency; updates append the
					// loaded currency code.
					case "Insert":
						this.AddBlank();
                        alParams.Add("cm.u8.vpay.upd");
                        alParams.Add("1");
						break;
					case "Update":
                        this.Edit(strBankAcctDtlId);
                        alParams.Add("cm.u8.vpay.upd");
                        alParams.Add("1");
                        // For "Update", Edit closes the form when the row is not found or the
                        // query fails; drCurrentRow is then null and nothing more is done.
                        if (this.drCurrentRow == null)
                        {
                            return null;
                        }
                        alParams.Add(this.drCurrentRow.CURRENCY_CD);
						break;
				}
                this.lkpSubject.Argument = alParams;

				// A row whose CANCEL_STS is not "N" is locked first and then partly reopened:
				// subject, actual collecter and remark when there is neither a payment notice
				// number nor a voucher, the amount unless CLOSE_TAG is "Y", while a closed row
				// also loses save, date and remark.
				if (this.drCurrentRow.CANCEL_STS != "N")
				{
					this.btnNew.Enabled = false;
					this.EnabledControls(false);

					//没生成付款通知书也没生成凭证
					if(this.drCurrentRow["PAY_NOTIFY_NO"] == System.DBNull.Value || this.drCurrentRow.PAY_NOTIFY_NO == "")
					{
						if(this.drCurrentRow.IF_VOUCHER != "Y")
						{
							this.lkpSubject.Enabled		= true;
							this.lkpFactCollecter.Enabled	= true;
							this.txtRemark.Enabled			= true;
						}
					}
					if(this.drCurrentRow.CLOSE_TAG != "Y")
					{
						//未关闭时金额可修改
						this.numAmount.Enabled			= true;
					}
					else
					{
						this.btnSave.Enabled			= false;
						this.dtFactCollectDate.Enabled	= false;
						this.txtRemark.Enabled			= false;
					}
				}
				else
				{
					// Only uncancelled rows load rates and get the combo handlers; since they are
					// attached after the row is loaded, showing the loaded values through the
					// bindings does not run them.
					this.LoadExchangeRate();

					//绑定币制下拉框SelectedIndexChanged事件
					this.cmbCurrency.SelectedIndexChanged		+= new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
					this.cmbAccountType.SelectedIndexChanged	+= new EventHandler(this.cmbAccountType_SelectedIndexChanged);
					this.cmbCollectType.SelectedIndexChanged	+= new EventHandler(this.cmbCollectType_SelectedIndexChanged);
				}

				//若账户类型是预付则科目控件不能编辑
                if (this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE == "2")
                    this.lkpSubject.Enabled = false;

				// Both lookup handlers are attached in either case, after the row has been loaded.
				this.lkpCollecter.DRowSelected		+= new DRowSelectedEventHandler(this.lkpCollecter_DRowSelected);
				this.lkpFactCollecter.DRowSelected	+= new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
			}
				
			return base.Execute(strAction, objParam);
		}
		#endregion

		private void numAmount_Enter(object sender, System.EventArgs e)
		{
			// Entering the amount box blanks it when the amount is null or zero, so "0.00" becomes
			// empty and the user types over it.
			if (this.drCurrentRow["AMOUNT"] == System.DBNull.Value || this.drCurrentRow.AMOUNT == 0)
			{
				this.numAmount.Text = "";
			}
		}
    }
}
