/*
 * Edits one receipt (bank/cash entry) row in dsBankAcct1.T_CM_BANKACCT, with every entry control
 * bound to a column of that table and drCurrentRow pointing at the row. Execute is the entry
 * point: "Insert" builds a blank or cloned row with AddBlank, and "Update" loads a row by id
 * through Edit. Execute then locks or unlocks controls and attaches change handlers according to
 * CANCEL_STS and CLOSE_TAG. The payer, currency, subject and collect-type handlers write straight
 * into drCurrentRow, and SetSettleType derives SETTLE_TYPE from the payer's business info and the
 * currency. Save validates the row and recomputes BALANCE from AMOUNT and the cancelled amount;
 * SaveData then posts the dataset, reloads the returned row and passes it to the owning list form,
 * while ValidateForm offers to save pending changes before New and on closing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;

using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.common.LookupBox;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// SAP08收款登记编辑
	/// </summary>
	public class frmSAP08GatheringRegisterEdit : Form
	{
		/// <summary>
		/// Action id put in every request header from this form; the business-info, exchange-rate,
		/// load and save calls all go to it and are told apart by Operation.
		/// </summary>
		private const string ACTION_SERVICE = "cm.sap08.VerifyGatheringSAP08Cmd";		// 动作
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
		/// <summary>
		/// AddBlank and SaveData clear this dataset before putting a row in, and the rest of the
		/// form reaches row 0 through drCurrentRow.
		/// </summary>
		private dsBankAcct dsBankAcct1;
		private ComboBox cmbAccountType;
		/// <summary>
		/// Filled by LoadExchangeRate, which Execute calls only for open rows (CANCEL_STS "N");
		/// GetExchangeRate scans it for non-CNY currencies, so before it is loaded those currencies
		/// get rate 0.
		/// </summary>
		private dsExchangeRate dsExchangeRate1 = new dsExchangeRate();
		private UcPartnerLookupBox lkpCollecter;
		private NumericBox numExchangeRate;
		private Label label6;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private CheckBox chkDifferCancelTag;
		private ComboBox cmbSettleType;
		private Label label10;
		private ComboBox cmbCollectType;
		private Label label11;
		private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
		/// <summary>
		/// Null until AddBlank or a successful Edit sets it, and reassigned after each save to the
		/// row the service returned; the handlers use it without a null check, so they may only run
		/// after Execute has set it.
		/// </summary>
		private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;
		private TextBox txtVoucherNo;
		private Label label13;
		/// <summary>
		/// Business-info cache for a single partner; strBuInfoPartnerCd records whose info it holds
		/// so SetSettleType knows when to refetch.
		/// </summary>
		private dsPartnerBuInfo dsPartnerBuInfo1 = new dsPartnerBuInfo();
		private string strBuInfoPartnerCd = null;
		/// <summary>
		/// ACCOUNT_TYPE as last loaded or saved, and empty for a new row; Save compares the current
		/// type against it to choose how BALANCE is recomputed.
		/// </summary>
		private string strAccountType = "";

		public frmSAP08GatheringRegisterEdit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			InitFuncCode();

			// Bindings are added before the combo lists are filled; the combos'
			// SelectedIndexChanged handlers are attached only later in Execute, so filling the
			// lists cannot run them while drCurrentRow is still null.
			Init();
			BindCurrencyList();
			BindAccountTypeList();
			BindCollectTypeList();
			BindSettleTypeList();

			// These replace the arguments Init just set, so the lookups search with these
			// three-argument parameters.
			lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");		// 查询条件附值
			lkpFactCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");	// 查询条件附值
		}
		/// <summary>
		/// 收款账变化，是否可以修改金额标志
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BankAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{	
			// Rejects an amount below what has already been cancelled by restoring the old value.
			// The handler is subscribed when a partly verified, open row is loaded for update.
			if(e.Column.ColumnName=="AMOUNT")
			{
				// With AMOUNT 500 and Canceled_Amount 200, entering 150 shows CM00625 followed by
				// 200 and keeps 500; entering 200 or more is accepted.
				if(Convert.ToDecimal(e.ProposedValue)<Convert.ToDecimal(e.Row["Canceled_Amount"] ))
				{
					DramenixApplication.ShowMessage(DramenixApplication.GetMessage("CM00625")+e.Row["Canceled_Amount"].ToString());
					e.ProposedValue=e.Row["AMOUNT"];
				}
			}
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtVoucherNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.cmbSettleType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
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
            this.panelControl2.Controls.Add(this.txtVoucherNo);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.lkpSubject);
            this.panelControl2.Controls.Add(this.cmbSettleType);
            this.panelControl2.Controls.Add(this.label10);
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
            this.panelControl2.Size = new System.Drawing.Size(442, 250);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "银行/现金分录";
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.AllowNull = true;
            this.txtVoucherNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVoucherNo.CheckRegular = "";
            this.txtVoucherNo.Format = null;
            this.txtVoucherNo.FormatInfo = null;
            this.txtVoucherNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVoucherNo.IsAllowChineseChar = true;
            this.txtVoucherNo.IsTextTrim = true;
            this.txtVoucherNo.Location = new System.Drawing.Point(296, 220);
            this.txtVoucherNo.MaxByte = ((System.Int64)(200));
            this.txtVoucherNo.MaxLength = 200;
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtVoucherNo.Size = new System.Drawing.Size(120, 21);
            this.txtVoucherNo.TabIndex = 13;
            this.txtVoucherNo.TabStop = false;
            this.txtVoucherNo.Value = null;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(233, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 57;
            this.label13.Text = "凭证号";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpSubject
            // 
            this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
            this.lkpSubject.Argument = null;
            this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpSubject.Location = new System.Drawing.Point(296, 88);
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
            // cmbSettleType
            // 
            this.cmbSettleType.AddBlankItem = true;
            this.cmbSettleType.AllowNull = true;
            this.cmbSettleType.BackColor = System.Drawing.Color.White;
            this.cmbSettleType.Display2ndColumn = null;
            this.cmbSettleType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSettleType.Location = new System.Drawing.Point(76, 144);
            this.cmbSettleType.Mnemonic = null;
            this.cmbSettleType.Name = "cmbSettleType";
            this.cmbSettleType.ReadOnly = false;
            this.cmbSettleType.Size = new System.Drawing.Size(121, 22);
            this.cmbSettleType.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 23);
            this.label10.TabIndex = 47;
            this.label10.Text = "结算方式";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = false;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(296, 142);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(228, 140);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 45;
            this.label11.Text = "收款标识";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkDifferCancelTag
            // 
            this.chkDifferCancelTag.AutoSize = true;
            this.chkDifferCancelTag.CheckedValue = "Y";
            this.chkDifferCancelTag.Location = new System.Drawing.Point(76, 217);
            this.chkDifferCancelTag.Name = "chkDifferCancelTag";
            this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
            this.chkDifferCancelTag.TabIndex = 12;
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.N2;
            this.numExchangeRate.Location = new System.Drawing.Point(296, 60);
            this.numExchangeRate.MaxByte = ((System.Int64)(65534));
            this.numExchangeRate.MaxValue = "99999999999.99";
            this.numExchangeRate.MinValue = "0";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Precision = ".6";
            this.numExchangeRate.ReadOnly = true;
            this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate.TabIndex = 24;
            this.numExchangeRate.TabStop = false;
            this.numExchangeRate.Text = "0.000000";
            this.numExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate.Value = new System.Decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(230, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 23;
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
            this.cmbAccountType.AddBlankItem = false;
            this.cmbAccountType.AllowNull = false;
            this.cmbAccountType.BackColor = System.Drawing.Color.White;
            this.cmbAccountType.Display2ndColumn = null;
            this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAccountType.Location = new System.Drawing.Point(76, 116);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(121, 22);
            this.cmbAccountType.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(9, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 17;
            this.label5.Text = "实际付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(230, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 16;
            this.label4.Text = "付费人";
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
            this.txtFundType.Location = new System.Drawing.Point(296, 115);
            this.txtFundType.MaxByte = ((System.Int64)(4));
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
            this.label3.Location = new System.Drawing.Point(228, 114);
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
            this.txtRemark.Location = new System.Drawing.Point(77, 170);
            this.txtRemark.MaxByte = ((System.Int64)(500));
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(342, 44);
            this.txtRemark.TabIndex = 11;
            this.txtRemark.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 116);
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
            this.lkpFactCollecter.Size = new System.Drawing.Size(120, 21);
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
            this.txtBatchNo.MaxByte = ((System.Int64)(200));
            this.txtBatchNo.MaxLength = 200;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.ReadOnly = true;
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 21);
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
            this.label2.Text = "核收批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 170);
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.N3;
            this.dtFactCollectDate.Location = new System.Drawing.Point(297, 34);
            this.dtFactCollectDate.MaxByte = ((System.Int64)(65534));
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
            this.label1.Text = "收款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.N2;
            this.numAmount.Location = new System.Drawing.Point(77, 89);
            this.numAmount.MaxByte = ((System.Int64)(65534));
            this.numAmount.MaxValue = "9999999999.99";
            this.numAmount.MinValue = "-9999999999.99";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(120, 21);
            this.numAmount.TabIndex = 5;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAmount.Enter += new System.EventHandler(this.numAmount_Enter);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(13, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = true;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(77, 61);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(121, 22);
            this.cmbCurrency.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(9, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "币制";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(227, 85);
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
            // frmSAP08GatheringRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 284);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08GatheringRegisterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款信息编辑_SAP08";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmSAP08PaymentRegisterEdit_Closing);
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

		#region 按钮事件
		/// <summary>
		/// 新建
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNew_Click(object sender, System.EventArgs e)
		{					
			New();
		}
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{	
			// Pushes any value still being typed into the row so that HasChanges sees it.
			EndCurrentEdit();
            if (dsBankAcct1.HasChanges())
            {
                // While detached, a currency selection change caused by SaveData replacing the
                // bound row does not run cmbCurrency_SelectedIndexChanged, which would otherwise
                // clear SUBJECT_CD and recompute the rate on the saved row.
                cmbCurrency.SelectedIndexChanged -= new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
                Save();
                cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
            }
		}
		#endregion
		#region 窗口事件
		/// <summary>
		/// 窗口关闭事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmSAP08PaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Closing is blocked when the user picks Cancel at the save prompt or when the chosen
			// save fails.
			e.Cancel = !this.ValidateForm();
		}
		/// <summary>
		/// 付费人变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lkpCollecter_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			DataSet drSelected=(DataSet)e.Data;
			if(drSelected.Tables["T_SA_PATNBAINFO"]!=null)
			{
				// Only the first returned partner row is used, and picking the same payer again
				// changes nothing.
				if(drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString()!=drCurrentRow["COLLECTER_CD"].ToString())
				{
					// Choosing a payer also sets the actual payer to the same partner; the
					// actual-payer handler is detached around these writes and reattached after
					// them.
					lkpFactCollecter.DRowSelected-=new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
					drCurrentRow.BeginEdit();
					// DESCRIPTION is overwritten with message CM00613 plus the partner name,
					// replacing any remark typed earlier.
					drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00613") + " " + drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
					drCurrentRow.COLLECTER_CD		= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
					drCurrentRow.FACT_COLLECTER_CD	= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
					drCurrentRow.COLLECTER			= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();	
					drCurrentRow.FACT_COLLECTER_NM	= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();	
					drCurrentRow.EndEdit();
					lkpFactCollecter.DRowSelected+=new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
					SetSettleType();
				}
			}
		}
		/// <summary>
		/// 实际付费人变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lkpFactCollecter_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			DataSet drSelected=(DataSet)e.Data;
			if(drSelected.Tables["T_SA_PATNBAINFO"]!=null)
			{
				// Only the actual-payer columns change here; COLLECTER_CD stays, so SetSettleType
				// still looks up the payer rather than the actual payer.
				if(drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString()!=drCurrentRow["FACT_COLLECTER_CD"].ToString())
				{
					drCurrentRow.BeginEdit();
					drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00613") + " " + drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
					drCurrentRow.FACT_COLLECTER_CD	= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
					drCurrentRow.FACT_COLLECTER_NM	= drSelected.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();	
					drCurrentRow.EndEdit();
					SetSettleType();
				}
			}
		}
		#endregion
		/// <summary>
		/// 根据付费人信息和币种确定结算方式
		/// </summary>
		private void SetSettleType()
		{
			// Business info is fetched for the payer (COLLECTER_CD), and fetched again
			// whenever the payer changes.
			if(dsPartnerBuInfo1.T_SA_PATNBUINFO.Rows.Count==0 || strBuInfoPartnerCd!=drCurrentRow["COLLECTER_CD"].ToString())
			{
				strBuInfoPartnerCd=drCurrentRow["COLLECTER_CD"].ToString();
				GetPartnerBuInfo(strBuInfoPartnerCd);
			}

			// Stays empty when the row has no currency or when no business-info row holds the
			// relevant settle type, and SETTLE_TYPE is then cleared.
			string strSettleType="";
			
			if(drCurrentRow["CURRENCY_CD"]!=DBNull.Value && drCurrentRow["CURRENCY_CD"].ToString()!="")
			{
				// Rows are scanned in order and the first non-empty value wins: LSETTLE_TYP for
				// CNY, NSETTLE_TYP for any other currency. For example, if the first row has an
				// empty LSETTLE_TYP and the second has "B", CNY gets "B".
				foreach(dsPartnerBuInfo.T_SA_PATNBUINFORow dr in dsPartnerBuInfo1.T_SA_PATNBUINFO.Rows)
				{
					if(drCurrentRow.CURRENCY_CD=="CNY")//人民币币种，结算方式取本币结算方式
					{
						if(dr["LSETTLE_TYP"]!=DBNull.Value && dr["LSETTLE_TYP"].ToString()!="")
						{
							strSettleType=dr["LSETTLE_TYP"].ToString();
							break;
						}
					}
					else//非人民币，取外币结算方式
					{
						if(dr["NSETTLE_TYP"]!=DBNull.Value && dr["NSETTLE_TYP"].ToString()!="")
						{
							strSettleType=dr["NSETTLE_TYP"].ToString();
							break;
						}
					}
				}
			}
			
			drCurrentRow.BeginEdit();
			drCurrentRow.SETTLE_TYPE=strSettleType;
			drCurrentRow.EndEdit();
		}
		/// <summary>
		/// 查询指定的付费人或实际付费人的商务信息
		/// </summary>
		/// <param name="strPartnerCd">付费人或实际付费人代码</param>
		private void GetPartnerBuInfo(string strPartnerCd)
		{
			// Queries with the add function code and a query row that carries only the partner
			// code.
			HttpRequestHeader requestHeader=new HttpRequestHeader();	// 操作标题对象
			requestHeader.ActionId=ACTION_SERVICE;						// 设置操作标识
			requestHeader.Operation="query_patnbuinfo";						// 设置操作代码
			requestHeader.FuncCode = "cm.sap08.vrec.add";		
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow newRow=dsQuery.QUERYCON.NewQUERYCONRow();
			newRow.COLLECTER_CD=strPartnerCd;
			dsQuery.QUERYCON.AddQUERYCONRow( newRow );	
			try
			{
				// Clearing first means a failed request leaves no rows from the previous partner,
				// and an empty table makes the next SetSettleType call query again.
				dsPartnerBuInfo1.Clear();
				HTTPRequestResult result=ServiceHandler.Request(dsPartnerBuInfo1,requestHeader,dsQuery);	// 调服务
				// "00" is success; "40" and any other code both show the service's error message.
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
				LogUtil.Log("查询指定的付费人的商务信息出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);				
			}
		}
		#region 控件事件
		/// <summary>
		/// 科目代码
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lkpSubject_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			DataSet dsSelected=(DataSet)e.Data;
			if(dsSelected.Tables["T_CM_SUBJECT"]!=null)
			{
				// A subject is written only when it differs from the current one, and ACCOUNT_TYPE
				// then follows the subject's BASUBJECT_TYPE, which moves the account-type combo
				// bound to that column.
				if(dsSelected.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString()!=drCurrentRow["SUBJECT_CD"].ToString())
				{
					drCurrentRow.BeginEdit();
					drCurrentRow["SUBJECT_CD"]=dsSelected.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
					drCurrentRow["ACCOUNT_TYPE"]=dsSelected.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];//科目帐种类
					drCurrentRow.EndEdit();
				}
			}
		}
		/// <summary>
		/// 币种变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Acts only when the combo value differs from the row, so a selection change that the
			// binding has already written into the row resets nothing.
			if( cmbCurrency.SelectedValue.ToString() != drCurrentRow["CURRENCY_CD"].ToString() )
			{
				drCurrentRow.CURRENCY_CD=cmbCurrency.SelectedValue.ToString();
				// GetExchangeRate returns 1 for CNY, the loaded rate for other currencies, or 0
				// when no rate is found; Save later refuses a rate of 0.
				drCurrentRow.EXCHANGE_RATE = GetExchangeRate( cmbCurrency.SelectedValue );
				drCurrentRow.EndEdit();

				// 科目下拉列表
				ArrayList o_args_1=new ArrayList();
				// The subject lookup argument is rebuilt with the new currency, and the subject
				// chosen under the old currency is cleared.
				o_args_1.Add("cm.sap08.vrec.upd");
				o_args_1.Add("1");
				o_args_1.Add( drCurrentRow.CURRENCY_CD );
				lkpSubject.Argument = o_args_1;
				drCurrentRow["SUBJECT_CD"] = DBNull.Value;

				SetSettleType();

			}
		}
		/// <summary>
		/// 帐种类变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmbAccountType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Account type "2" (zero amount, as Save's prompt puts it) disables the subject and
			// sets SUBJECT_CD to an empty string; any other type makes the subject required again.
			if(cmbAccountType.SelectedValue.ToString()=="2")
			{
				lkpSubject.Enabled=false;
				drCurrentRow.BeginEdit();
				drCurrentRow.ACCOUNT_TYPE="2";
				drCurrentRow["SUBJECT_CD"]="";
				drCurrentRow.EndEdit();
				lkpSubject.AllowNull=true;
			}
			else
			{
				lkpSubject.Enabled=true;
				lkpSubject.AllowNull=false;
			}
		}
		/// <summary>
		/// 收款标识
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmbCollectType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cmbCollectType.SelectedValue!=null)
			{
				// Codes "12" and "14" let a voucher number be typed. Any other code blanks
				// VOUCHER_NO, writes COLLECT_TYP itself and makes the box read-only; for 12 and 14
				// the row gets the code only through the combo's SelectedValue binding.
				if(cmbCollectType.SelectedValue.ToString()=="12" || cmbCollectType.SelectedValue.ToString()=="14")//支票、销账
				{
					txtVoucherNo.ReadOnly=false;
				}
				else
				{
					drCurrentRow.BeginEdit();
					drCurrentRow["VOUCHER_NO"]="";
					drCurrentRow["COLLECT_TYP"]=cmbCollectType.SelectedValue;
					drCurrentRow.EndEdit();
					txtVoucherNo.ReadOnly=true;
				}
			}
		}
		/// <summary>
		/// 清空金额
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void numAmount_Enter(object sender, System.EventArgs e)
		{
			// Empties the text when the amount is null or zero, so what the user types replaces
			// 0.00 instead of being added to it.
			if(drCurrentRow["AMOUNT"]==DBNull.Value || drCurrentRow.AMOUNT==0)
			{
				numAmount.Text="";
			}
		}
		#endregion
		/// <summary>
		/// 数据绑定
		/// </summary>
		private void Init()
		{			
			lkpCollecter.Argument = DataHelper.SetPartnerParam("05");//付费人条件附值
			lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");//实际付费人条件附值
			// 核收批号、收款日期(实际核收日期)、收款(付款)单位、收款(付款)科目代码、应收(实收)金额、文本、币种、账种类、资金项目、收款类型、结算方式
			txtBatchNo.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
			// Every binding points at T_CM_BANKACCT, so the controls show the row at that table's
			// current position, the same binding manager that EndCurrentEdit commits.
			dtFactCollectDate.DataBindings.Add(new Binding("Value",dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECT_DT",true));
			lkpCollecter.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            lkpCollecter.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
			lkpFactCollecter.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
			lkpFactCollecter.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
			lkpSubject.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
			numAmount.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
			cmbCurrency.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));	
			txtRemark.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));	
			cmbAccountType.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));	
			txtFundType.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));	
			// Unlike the other bindings, this one is added without formatting enabled; the control
			// is read-only, so its value comes only from the row.
			numExchangeRate.DataBindings.Add("Value",dsBankAcct1,"T_CM_BANKACCT.EXCHANGE_RATE");
			chkDifferCancelTag.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));	
			cmbCollectType.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
			cmbSettleType.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.SETTLE_TYPE", true));
			txtVoucherNo.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.VOUCHER_NO", true));
		}
		/// <summary>
		/// 取得币种的汇率
		/// </summary>
		/// <returns></returns>
		private decimal GetExchangeRate(object strCurrency)
		{
			// Returns 0 for null or DBNull, 1 for CNY, the first matching rate row for other
			// currencies, and 0 when nothing matches; AddBlank passes the code as a string, so an
			// empty code also gives 0.
			decimal decExchangeRate=0.000000M;
			if(strCurrency!=null && strCurrency!=DBNull.Value)
			{
				if(strCurrency.ToString()=="CNY")
				{
					decExchangeRate=1.000000M;//人民币币种汇率为1
				}			
				else
				{
					foreach(dsExchangeRate.T_CM_EXCHANGERATERow dr in dsExchangeRate1.T_CM_EXCHANGERATE.Rows)
					{
						if(strCurrency.ToString()==dr.CURRENCY_CD)
						{
							decExchangeRate=dr.EXCHANGE_RATE;
							break;
						}
					}
				}
			}
			return decExchangeRate;
		}
		/// <summary>
		/// 当前行
		/// </summary>
		private void EndCurrentEdit()
		{
			// Uses the same binding manager as the controls; without this step, a value still
			// being edited would not count in HasChanges.
			BindingContext[dsBankAcct1, "T_CM_BANKACCT"].EndCurrentEdit();
		}		
		/// <summary>
		/// 加载记账汇率表
		/// </summary>
		private void  LoadExchangeRate()
		{
			HttpRequestHeader requestHeader=new HttpRequestHeader();
			requestHeader.ActionId=ACTION_SERVICE;		
			requestHeader.Operation="query_exchangerate";
			requestHeader.FuncCode = "cm.sap08.vrec.add";					
			try
			{
				// The request body is an empty DataSet, and the service result fills
				// dsExchangeRate1 in place.
				HTTPRequestResult result=ServiceHandler.Request(dsExchangeRate1,requestHeader,new DataSet());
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
				LogUtil.Log("查询记账汇率表错误："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		/// 新建
		/// </summary>
		private void New()
        {
			// The current row is replaced only when ValidateForm returns true: there are no
			// changes, the user answered No, or the save succeeded.
			if(this.ValidateForm())
			{				
				AddBlank();
			}
		}
		/// <summary>
		/// 空白录入
		/// </summary>
		private void AddBlank()
		{	
			// The row is built in a temporary table and imported after dsBankAcct1 is cleared, so
			// the bound table holds only this row, still in the Added state that HasChanges
			// reports.
			dsBankAcct dsTemp=new dsBankAcct();
			dsBankAcct.T_CM_BANKACCTRow newRow=dsTemp.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
			// When a previous row exists, its payer, currency, amount, subject, remark, date and
			// types are copied; the exchange rate is looked up again rather than copied, and the
			// cancelled amount starts at 0.
			if(drCurrentRow !=null)//克隆前一条
			{	
                newRow.Canceled_Amount = 0.00M;
				newRow["CURRENCY_CD"]=drCurrentRow["CURRENCY_CD"];
				newRow["ACCOUNT_TYPE"]=drCurrentRow["ACCOUNT_TYPE"];
				newRow["AMOUNT"]=drCurrentRow["AMOUNT"];
				newRow["BALANCE"]=drCurrentRow["BALANCE"];
				newRow.COLLECT_TYP=drCurrentRow.COLLECT_TYP;
				newRow["COLLECTER_CD"]=drCurrentRow["COLLECTER_CD"];
				newRow["COLLECTER"]=drCurrentRow["COLLECTER"];
				newRow["CURRENCY_CD"]=drCurrentRow["CURRENCY_CD"];
				newRow["DESCRIPTION"]=drCurrentRow["DESCRIPTION"];
				newRow["DIFFER_CANCEL_TAG"]=drCurrentRow["DIFFER_CANCEL_TAG"];
				newRow.EXCHANGE_RATE=GetExchangeRate(drCurrentRow["CURRENCY_CD"].ToString());
				newRow["FACT_COLLECT_DT"]=drCurrentRow["FACT_COLLECT_DT"];
				newRow["FACT_COLLECTER_CD"]=drCurrentRow["FACT_COLLECTER_CD"];
				newRow["FACT_COLLECTER_NM"]=drCurrentRow["FACT_COLLECTER_NM"];
				newRow["SETTLE_TYPE"]=drCurrentRow["SETTLE_TYPE"];
				newRow["SUBJECT_CD"]=drCurrentRow["SUBJECT_CD"];
				newRow["VOUCHER_TYPE"]=drCurrentRow["VOUCHER_TYPE"];
			}
			else
			{	
				// A first entry starts with collect type "11", voucher type "0", zero balance and
				// rate, and cross-currency cancel set to "N".
				newRow.COLLECT_TYP="11";
				newRow.BALANCE=0.00M;
                newRow.Canceled_Amount = 0.00M;
				newRow.VOUCHER_TYPE="0";
				newRow.EXCHANGE_RATE=0.000000M;	
				newRow.DIFFER_CANCEL_TAG="N";
			}		
			// Both paths reset the status columns, and each new row gets BANKACCTDTL_ID 1.
			newRow.BANKACCTDTL_ID=1;
			newRow.CANCEL_STS = "N";
			newRow.IF_VOUCHER="N";
			newRow.OPER_OVER_STS="Y";
			newRow.DELETE_STS="N";			
			newRow.CLOSE_TAG="N";
			dsTemp.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newRow);
			dsBankAcct1.T_CM_BANKACCT.Clear();
			dsBankAcct1.T_CM_BANKACCT.ImportRow(newRow);
			// Besides the Value binding, the subject lookup's inner text box is set directly from
			// SUBJECT_CD.
			drCurrentRow=dsBankAcct1.T_CM_BANKACCT[0];
			((System.Windows.Forms.Control)lkpSubject.textBox).Text=drCurrentRow["SUBJECT_CD"].ToString();
		}
		/// <summary>
		/// 编辑
		/// </summary>
		/// <param name="strBankAcctDtlId"></param>
		private void Edit(string strBankAcctDtlId)
		{
			HttpRequestHeader requestHeader=new HttpRequestHeader();	// 操作标题对象
			requestHeader.ActionId=ACTION_SERVICE;						// 设置操作标识
			requestHeader.Operation="query";							// 设置操作代码
			// Loads a single record by BANKACCTDTL_ID with the update function code into
			// dsBankAcct1.
			requestHeader.FuncCode = "cm.sap08.vrec.upd";
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow newRow=dsQuery.QUERYCON.NewQUERYCONRow();
			newRow.BANKACCTDTL_ID=strBankAcctDtlId;
			dsQuery.QUERYCON.AddQUERYCONRow( newRow );			
			try
			{		
				HTTPRequestResult result=ServiceHandler.Request(dsBankAcct1,requestHeader,dsQuery);	// 调服务
				switch(result.Code)
				{
					case "00":						
						if(dsBankAcct1.T_CM_BANKACCT.Rows.Count>0)
						{
							drCurrentRow=dsBankAcct1.T_CM_BANKACCT[0];
							// For example, AMOUNT 1000 with BALANCE 300 gives 700 already
							// cancelled; AcceptChanges then keeps this derived value from counting
							// as an edit.
							drCurrentRow.Canceled_Amount=drCurrentRow.AMOUNT-drCurrentRow.BALANCE;//已核销金额
							dsBankAcct1.AcceptChanges();
							strAccountType = drCurrentRow.ACCOUNT_TYPE;
						}
						else
						{
							// An empty result closes the form and leaves drCurrentRow unchanged,
							// which is null on a first load.
							DramenixApplication.ShowMessage("PB00010");
							this.Close();
							break;
						}
                        if (drCurrentRow["IF_VOUCHER"].ToString() == "Y")
                        {
                            dtFactCollectDate.Enabled = true;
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
				LogUtil.Log("查询指定的收款登记数据时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
				this.Close();
			}
		}
		/// <summary>
		/// 保存
		/// </summary>
		private bool Save()
		{
			bool booResult=true;
			// A zero amount lets the subject be empty, and unless the type is already "2" the user
			// is asked to switch to it; answering No ends the save with false.
			if(drCurrentRow["AMOUNT"]!=DBNull.Value && drCurrentRow.AMOUNT==0)//金额为零，科目代码可为空
			{
				lkpSubject.AllowNull=true;
				if(drCurrentRow["ACCOUNT_TYPE"]==DBNull.Value || (drCurrentRow["ACCOUNT_TYPE"]!=DBNull.Value && drCurrentRow.ACCOUNT_TYPE!="2"))
				{
					if(DramenixApplication.ShowMessage("CM00624",MessageBoxButtons.YesNo) == DialogResult.Yes)//'是否要修改为收支金额类型为【2—收支金额为零】？'
					{
						// For an open row, the attached cmbAccountType_SelectedIndexChanged
						// handler then writes ACCOUNT_TYPE "2" and clears SUBJECT_CD.
						cmbAccountType.SelectedValue="2";//收支金额为零
					}
					else
					{
						return false;
					}
				}
			}
			if(drCurrentRow["ACCOUNT_TYPE"]!=DBNull.Value && drCurrentRow.ACCOUNT_TYPE=="2")
			{
				lkpSubject.AllowNull=true;
			}
			
			// The date, balance and rate steps below run only while booResult stays true.
			booResult=ValidateData();
			
			if(booResult && drCurrentRow["FACT_COLLECT_DT"]!=DBNull.Value)
			{
				// Only the date part is compared, so any time today passes and any date after
				// today fails.
				if(drCurrentRow.FACT_COLLECT_DT.Date>System.DateTime.Today)
				{
					DramenixApplication.ShowMessage("CM00631");//实际核收日期不允许大于当前日期
					booResult=false;
				}
			}
			if(booResult)
			{
				//帐种类和原帐种类不等
				if(strAccountType!="" && drCurrentRow.ACCOUNT_TYPE!=strAccountType)//确定余额
				{
					if(drCurrentRow.ACCOUNT_TYPE=="2")//0-3转2
					{		
						drCurrentRow.BALANCE=0.00M;
					}
					else
					{
						if(strAccountType=="2")//2转0-3
						{
							drCurrentRow.BALANCE=drCurrentRow.AMOUNT;
						}
						else//0-3转0-3
						{
							drCurrentRow.BALANCE=drCurrentRow.AMOUNT-drCurrentRow.Canceled_Amount;
						}
					}
				}
				else if(drCurrentRow.ACCOUNT_TYPE!="2")
				{
					drCurrentRow.BALANCE=drCurrentRow.AMOUNT-drCurrentRow.Canceled_Amount;
				}
				// A rate of 0 comes from a currency with no loaded rate or from a first new row,
				// and it blocks the save.
				if(drCurrentRow.EXCHANGE_RATE==0)
				{
					DramenixApplication.ShowMessage("CM00010");//汇率不允许为零
					booResult=false;
				}
			}
			if(booResult)
			{
				booResult=SaveData();
			}
			
			return booResult;
		}
		/// <summary>
		/// 保存收款登记数据
		/// </summary>
		/// <returns></returns>
		private bool SaveData()
		{
			bool booResult=false;

			HttpRequestHeader requestHeader=new HttpRequestHeader();
			requestHeader.ActionId=ACTION_SERVICE;		
			requestHeader.Operation="save";
			requestHeader.FuncCode = "cm.sap08.vrec.sv";					
			
            try
            {	
                dsBankAcct dsReturn = new dsBankAcct();
                // Posts all of dsBankAcct1 with the save operation; the reply goes into a separate
                // dataset so the local one is touched only on success.
                HTTPRequestResult result = ServiceHandler.Request(dsReturn, requestHeader, dsBankAcct1);
                switch (result.Code)
                {
                    case "00":
                        booResult = true;		
                        // Clear and Merge swap in the server's row, so drCurrentRow has to be
                        // reassigned because the old row object is no longer in the table.
                        dsBankAcct1.Clear();
                        dsBankAcct1.Merge(dsReturn);
                        drCurrentRow=dsBankAcct1.T_CM_BANKACCT[0];	
						if(frmQuery!=null)
						{
							// frmQuery is the list form passed to Execute; it receives the saved
							// row.
							frmQuery.ModifyList(drCurrentRow);
						}
						// Canceled_Amount and strAccountType are derived the same way as in Edit,
						// and AcceptChanges marks the row unchanged so that closing does not
						// prompt again.
						drCurrentRow.Canceled_Amount=drCurrentRow.AMOUNT-drCurrentRow.BALANCE;
						strAccountType = drCurrentRow.ACCOUNT_TYPE;
						((System.Windows.Forms.Control)lkpSubject.textBox).Text = drCurrentRow["SUBJECT_CD"].ToString();
						dsBankAcct1.AcceptChanges();	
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
				LogUtil.Log("保存收款登记数据时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
			
			return booResult;
		}
		/// <summary>
		/// 加载币种下拉列表
		/// </summary>
		private void BindCurrencyList()
		{
			// Each list combo uses Code as its value and Name as its text, and the bound row
			// columns hold the Code.
			DataTable dtable = CommonCode.CurrencyList_Used();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";
			cmbCurrency.DataSource = dtable;
		}
		/// <summary>
		/// 加载帐种类下拉列表
		/// </summary>
		private void BindAccountTypeList()
		{
			DataTable dtable = CommonCode.GetAccountTypeList();
			cmbAccountType.DisplayMember = "Name";
			cmbAccountType.ValueMember = "Code";
			cmbAccountType.DataSource = dtable;
		}
		/// <summary>
		/// 加载收款标识下拉列表
		/// </summary>
		private void BindCollectTypeList()
		{
			DataTable dtable = CommonCode.GatheringCancelCollectTypeList();	
			cmbCollectType.DisplayMember = "Name";
			cmbCollectType.ValueMember = "Code";
			cmbCollectType.DataSource = dtable;
		}
		/// <summary>
		/// 加载结算方式下拉列表
		/// </summary>
		private void BindSettleTypeList()
		{
			DataTable dtable = CommonCode.SettleTypeList();	
			cmbSettleType.DisplayMember = "Name";
			cmbSettleType.ValueMember = "Code";
			cmbSettleType.DataSource = dtable;
		}
		/// <summary>
		/// 窗体校验
		/// </summary>
		/// <returns></returns>
		private bool ValidateForm()
		{
			bool validflag=true;
			EndCurrentEdit();
            if (dsBankAcct1.HasChanges())
			{
				// Yes saves and returns Save's result, No returns true and leaves the changes
				// unsaved in the dataset, and Cancel returns false.
				DialogResult dr = DramenixApplication.ShowMessage("CM00608", MessageBoxButtons.YesNoCancel);
				switch(dr)
				{
					case DialogResult.No:
						break;
					case DialogResult.Yes:
						validflag=Save();
						break;
					case DialogResult.Cancel:
						validflag=false;
						break;
				}
			}
			return validflag;
		}
		/// <summary>
		/// 初始化功能号,绑定button的权限控制
		/// </summary>
		private void InitFuncCode(){
			// Tags New and Save with the add and save function codes through RightTagProperty.
			RightTagProperty.SetRightTag(this.btnNew,"cm.sap08.vrec.add");
			RightTagProperty.SetRightTag(this.btnSave,"cm.sap08.vrec.sv");
		}
		/// <summary>
		/// 根据控制标识设置控件是否可用
		/// </summary>
		/// <param name="blnValidFlag"></param>
		private void EnabledControls(bool blnValidFlag)
		{
			// Called from Execute with false for rows whose CANCEL_STS is not "N"; the buttons are
			// set separately there.
			this.txtBatchNo.Enabled = blnValidFlag;
			this.dtFactCollectDate.Enabled  = blnValidFlag;
			this.lkpCollecter.Enabled  = blnValidFlag;
			this.lkpFactCollecter.Enabled  = blnValidFlag;
			this.lkpSubject.Enabled  = blnValidFlag;
			this.numAmount.Enabled  = blnValidFlag;
			this.cmbCurrency.Enabled  = blnValidFlag;
			this.txtRemark.Enabled  = blnValidFlag;
			this.cmbAccountType.Enabled  = blnValidFlag;
			this.cmbCollectType.Enabled = blnValidFlag;
			this.numExchangeRate.Enabled = blnValidFlag;
			this.chkDifferCancelTag.Enabled = blnValidFlag;
			this.cmbSettleType.Enabled = blnValidFlag;
		}
		private frmSAP08GatheringRegister frmQuery;
		public override object Execute(string strAction, object[] objParam)
		{
			if( objParam!=null && objParam.Length >= 1 )
			{
				// objParam holds the action type, the record id and the owning list form, in that
				// order.
				string strType = objParam[0].ToString();
				string strId = objParam[1].ToString();
				this.frmQuery=(frmSAP08GatheringRegister)objParam[2];
				ArrayList o_args=new ArrayList();
				switch(strType)
				{
					case "Insert":
                        AddBlank();
						// Insert leaves the currency out of the subject lookup argument, while
						// Update adds the row's currency, the same argument shape the currency
						// handler builds.
						o_args.Add("cm.sap08.vrec.upd");
						o_args.Add("1");
						break;
					case "Update"://计算余额和已核销金额
						Edit(strId);
						// Edit closes the form when the load fails and leaves drCurrentRow null.
						if(drCurrentRow==null)
						{
							return null;
						}
						o_args.Add("cm.sap08.vrec.upd");
						o_args.Add("1");
						o_args.Add(drCurrentRow.CURRENCY_CD);
						break;
				}
				lkpSubject.Argument = o_args;
				// A row whose CANCEL_STS is not "N" is locked and New is disabled. If it is not
				// closed, amount and subject stay editable with the column guard attached; if it
				// is closed, Save and the date are disabled as well.
				if(drCurrentRow.CANCEL_STS!="N")
				{
					btnNew.Enabled=false;
					EnabledControls(false);
					if(drCurrentRow.CLOSE_TAG!="Y")
					{
						dsBankAcct1.T_CM_BANKACCT.ColumnChanging+=new DataColumnChangeEventHandler(BankAcct_ColumnChanging);
						numAmount.Enabled=true;
						lkpSubject.Enabled=true;
					}
					else
					{
						btnSave.Enabled=false;
						dtFactCollectDate.Enabled=false;
					}
				}
				else
				{
					// Only open rows get the payer, currency, account-type and collect-type
					// handlers and the exchange-rate table, so none of these automatic row updates
					// run for locked rows.
					lkpCollecter.DRowSelected+=new DRowSelectedEventHandler(lkpCollecter_DRowSelected);
					lkpFactCollecter.DRowSelected+=new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
					LoadExchangeRate();
					cmbCollectType.SelectedIndexChanged+=new EventHandler(cmbCollectType_SelectedIndexChanged);
					cmbCurrency.SelectedIndexChanged+=new EventHandler(cmbCurrency_SelectedIndexChanged);
					cmbAccountType.SelectedIndexChanged+=new EventHandler(cmbAccountType_SelectedIndexChanged);
				}
				// Account type "2" keeps the subject disabled when the form opens.
				if(drCurrentRow["ACCOUNT_TYPE"]!=DBNull.Value && drCurrentRow.ACCOUNT_TYPE=="2")
				{
					lkpSubject.Enabled=false;
				}
			}
			return base.Execute (strAction, objParam);//重写基类的方法
		}
	}
}
