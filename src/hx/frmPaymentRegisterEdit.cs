/*
 * Provides a dialog for creating or editing one payment registration row, which is held as the
 * single row of the bank-account table in dsBankAcct1 and referenced by drCurrentRow. Execute is
 * the entry point: it either builds a blank row (AddBlank) or loads one by id from the server
 * (Edit), then chooses which controls are enabled from the row's cancel, voucher and close flags.
 * Data bindings push control values into that row, and selection handlers rewrite related columns,
 * for example the collect type forcing the account type. Save checks the amount, account type and
 * exchange rate, recomputes BALANCE, and posts the whole dataset through SaveData. On success
 * SaveData replaces the row with the server's copy and refreshes the calling list form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.common.LookupBox;
using dramenix.client.common.Utils;

using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;

namespace dramenix.client.cm.hx
{
	public class frmPaymentRegisterEdit: Form
	{
		/// <summary>
		/// Action id used by the query, save and exchange-rate requests in this form; the unused
		/// partner query in GetPartnerBuInfo names its own action.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";

        /// <summary>
        /// Cache of exchange rates filled by LoadExchangeRate and read by GetExchangeRate; it stays
        /// empty for cancelled records because the load is skipped for them.
        /// </summary>
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
        private dramenix.client.cm.dataschema.dsPartnerBuInfo dsPartnerBuInfo1 = new dramenix.client.cm.dataschema.dsPartnerBuInfo();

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

		/// <summary>
		/// The only row in dsBankAcct1.T_CM_BANKACCT; every handler edits it directly, so it must
		/// be re-pointed whenever the table is cleared or refilled (AddBlank, Edit, SaveData).
		/// </summary>
		private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;
		private UcPartnerLookupBox lkpCollecter;
		private NumericBox numExchangeRate;
		private Label label6;
		private CheckBox chkDifferCancelTag;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// List form that opened this dialog, passed as the third Execute parameter; it receives
		/// each saved row through ModifyList.
		/// </summary>
		private frmPaymentRegister frmQuery;
        /// <summary>
        /// Account type as last loaded or saved. It stays empty for a new row, which makes Save
        /// take the plain balance branch.
        /// </summary>
        private string strAccountType = "";
        private ComboBox cmbCollectType;
		private Label label11;
        private CheckBox chkRecommendTag;
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;

		/// <summary>
		/// Bindings are made in Init before the combo lists get their DataSource, and the partner
		/// lookup arguments set at the end replace the ones Init assigned.
		/// </summary>
		public frmPaymentRegisterEdit()
		{
			InitializeComponent();
            // Right tags are attached here so the framework can gate the New and Save buttons by
            // function code.
            InitFuncCode();
            Init();
			BindCurrencyList();
			BindAccountTypeList();
			BindCollectTypeList();
			lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
			lkpFactCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentRegisterEdit));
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
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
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
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Common;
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Long;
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
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Common;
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
            // frmPaymentRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 273);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmPaymentRegisterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款信息编辑";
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


		/// <summary>
		/// Goes through New, so unsaved edits are offered for saving before the row is replaced.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			this.New();
		}

		/// <summary>
		/// Saves only when the dataset has changes; a freshly imported blank row already counts as
		/// a change.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Pushes values still held in bound controls into the row, so HasChanges sees them.
			this.EndCurrentEdit();
			if (dsBankAcct1.HasChanges())
			{
				this.Save();
			}
		}

		/// <summary>
		/// Closing is cancelled when the user picks Cancel in the save prompt or the save fails.
		/// </summary>
		private void frmPaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = !ValidateForm();
		}

		/// <summary>
		/// Selecting a collector overwrites both the collector and the actual collector columns and
		/// rebuilds DESCRIPTION from a message text plus the partner name. A selection equal to the
		/// current COLLECTER_CD leaves the row untouched.
		/// </summary>
		private void lkpCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			System.Data.DataSet ds = (System.Data.DataSet)e.Data;
			if (ds.Tables["T_SA_PATNBAINFO"] != null && ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != this.drCurrentRow["COLLECTER_CD"].ToString())
			{
				// The actual-collector handler is detached while both collector columns are
				// rewritten and then attached again. If it was not attached, the removal does
				// nothing and the addition attaches it.
				this.lkpFactCollecter.DRowSelected -= new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.DESCRIPTION = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00513") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
				this.drCurrentRow.COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
				this.drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
				this.drCurrentRow.COLLECTER = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
				this.drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
				this.drCurrentRow.EndEdit();
				this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
			}
		}

		/// <summary>
		/// Changes only the actual collector and DESCRIPTION; the collector columns keep their
		/// values.
		/// </summary>
		private void lkpFactCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			System.Data.DataSet ds = (System.Data.DataSet)e.Data;
			if (ds.Tables["T_SA_PATNBAINFO"] != null && ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != this.drCurrentRow["FACT_COLLECTER_CD"].ToString())
			{
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.DESCRIPTION = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00513") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
				this.drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
				this.drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
				this.drCurrentRow.EndEdit();
			}
		}

		/// <summary>
		/// Fills dsPartnerBuInfo1 with business data for one partner code. On any result code other
		/// than "00", or on an exception, the server message is shown and whatever was loaded stays
		/// in the dataset.
		/// </summary>
		private void GetPartnerBuInfo(string strPartnerCd)
		{
			HttpRequestHeader httpRequestHeader1 = new HttpRequestHeader();
			httpRequestHeader1.ActionId = "cm.hx.VerifyGatheringCmd";
			httpRequestHeader1.Operation = "query_patnbuinfo";
			httpRequestHeader1.FuncCode = "cm.hx.vrec.add";

			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow dr = dsQuery.QUERYCON.NewQUERYCONRow();
			dr.COLLECTER_CD = strPartnerCd;
			dsQuery.QUERYCON.AddQUERYCONRow(dr);

			try
			{
				// Cleared first so rows from an earlier partner do not mix with the new result.
				this.dsPartnerBuInfo1.Clear();
				HTTPRequestResult hhr = ServiceHandler.Request(this.dsPartnerBuInfo1, httpRequestHeader1, dsQuery);
				switch(hhr.Code)
				{
					case "00":
						break;
					case "40":
						DramenixApplication.ShowCustError(hhr.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(hhr.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("查询指定的付费人的商务信息出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// Only attached for rows that are not cancelled (see Execute). Comparing with the row
		/// value means rebinding to the same currency does nothing.
		/// </summary>
		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            if (this.cmbCurrency.SelectedValue.ToString() != this.drCurrentRow["CURRENCY_CD"].ToString())
			{
                this.drCurrentRow.CURRENCY_CD = this.cmbCurrency.SelectedValue.ToString();
                // Looks up the rate from the cached table; an unknown currency gives 0, and Save
                // then refuses the row.
                this.drCurrentRow.EXCHANGE_RATE = this.GetExchangeRate(this.cmbCurrency.SelectedValue);

                this.drCurrentRow.EndEdit();

                ArrayList args = new ArrayList();
                args.Add("cm.hx.vrec.upd");
                args.Add("1");
                args.Add(this.drCurrentRow.CURRENCY_CD);

                // The subject lookup receives the new currency as an argument, so the subject
                // chosen for the old currency is cleared below.
                this.lkpSubject.Argument = args;

                this.drCurrentRow["SUBJECT_CD"] = System.DBNull.Value;
			}
		}

		/// <summary>
		/// Copies the chosen subject code into SUBJECT_CD and its BASUBJECT_TYPE into ACCOUNT_TYPE,
		/// so picking a subject also moves the bound account-type combo.
		/// </summary>
		private void lkpSubject_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			System.Data.DataSet ds = (System.Data.DataSet)e.Data;
            if (ds.Tables["T_CM_SUBJECT"] != null && ds.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString() != this.drCurrentRow["SUBJECT_CD"].ToString())
			{
                this.drCurrentRow.BeginEdit();
                this.drCurrentRow["SUBJECT_CD"] = ds.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
                this.drCurrentRow["ACCOUNT_TYPE"] = ds.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];
                this.drCurrentRow.EndEdit();
            }
		}

		/// <summary>
		/// Account type "2" takes the subject out of use: the lookup is disabled and made optional,
		/// SUBJECT_CD is emptied, and SETTLE_TYPE "N" unchecks the payment-notice box through its
		/// binding.
		/// </summary>
		private void cmbAccountType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbAccountType.SelectedValue.ToString() == "2")
			{
				this.lkpSubject.Enabled = false;
				this.lkpSubject.AllowNull = true;
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.ACCOUNT_TYPE = ("2");
                this.drCurrentRow["SUBJECT_CD"] = "";
                drCurrentRow.SETTLE_TYPE = "N";
				this.drCurrentRow.EndEdit();
                this.lkpSubject.Text = "";
                this.chkRecommendTag.Enabled = false;
			}
            else 
            {
                this.lkpSubject.Enabled = true;
                this.lkpSubject.AllowNull = false;
                // For other account types the notice box is re-enabled only when a collect type is
                // set and it is not "22"; otherwise its enabled state is left as it was.
                if (this.drCurrentRow["COLLECT_TYP"] != System.DBNull.Value && this.drCurrentRow.COLLECT_TYP != "22")
                {
                    this.chkRecommendTag.Enabled = true;
                }
            }
		}

		/// <summary>
		/// Collect type "22" forces account type "2" and locks the account type, subject and notice
		/// controls.
		/// </summary>
		private void cmbCollectType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbCollectType.SelectedValue.ToString() == "22")
			{
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.COLLECT_TYP = "22";
                this.drCurrentRow.SETTLE_TYPE = "N";
				this.drCurrentRow.EndEdit();

                this.chkRecommendTag.Enabled = false;
				this.cmbAccountType.Enabled = false;
				// Setting the combo raises cmbAccountType_SelectedIndexChanged when it is
				// attached, which also clears SUBJECT_CD and writes SETTLE_TYPE "N".
				this.cmbAccountType.SelectedValue = "2";
				this.cmbCollectType.SelectedValue = "22";
				this.lkpSubject.Enabled = false;
			}
			else
            {
                // Any other collect type unlocks the controls. It resets the account-type combo to
                // its first entry and clears ACCOUNT_TYPE, so an account type must be picked
                // again.
                if (this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE != "2")
                {
                    this.chkRecommendTag.Enabled = true;
                }
                this.lkpSubject.Enabled = true;
				this.cmbAccountType.Enabled = true;
				this.cmbAccountType.SelectedIndex = 0;
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.COLLECT_TYP = this.cmbCollectType.SelectedValue.ToString();
				this.drCurrentRow.SETTLE_TYPE = "Y";
				this.drCurrentRow.ACCOUNT_TYPE = null;
                this.drCurrentRow.EndEdit();
            }
		}

		/// <summary>
		/// Binds each control to one column of T_CM_BANKACCT. The lookups bind Value to the code
		/// column and Text to the name column.
		/// </summary>
		private void Init()
		{
			this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
			this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

			this.txtBatchNo.DataBindings.Add(new Binding("Text",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.BATCH_NOColumn.ColumnName,true)); 
			this.dtFactCollectDate.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.FACT_COLLECT_DTColumn.ColumnName,true));
			this.lkpCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.COLLECTER_CDColumn.ColumnName,true)); 
			this.lkpCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.COLLECTERColumn.ColumnName,true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.FACT_COLLECTER_CDColumn.ColumnName,true)); 
			this.lkpFactCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.FACT_COLLECTER_NMColumn.ColumnName,true));
			this.lkpSubject.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.SUBJECT_CDColumn.ColumnName,true));
			this.numAmount.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.AMOUNTColumn.ColumnName,true));
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.CURRENCY_CDColumn.ColumnName,true)); 
			this.txtRemark.DataBindings.Add(new Binding("Text",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.DESCRIPTIONColumn.ColumnName,true));
			this.cmbAccountType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.ACCOUNT_TYPEColumn.ColumnName,true)); 
			this.txtFundType.DataBindings.Add(new Binding("Text",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.FUND_TYPEColumn.ColumnName,true));
			this.cmbCollectType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.COLLECT_TYPColumn.ColumnName,true));
			this.numExchangeRate.DataBindings.Add("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.EXCHANGE_RATEColumn.ColumnName);
			this.chkDifferCancelTag.DataBindings.Add(new Binding("Value",this.dsBankAcct1,this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.DIFFER_CANCEL_TAGColumn.ColumnName,true));
            // The payment-notice checkbox is bound to SETTLE_TYPE, so checked writes "Y" and
            // unchecked writes "N".
            this.chkRecommendTag.DataBindings.Add(new Binding("Value", this.dsBankAcct1, this.dsBankAcct1.T_CM_BANKACCT.TableName + "." + this.dsBankAcct1.T_CM_BANKACCT.SETTLE_TYPEColumn.ColumnName, true));
		}

		/// <summary>
		/// Returns 1 for "CNY", the rate of the first cached row with the same currency code
		/// otherwise, and 0 when the argument is null or no row matches. For example, "USD" with no
		/// "USD" row in dsExchangeRate1 gives 0.
		/// </summary>
		private decimal GetExchangeRate(object strCurrency)
		{
			decimal decExchangeRate = 0.000000m;
			if (strCurrency != null)
			{
                if (strCurrency.ToString() == "CNY")
				{
                    decExchangeRate = 1.000000m;
				}
				else
				{
				    foreach(dramenix.client.cm.dataschema.dsExchangeRate.T_CM_EXCHANGERATERow dr in this.dsExchangeRate1.T_CM_EXCHANGERATE)
					{
						if (strCurrency.ToString() == dr.CURRENCY_CD)
						{
							decExchangeRate = dr.EXCHANGE_RATE;
							break;
						}
					}
				}
			}
			return decExchangeRate;
		}

        /// <summary>
        /// Ends the pending edit on the currency manager of every table, so a value typed into a
        /// control that still has focus reaches the row.
        /// </summary>
        private void EndCurrentEdit()
        {
            for (int i = 0; i < this.dsBankAcct1.Tables.Count; i++)
            {
                this.BindingContext[this.dsBankAcct1, this.dsBankAcct1.Tables[i].TableName].EndCurrentEdit();
            }
        }

		/// <summary>
		/// Replaces the row only when ValidateForm allows it: the user answered No, or Yes and the
		/// save succeeded.
		/// </summary>
		private void New()
		{
			if (this.ValidateForm())
			{
				this.AddBlank();
			}
		}

		/// <summary>
		/// Builds the row in a separate dataset and then imports it. The imported copy keeps its
		/// Added state, so dsBankAcct1.HasChanges is true right after this call.
		/// </summary>
		private void AddBlank()
		{
			dsBankAcct dsBankAcct = new dramenix.client.cm.dataschema.dsBankAcct();
			dsBankAcct.T_CM_BANKACCTRow dr = dsBankAcct.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
			// When a row already exists, most entry fields are carried over into the new row. The
			// cancelled amount starts at 0 and the rate is looked up again for the copied
			// currency.
			if (this.drCurrentRow != null)
			{
                dr.Canceled_Amount = 0.00m;
                dr["CURRENCY_CD"] = this.drCurrentRow["CURRENCY_CD"];
                dr["ACCOUNT_TYPE"] = this.drCurrentRow["ACCOUNT_TYPE"];
                dr["AMOUNT"] = this.drCurrentRow["AMOUNT"];
                dr["BALANCE"] = this.drCurrentRow["BALANCE"];
                dr.COLLECT_TYP = this.drCurrentRow.COLLECT_TYP;
                dr["COLLECTER_CD"] = this.drCurrentRow["COLLECTER_CD"];
                dr["COLLECTER"] = this.drCurrentRow["COLLECTER"];
                dr["CURRENCY_CD"] = this.drCurrentRow["CURRENCY_CD"];
                dr["DESCRIPTION"] = this.drCurrentRow["DESCRIPTION"];
                dr["DIFFER_CANCEL_TAG"] = this.drCurrentRow["DIFFER_CANCEL_TAG"];
                // A rate of 0 results when the rates table has not been loaded yet, for example on
                // the first Insert, which runs before LoadExchangeRate.
                dr.EXCHANGE_RATE = this.GetExchangeRate(this.drCurrentRow["CURRENCY_CD"].ToString());
                dr["FACT_COLLECT_DT"] = this.drCurrentRow["FACT_COLLECT_DT"];
                dr["FACT_COLLECTER_CD"] = this.drCurrentRow["FACT_COLLECTER_CD"];
                dr["FACT_COLLECTER_NM"] = this.drCurrentRow["FACT_COLLECTER_NM"];
                dr["SETTLE_TYPE"] = this.drCurrentRow["SETTLE_TYPE"];
                dr["SUBJECT_CD"] = this.drCurrentRow["SUBJECT_CD"];
                dr["VOUCHER_TYPE"] = this.drCurrentRow["VOUCHER_TYPE"];
			}
			else
			{
				dr.COLLECT_TYP = "21";
				dr.BALANCE = 0.00m;
				dr.Canceled_Amount = 0.00m;
				dr.VOUCHER_TYPE = "1";
				dr.EXCHANGE_RATE = 0.000000m;
				dr.DIFFER_CANCEL_TAG = "N";
				dr.SETTLE_TYPE = "Y";
			}

			dr.BANKACCTDTL_ID = 1;
			dr.CANCEL_STS = "N";
			dr.IF_VOUCHER = "N";
			dr.OPER_OVER_STS = "Y";
			dr.DELETE_STS = "N";
            dr.CLOSE_TAG = "N";
			// The status columns below are set the same way for both branches.
			dsBankAcct.T_CM_BANKACCT.AddT_CM_BANKACCTRow(dr);
			
			// The table is cleared before the import, so it always holds exactly one row and index
			// 0 is that row.
			this.dsBankAcct1.T_CM_BANKACCT.Clear();
			this.dsBankAcct1.T_CM_BANKACCT.ImportRow(dr);
			this.drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
            // The subject lookup binds only Value, so its visible text is set by hand to match the
            // row.
            this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
		}

		/// <summary>
		/// Loads one row by id into dsBankAcct1. On an empty result, an error code or an exception
		/// the form is closed, and drCurrentRow keeps whatever it held before.
		/// </summary>
		private void Edit(string strBankAcctDtlId)
		{
			HttpRequestHeader httpRequestHeader1 = new HttpRequestHeader();
			httpRequestHeader1.ActionId = ACTION_SERVICE;
			httpRequestHeader1.Operation = "query";
			httpRequestHeader1.FuncCode = "cm.hx.vpay.upd";

			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow dr = dsQuery.QUERYCON.NewQUERYCONRow();
			dr.BANKACCTDTL_ID = strBankAcctDtlId;
			dsQuery.QUERYCON.AddQUERYCONRow(dr);

			try
			{
				HTTPRequestResult hhr = ServiceHandler.Request(this.dsBankAcct1, httpRequestHeader1, dsQuery);
				switch(hhr.Code)
				{
					case "00":
						if (dsBankAcct1.T_CM_BANKACCT.Rows.Count > 0)
						{
							this.drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
							// Derived value: with AMOUNT 100 and BALANCE 30, Canceled_Amount is
							// 70.
							this.drCurrentRow.Canceled_Amount = this.drCurrentRow.AMOUNT - this.drCurrentRow.BALANCE;
							// Accepting here keeps the derived Canceled_Amount from counting as a
							// user change, so closing an untouched record raises no save prompt.
							this.dsBankAcct1.AcceptChanges();
							this.strAccountType = this.drCurrentRow.ACCOUNT_TYPE;
						}
						else
						{
							DramenixApplication.ShowMessage("FK1109");
							this.Close();
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(hhr.Error_Message);
						this.Close();
						break;
					default:
						DramenixApplication.ShowCustError(hhr.Error_Message);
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
		/// Validates, adjusts BALANCE and sends the row. It returns false when the user declines
		/// the zero-amount prompt, validation fails, the rate is 0 or the server rejects the save.
		/// </summary>
		private bool Save()
		{
			bool blnReturn = true;
			// A zero amount is only accepted with account type "2": the user is asked to switch,
			// and answering No stops the save.
			if (this.drCurrentRow["AMOUNT"] != System.DBNull.Value && this.drCurrentRow.AMOUNT == 0)
			{
				lkpSubject.AllowNull = true;
				if (this.drCurrentRow["ACCOUNT_TYPE"] == System.DBNull.Value || this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE != "2")
				{
					if (DramenixApplication.ShowMessage("CM00524",MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						// Goes through the bound combo and its handler, which write ACCOUNT_TYPE
						// "2" and clear the subject; SETTLE_TYPE is also set directly.
						this.cmbAccountType.SelectedValue = "2";
                        drCurrentRow["SETTLE_TYPE"] = "N";
					}
					else
					{
						return false;
					}
				}
			}
            // With account type "2" the subject lookup may be empty during base validation.
            if (this.drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE == "2")
            {
                lkpSubject.AllowNull = true;
            }
			blnReturn = base.ValidateData();
			if (blnReturn)
			{
				// BALANCE follows the account type. Moving to "2" sets it to 0; moving from "2" to
				// another type sets it to AMOUNT; otherwise it is AMOUNT minus Canceled_Amount.
				// Example: AMOUNT 150 and Canceled_Amount 70 give 80 when the type is unchanged or
				// changes between non-"2" types, and 150 when leaving "2".
				if (this.strAccountType != "" && drCurrentRow.ACCOUNT_TYPE != strAccountType)
				{
					if (drCurrentRow.ACCOUNT_TYPE == "2")
					{
						drCurrentRow.BALANCE = 0.00m;
					}
					else
					{
						if (strAccountType != "2")
						{
							drCurrentRow.BALANCE = this.drCurrentRow.AMOUNT - this.drCurrentRow.Canceled_Amount;
						}
						else
						{
							drCurrentRow.BALANCE = this.drCurrentRow.AMOUNT;
						}
					}
				}
				else
				{
					// Same type as loaded, or a new row: a type-"2" row keeps its BALANCE, other
					// types get AMOUNT minus Canceled_Amount.
					if (drCurrentRow.ACCOUNT_TYPE != "2")
					{
						drCurrentRow.BALANCE = this.drCurrentRow.AMOUNT - this.drCurrentRow.Canceled_Amount;
					}
				}
				// Checked after the balance step, so a rejected row can still carry the recomputed
				// BALANCE.
				if (drCurrentRow.EXCHANGE_RATE == new Decimal(0))
				{
                    DramenixApplication.ShowMessage("CM00010");
					blnReturn = false;
				}
			}
			if (blnReturn)
			{
				blnReturn = this.SaveData();
			}
			return blnReturn;
		}

		/// <summary>
		/// Posts the whole dsBankAcct1 and receives the server's copy into a new dataset. Only code
		/// "00" returns true; other codes and exceptions show the message and leave the local row
		/// as it was.
		/// </summary>
		private bool SaveData()
		{
			bool blnReturn = false;
			HttpRequestHeader httpRequestHeader1 = new HttpRequestHeader();
			httpRequestHeader1.ActionId = ACTION_SERVICE;
			httpRequestHeader1.Operation = "save";
			httpRequestHeader1.FuncCode = "cm.hx.vpay.sv";

			try
			{
				dramenix.client.cm.dataschema.dsBankAcct dsBankAcct = new dramenix.client.cm.dataschema.dsBankAcct();
				HTTPRequestResult hhr = ServiceHandler.Request(dsBankAcct, httpRequestHeader1, this.dsBankAcct1);
				switch(hhr.Code)
				{
					case "00":
						blnReturn = true;
						this.dsBankAcct1.Clear();
						// The server's copy replaces the local row, so server-set columns (ids and
						// similar) are present from here on.
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsBankAcct.T_CM_BANKACCT);
						this.drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];

						// The list form is updated before Canceled_Amount is recomputed below.
						if (frmQuery != null)
						{
							frmQuery.ModifyList(this.drCurrentRow);
						}

						this.drCurrentRow.Canceled_Amount = this.drCurrentRow.AMOUNT - this.drCurrentRow.BALANCE;
						this.strAccountType = this.drCurrentRow.ACCOUNT_TYPE;
                        this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
                        // Accepting after the derived fields are set leaves the dataset with no
                        // pending changes, so a later Save or Close does not prompt again.
                        this.dsBankAcct1.AcceptChanges();
                        DramenixApplication.ShowMessage("PB00001");
						break;
					case "40":
						DramenixApplication.ShowCustError(hhr.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(hhr.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("保存付款登记数据时出错："+ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
			}
			return blnReturn;
		}

		/// <summary>
		/// DisplayMember and ValueMember are set before DataSource, so the list binds with the
		/// right columns at once.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable table = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = table;
		}

		private void BindAccountTypeList()
		{
			DataTable table = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			this.cmbAccountType.DisplayMember = "Name";
			this.cmbAccountType.ValueMember = "Code";
			this.cmbAccountType.DataSource = table;
		}

		private void BindCollectTypeList()
		{
			DataTable table = dramenix.client.cm.common.CommonCode.PaymentCancelCollectTypeList();
			this.cmbCollectType.DisplayMember = "Name";
			this.cmbCollectType.ValueMember = "Code";
			this.cmbCollectType.DataSource = table;
		}

		/// <summary>
		/// Returns true when there is nothing to save, when the user answers No, or when the user
		/// answers Yes and Save succeeds.
		/// </summary>
		private bool ValidateForm()
		{
			bool blnReturn = true;
			this.EndCurrentEdit();
			if (this.dsBankAcct1.HasChanges())
			{
				DialogResult dr = DramenixApplication.ShowMessage("CM00508",new object[] {"系统",1},MessageBoxButtons.YesNoCancel);
				switch (dr)
				{
					case DialogResult.Yes:
						blnReturn = this.Save();
						break;
					// Answering No lets the caller go on without saving; the edits stay in the
					// dataset until the table is cleared or the form closes.
					case DialogResult.No:
						break;
					case DialogResult.Cancel:
						blnReturn = false;
						break;
				}
			}

			return blnReturn;
		}

		/// <summary>
		/// Links the New and Save buttons to function codes; New uses the add code and Save uses
		/// the same code as the save request.
		/// </summary>
		private void InitFuncCode()
		{
			this.RightTagProperty.SetRightTag(this.btnNew,"cm.hx.vpay.add");
			this.RightTagProperty.SetRightTag(this.btnSave,"cm.hx.vpay.sv");
		}

		/// <summary>
		/// Fills dsExchangeRate1 with an empty DataSet as the condition. A failed load leaves the
		/// cache as it was, so GetExchangeRate then returns 0 for every currency other than CNY.
		/// </summary>
		private void LoadExchangeRate()
		{
		    HttpRequestHeader httpRquestHeader1 = new HttpRequestHeader();
		    httpRquestHeader1.ActionId = ACTION_SERVICE;
		    httpRquestHeader1.Operation = "query_exchangerate";
		    httpRquestHeader1.FuncCode = "cm.hx.vpay.sv";

		    try
		    {
		        HTTPRequestResult hhr = ServiceHandler.Request(this.dsExchangeRate1, httpRquestHeader1, new DataSet());
		        switch(hhr.Code)
		        {
		            case "00":
		                break;
		            case "40":
		                DramenixApplication.ShowCustError(hhr.Error_Message);
		                break;
		            default:
		                DramenixApplication.ShowCustError(hhr.Error_Message);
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
		/// Enables or disables every editable input together; dtFactCollectDate is not in this
		/// list.
		/// </summary>
		private void EnabledControls(bool blnValidFlag)
		{
			this.txtBatchNo.Enabled = blnValidFlag;
			this.lkpCollecter.Enabled = blnValidFlag;
			this.lkpFactCollecter.Enabled = blnValidFlag;
			this.lkpSubject.Enabled = blnValidFlag;
			this.numAmount.Enabled = blnValidFlag;
			this.cmbCurrency.Enabled = blnValidFlag;
			this.txtRemark.Enabled = blnValidFlag;
			this.cmbAccountType.Enabled = blnValidFlag;
			this.cmbCollectType.Enabled = blnValidFlag;
			this.chkDifferCancelTag.Enabled = blnValidFlag;
            chkRecommendTag.Enabled = blnValidFlag;
		}

		/// <summary>
		/// Parameters: [0] "Insert" or "Update", [1] the record id used by Update, [2] the calling
		/// list form. With no parameters the form is only passed to the base Execute.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if (objParam!= null && objParam.Length >= 1)
			{
                string showtype = objParam[0].ToString();
                string key = objParam[1].ToString();
                this.frmQuery = (frmPaymentRegister)objParam[2];
                ArrayList arguments = new ArrayList();
                switch (showtype)
                {
                    case "Insert":
                        AddBlank();
                        arguments.Add("cm.hx.vpay.upd");
                        arguments.Add("1");
                        break;
                    case "Update":
                        Edit(key);
                        // Edit leaves drCurrentRow null when loading fails, and then nothing
                        // further is set up.
                        if (this.drCurrentRow == null)
                        {
                            return null;
                        }
                        arguments.Add("cm.hx.vrec.upd");
                        arguments.Add("1");
                        arguments.Add(this.drCurrentRow.CURRENCY_CD);
                        break;
                }

                // Insert passes a function code and flag to the subject lookup; Update also passes
                // the row's currency so subjects match it.
                this.lkpSubject.Argument = arguments;
                
				// Cancelled rows open read-only. The subject, actual collector and remark reopen
				// only when no payment notice exists and no voucher was made; the amount reopens
				// when the row is not closed.
				if (drCurrentRow.CANCEL_STS != "N") //已被取消的付费登记
				{
					btnNew.Enabled = false;
					this.EnabledControls(false);
					if (drCurrentRow["PAY_NOTIFY_NO"] == System.DBNull.Value || drCurrentRow.PAY_NOTIFY_NO == "")
						//未被生成过付款通知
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
				}
                else
                {
                    //如果为“新建”或“修改”未被取消的记录，则载入 汇率表信息
                    LoadExchangeRate();
                    //为币种绑定事件
                    cmbCurrency.SelectedIndexChanged += new EventHandler(cmbCurrency_SelectedIndexChanged);
                    // The combo handlers are attached only after the row is loaded and bound, so
                    // the values set while loading do not run them; cancelled rows never get them.
                    cmbAccountType.SelectedIndexChanged += new EventHandler(cmbAccountType_SelectedIndexChanged);
                    cmbCollectType.SelectedIndexChanged += new EventHandler(cmbCollectType_SelectedIndexChanged);
                }
			    // An account type of "2" keeps the subject lookup disabled whatever the branches
			    // above did.
			    if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && this.drCurrentRow.ACCOUNT_TYPE == "2")
			    {
			        this.lkpSubject.Enabled = false;
			    }

                //为收费人和承担人绑定事件
                this.lkpCollecter.DRowSelected += new DRowSelectedEventHandler(lkpCollecter_DRowSelected);
                // Both collector lookups get their handlers for cancelled and open rows alike; for
                // cancelled rows only the actual collector may be enabled.
                this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
			}

			return base.Execute (strAction, objParam);
		}

		/// <summary>
		/// Empties the box when the amount is zero or null, so typing starts from a blank field
		/// instead of "0.00".
		/// </summary>
		private void numAmount_Enter(object sender, System.EventArgs e)
		{
			if (this.drCurrentRow["AMOUNT"] == System.DBNull.Value || this.drCurrentRow.AMOUNT == 0)
			{
				this.numAmount.Text = "";
			}
		}
	}
}
