/*
 * Shows and edits one manual bank collection record, held as the first row of the
 * T_CM_BANKCOLLECTION table in dsBankCertificateData, through controls bound to that row. The
 * constructor prepares the lists, adds one blank row and binds the controls. Execute then either
 * loads an existing record by ID ("Modify") or fills in defaults for a new one ("Added"). The
 * field siga holds the mode, and SaveData uses it to pick the service operation: Save checks the
 * inputs, and SaveData sends a copy of the dataset to the cm.rm.BankCollection service and merges
 * the returned header row back. Closing the form or pressing New first runs ValidateForm, which
 * offers to save any pending changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;
using COSCOCFW.Windows;

namespace dramenix.client.cm.yhtspzgl
{
	/// <summary>
	/// yhtspzgl 的摘要说明。
	/// </summary>
	public class frmHandCommCertiEdit : COSCOCFW.Windows.Controls.Form
	{
		//发票类信息
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreateData;

		private dramenix.client.cm.dataschema.dsBankCertificate dsBankCertificate2 = new dsBankCertificate();

		/// <summary>
		/// The dataset every editing control is bound to. AddBlank, LoadData and a successful save
		/// each clear and refill it, and HasChanges on it decides whether saving or a save prompt
		/// happens.
		/// </summary>
		private dsBankCertificate dsBankCertificateData;

		/// <summary>
		/// Collection ID received in Execute for "Modify" and sent to the service as COLLECTION_ID.
		/// </summary>
		private string strID = string.Empty;

		public dsBankCertificate dsInvoiceSelectReturn;

		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label labCollectionCd;
		private COSCOCFW.Windows.Controls.TextBox txtCollectionCd;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private dsInvoiceInfoPrint dsInvoiceInfoPrint1;
		private COSCOCFW.Windows.Controls.Label label4;

		/// <summary>
		/// The list form passed in by Execute. After a successful save its ModifyList receives the
		/// saved row; the null check covers a form that was never given one.
		/// </summary>
		private frmCommCerti frmQuery;

		/// <summary>
		/// The header row that InitValue fills with defaults. AddBlank points it at the new blank
		/// row, and a successful save points it at the row returned by the service.
		/// </summary>
		private dsBankCertificate.T_CM_BANKCOLLECTIONRow drCurrentRow
			= null;

		/// <summary>
		/// Holds the action name most recently passed to Execute.
		/// </summary>
		private string strSource = "";//调用来源

		/// <summary>
		/// Edit mode: "Added" makes SaveData use the "addhandwork" operation, and any other value
		/// makes it use "modify". It is set by Execute and btnNew_Click, and becomes "Modify" after
		/// each successful save.
		/// </summary>
		public string siga;

        private COSCOCFW.Windows.Controls.ComboBox cbbCollectionSts;
        private COSCOCFW.Windows.Controls.PanelControl panelControl11;
        private COSCOCFW.Windows.Controls.TextBox txtPayer_bank_nm;
        private COSCOCFW.Windows.Controls.TextBox txtPayer_bank_no;
        private COSCOCFW.Windows.Controls.Label labPKhh;
        private COSCOCFW.Windows.Controls.Label labPYhzh;
        private COSCOCFW.Windows.Controls.Label labCheckedTag;
        private COSCOCFW.Windows.Controls.Label label30;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.TextBox txtRemarks;
        private COSCOCFW.Windows.Controls.TextBox txtreason;
        private COSCOCFW.Windows.Controls.LookupBox lkpRecorderNm;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.LookupBox lkpPayerNm;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.DateTimeBox dtCreateData;
        private COSCOCFW.Windows.Controls.DateTimeBox dtCancelData;
        private COSCOCFW.Windows.Controls.ComboBox txtCheckedTag;
        private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.NumericBox numAmount;

        /// <summary>
        /// SetControlEnable resets this to "0" and sets it to "1" only when the record is still
        /// editable.
        /// </summary>
        private string strOperaFlag = string.Empty;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.NumericBox txtCancelAmount;
        private COSCOCFW.Windows.Controls.NumericBox txtCancelBalance;
        private COSCOCFW.Windows.Controls.ComboBox TXTCOLLERTER_BANK_NO;
        private COSCOCFW.Windows.Controls.TextBox lkpCollecterNm;
        private COSCOCFW.Windows.Controls.ComboBox Collecter_bank_nm;
        private COSCOCFW.Windows.Controls.ComboBox cbbCollection_Bank;

        private string strBuCD = string.Empty;//当前业务单位
        private string strOuCD = string.Empty;//当前作业单位

		public frmHandCommCertiEdit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // Order matters: the lists are bound first, AddBlank then gives the table a row, and
            // only then does BindControl attach the bindings, so the bound controls have a current
            // row from the start.
            InitFuncCode();
            BindCurrencyList();
            AddBlank();
            BindControl();
            // The business and operating unit codes are read last. InitValue,
            // BindCollecterBankList and the bank selection handler use them to filter bank
            // accounts, and those run later, from Execute or from user actions.
            strBuCD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
            strOuCD = DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD.ToString();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHandCommCertiEdit));
            this.dsInvoiceCreateData = new dramenix.client.cm.dataschema.dsInvoiceCreate();
            this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtCancelBalance = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtCancelAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.cbbCollection_Bank = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.labCollectionCd = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.labCheckedTag = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtCheckedTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtCollectionCd = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cbbCollectionSts = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkpRecorderNm = new COSCOCFW.Windows.Controls.LookupBox();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.txtRemarks = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtCreateData = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtCancelData = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label30 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtreason = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.txtPayer_bank_nm = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpPayerNm = new COSCOCFW.Windows.Controls.LookupBox();
            this.labPKhh = new COSCOCFW.Windows.Controls.Label();
            this.txtPayer_bank_no = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.labPYhzh = new COSCOCFW.Windows.Controls.Label();
            this.dsInvoiceInfoPrint1 = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
            this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.dsBankCertificateData = new dramenix.client.cm.dataschema.dsBankCertificate();
            this.lkpCollecterNm = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.TXTCOLLERTER_BANK_NO = new COSCOCFW.Windows.Controls.ComboBox();
            this.Collecter_bank_nm = new COSCOCFW.Windows.Controls.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
            this.pnlInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateData)).BeginInit();
            this.SuspendLayout();
            // 
            // dsInvoiceCreateData
            // 
            this.dsInvoiceCreateData.DataSetName = "dsInvoiceCreate";
            this.dsInvoiceCreateData.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceCreateData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlInvoice
            // 
            this.pnlInvoice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInvoice.Controls.Add(this.Collecter_bank_nm);
            this.pnlInvoice.Controls.Add(this.TXTCOLLERTER_BANK_NO);
            this.pnlInvoice.Controls.Add(this.lkpCollecterNm);
            this.pnlInvoice.Controls.Add(this.txtCancelBalance);
            this.pnlInvoice.Controls.Add(this.txtCancelAmount);
            this.pnlInvoice.Controls.Add(this.cbbCollection_Bank);
            this.pnlInvoice.Controls.Add(this.label9);
            this.pnlInvoice.Controls.Add(this.label12);
            this.pnlInvoice.Controls.Add(this.label11);
            this.pnlInvoice.Controls.Add(this.labCollectionCd);
            this.pnlInvoice.Controls.Add(this.label2);
            this.pnlInvoice.Controls.Add(this.cclkbCURRENCY_CD);
            this.pnlInvoice.Controls.Add(this.labCheckedTag);
            this.pnlInvoice.Controls.Add(this.label4);
            this.pnlInvoice.Controls.Add(this.txtCheckedTag);
            this.pnlInvoice.Controls.Add(this.txtCollectionCd);
            this.pnlInvoice.Controls.Add(this.label1);
            this.pnlInvoice.Controls.Add(this.numAmount);
            this.pnlInvoice.Controls.Add(this.label3);
            this.pnlInvoice.Controls.Add(this.cbbCollectionSts);
            this.pnlInvoice.Controls.Add(this.lkpRecorderNm);
            this.pnlInvoice.Controls.Add(this.label13);
            this.pnlInvoice.Controls.Add(this.txtRemarks);
            this.pnlInvoice.Controls.Add(this.dtCreateData);
            this.pnlInvoice.Controls.Add(this.dtCancelData);
            this.pnlInvoice.Controls.Add(this.label14);
            this.pnlInvoice.Controls.Add(this.label30);
            this.pnlInvoice.Controls.Add(this.label5);
            this.pnlInvoice.Controls.Add(this.txtreason);
            this.pnlInvoice.Controls.Add(this.label7);
            this.pnlInvoice.Controls.Add(this.label8);
            this.pnlInvoice.Controls.Add(this.label6);
            this.pnlInvoice.Controls.Add(this.txtPayer_bank_nm);
            this.pnlInvoice.Controls.Add(this.lkpPayerNm);
            this.pnlInvoice.Controls.Add(this.labPKhh);
            this.pnlInvoice.Controls.Add(this.txtPayer_bank_no);
            this.pnlInvoice.Controls.Add(this.label19);
            this.pnlInvoice.Controls.Add(this.labPYhzh);
            this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInvoice.Location = new System.Drawing.Point(0, 34);
            this.pnlInvoice.Name = "pnlInvoice";
            this.pnlInvoice.Size = new System.Drawing.Size(789, 314);
            this.pnlInvoice.TabIndex = 20;
            this.pnlInvoice.Text = "panelControl1";
            // 
            // txtCancelBalance
            // 
            this.txtCancelBalance.AllowNull = true;
            this.txtCancelBalance.CheckRegular = "";
            this.txtCancelBalance.ForeColor = System.Drawing.Color.Black;
            this.txtCancelBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numeric;
            this.txtCancelBalance.Location = new System.Drawing.Point(335, 155);
            this.txtCancelBalance.MaxByte = 65534;
            this.txtCancelBalance.MaxValue = "79228162514264337593543950335";
            this.txtCancelBalance.MinValue = "-79228162514264337593543950335";
            this.txtCancelBalance.Name = "txtCancelBalance";
            this.txtCancelBalance.Precision = ".2";
            this.txtCancelBalance.RegErrMsg = "不符合正则表达式校验！";
            this.txtCancelBalance.Size = new System.Drawing.Size(160, 21);
            this.txtCancelBalance.TabIndex = 82;
            this.txtCancelBalance.TabStop = false;
            this.txtCancelBalance.Text = "0.00";
            this.txtCancelBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCancelBalance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtCancelAmount
            // 
            this.txtCancelAmount.AllowNull = true;
            this.txtCancelAmount.CheckRegular = "";
            this.txtCancelAmount.ForeColor = System.Drawing.Color.Black;
            this.txtCancelAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numeric;
            this.txtCancelAmount.Location = new System.Drawing.Point(95, 155);
            this.txtCancelAmount.MaxByte = 65534;
            this.txtCancelAmount.MaxValue = "79228162514264337593543950335";
            this.txtCancelAmount.MinValue = "-79228162514264337593543950335";
            this.txtCancelAmount.Name = "txtCancelAmount";
            this.txtCancelAmount.Precision = ".2";
            this.txtCancelAmount.RegErrMsg = "不符合正则表达式校验！";
            this.txtCancelAmount.Size = new System.Drawing.Size(160, 21);
            this.txtCancelAmount.TabIndex = 81;
            this.txtCancelAmount.TabStop = false;
            this.txtCancelAmount.Text = "0.00";
            this.txtCancelAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCancelAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // cbbCollection_Bank
            // 
            this.cbbCollection_Bank.AddBlankItem = false;
            this.cbbCollection_Bank.AllowNull = true;
            this.cbbCollection_Bank.BackColor = System.Drawing.Color.White;
            this.cbbCollection_Bank.Display2ndColumn = null;
            this.cbbCollection_Bank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCollection_Bank.FormattingEnabled = true;
            this.cbbCollection_Bank.Location = new System.Drawing.Point(95, 95);
            this.cbbCollection_Bank.Mnemonic = null;
            this.cbbCollection_Bank.Name = "cbbCollection_Bank";
            this.cbbCollection_Bank.ReadOnly = false;
            this.cbbCollection_Bank.Size = new System.Drawing.Size(160, 22);
            this.cbbCollection_Bank.TabIndex = 77;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(25, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 76;
            this.label9.Text = "托收银行";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(265, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 23);
            this.label12.TabIndex = 70;
            this.label12.Text = "核收余额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(25, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 23);
            this.label11.TabIndex = 69;
            this.label11.Text = "核销金额";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCollectionCd
            // 
            this.labCollectionCd.Location = new System.Drawing.Point(25, 5);
            this.labCollectionCd.Name = "labCollectionCd";
            this.labCollectionCd.Size = new System.Drawing.Size(60, 23);
            this.labCollectionCd.TabIndex = 27;
            this.labCollectionCd.Text = "托收单号";
            this.labCollectionCd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(505, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 11;
            this.label2.Text = "收款金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = false;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(335, 5);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(160, 22);
            this.cclkbCURRENCY_CD.TabIndex = 66;
            // 
            // labCheckedTag
            // 
            this.labCheckedTag.Location = new System.Drawing.Point(265, 95);
            this.labCheckedTag.Name = "labCheckedTag";
            this.labCheckedTag.Size = new System.Drawing.Size(60, 23);
            this.labCheckedTag.TabIndex = 43;
            this.labCheckedTag.Text = "核销标识";
            this.labCheckedTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(265, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 55;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCheckedTag
            // 
            this.txtCheckedTag.AddBlankItem = false;
            this.txtCheckedTag.AllowNull = false;
            this.txtCheckedTag.BackColor = System.Drawing.Color.White;
            this.txtCheckedTag.Display2ndColumn = null;
            this.txtCheckedTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCheckedTag.FormattingEnabled = true;
            this.txtCheckedTag.Location = new System.Drawing.Point(335, 95);
            this.txtCheckedTag.Mnemonic = null;
            this.txtCheckedTag.Name = "txtCheckedTag";
            this.txtCheckedTag.ReadOnly = false;
            this.txtCheckedTag.Size = new System.Drawing.Size(160, 22);
            this.txtCheckedTag.TabIndex = 50;
            // 
            // txtCollectionCd
            // 
            this.txtCollectionCd.AllowNull = true;
            this.txtCollectionCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCollectionCd.CheckRegular = "";
            this.txtCollectionCd.Format = null;
            this.txtCollectionCd.FormatInfo = null;
            this.txtCollectionCd.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCollectionCd.IsAllowChineseChar = true;
            this.txtCollectionCd.IsTextTrim = true;
            this.txtCollectionCd.Location = new System.Drawing.Point(95, 5);
            this.txtCollectionCd.MaxByte = 65534;
            this.txtCollectionCd.Name = "txtCollectionCd";
            this.txtCollectionCd.ReadOnly = true;
            this.txtCollectionCd.RegErrMsg = "不符合正则表达式校验！";
            this.txtCollectionCd.Size = new System.Drawing.Size(160, 21);
            this.txtCollectionCd.TabIndex = 1;
            this.txtCollectionCd.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(25, 185);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 23);
            this.label1.TabIndex = 58;
            this.label1.Text = "转帐原因";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numeric;
            this.numAmount.Location = new System.Drawing.Point(575, 5);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "79228162514264337593543950335";
            this.numAmount.MinValue = "-79228162514264337593543950335";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(160, 21);
            this.numAmount.TabIndex = 2;
            this.numAmount.TabStop = false;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(505, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "状态";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbCollectionSts
            // 
            this.cbbCollectionSts.AddBlankItem = false;
            this.cbbCollectionSts.AllowNull = true;
            this.cbbCollectionSts.BackColor = System.Drawing.Color.White;
            this.cbbCollectionSts.Display2ndColumn = null;
            this.cbbCollectionSts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCollectionSts.Enabled = false;
            this.cbbCollectionSts.FormattingEnabled = true;
            this.cbbCollectionSts.Location = new System.Drawing.Point(575, 95);
            this.cbbCollectionSts.Mnemonic = null;
            this.cbbCollectionSts.Name = "cbbCollectionSts";
            this.cbbCollectionSts.ReadOnly = false;
            this.cbbCollectionSts.Size = new System.Drawing.Size(160, 22);
            this.cbbCollectionSts.TabIndex = 29;
            // 
            // lkpRecorderNm
            // 
            this.lkpRecorderNm.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lkpRecorderNm.Action = "COMMON_CODEHELP_USERS";
            this.lkpRecorderNm.AllowNull = true;
            this.lkpRecorderNm.Argument = null;
            this.lkpRecorderNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpRecorderNm.Enabled = false;
            this.lkpRecorderNm.Location = new System.Drawing.Point(335, 125);
            this.lkpRecorderNm.LookupReturnDataSet = null;
            this.lkpRecorderNm.LookupTextColumnName = "USER_NAME_CN";
            this.lkpRecorderNm.LookupValueColumnName = "USER_CD";
            this.lkpRecorderNm.Name = "lkpRecorderNm";
            this.lkpRecorderNm.ReadOnly = false;
            this.lkpRecorderNm.Size = new System.Drawing.Size(160, 22);
            this.lkpRecorderNm.TabIndex = 48;
            this.lkpRecorderNm.Value = null;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(25, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 45;
            this.label13.Text = "制作日期";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemarks
            // 
            this.txtRemarks.AllowNull = true;
            this.txtRemarks.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemarks.CheckRegular = "";
            this.txtRemarks.Format = null;
            this.txtRemarks.FormatInfo = null;
            this.txtRemarks.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.IsAllowChineseChar = true;
            this.txtRemarks.IsTextTrim = true;
            this.txtRemarks.Location = new System.Drawing.Point(495, 185);
            this.txtRemarks.MaxByte = 65534;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.RegErrMsg = "不符合正则表达式校验！";
            this.txtRemarks.Size = new System.Drawing.Size(240, 80);
            this.txtRemarks.TabIndex = 12;
            this.txtRemarks.Value = null;
            // 
            // dtCreateData
            // 
            this.dtCreateData.AllowNull = true;
            this.dtCreateData.CheckRegular = "";
            this.dtCreateData.CtrlWidth = 160;
            this.dtCreateData.CustomerDTFormat = null;
            this.dtCreateData.Enabled = false;
            this.dtCreateData.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtCreateData.Location = new System.Drawing.Point(95, 125);
            this.dtCreateData.MaxByte = 65534;
            this.dtCreateData.Name = "dtCreateData";
            this.dtCreateData.RegErrMsg = "RegularExpressionVerifyError";
            this.dtCreateData.Size = new System.Drawing.Size(140, 21);
            this.dtCreateData.TabIndex = 7;
            this.dtCreateData.Value = null;
            // 
            // dtCancelData
            // 
            this.dtCancelData.AllowNull = true;
            this.dtCancelData.CheckRegular = "";
            this.dtCancelData.CtrlWidth = 160;
            this.dtCancelData.CustomerDTFormat = null;
            this.dtCancelData.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtCancelData.Location = new System.Drawing.Point(575, 125);
            this.dtCancelData.MaxByte = 65534;
            this.dtCancelData.Name = "dtCancelData";
            this.dtCancelData.RegErrMsg = "RegularExpressionVerifyError";
            this.dtCancelData.Size = new System.Drawing.Size(140, 21);
            this.dtCancelData.TabIndex = 7;
            this.dtCancelData.Value = null;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(505, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 48;
            this.label14.Text = "收款日期";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(265, 125);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 23);
            this.label30.TabIndex = 45;
            this.label30.Text = "制单人";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(265, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 55;
            this.label5.Text = "开户行";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtreason
            // 
            this.txtreason.AllowNull = true;
            this.txtreason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtreason.CheckRegular = "";
            this.txtreason.Format = null;
            this.txtreason.FormatInfo = null;
            this.txtreason.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtreason.IsAllowChineseChar = true;
            this.txtreason.IsTextTrim = true;
            this.txtreason.Location = new System.Drawing.Point(95, 185);
            this.txtreason.MaxByte = 65534;
            this.txtreason.Multiline = true;
            this.txtreason.Name = "txtreason";
            this.txtreason.RegErrMsg = "不符合正则表达式校验！";
            this.txtreason.Size = new System.Drawing.Size(240, 80);
            this.txtreason.TabIndex = 50;
            this.txtreason.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(25, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 23);
            this.label7.TabIndex = 54;
            this.label7.Text = "收款单位";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(505, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 23);
            this.label8.TabIndex = 52;
            this.label8.Text = "银行账号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(425, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 48;
            this.label6.Text = "备注";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPayer_bank_nm
            // 
            this.txtPayer_bank_nm.AllowNull = true;
            this.txtPayer_bank_nm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayer_bank_nm.CheckRegular = "";
            this.txtPayer_bank_nm.Format = null;
            this.txtPayer_bank_nm.FormatInfo = null;
            this.txtPayer_bank_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPayer_bank_nm.IsAllowChineseChar = true;
            this.txtPayer_bank_nm.IsTextTrim = true;
            this.txtPayer_bank_nm.Location = new System.Drawing.Point(335, 35);
            this.txtPayer_bank_nm.MaxByte = 65534;
            this.txtPayer_bank_nm.Name = "txtPayer_bank_nm";
            this.txtPayer_bank_nm.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPayer_bank_nm.Size = new System.Drawing.Size(160, 21);
            this.txtPayer_bank_nm.TabIndex = 46;
            this.txtPayer_bank_nm.Value = null;
            // 
            // lkpPayerNm
            // 
            this.lkpPayerNm.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayerNm.Argument = null;
            this.lkpPayerNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayerNm.Location = new System.Drawing.Point(95, 35);
            this.lkpPayerNm.LookupReturnDataSet = null;
            this.lkpPayerNm.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayerNm.LookupValueColumnName = "PATN_CD";
            this.lkpPayerNm.Name = "lkpPayerNm";
            this.lkpPayerNm.ReadOnly = false;
            this.lkpPayerNm.Size = new System.Drawing.Size(160, 21);
            this.lkpPayerNm.TabIndex = 47;
            this.lkpPayerNm.Value = null;
            // 
            // labPKhh
            // 
            this.labPKhh.Location = new System.Drawing.Point(265, 35);
            this.labPKhh.Name = "labPKhh";
            this.labPKhh.Size = new System.Drawing.Size(60, 23);
            this.labPKhh.TabIndex = 45;
            this.labPKhh.Text = "开户行";
            this.labPKhh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPayer_bank_no
            // 
            this.txtPayer_bank_no.AllowNull = true;
            this.txtPayer_bank_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayer_bank_no.CheckRegular = "";
            this.txtPayer_bank_no.Format = null;
            this.txtPayer_bank_no.FormatInfo = null;
            this.txtPayer_bank_no.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPayer_bank_no.IsAllowChineseChar = true;
            this.txtPayer_bank_no.IsTextTrim = true;
            this.txtPayer_bank_no.Location = new System.Drawing.Point(575, 35);
            this.txtPayer_bank_no.MaxByte = 65534;
            this.txtPayer_bank_no.Name = "txtPayer_bank_no";
            this.txtPayer_bank_no.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPayer_bank_no.Size = new System.Drawing.Size(160, 21);
            this.txtPayer_bank_no.TabIndex = 44;
            this.txtPayer_bank_no.Value = null;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(25, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 23);
            this.label19.TabIndex = 45;
            this.label19.Text = "付款单位";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPYhzh
            // 
            this.labPYhzh.Location = new System.Drawing.Point(505, 33);
            this.labPYhzh.Name = "labPYhzh";
            this.labPYhzh.Size = new System.Drawing.Size(60, 23);
            this.labPYhzh.TabIndex = 43;
            this.labPYhzh.Text = "银行账号";
            this.labPYhzh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsInvoiceInfoPrint1
            // 
            this.dsInvoiceInfoPrint1.DataSetName = "dsInvoiceInfoPrint";
            this.dsInvoiceInfoPrint1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceInfoPrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.btnNew);
            this.panelControl11.Controls.Add(this.btnSave);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(789, 34);
            this.panelControl11.TabIndex = 7;
            this.panelControl11.Text = "panelControl11";
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(6, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(81, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dsBankCertificateData
            // 
            this.dsBankCertificateData.DataSetName = "dsBankCertificate";
            this.dsBankCertificateData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lkpCollecterNm
            // 
            this.lkpCollecterNm.AllowNull = true;
            this.lkpCollecterNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecterNm.CheckRegular = "";
            this.lkpCollecterNm.Enabled = false;
            this.lkpCollecterNm.Format = null;
            this.lkpCollecterNm.FormatInfo = null;
            this.lkpCollecterNm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.lkpCollecterNm.IsAllowChineseChar = true;
            this.lkpCollecterNm.IsTextTrim = true;
            this.lkpCollecterNm.Location = new System.Drawing.Point(95, 67);
            this.lkpCollecterNm.MaxByte = 65534;
            this.lkpCollecterNm.Name = "lkpCollecterNm";
            this.lkpCollecterNm.RegErrMsg = "RegularExpressionVerifyError";
            this.lkpCollecterNm.Size = new System.Drawing.Size(160, 21);
            this.lkpCollecterNm.TabIndex = 87;
            this.lkpCollecterNm.Value = null;
            // 
            // TXTCOLLERTER_BANK_NO
            // 
            this.TXTCOLLERTER_BANK_NO.AddBlankItem = false;
            this.TXTCOLLERTER_BANK_NO.AllowNull = true;
            this.TXTCOLLERTER_BANK_NO.BackColor = System.Drawing.Color.White;
            this.TXTCOLLERTER_BANK_NO.Display2ndColumn = null;
            this.TXTCOLLERTER_BANK_NO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TXTCOLLERTER_BANK_NO.FormattingEnabled = true;
            this.TXTCOLLERTER_BANK_NO.Location = new System.Drawing.Point(575, 64);
            this.TXTCOLLERTER_BANK_NO.Mnemonic = null;
            this.TXTCOLLERTER_BANK_NO.Name = "TXTCOLLERTER_BANK_NO";
            this.TXTCOLLERTER_BANK_NO.ReadOnly = false;
            this.TXTCOLLERTER_BANK_NO.Size = new System.Drawing.Size(160, 22);
            this.TXTCOLLERTER_BANK_NO.TabIndex = 88;
            // 
            // Collecter_bank_nm
            // 
            this.Collecter_bank_nm.AddBlankItem = false;
            this.Collecter_bank_nm.AllowNull = true;
            this.Collecter_bank_nm.BackColor = System.Drawing.Color.White;
            this.Collecter_bank_nm.Display2ndColumn = null;
            this.Collecter_bank_nm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Collecter_bank_nm.FormattingEnabled = true;
            this.Collecter_bank_nm.Location = new System.Drawing.Point(335, 64);
            this.Collecter_bank_nm.Mnemonic = null;
            this.Collecter_bank_nm.Name = "Collecter_bank_nm";
            this.Collecter_bank_nm.ReadOnly = false;
            this.Collecter_bank_nm.Size = new System.Drawing.Size(160, 22);
            this.Collecter_bank_nm.TabIndex = 89;
            this.Collecter_bank_nm.SelectedIndexChanged += new System.EventHandler(this.Collecter_bank_nm_SelectedIndexChanged);
            // 
            // frmHandCommCertiEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(789, 348);
            this.Controls.Add(this.pnlInvoice);
            this.Controls.Add(this.panelControl11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmHandCommCertiEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手工银行托收凭证维护";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoiceMake_FormClosing);
            this.Controls.SetChildIndex(this.panelControl11, 0);
            this.Controls.SetChildIndex(this.pnlInvoice, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
            this.pnlInvoice.ResumeLayout(false);
            this.pnlInvoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Fills the four fixed drop-downs: collection bank, currency, status and checked tag. It
        /// runs once from the constructor.
        /// </summary>
        private void BindCurrencyList()
        {

            string corpCode = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();

            // COLLECTION_BANK is a business-unit parameter listing bank names. When it is missing
            // or blank, a message is shown and the collection bank drop-down gets no data source.
            string collectionbank = dramenix.client.common.Utils.Utility.GetParmValue(corpCode, "COLLECTION_BANK");
            DataTable tableCB = new DataTable();
            tableCB.Columns.Add("Code", typeof(string));
            tableCB.Columns.Add("Name", typeof(string));
            if (collectionbank == null || collectionbank.Trim() == string.Empty)
            {
                DramenixApplication.ShowMessage("CM03424");
            }
            else
            {
                // Splits on both the ASCII comma and the full-width comma, so "A,B，C" gives three
                // entries. The entries are not trimmed, so "A, B" yields " B" with a leading
                // space.
                string[] bankArray = collectionbank.Split(new char[] { ',', '，' });
                // A leading row with an empty code is added, so a blank value can be selected.
                // Each bank name is used as both code and display text.
                tableCB.Rows.Add(new object[] { "", "全部" });
                foreach (string code in bankArray)
                {
                    tableCB.Rows.Add(new object[] { code, code });
                }
                cbbCollection_Bank.DisplayMember = "Name";
                cbbCollection_Bank.ValueMember = "Code";
                cbbCollection_Bank.DataSource = tableCB;
            }
            DataTable currency = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            cclkbCURRENCY_CD.DisplayMember = "Name";
            cclkbCURRENCY_CD.ValueMember = "Code";
            cclkbCURRENCY_CD.DataSource = currency;

            // Status codes are "1", "2" and "3". SetControlEnable locks the record when the code
            // is "3", and InitValue starts new records at "1".
            cbbCollectionSts.DisplayMember = "Name";
            cbbCollectionSts.ValueMember = "Code";
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("Name", typeof(string));
            dataSource.Columns.Add("Code", typeof(string));
            DataRow row = dataSource.NewRow();
            row["Name"] = "定制";
            row["Code"] = "1";
            dataSource.Rows.InsertAt(row, 0);
            row = dataSource.NewRow();
            row["Name"] = "打印";
            row["Code"] = "2";
            dataSource.Rows.InsertAt(row, 1);
            row = dataSource.NewRow();
            row["Name"] = "作废";
            row["Code"] = "3";
            dataSource.Rows.InsertAt(row, 1);
            cbbCollectionSts.DataSource = dataSource;


            // Checked-tag codes are "N", "Y" and "P". Only "N" leaves the record editable in
            // SetControlEnable, and InitValue sets "N" for new records.
            txtCheckedTag.DisplayMember = "Name";
            txtCheckedTag.ValueMember = "Code";
            DataTable dataSource2 = new DataTable();
            dataSource2.Columns.Add("Name", typeof(string));
            dataSource2.Columns.Add("Code", typeof(string));
            DataRow dr2 = dataSource2.NewRow();
            dr2["Name"] = "未核销";
            dr2["Code"] = "N";
            dataSource2.Rows.InsertAt(dr2, 0);
            dr2 = dataSource2.NewRow();
            dr2["Name"] = "已核销";
            dr2["Code"] = "Y";
            dataSource2.Rows.InsertAt(dr2, 1);
            dr2 = dataSource2.NewRow();
            dr2["Name"] = "部分核销";
            dr2["Code"] = "P";
            dataSource2.Rows.InsertAt(dr2, 2);
            txtCheckedTag.DataSource = dataSource2;
        }

		
		/// <summary>
		/// 根据费用代码加载费用名称
		/// </summary>
		/// <param name="strFeeCd">费用代码</param>
		/// <returns>费用名称</returns>
		private string GetFeeName(string strFeeCd,int type)
		{
			string strFeeName="";
            if (strFeeCd != "")
            {
            }
			return strFeeName;
		}


		//结束所有数据表的当前编辑
		private void EndCurrentEdit()
		{
            // Ends the pending edit of every table in the dataset, so that values typed into bound
            // controls reach the rows before HasChanges or a save looks at them.
            for (int i = 0; i < dsBankCertificateData.Tables.Count; i++)
			{
				this.BindingContext[dsBankCertificateData, dsBankCertificateData.Tables[i].TableName].EndCurrentEdit();
			}
		}

			
		/// <summary>
		/// 保存
		/// </summary>
		private bool Save()
		{
            // Returns false and shows SA00089 when Validity rejects the inputs. Otherwise it
            // returns whatever SaveData returns.
            bool rt = true;
			EndCurrentEdit();
			if(Validity()==false )
			{
				//据此判断是否符合保存条件！
				DramenixApplication.ShowMessage("SA00089");
				return false;
			}
			rt = SaveData();
			return rt;
		}

		/// <summary>
		/// 保存数据
		/// </summary>
		private bool SaveData()
		{
            // Ends the header and detail edits once more, so that any edit still open goes into
            // the copy that is sent.
            this.BindingContext[dsBankCertificateData, "T_CM_BANKCOLLECTION"].EndCurrentEdit();
            this.BindingContext[dsBankCertificateData.T_CM_BANKCOLLECTIONDTL].EndCurrentEdit();

            bool b = true;
			
			HttpRequestHeader request=new HttpRequestHeader();
            request.ActionId = "cm.rm.BankCollection";
			if (siga == "Added")
			{
                // An add needs at least one header row. Without one, CM03426 is shown and nothing
                // is sent.
                if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("CM03426");
                    return false;
                }
                request.Operation = "addhandwork";
                request.FuncCode = "cm.yhtspzgl.add";
			}
			else
			{
				request.Operation="modify";
				request.FuncCode = "cm.yhtspzgl.edit";
			}
			try
			{
				// Empty dataset that the service fills with the saved record.
				dsBankCertificate dsInfo = new dsBankCertificate();
                // A copy with its changes accepted is sent, so every row reaches the service as
                // Unchanged rather than Added or Modified. The service is chosen by Operation
                // ("addhandwork" or "modify"), not by row state.
                dsBankCertificate dsSend = (dsBankCertificate)dsBankCertificateData.Copy();
                dsSend.AcceptChanges();

                HTTPRequestResult requestResult = ServiceHandler.Request(dsInfo, request, dsSend);

				// "00" means success. "40" carries a custom error message and "30" carries a
				// message code to look up. Any other code shows the error message text. Every
				// branch except "00" returns false.
				switch (requestResult.Code)
				{
					case "00":
                        // Accepts the local edits, then swaps the header table for the header rows
                        // returned by the service. The detail table is not cleared or merged here.
                        dsBankCertificateData.AcceptChanges();
                        dsBankCertificateData.T_CM_BANKCOLLECTION.Clear();
                        dsBankCertificateData.Merge(dsInfo.T_CM_BANKCOLLECTION);

                        DramenixApplication.ShowMessage("SM99018");
                        // After a successful add, later saves of the same record go through
                        // "modify".
                        siga="Modify";
                        if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count > 0)
                        {
                            this.drCurrentRow = dsBankCertificateData.T_CM_BANKCOLLECTION[0];
                            if (this.frmQuery != null)
                                this.frmQuery.ModifyList(this.drCurrentRow);
                            // AcceptChanges runs again so the merged row does not count as a
                            // change. Without it, HasChanges would be true and closing the form
                            // would ask to save again.
                            dsBankCertificateData.AcceptChanges();
                        }
						break;
					case "40":
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						b = false;
                        break;//自定义错误代码
					case "30":
						DramenixApplication.ShowMessage(requestResult.Error_Code);
						b = false;
                        break;//错误代码
					default:
                        DramenixApplication.ShowCustError(requestResult.Error_Message);
                        b = false;
                        break;
				}
			}
			catch (Exception ex)
			{
				// Any exception during the request or the merge is shown, logged and reported as a
				// failed save.
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("银拖单保存出错：" +ex.Message);
				b = false;
			}
			return b;
		}


		//计算发票总金额
		private void  CalcAmountSum()
		{
			decimal decAmountSum = 0.0M;
			foreach(dsInvoiceCreate.T_CM_INVOICEDTLRow dr in dsInvoiceCreateData.T_CM_INVOICEDTL)
			{
				try
				{
					decAmountSum+=dr.AMOUNT;
				}
				catch
				{
				}
			}
			decAmountSum+=decimal.Parse("0.00");
			
			if (numAmount.Text=="" || decimal.Parse(numAmount.Text)!=decAmountSum)
			{
				numAmount.Value=decAmountSum.ToString();
				dsInvoiceCreateData.T_CM_INVOICE[0].AMOUNT=decAmountSum;
				dsInvoiceCreateData.T_CM_INVOICE[0].AMOUNT_CPTL=dramenix.client.cm.common.CommonCode.NumToCapital(decAmountSum);
			}
		}

		/// <summary>
		/// 设置权限控制
		/// </summary>
		private void InitFuncCode()
		{
			RightTagProperty.SetRightTag(this.btnNew,"cm.yhtspzgl.add");
			RightTagProperty.SetRightTag(this.btnSave,"cm.yhtspzgl.save");
		}
		

		#region 重载的执行方法
		/// <summary>
		/// Entry point called by the list form. objParam[0] is the mode, objParam[1] must be a
		/// frmCommCerti (the cast throws otherwise), and for "Modify" objParam[2] is the record ID.
		/// It returns null in every case.
		/// </summary>
		public override object Execute(string action, object[] objParam)
		{
			this.strSource = action;
			string strOpera=string.Empty;
			switch(action)
			{
				case "cm.yhtspzgl.frmHandCommCertiEdit":
					strOpera = objParam[0].ToString().Trim();	//操作类型
					siga=strOpera;
					this.frmQuery=(frmCommCerti)objParam[1];
					if(strOpera.Equals("Modify"))
					{
						strID = objParam[2].ToString();
						// LoadData must run before BindCollecterBankList, because that method
						// restores the bank name and account number from the loaded row.
						LoadData(strID);
						BindCollecterBankList();
					}
					break;
				case "cm.yhtspzgl.frmHandCommCertiAdd":
					strOpera = objParam[0].ToString().Trim();	//操作类型
					siga=strOpera;
					this.frmQuery=(frmCommCerti)objParam[1];
					if(strOpera.Equals("Added"))
					{
						// Fills defaults into the blank row that AddBlank added in the
						// constructor.
						InitValue();
					}
					break;
			}
			return null;
		}
		#endregion 重载的执行方法

		private void frmInvoiceMake_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The form stays open when the user cancels the save prompt or when the chosen save
			// fails.
			e.Cancel = !ValidateForm();
		}
		/// <summary>
		/// 保存按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{			
			EndCurrentEdit();
            // Saves only when something changed. With no changes the click does nothing and shows
            // no message.
            if (dsBankCertificateData.HasChanges())
			{
				this.Save();
			}
		}
		/// <summary>
		/// 载入数据
		/// </summary>
		private void LoadData(string strIn)
		{
			try
			{
                HttpRequestHeader request = new HttpRequestHeader();
                request.ActionId = "cm.rm.BankCollection";
				request.Operation = "modifyquery";
				request.FuncCode = "cm.yhtspzgl.slt";
				HTTPRequestParameter para = new HTTPRequestParameter();
                para.Add("COLLECTION_ID", strIn);
                DataSet dsBankCertificate = new DataSet();
                HTTPRequestResult requestResult = ServiceHandler.Request(dsBankCertificate, request, para);
				// On any result code other than "00" the method returns quietly, and the dataset
				// keeps its previous contents.
				switch(requestResult.Code)
				{
					case "00":
						break;
					default:
						return;
				}
                dsBankCertificateData.Clear();
                // Clears first, so that no rows from a previous record remain.
                // MissingSchemaAction.Ignore drops any returned tables or columns that are not in
                // the typed schema.
                dsBankCertificateData.Merge(dsBankCertificate, false, MissingSchemaAction.Ignore);
			
				// Locks or unlocks the form according to the status and checked tag of the loaded
				// record.
				SetControlEnable();
				SetControlEnable();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// 设置界面上按钮能否使用
		/// </summary>
		private void SetControlEnable()
		{
			this.strOperaFlag = "0";
            if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count < 1) return;
            if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["COLLECTION_STS"] == DBNull.Value || this.dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHECKED_TAG"] == DBNull.Value) return;
            // Editable only when the status is not "3" and the checked tag is "N". For example,
            // status "1" with tag "N" enables Save and the panel, while status "3" or tag "Y"
            // disables both.
            if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["COLLECTION_STS"].ToString() != "3"
				&& dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHECKED_TAG"].ToString() == "N")
			{
				this.strOperaFlag="1";
				this.btnSave.Enabled = true;
				this.pnlInvoice.Enabled = true;
				this.numAmount.ReadOnly = false;
				this.txtreason.ReadOnly= false;
				this.txtRemarks.ReadOnly = false;
			}
			else
			{
				this.btnSave.Enabled = false;
				this.pnlInvoice.Enabled = false;
			}
		}

		/// <summary>
		/// 绑定界面控件
		/// </summary>
		private void BindControl()
		{
            // Each binding goes through the CurrencyManager of T_CM_BANKCOLLECTION, so the
            // controls always show and edit that table's current row. Only the first header row is
            // used elsewhere in the form.
            this.txtCollectionCd.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_CD", true);
            this.cclkbCURRENCY_CD.DataBindings.Add("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.CURRENCY_CD", true);
            this.numAmount.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.AMOUNT", true);
            this.lkpPayerNm.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_NM", true);
            // The payer lookup is bound twice: the displayed text to PAYER_NM and the value to
            // PAYER_CD, so both columns change when a partner is picked.
            this.lkpPayerNm.DataBindings.Add("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_CD", true);
            this.txtPayer_bank_nm.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_BANK_NM", true);
            this.txtPayer_bank_no.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_BANK_NO", true);
            this.lkpCollecterNm.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_NM", true);
            this.lkpCollecterNm.DataBindings.Add("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_CD", true);
            this.TXTCOLLERTER_BANK_NO.DataBindings.Add("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NO", true);
            this.Collecter_bank_nm.DataBindings.Add("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NM", true);
            this.txtRemarks.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.REMARKS", true);
            this.lkpRecorderNm.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.RECORDER_NM", true);
            this.dtCreateData.DataBindings.Add("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CREATE_DATA", true);
            this.dtCancelData.DataBindings.Add("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CANCEL_DATA", true);
            this.txtreason.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.REASON", true);
            this.txtCheckedTag.DataBindings.Add("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHECKED_TAG", true);
            this.cbbCollectionSts.DataBindings.Add("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_STS", true);

            // These last three bindings are added without the formattingEnabled argument, unlike
            // the bindings above.
            this.txtCancelAmount.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CANCEL_BALANCE");
            this.txtCancelBalance.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.BALANCE");
            this.cbbCollection_Bank.DataBindings.Add("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_BANK");
            
		}

		/// <summary>
        /// 新建银拖单
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// Any pending changes are offered for saving first. A cancel, or a failed save, leaves
			// the current record on screen.
			if(this.ValidateForm())
			{
				siga = "Added";
				this.AddBlank();
				this.InitValue();
				this.SetControlEnable();
			}
		}
		/// <summary>
		/// 检查窗体
		/// </summary>
		/// <returns></returns>
		private bool ValidateForm()
		{
			// Returns true when nothing changed. Otherwise the user is asked: Yes returns the
			// result of Save, and Cancel returns false.
			bool bRtn = true;
			EndCurrentEdit();
            if (dsBankCertificateData.HasChanges())
			{
				DialogResult dlgResult;
                dlgResult = DramenixApplication.ShowMessage("CM02101", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);
				switch (dlgResult)
				{
					case DialogResult.Yes:
						bRtn=this.Save();
						break;
					case DialogResult.No:
						//不保存时要AcceptChanges()
                        dsBankCertificateData.AcceptChanges();
						break;
					case DialogResult.Cancel:
						bRtn = false;//表示不关闭窗口
						break;
				}
			}
			return bRtn;
		}


		/// <summary>
		/// 空置界面数据
		/// </summary>
		private void AddBlank()
		{
            // Removes every row from every table in the dataset, then adds one header row and
            // makes it the current row.
            dsBankCertificateData.Clear();
			try
			{
                dsBankCertificate.T_CM_BANKCOLLECTIONRow drInfo = dsBankCertificateData.T_CM_BANKCOLLECTION.NewT_CM_BANKCOLLECTIONRow();
                // COLLECTION_ID is given the value "1" before the row is added to the table.
                drInfo.COLLECTION_ID = "1";
                dsBankCertificateData.T_CM_BANKCOLLECTION.AddT_CM_BANKCOLLECTIONRow(drInfo);
                drCurrentRow = dsBankCertificateData.T_CM_BANKCOLLECTION[0];
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}
        /// <summary>
        /// 初始化银拖信息
        /// </summary>
        private void InitValue()
        {
            // Sets the defaults for a new record: status "1", tag "N", currency CNY, the current
            // user as recorder, the current time as creation date, and the user's company as the
            // collecting unit.
            if (drCurrentRow != null)
            {
                drCurrentRow.COLLECTION_STS = "1";
                drCurrentRow.CHECKED_TAG = "N";
                drCurrentRow.CURRENCY_CD = "CNY";
                drCurrentRow.RECORDER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                drCurrentRow.CREATE_DATA = System.DateTime.Now;
                drCurrentRow.CHARGING_UNIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();

                // Lists the distinct account bank names of the current business unit or operating
                // unit. Each code has its single quotes doubled, so the code stays inside its SQL
                // string literal.
                System.Text.StringBuilder sql = new System.Text.StringBuilder("SELECT DISTINCT ACCT_BANK_NM FROM T_SM_ORGANIZEACINFO WHERE ");
                sql.Append("ORG_CD='");
                sql.Append(strBuCD.Replace("'", "''"));
                sql.Append("' ");
                sql.Append("OR ORG_CD='");
                sql.Append(strOuCD.Replace("'", "''"));
                sql.Append("'");

                System.Data.DataSet ds = dramenix.client.clientdb.ClientDB.GetItemBySql(sql.ToString());
                if (ds.Tables.Count > 0)
                {
                    // The selection is cleared before the new data source is set. Assigning the
                    // data source then selects the first bank, and the SelectedIndexChanged
                    // handler loads that bank's account numbers.
                    this.Collecter_bank_nm.SelectedIndex = -1;
                    this.Collecter_bank_nm.DisplayMember = "ACCT_BANK_NM";
                    this.Collecter_bank_nm.ValueMember = "ACCT_BANK_NM";
                    this.Collecter_bank_nm.DataSource = ds.Tables[0];
                }
            }
            this.drCurrentRow.EndEdit();
        }

        /// <summary>
        /// Refills the bank name list for a loaded record and restores the bank name and account
        /// number stored in that record.
        /// </summary>
        private void BindCollecterBankList()
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder("SELECT DISTINCT ACCT_BANK_NM FROM T_SM_ORGANIZEACINFO WHERE ");
            sql.Append("ORG_CD='");
            sql.Append(strBuCD.Replace("'", "''"));
            sql.Append("' OR ORG_CD='");
            sql.Append(strOuCD.Replace("'", "''"));
            sql.Append("'");

            System.Data.DataSet ds = dramenix.client.clientdb.ClientDB.GetItemBySql(sql.ToString());
            if (ds.Tables.Count > 0)
            {
                string bankNm = string.Empty;
                string bankNo = string.Empty;
                // The stored bank name and number are read before the drop-down is rebound, so the
                // saved values are the ones put back afterwards.
                if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count > 0)
                {
                    bankNm = Convert.ToString(dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHARGING_UNIT_BANK_NM"]);
                    bankNo = Convert.ToString(dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHARGING_UNIT_BANK_NO"]);
                }
                this.Collecter_bank_nm.SelectedIndex = -1;
                this.Collecter_bank_nm.DisplayMember = "ACCT_BANK_NM";
                this.Collecter_bank_nm.ValueMember = "ACCT_BANK_NM";
                this.Collecter_bank_nm.DataSource = ds.Tables[0];
                // Setting the bank name first fires SelectedIndexChanged, which loads that bank's
                // accounts. Only after that can the account number be selected from the list.
                this.Collecter_bank_nm.SelectedValue = bankNm;
                this.TXTCOLLERTER_BANK_NO.SelectedValue = bankNo;
            }
        }

        private void Collecter_bank_nm_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Runs only when a bank is selected, and loads the distinct account numbers for that
            // bank within the current business or operating unit.
            if (this.Collecter_bank_nm.SelectedIndex != -1)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder("SELECT DISTINCT ACCT_NO FROM T_SM_ORGANIZEACINFO WHERE ");
                sb.Append(" (ORG_CD='");
                sb.Append(this.strBuCD.Replace("'", "''"));
                sb.Append("' OR ORG_CD='");
                sb.Append(strOuCD.Replace("'", "''"));
                sb.Append("') ");
                sb.Append(" AND ACCT_BANK_NM='");
                // The selected bank name has its single quotes doubled, like the unit codes,
                // before it is placed inside the SQL literal.
                sb.Append(Convert.ToString(this.Collecter_bank_nm.SelectedValue).Replace("'", "''"));
                sb.Append("'");

                System.Data.DataSet ds = dramenix.client.clientdb.ClientDB.GetItemBySql(sb.ToString());
                if (ds.Tables.Count > 0)
                {
                    this.TXTCOLLERTER_BANK_NO.DisplayMember = "ACCT_NO";
                    this.TXTCOLLERTER_BANK_NO.ValueMember = "ACCT_NO";
                    this.TXTCOLLERTER_BANK_NO.DataSource = ds.Tables[0];
                }
            }

        }

        //验证页面输入信息
        private bool Validity()
        {
            // All four checks run, and any single failure makes the result false. The result does
            // not say which field failed; Save shows one general message for all of them.
            bool temp = true;

            if (this.numAmount.Text.Trim() == string.Empty)
                temp = false;
            // A currency needs both visible text and a selected value, so text typed in without a
            // matching list item is rejected.
            if (this.cclkbCURRENCY_CD.Text.Trim() == string.Empty || this.cclkbCURRENCY_CD.SelectedValue == null)
                temp = false;
            if (this.lkpPayerNm.Value == null || this.lkpPayerNm.Text.Trim() == string.Empty)
                temp = false;
            if (this.txtCheckedTag.Text.Trim() == string.Empty || this.txtCheckedTag.SelectedValue == null)
                temp = false;
            return temp;
        }
    }
}
