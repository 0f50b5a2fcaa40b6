/*
 * A form for choosing bank-account entries to write off. It loads them from a server, lets the
 * user pick rows and amounts, and hands the result back to the screen that opened it. Execute
 * receives an action name and parameters. From them it sets the function code and the subject
 * lookup argument, and it may merge incoming rows and fix the currency. The search controls are
 * bound to the single QUERYCON row of dsBankAcctQuery1. Query sends that row to the server,
 * refills TEMP_BANKACCT in dsVerifyData1 and recomputes the debit and credit totals per currency.
 * Two column-change handlers on TEMP_BANKACCT keep the tick box and the cancel amount in step.
 * Confirm returns both data sets, Print builds a per-subject summary, and a double-click fetches
 * the write-off detail of one row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.common.LookupBox;
namespace dramenix.client.cm.u8
{
	public class frmU8TempCollectNew : COSCOCFW.Windows.Controls.Form
	{
		#region ACTION

		/// <summary>
		/// Action id used by both server requests here, Query and ViewVerifyDetail. The three
		/// TempCollect names and Pay are compared with the action passed to Execute, and
		/// ACTION_VERIFYDETAIL is the command that opens the detail screen.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
		private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.u8.VerifyPayment.TempCollect";
		private const string ACTION_GATHERING_TEMPCOLLECT = "cm.u8.VerifyGathering.TempCollect";
		private const string ACTION_GATHERING_INV_TEMPCOLLECT = "cm.u8.VerifyInvoiceGathering.TempCollect";
		private const string ACTION_VERIFYDETAIL = "cm.u8.VerifyDetailView";
		private const string Pay = "cm.u8.VerifyPayment.TempCollectNew";



		/// <summary>
		/// Set by Execute to the incoming action name plus "Return" and used by btnConfirm_Click as
		/// the command name. It stays empty until Execute has run with at least one parameter.
		/// </summary>
		private string strReturn = "";
		/// <summary>
		/// Sent as FuncCode in every server request. Execute sets it, and it stays empty if the
		/// action matches none of the known names.
		/// </summary>
		private string m_verify_funccode = "";

		#endregion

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
		private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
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
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBankAcctDtlId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFactCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDCMark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRelVoucherNo;

		#region コンストラクタ、Dispose

		public frmU8TempCollectNew()
		{
			// Controls must exist before Init adds its bindings. ClearQueryCon then adds the one
			// QUERYCON row those bindings display. At this point cmbCurrency is still enabled, so
			// that row starts with a null currency.
			InitializeComponent();

			Init();
			InitDataGridColumns();
			ClearQueryCon();
			BindCurrencyList();
			BindCollectTypeList();
			// Turning off AllowNew on the grid's DataView stops the grid from offering an empty
			// new row, so users can only edit rows that came from the server or from Execute.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
			((System.Data.DataView)cm.List).AllowNew = false;
			// Both combo columns look up the stored code in the "Code" column of their list and
			// show the matching "Name".
			dgcCollectType.Combox.DataSource = CommonCode.CancelCollectTypeList();
			dgcCollectType.ValueMember = "Code";
			dgcCollectType.DisplayMember = "Name";
			dgcDCMark.Combox.DataSource = CommonCode.Reverse_DCMarkList();
			dgcDCMark.ValueMember = "Code";
			dgcDCMark.DisplayMember = "Name";

			//设置制单人描述体的argument――BU_CD：IsCalcBU=是
			ArrayList arg = new ArrayList();
			// The recorder lookup receives a two-item argument list: the current user's BU code
			// and a null second item.
			arg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			arg.Add(null);
			lookupBox1.Argument = arg;


			//图省事，复用人Action
			lkpFactCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

			// Both handlers are attached only once, here. BANKACCT_ColumnChanged detaches and
			// reattaches them around its own writes so that the two cannot trigger each other.
			dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
			dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
		}

		#endregion

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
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
			this.lkpCollecter.CharacterCasing = CharacterCasing.Upper;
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
			this.textBox2.CharacterCasing = CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.DESCRIPTION", true));
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(463, 43);
			this.textBox2.MaxByte = 65534;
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
			this.lookupBox1.CharacterCasing = CharacterCasing.Upper;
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
			this.textBox1.CharacterCasing = CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.REL_VOUCHER_NO", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(87, 43);
			this.textBox1.MaxByte = 65534;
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
			this.lkpSubject.CharacterCasing = CharacterCasing.Upper;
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
			this.lkpFactCollecter.CharacterCasing = CharacterCasing.Upper;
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
			// frmU8TempCollectNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(842, 473);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8TempCollectNew";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "暂收/付款处理_U8";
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
		#endregion

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// This container also owns the text-box column styles that InitDataGridColumns
				// creates with this.components, so they are disposed here too.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Handlers

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Commits a value still being edited in a bound search control into QUERYCON, so Query
			// sends what is on screen.
			this.EndCurrentQueryEdit();
			Query();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.ClearQueryCon();
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Hands back all of dsVerifyData1, unticked rows included, with their IsSelected and
			// CANCEL_AMOUNT values, together with the query conditions. The form then closes.
			SendCommand(this.strReturn, new object[] { this.dsVerifyData1, this.dsBankAcctQuery1 });
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void dgrBankAcct_DoubleClick(object sender, System.EventArgs e)
		{
			// The current row comes from the same currency manager the grid uses. An empty view
			// returns early, before cm.Current would be read.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];

			DataView dv = (DataView)cm.List;
			if(dv.Count == 0) return;

			DataRowView drView = (DataRowView)cm.Current;
			ViewVerifyDetail(drView.Row);
		}
		private void Print_Click(object sender, System.EventArgs e)
		{
			// Printing works on a merged copy, so the DCMARK codes are rewritten only in that copy
			// and the grid keeps its codes. A code of "0" becomes the credit label and any other
			// value the debit label, which is what Print_ds compares against.
			if(dsVerifyData1.TEMP_BANKACCT.Rows.Count == 0)
			{
				return;
			}
			dsVerifyData CurrentDs = new dsVerifyData();
			CurrentDs.TEMP_BANKACCT.Merge(dsVerifyData1.TEMP_BANKACCT,false,MissingSchemaAction.Ignore);
			foreach(dsVerifyData.TEMP_BANKACCTRow dr in CurrentDs.TEMP_BANKACCT.Rows)
			{
				if(dr.DCMARK == "0")
					dr.DCMARK = "贷";
				else
					dr.DCMARK = "借";
			}
			DataSet res = Print_ds(CurrentDs);
			dramenix.client.common.Utils.Printer.DoCommonPrint(this,GetShipDatePrintType(),res,"打印模板",(Mail)null,(string)null,(string)null,(string)null,(string)null);

		}

		/// <summary>
		/// Builds the print category whose code "TempCollectList" is passed to the common print
		/// call to pick the layout.
		/// </summary>
		public static CategoryItem GetShipDatePrintType()
		{
			CategoryItem pageCategory = new CategoryItem();
			pageCategory.Code = "TempCollectList";
			pageCategory.Name = "暂收/暂付清单";
			return pageCategory;
		}

		/// <summary>
		/// Only CANCEL_AMOUNT is validated. A cleared value is still accepted: the row is unticked
		/// and a message is shown. A value outside the range is replaced by the row's current
		/// amount, so the old value stays.
		/// </summary>
		private void BANKACCT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = dsVerifyData1;
			this.errorProvider.DataMember = "TEMP_BANKACCT";
			if(e.Column.ColumnName =="CANCEL_AMOUNT")
			{
				if(e.ProposedValue == System.DBNull.Value)
				{
					// Setting IsSelected here raises ColumnChanged for IsSelected, which writes a
					// null CANCEL_AMOUNT while this handler is detached. The null being proposed
					// then goes through unchanged.
					e.Row["IsSelected"] = false;
					DramenixApplication.ShowMessage("CM00601");
					return;
				}
				decimal cancelAmount;
				decimal balance;
				cancelAmount = Convert.ToDecimal(e.ProposedValue);
				balance  = Convert.ToDecimal(e.Row["BALANCE"]);
				// A cancel amount is accepted only when it is nonzero, has the balance's sign and
				// does not go beyond the balance. With balance 100, 0, -10 and 150 are rejected and
				// 60 is accepted; with balance -50, -20 is accepted and 10 and -60 are rejected;
				// with balance 0 every amount is rejected.
				if(cancelAmount == 0 || (!(balance>0&&cancelAmount>0&&cancelAmount<=balance)&&!(balance<0 && cancelAmount<0 && cancelAmount>=balance)))
				{
					DramenixApplication.ShowMessage("CM00601");
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}			
			}
		}

		/// <summary>
		/// Keeps the tick box and the amount in step both ways. Typing an amount ticks the row,
		/// ticking copies the full BALANCE into CANCEL_AMOUNT, and unticking clears it.
		/// </summary>
		private void BANKACCT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = dsVerifyData1;
			this.errorProvider.DataMember = "TEMP_BANKACCT";
			dsVerifyData.TEMP_BANKACCTRow dr = (dsVerifyData.TEMP_BANKACCTRow)e.Row;
			// Any non-zero typed amount, negative ones included, ticks the row automatically.
			if(e.Column.ColumnName == "CANCEL_AMOUNT" && dr["CANCEL_AMOUNT"] != System.DBNull.Value && dr.CANCEL_AMOUNT != 0 )
			{
				// ColumnChanged is detached while the row is ticked, so the IsSelected branch
				// below does not run and overwrite the typed amount. With balance 100, typing 60
				// ticks the row and leaves 60 instead of 100.
				this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
				dr.IsSelected = true;
				dr.EndEdit();
				this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
			}

			if(e.Column.ColumnName == "IsSelected")
			{
				// ColumnChanging is detached so that copying BALANCE or a null is not validated.
				// Otherwise ticking a zero-balance row would be rejected with a message, and
				// unticking would show a message too.
				dsVerifyData1.TEMP_BANKACCT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
				if((bool)dr["IsSelected"])
				{
					dr["CANCEL_AMOUNT"] = dr["BALANCE"];
				}
				else
				{
					dr["CANCEL_AMOUNT"] = System.DBNull.Value;
				}
				dr.EndEdit();
				dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);

			}
		}


		private void EndCurrentQueryEdit()
		{
			// Pending edits in the bound controls are pushed into the QUERYCON row before anything
			// reads it.
			this.BindingContext[dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
		}

		private void ClearQueryCon()
		{
			// QUERYCON always holds exactly one row. The bindings and Execute use row 0 directly.
			// A currency fixed by the caller (the box disabled) stays in the new row.
			object objCurrency = this.cmbCurrency.Enabled ? System.DBNull.Value : dsBankAcctQuery1.QUERYCON[0]["CURRENCY_CD"];
			// Every condition except a locked currency returns to null in the new row.
			dsBankAcctQuery1.QUERYCON.Clear();
			dsBankAcctQuery.QUERYCONRow drQueryCon =  dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
			drQueryCon["CURRENCY_CD"] = objCurrency;
				dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);
		}

		private void BindCurrencyList()
		{
			CommonCode.BindComboBox(cmbCurrency,
				CommonCode.CurrencyList_Query());
			// The currency and collect-type combos both start on their first list entry.
			cmbCurrency.SelectedIndex = 0;
		}

		private void BindCollectTypeList()
		{
			CommonCode.BindComboBox(cmbCollectType,
				CommonCode.CancelCollectTypeList_Query());
			cmbCollectType.SelectedIndex = 0;
		}

		/// <summary>
		/// Builds two summary strings. One covers rows whose DCMARK is "1" and goes to lblDebitSum;
		/// the other covers rows whose DCMARK is "0" and goes to lblCreditSum. Each groups BALANCE,
		/// not CANCEL_AMOUNT, by currency over every row, whether ticked or not. The parallel
		/// arrays have one slot more than there are rows, so each distinct currency has room. Debit
		/// rows USD 100, CNY 50 and USD 20 give "[2(USD)120.00;1(CNY)50.00;]", with currencies in
		/// order of first appearance. With no matching rows the label text becomes empty.
		/// </summary>
		private void CalcSum()
		{
			string debitSum="";
			int size = dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1;
			string[] currency_cd = new string[size];
			for (int k = 0; k < size; k++) currency_cd[k] = "";
			decimal[] currency_sum = new decimal[size];
			int[] currency_num = new int[size];
			int num = 0;
			bool flag = false;
			//借方合计
			foreach (dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows) 
			{
				flag = false;
				if (dr.DCMARK == "1")
				{
					// Searches the slots already used, up to and including the next free one, for
					// this row's currency.
					for (int i = 0;i <= num;i++ )
					{
						if ( currency_cd[i] == dr.CURRENCY_CD )
						{
							flag = true;
							currency_sum[i] = currency_sum[i] + dr.BALANCE;
							currency_num[i] = currency_num[i] + 1;
							break;
						}
					}
					// A currency not found yet takes the next free slot and becomes part of the
					// output.
					if(flag == false)
					{
						currency_cd[num] = dr.CURRENCY_CD;
						currency_sum[num] = currency_sum[num] + dr.BALANCE;
						currency_num[num] =currency_num[num] + 1;
						num++;
					}
				}
			}
			//根据币种来合计借方
			if(num > 0)
			{
				debitSum = "[";
				for(int i = 0;i <num ;i++ )
				{
					if(currency_num[i] > 0)
					{
						debitSum = debitSum + currency_num[i].ToString() + "(" + currency_cd[i] + ")"+ currency_sum[i].ToString("0.00") + ";";
					}
				}
				debitSum = debitSum +"]";
			}
			lblDebitSum.Text = debitSum;

			debitSum = string.Empty;
			string[] currency_cds = new string[size];
			for (int k = 0; k < size; k++) currency_cds[k] = "";
			decimal[] currency_sums = new decimal[size];
			int[] currency_nums = new int[size];
			num = 0;
			flag = false;
			//贷方合计
			foreach (dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows) 
			{
				flag = false;
				if (dr.DCMARK == "0")
				{
					for (int i = 0;i <= num;i++ )
					{
						if ( currency_cds[i] == dr.CURRENCY_CD )
						{
							flag = true;
							currency_sums[i] = currency_sums[i] + dr.BALANCE;
							currency_nums[i] = currency_nums[i] + 1;
							break;
						}
					}
					if(flag == false)
					{
						currency_cds[num] = dr.CURRENCY_CD;
						currency_sums[num] = currency_sums[num] + dr.BALANCE;
						currency_nums[num] =currency_nums[num] + 1;
						num++;
					}
				}
			}
			//根据币种来合计贷方
			if(num > 0)
			{
				debitSum = debitSum + "[";
				for(int i = 0;i <num ;i++ )
				{
					if(currency_nums[i] > 0)
					{
						debitSum = debitSum + currency_nums[i].ToString() + "(" + currency_cds[i] + ")"+ currency_sums[i].ToString("0.00") + ";";
					}
				}
				debitSum = debitSum +"]";
			}
			lblCreditSum.Text = debitSum;
		}
		
		/// <summary>
		/// 查询符合条件的数据列表
		/// </summary>
		private void Query()
		{
			// Sends the QUERYCON data set as the request data, with operation "query_temp" and the
			// function code chosen by Execute.
			HttpRequestHeader ReqHeader = new HttpRequestHeader();
			ReqHeader.ActionId = ACTION_SERVICE;
			ReqHeader.Operation = "query_temp";
			ReqHeader.FuncCode = m_verify_funccode;

			HTTPRequestParameter Req = new HTTPRequestParameter();
			Req.Add("FLAG", "MAIN");
			try
			{
				dsVerifyData ds = new dsVerifyData();
				HTTPRequestResult res = ServiceHandler.Request(ds, ReqHeader, dsBankAcctQuery1);
				switch (res.Code)
				{
					case "00":
						// Replacing the rows also drops any rows that Execute merged in.
						dsVerifyData1.TEMP_BANKACCT.Clear();
						dsVerifyData1.TEMP_BANKACCT.Merge(ds.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
						foreach(dsVerifyData.TEMP_BANKACCTRow drv in dsVerifyData1.TEMP_BANKACCT)
						{
							// Each assignment raises BANKACCT_ColumnChanged, whose IsSelected
							// branch sets CANCEL_AMOUNT to null. Every fresh row therefore starts
							// unticked and without an amount.
							drv.IsSelected = false;
						}
						this.CalcSum();
						// The emptiness check runs after the grid and totals are refreshed, so an
						// empty result clears both before the message appears.
						if (ds.TEMP_BANKACCT.Rows.Count <= 0)
							DramenixApplication.ShowMessage("PB00008");
						break;
					// Code "40" and every other non-"00" code show the server's error text, and
					// the grid keeps its rows.
					case "40":
						DramenixApplication.ShowCustError(res.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(res.Error_Message);
						break;
				}
			}
			catch (Exception err)
			{
				// The grid stays as it was. The error is shown and written to the log.
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("暂收/付款查询出错：" + err.Message);
			}
		}

		/// <summary>
		/// Runs only when the parameter array holds at least one item, and base.Execute is called
		/// in every case. For Pay, the currency combo text is set to "全部", the payment subject
		/// argument is used and no rows are merged. For any other action, objParam[0] must be a
		/// dsVerifyData with at least one T_CM_BANKACCT row. Its TEMP_BANKACCT rows are merged into
		/// the grid, and unless DIFFER_CANCEL_TAG is "Y" the currency is fixed from that row and
		/// the combo is disabled, which ClearQueryCon then keeps.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam != null)
			{
				if(objParam.Length >= 1)
				{
					this.strReturn = strAction + "Return";		
					if(strAction == Pay)
					{
						this.cmbCurrency.Text = "全部";
						ArrayList alSubject = new ArrayList();
						alSubject.Add("cm.u8.vpay.cal");
						alSubject.Add("2");
						this.lkpSubject.Argument = alSubject;
						m_verify_funccode = "cm.u8.vpay.cal";
					}
					else
					{
						dsVerifyData prmTmp = (dsVerifyData)objParam[0];
						this.dsVerifyData1.Merge(prmTmp.TEMP_BANKACCT);
						// A missing T_CM_BANKACCT row makes the [0] index throw here.
						if(prmTmp.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
						{
							dsBankAcctQuery1.QUERYCON[0].CURRENCY_CD = prmTmp.T_CM_BANKACCT[0].CURRENCY_CD;
							cmbCurrency.Enabled = false;
						}
						ArrayList alSubject = new ArrayList(); 
						// An action name outside these three cases keeps the merged rows and
						// currency but leaves m_verify_funccode and the subject argument unset.
						switch(strAction)
						{
							case ACTION_PAYMENT_TEMPCOLLECT:
								alSubject.Add("cm.u8.vpay.cal");
								alSubject.Add("2");
								this.lkpSubject.Argument = alSubject;
								m_verify_funccode = "cm.u8.vpay.cal";
								break;
							case ACTION_GATHERING_TEMPCOLLECT:
								alSubject.Add("cm.u8.vrec.cal");
								alSubject.Add("2");
								this.lkpSubject.Argument = alSubject;
								m_verify_funccode = "cm.u8.vrec.cal";
								break;
							case ACTION_GATHERING_INV_TEMPCOLLECT:
								alSubject.Add("cm.hx.vrec.calinv");
								alSubject.Add("2");
								this.lkpSubject.Argument = alSubject;
								m_verify_funccode = "cm.hx.vrec.calinv";
								break;
						}
					}
				}
			}
			return base.Execute (strAction, objParam);
		}

		//画面各项目的初始化
		private void Init()
		{
			//图省事，复用人Action
			this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05");
			// The constructor sets lkpFactCollecter.Argument again after Init returns, so that
			// later value is the one in effect.
			this.lkpFactCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05");
		
			// The collecter lookup is hidden in the designer, but its value is still bound to
			// COLLECTER_CD and goes out with every query.
			this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.COLLECTER_CD", true));
			this.lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.FACT_COLLECTER_CD", true));
			this.lkpSubject.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.SUBJECT_CD", true));
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue" , this.dsBankAcctQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.COLLECT_TYP", true));
		}

		private void InitDataGridColumns()
		{
			this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components); 
			this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcDCMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcRelVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			
			// dataGridTableStyle1
			this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			// Columns appear in this array's order. Each MappingName must match a TEMP_BANKACCT
			// column for values to show.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[]
																   {
																	   this.dgcRelVoucherNo,
																	   this.dgcBankAcctDtlId,
																	   this.dgcDCMark,
																	   this.dgcFactCollecter,
																	   this.dgcCollectType,																	   
																	   this.dgcSubject,  
																	   this.dgcCurrency,
																	   this.dgcAmount,
																	   this.dgcBalance,
																	   this.dgcCancelAmount,
																	   this.dgcSelect,
																	   this.dgcCollecter
																   });
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText; 
			// The style applies only because this name equals the grid's DataMember table.
			this.dataGridTableStyle1.MappingName = "TEMP_BANKACCT";
			// 
			// dgcSelect
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Only the tick column and the cancel amount column are editable, and both feed the
			// column-change handlers.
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
			this.dgcBankAcctDtlId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBankAcctDtlId.Format = "";
			this.dgcBankAcctDtlId.FormatInfo = null;
			this.dgcBankAcctDtlId.HeaderText = "";
			this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
			this.dgcBankAcctDtlId.NullText = "";
			this.dgcBankAcctDtlId.ReadOnly = true;
			// A width of zero keeps the id column in the style but hides it.
			this.dgcBankAcctDtlId.Width = 0;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "制单人";
			this.dgcCollecter.MappingName = "RECORDER_NM";
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.Width = 75;
			// 
			// dgcFactCollecter
			// 
			this.dgcFactCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFactCollecter.Format = "";
			this.dgcFactCollecter.FormatInfo = null;
			this.dgcFactCollecter.HeaderText = "客户名称";
			this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
			this.dgcFactCollecter.NullText = "";
			this.dgcFactCollecter.ReadOnly = true;
			this.dgcFactCollecter.Width = 120;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销余额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcCancelAmount.ReadOnly = false;
			this.dgcCancelAmount.Width = 75;		
			// 
			// dgcSubject
			// 
			this.dgcSubject.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcCollectType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectType.HeaderText = "摘要";
			// This column shows DESCRIPTION through the cancel collect-type list that the
			// constructor assigns, matching codes to names.
			this.dgcCollectType.MappingName = "DESCRIPTION";
			this.dgcCollectType.NullText = "";
			this.dgcCollectType.ReadOnly = true;
			this.dgcCollectType.Width = 75;
			// 
			// dgcDCMark
			// 
			this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDCMark.HeaderText = "借/贷";
			// DCMARK codes are shown through the list that the constructor assigns to this column.
			this.dgcDCMark.MappingName = "DCMARK";
			this.dgcDCMark.NullText = "";
			this.dgcDCMark.ReadOnly = true;
			this.dgcDCMark.Width = 40;
			// dgcrelVoucherNo
			// 
			this.dgcRelVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRelVoucherNo.Format = "";
			this.dgcRelVoucherNo.FormatInfo = null;
			this.dgcRelVoucherNo.HeaderText = "关联凭证号";
			this.dgcRelVoucherNo.MappingName = "REL_VOUCHER_NO";
			this.dgcRelVoucherNo.NullText = "";
			this.dgcRelVoucherNo.ReadOnly = true;
			this.dgcRelVoucherNo.Width = 120;
		}

		private void ViewVerifyDetail(DataRow drMain)
		{
			dsVerifyData dsDetailParam = new dsVerifyData();
			// ImportRow copies the clicked row into a separate data set, so only that row is sent
			// as the request parameter.
			dsDetailParam.TEMP_BANKACCT.ImportRow(drMain);

			HttpRequestHeader ReqHeader = new HttpRequestHeader();
			ReqHeader.ActionId = ACTION_SERVICE;
			ReqHeader.Operation = "queryTmpBankAcctCancelDetail";
			ReqHeader.FuncCode = m_verify_funccode;
			try
			{
				dsVerifyDetail ds = new dsVerifyDetail();
				HTTPRequestResult res = ServiceHandler.Request(ds, ReqHeader, dsDetailParam);
				switch (res.Code)
				{
					case "00":
						// Only a non-empty detail result opens the detail screen, passing the
						// whole returned set. Otherwise the no-data message is shown.
						if (ds.TMPBANKACCT_CANCEL_DETAIL.Rows.Count> 0 )
						{
							SendCommand(ACTION_VERIFYDETAIL,ds,ActionMode.SINGLE_MODE);
						}
						else
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(res.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(res.Error_Message);
						break;
				}
			}
			catch (Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("查询暂收付款的核销明细出错：" + err.Message);
			}
		}

		/// <summary>
		/// Nets the debit total against the credit total for one currency. Equal totals give an
		/// empty string. Debit 300.00 and credit 120.00 in USD give "借(USD)180.00", and 50.00
		/// against 80.00 gives "贷(USD)30.00".
		/// </summary>
		private string Account_balance(decimal dcmark,decimal credit ,string currency_cd)
		{
			string temp =string.Empty;
			if (dcmark - credit == 0)
			{
				return temp;
			}
			if (dcmark - credit > 0)
			{
				temp = "借(" + currency_cd + ")" + Convert.ToString(dcmark - credit);
			}
			else
			{
				temp = "贷(" + currency_cd + ")" + Convert.ToString(credit - dcmark);
			}
			return temp;
		}

		/// <summary>
		/// Returns a data set with two tables. DataTableFirst has one row per distinct subject,
		/// holding its code, name and a summary text; the second is a copy of TEMP_BANKACCT. DCMARK
		/// must already hold the text labels that Print_Click writes. For each subject and
		/// currency, BALANCE is summed by side and each side lists only the currencies it has. The
		/// net per currency comes from Account_balance.
		/// </summary>
		private DataSet Print_ds(dsVerifyData ds_Print)
		{
			DataSet dataSetPrint = new DataSet();
			DataTable dataTablePrintFirst = new DataTable("DataTableFirst");
			dataTablePrintFirst.Columns.Add("SUBJECT_CD",Type.GetType("System.String"));
			dataTablePrintFirst.Columns.Add("SUBJECT_NM",Type.GetType("System.String"));
			dataTablePrintFirst.Columns.Add("AMOUNT",Type.GetType("System.String"));
			dataSetPrint.Tables.Add(dataTablePrintFirst);
			DataTable dt = ds_Print.TEMP_BANKACCT.Copy();
			dt.Merge(ds_Print.TEMP_BANKACCT,false, MissingSchemaAction.Ignore);
			dataSetPrint.Tables.Add(dt);
			DataView dv = ds_Print.TEMP_BANKACCT.DefaultView;
			DataView dv1 = ds_Print.TEMP_BANKACCT.DefaultView;
			dv1.Sort = "CURRENCY_CD";
			// ToTable with distinct set to true yields one row per subject or currency code.
			DataTable dtSubject = dv.ToTable(true,new string[] {"SUBJECT_CD"});
			DataTable dtCurrency = dv1.ToTable(true,new string[] {"CURRENCY_CD"});
			decimal dMDebit = 0.00M;
			decimal dMcredit = 0.00M;
			string sTempPrint = string.Empty;
			string sTempPrintDebit = string.Empty;
			string sTempPrintcredit = string.Empty;
			string sTempDebittag = string.Empty;
			string stemCredittag = string.Empty;
			string smAccount = string.Empty;
			foreach(DataRow dr in dtSubject.Rows)
			{
				foreach(DataRow dr1 in dtCurrency.Rows)
				{
					// Picks the rows of one subject in one currency. A combination with no rows
					// adds nothing but still resets the totals.
					DataRow[] drFinds = ds_Print.TEMP_BANKACCT.Select("SUBJECT_CD = '" + dr["SUBJECT_CD"] + "' and CURRENCY_CD = '" + dr1["CURRENCY_CD"] + "'");
					foreach(dsVerifyData.TEMP_BANKACCTRow rr in drFinds)
					{
						if(rr.DCMARK == "借")
						{
							dMDebit = dMDebit + rr.BALANCE;
							sTempDebittag = "Y";
						}
						else
						{
							dMcredit = dMcredit + rr.BALANCE;
							stemCredittag = "Y";
						}
					}
					if(sTempDebittag != string.Empty)
					{
						if(sTempPrintDebit == string.Empty)
						{
							// One subject with CNY credit 30 and USD debit 100 and credit 40 gives
							// "借: (USD)100.00  贷: (CNY)30.00  (USD)40.00   余额:  贷(CNY)30.00
							// 借(USD)60.00".
							sTempPrintDebit = "借: (" + dr1["CURRENCY_CD"].ToString() + ")" +dMDebit;
						}
						else
						{
							sTempPrintDebit = sTempPrintDebit + "  " + "(" + dr1["CURRENCY_CD"].ToString() + ")" + dMDebit;
						}
					}
					if(stemCredittag != string.Empty)
					{
						if(sTempPrintcredit == string.Empty)
						{
							sTempPrintcredit = "贷: (" + dr1["CURRENCY_CD"].ToString() + ")" +dMcredit;
						}
						else
						{
							sTempPrintcredit = sTempPrintcredit + "  " + "(" + dr1["CURRENCY_CD"].ToString() + ")" + dMcredit;
						}
					}
					// The side flags are reset for each currency, so the next currency is listed
					// only on a side where it has rows.
					stemCredittag = string.Empty;
					sTempDebittag = string.Empty;
					smAccount = Account_balance(dMDebit,dMcredit,dr1["CURRENCY_CD"].ToString());
					if(smAccount != string.Empty)
					{
						sTempPrint = sTempPrint + "  " + smAccount;
					}
					dMDebit = 0.00M;
					dMcredit = 0.00M;
				}
				sTempPrint =sTempPrintDebit + "  " + sTempPrintcredit + "   余额:" + sTempPrint;
				// The subject name comes from the local lookup and is empty when no entry is
				// found.
				dataTablePrintFirst.Rows.Add(new Object[]{dr["SUBJECT_CD"].ToString(),Subject_cd_ClientDB(dr["SUBJECT_CD"].ToString()),sTempPrint});			
				sTempPrint = string.Empty;
				sTempPrintDebit = string.Empty;
				sTempPrintDebit = string.Empty;
				sTempPrintcredit = string.Empty;
			}
			return dataSetPrint;
		}

		/// <summary>
		/// Returns BASUBJET_NM from the first row of the first table of the lookup result, or an
		/// empty string when the result is null or empty.
		/// </summary>
		private string Subject_cd_ClientDB(string SUBJECT_CD)
		{
			string dr = string.Empty;		
			DataSet alFetchReferenceTotal = CommonCode.ClientDB_Subject_CD(SUBJECT_CD);
			if (alFetchReferenceTotal != null && 
				alFetchReferenceTotal.Tables.Count > 0 &&
				alFetchReferenceTotal.Tables[0].Rows.Count > 0)
			{
				dr = alFetchReferenceTotal.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
			}	
			return dr;
		}


		#endregion





	}
}
