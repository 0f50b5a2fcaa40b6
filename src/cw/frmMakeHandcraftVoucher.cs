/*
 * Runs a Windows Forms screen for keying in manual vouchers: a header area, a grid of voucher
 * lines bound to dsMakeCreateVoucherList1.T_CM_VOUCHER, and a hidden grid over
 * dsMakeCreateVoucher1 that holds the vouchers found by a search and drives the browse buttons. On
 * construction it fills the combo columns, then Server_XML loads the work period, the subject
 * table and the invoice exchange rates, and searches the last 30 days of vouchers. Browsing goes
 * SetButton to Query_Row to QueryVoucherList, which loads one voucher's lines from the server.
 * While lines are edited, ColumnChanged and RowChanged handlers recompute home-currency amounts
 * and the debit and credit total labels. Saving goes through CHECK, which validates every line and
 * the balance, then SAVEXML, which sends only changed rows; the field a chooses between the add
 * and update function codes, and Check_dsDataSet guards unsaved lines before any navigation or new
 * voucher.
 */
namespace dramenix.client.cm.cw
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	
	using COSCOCFW.Windows;
	using COSCOCFW.Utils;
	using COSCOCFW.Utils.HTTP;
	
	using COSCOCFW.Windows.Controls;

	public class frmMakeHandcraftVoucher : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// View over the same line table as the grid, filtered to rows whose CHECK value is N, that
		/// is the credit-side lines.
		/// </summary>
		private System.Data.DataView dvCREDIT_AMT;
		private System.Data.DataView dvDEBIT_AMT;

		#region variabel
		/// <summary>
		/// Decremented before each new line is built, so lines added in this form get VOUCHER_ID
		/// -1, -2, -3 and so on, never repeating while the form lives.
		/// </summary>
		public int ID;
		/// <summary>
		/// Running totals shared by the calculation handlers and CHECK: amount is the home-currency
		/// sum of lines with CHECK Y, Amount of the other lines, and Famount and FAmount are the
		/// same split for FAMOUNT.
		/// </summary>
		public decimal amount;
		public decimal Amount;
		public decimal Famount;
		public decimal FAmount;
		/// <summary>
		/// 0 marks the lines as a new voucher, so SAVEXML uses the add function code and stamps
		/// added lines with today's date; 1 marks a loaded or already saved voucher, using the
		/// update code and DT.
		/// </summary>
		public int a=1;
		/// <summary>
		/// Voucher currency, set from the header row by QueryVoucherList and from the lines by
		/// CHECK; compared with CNY to decide whether FAMOUNT is sent as zero and whether column
		/// changes recalculate.
		/// </summary>
		public string CURRENCYCD="";
		/// <summary>
		/// When non-empty, bntadd_Click copies it and WORKYYYYMM into the first line of an empty
		/// voucher.
		/// </summary>
		public string VOUCHER_NO="";
		/// <summary>
		/// Work period text built by QueryWorkYYYYMM as WORKYYYY, a hyphen and WORKMM, or copied
		/// from a loaded voucher; CHECK writes it into every line.
		/// </summary>
		public string WORKYYYYMM="";
		public string VOUCHER_MARK="";
		/// <summary>
		/// Description of the last loaded voucher; restored into the text box whenever the lines
		/// are cleared, and used by txtVOUCHER_DESC_Validating to tell whether the user changed the
		/// text.
		/// </summary>
		public string VOUCHER_DESC="";
		/// <summary>
		/// Parts of the work period from the server; bntNewAdd_Click compares WORKMM as text with
		/// today's two-digit month.
		/// </summary>
		string WORKYYYY="";
		string WORKMM="";
		/// <summary>
		/// Re-entry guard for SetButton: it is false only while SetButton loads the current
		/// voucher, so a nested SetButton call in that time does nothing.
		/// </summary>
		bool Query_Check=true;
		/// <summary>
		/// Outcome of the last CHECK and SAVEXML; false after any failed check or failed request,
		/// and read by the Closing handler and Check_dsDataSet to decide whether to stay.
		/// </summary>
		public bool Pass=true;

		private string CNY="CNY";

		/// <summary>
		/// Day offset for the first search in Server_XML: the window runs from today minus 30 days
		/// to today.
		/// </summary>
		int Query_Days=-30;
		/// <summary>
		/// While true, CHECK lets the first line whose subject type is 0 or 1 set the account type
		/// combo, then clears it; new voucher, browsing and a successful save set it back to true.
		/// </summary>
		bool CHECK_BASUBJECT_TYPE=true;
		#endregion

		private dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1;
		private dramenix.client.cm.dataschema.dsCredenceNO dsCredenceNO1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.DataGrid dgrDEBIT_AMT;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbVOUCHER_DT;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_DESC;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_MARK;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn17;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn20;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn21;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.ComboBox cmbACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Button btnLast;
		private COSCOCFW.Windows.Controls.Button btnNext;
		private COSCOCFW.Windows.Controls.Button btnPrevious;
		private COSCOCFW.Windows.Controls.Button btnFirst;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntNewAdd;
		private COSCOCFW.Windows.Controls.Button bntadd;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsQueryCon dsQueryCon1;
		/// <summary>
		/// Filled by QueryExchangeRate and searched by VOUCHER_EXCHANGE_RATE whenever a line's
		/// currency changes.
		/// </summary>
		private dramenix.client.cm.dataschema.dsInvoiceExchangeRate dsInvoiceExchangeRate1=new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();
		/// <summary>
		/// Subject cache filled by QUERY_SUBJECT; BUJIECT_TYPE looks subject codes up here to
		/// derive BASUBJECT_TYPE.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1=new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
		/// <summary>
		/// Headers of the vouchers found by the search, bound to the hidden dataGrid1; its current
		/// row is the voucher the browse buttons load.
		/// </summary>
		private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		/// <summary>
		/// Actual date of the loaded voucher, or today after bntNewAdd_Click; SAVEXML stamps it on
		/// added lines when a is 1.
		/// </summary>
		private System.DateTime DT;
		private COSCOCFW.Windows.Controls.Label lblVoutcherCount;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
		private System.Windows.Forms.DataGridTextBoxColumn dgrVOUCHER_NO;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmMakeHandcraftVoucher()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
			// Ties the buttons to their right codes before any data is loaded.
			InitFuncCode();
			
			// Turning AllowNew off on the grid's view stops the grid from offering its own blank
			// new row, so lines are created only through bntadd_Click with their defaults and
			// negative ids.
			System.Windows.Forms.CurrencyManager dgCurrencyManager =(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];
			System.Data.DataView dataView = (System.Data.DataView)dgCurrencyManager.List;
			dataView.AllowNew = false;

		
			// The currency, voucher mark and direction lists are bound before SelectedIndex is
			// set, since the combo needs its items first.
			CURRENCY_CD();//初始化币制
			VOUCHERMARK();
			AMOUNTCHECK();

			// Picks the fifth entry of the voucher mark list; the combo is disabled in the
			// designer, so the user cannot change it and CHECK writes this value into every line.
			this.cmbVOUCHER_MARK.SelectedIndex=4;
			
			this.cmbACCOUNT_TYPE.SelectedValue="2";

			dsMakeCreateVoucherList1.T_CM_VOUCHER.RowChanged-=new System.Data.DataRowChangeEventHandler(T_CM_VOUCHER_RowChanged);

			// One subscription made here; clicks in the amount-related grid columns add more, and
			// SAVEXML removes them one at a time.
			dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);

			// Both Validating handlers push the header value into every live line so a save
			// carries it even without CHECK.
			dtbVOUCHER_DT.Validating+=new System.ComponentModel.CancelEventHandler(dtbVOUCHER_DT_Validating);

			txtVOUCHER_DESC.Validating+=new System.ComponentModel.CancelEventHandler(txtVOUCHER_DESC_Validating);
			
			//付款方
			dataGridTextBoxColumn8.LookupBox.Argument=dramenix.client.common.Utils.DataHelper.SetPartnerParam("17");

			// Arguments for the subject code lookup: a function code and a flag value, passed as
			// they stand.
			ArrayList subjectArgs=new ArrayList();
			subjectArgs.Add("cm.cw.vm.slt");
			subjectArgs.Add("0");
			// 借方科目
			dataGridTextBoxColumn7.LookupBox.Argument=subjectArgs;

			cmbACCOUNT_TYPE.DisplayMember="Name";
			cmbACCOUNT_TYPE.ValueMember="Code";
			cmbACCOUNT_TYPE.DataSource=dramenix.client.cm.common.CommonCode.GetAccountTypeList();

			cmbVOUCHER_TYPE.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE_ADD();
			cmbVOUCHER_TYPE.DisplayMember="Name";
			cmbVOUCHER_TYPE.ValueMember="Code";

			// The payer selection handler is attached only when the user clicks the payer column,
			// so any earlier subscription is dropped here.
			dataGridTextBoxColumn8.LookupBox.DRowSelected-=new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(LookupBox_DRowSelected);

			// Runs last, after the combos and lookups are bound, because the search at its end can
			// load a voucher into the bound controls through SetButton.
			Server_XML();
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

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dsCredenceNO1 = new dramenix.client.cm.dataschema.dsCredenceNO();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.dsMakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.cmbACCOUNT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.dtbVOUCHER_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.txtVOUCHER_DESC = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbVOUCHER_MARK = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcEXCHANGE_RATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn17 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn20 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn21 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dvDEBIT_AMT = new System.Data.DataView();
			this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblVoutcherCount = new COSCOCFW.Windows.Controls.Label();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnLast = new COSCOCFW.Windows.Controls.Button();
			this.btnNext = new COSCOCFW.Windows.Controls.Button();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsMakeCreateVoucher1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dgrVOUCHER_NO = new System.Windows.Forms.DataGridTextBoxColumn();
			this.btnPrevious = new COSCOCFW.Windows.Controls.Button();
			this.btnFirst = new COSCOCFW.Windows.Controls.Button();
			this.bntDelect = new COSCOCFW.Windows.Controls.Button();
			this.bntNewAdd = new COSCOCFW.Windows.Controls.Button();
			this.bntadd = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.dsQueryCon1 = new dramenix.client.cm.dataschema.dsQueryCon();
			this.dvCREDIT_AMT = new System.Data.DataView();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDEBIT_AMT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// dsCredenceNO1
			// 
			this.dsCredenceNO1.DataSetName = "dsCredenceNO";
			this.dsCredenceNO1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.cmbVOUCHER_TYPE);
			this.panelControl1.Controls.Add(this.label10);
			this.panelControl1.Controls.Add(this.cmbACCOUNT_TYPE);
			this.panelControl1.Controls.Add(this.label9);
			this.panelControl1.Controls.Add(this.dtbVOUCHER_DT);
			this.panelControl1.Controls.Add(this.txtVOUCHER_DESC);
			this.panelControl1.Controls.Add(this.cmbVOUCHER_MARK);
			this.panelControl1.Controls.Add(this.txtVOUCHER_NO);
			this.panelControl1.Controls.Add(this.label8);
			this.panelControl1.Controls.Add(this.label7);
			this.panelControl1.Controls.Add(this.label6);
			this.panelControl1.Controls.Add(this.label5);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 34);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 70);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// cmbVOUCHER_TYPE
			// 
			this.cmbVOUCHER_TYPE.AddBlankItem = false;
			this.cmbVOUCHER_TYPE.AllowNull = true;
			this.cmbVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsMakeCreateVoucherList1, "T_CM_VOUCHER.VOUCHER_TYPE", true));
			this.cmbVOUCHER_TYPE.Display2ndColumn = null;
			this.cmbVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbVOUCHER_TYPE.FormattingEnabled = true;
			this.cmbVOUCHER_TYPE.Location = new System.Drawing.Point(466, 35);
			this.cmbVOUCHER_TYPE.Mnemonic = null;
			this.cmbVOUCHER_TYPE.Name = "cmbVOUCHER_TYPE";
			this.cmbVOUCHER_TYPE.ReadOnly = false;
			this.cmbVOUCHER_TYPE.Size = new System.Drawing.Size(141, 22);
			this.cmbVOUCHER_TYPE.TabIndex = 15;
			// 
			// dsMakeCreateVoucherList1
			// 
			this.dsMakeCreateVoucherList1.DataSetName = "dsMakeCreateVoucherList";
			this.dsMakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsMakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(377, 40);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(77, 12);
			this.label10.TabIndex = 14;
			this.label10.Text = "收付转记类型";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbACCOUNT_TYPE
			// 
			this.cmbACCOUNT_TYPE.AddBlankItem = false;
			this.cmbACCOUNT_TYPE.AllowNull = true;
			this.cmbACCOUNT_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbACCOUNT_TYPE.Display2ndColumn = null;
			this.cmbACCOUNT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbACCOUNT_TYPE.FormattingEnabled = true;
			this.cmbACCOUNT_TYPE.Location = new System.Drawing.Point(774, 36);
			this.cmbACCOUNT_TYPE.Mnemonic = null;
			this.cmbACCOUNT_TYPE.Name = "cmbACCOUNT_TYPE";
			this.cmbACCOUNT_TYPE.ReadOnly = false;
			this.cmbACCOUNT_TYPE.Size = new System.Drawing.Size(141, 22);
			this.cmbACCOUNT_TYPE.TabIndex = 13;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(672, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(77, 12);
			this.label9.TabIndex = 12;
			this.label9.Text = "现银转记类型";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtbVOUCHER_DT
			// 
			this.dtbVOUCHER_DT.AllowNull = true;
			this.dtbVOUCHER_DT.CheckRegular = "";
			this.dtbVOUCHER_DT.CtrlWidth = 140;
			this.dtbVOUCHER_DT.CustomerDTFormat = null;
			this.dtbVOUCHER_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Default;
			this.dtbVOUCHER_DT.Location = new System.Drawing.Point(774, 10);
			this.dtbVOUCHER_DT.MaxByte = 65534;
			this.dtbVOUCHER_DT.Name = "dtbVOUCHER_DT";
			this.dtbVOUCHER_DT.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbVOUCHER_DT.Size = new System.Drawing.Size(120, 21);
			this.dtbVOUCHER_DT.TabIndex = 11;
			this.dtbVOUCHER_DT.TabStop = false;
			this.dtbVOUCHER_DT.Value = null;
			// 
			// txtVOUCHER_DESC
			// 
			this.txtVOUCHER_DESC.AllowNull = true;
			this.txtVOUCHER_DESC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVOUCHER_DESC.CheckRegular = "";
			this.txtVOUCHER_DESC.Format = null;
			this.txtVOUCHER_DESC.FormatInfo = null;
			this.txtVOUCHER_DESC.IsAllowChineseChar = true;
			this.txtVOUCHER_DESC.IsTextTrim = true;
			this.txtVOUCHER_DESC.Location = new System.Drawing.Point(100, 36);
			this.txtVOUCHER_DESC.MaxByte = 65534;
			this.txtVOUCHER_DESC.MaxLength = 25;
			this.txtVOUCHER_DESC.Name = "txtVOUCHER_DESC";
			this.txtVOUCHER_DESC.RegErrMsg = "RegularExpressionVerifyError";
			this.txtVOUCHER_DESC.Size = new System.Drawing.Size(260, 21);
			this.txtVOUCHER_DESC.TabIndex = 10;
			this.txtVOUCHER_DESC.TabStop = false;
			this.txtVOUCHER_DESC.Value = null;
			// 
			// cmbVOUCHER_MARK
			// 
			this.cmbVOUCHER_MARK.AddBlankItem = false;
			this.cmbVOUCHER_MARK.AllowNull = true;
			this.cmbVOUCHER_MARK.BackColor = System.Drawing.Color.White;
			this.cmbVOUCHER_MARK.Display2ndColumn = null;
			this.cmbVOUCHER_MARK.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbVOUCHER_MARK.Enabled = false;
			this.cmbVOUCHER_MARK.FormattingEnabled = true;
			this.cmbVOUCHER_MARK.Location = new System.Drawing.Point(466, 10);
			this.cmbVOUCHER_MARK.Mnemonic = null;
			this.cmbVOUCHER_MARK.Name = "cmbVOUCHER_MARK";
			this.cmbVOUCHER_MARK.ReadOnly = false;
			this.cmbVOUCHER_MARK.Size = new System.Drawing.Size(141, 22);
			this.cmbVOUCHER_MARK.TabIndex = 9;
			// 
			// txtVOUCHER_NO
			// 
			this.txtVOUCHER_NO.AllowNull = true;
			this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVOUCHER_NO.CheckRegular = "";
			this.txtVOUCHER_NO.Enabled = false;
			this.txtVOUCHER_NO.Format = null;
			this.txtVOUCHER_NO.FormatInfo = null;
			this.txtVOUCHER_NO.IsAllowChineseChar = true;
			this.txtVOUCHER_NO.IsTextTrim = true;
			this.txtVOUCHER_NO.Location = new System.Drawing.Point(100, 10);
			this.txtVOUCHER_NO.MaxByte = 65534;
			this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
			this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtVOUCHER_NO.Size = new System.Drawing.Size(141, 21);
			this.txtVOUCHER_NO.TabIndex = 8;
			this.txtVOUCHER_NO.Value = null;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(696, 15);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 7;
			this.label8.Text = "记帐日期";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(41, 40);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(53, 12);
			this.label7.TabIndex = 6;
			this.label7.Text = "凭证摘要";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(401, 15);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 5;
			this.label6.Text = "凭证来源";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(53, 15);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "凭证号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.dgrDEBIT_AMT);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl5.Location = new System.Drawing.Point(0, 104);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(992, 480);
			this.panelControl5.TabIndex = 3;
			this.panelControl5.Text = "panelControl5";
			// 
			// dgrDEBIT_AMT
			// 
			this.dgrDEBIT_AMT.AllowContextMenu = false;
			this.dgrDEBIT_AMT.AllowExportExcel = false;
			this.dgrDEBIT_AMT.AllowHiddenColumn = false;
			this.dgrDEBIT_AMT.AllowPaste = false;
			this.dgrDEBIT_AMT.AllowSaveLayout = false;
			this.dgrDEBIT_AMT.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrDEBIT_AMT.CaptionText = "借方金额";
			this.dgrDEBIT_AMT.CaptionVisible = false;
			this.dgrDEBIT_AMT.DataMember = "T_CM_VOUCHER";
			this.dgrDEBIT_AMT.DataSource = this.dsMakeCreateVoucherList1;
			this.dgrDEBIT_AMT.DisplayRowNumber = true;
			this.dgrDEBIT_AMT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDEBIT_AMT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDEBIT_AMT.Location = new System.Drawing.Point(3, 3);
			this.dgrDEBIT_AMT.Name = "dgrDEBIT_AMT";
			this.dgrDEBIT_AMT.PageNo = 0;
			this.dgrDEBIT_AMT.PageSize = 0;
			this.dgrDEBIT_AMT.RequestURL = null;
			this.dgrDEBIT_AMT.ShowConditionRowColor = false;
			this.dgrDEBIT_AMT.ShowToolTip = true;
			this.dgrDEBIT_AMT.Size = new System.Drawing.Size(986, 474);
			this.dgrDEBIT_AMT.TabIndex = 0;
			this.dgrDEBIT_AMT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
			this.dataGridTableStyle1});
			this.dgrDEBIT_AMT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgrDEBIT_AMT_MouseDown);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDEBIT_AMT;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
			this.dataGridTextBoxColumn4,
			this.dataGridTextBoxColumn1,
			this.dataGridTextBoxColumn7,
			this.dataGridTextBoxColumn8,
			this.dgcCURRENCY_CD,
			this.dgcEXCHANGE_RATE,
			this.dgcFAMOUNT,
			this.dgcAMOUNT,
			this.dataGridTextBoxColumn5,
			this.dataGridTextBoxColumn2,
			this.dataGridTextBoxColumn3,
			this.dataGridTextBoxColumn10,
			this.dataGridTextBoxColumn17,
			this.dataGridTextBoxColumn20,
			this.dataGridTextBoxColumn21});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "借/贷";
			this.dataGridTextBoxColumn4.MappingName = "CHECK";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "分录顺序号";
			this.dataGridTextBoxColumn1.MappingName = "RECORD_NO";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 90;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Action = "cm.common.SubjectCodeHelp";
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.HeaderText = "科目代码";
			this.dataGridTextBoxColumn7.LookupBoxName = "LookupBox";
			this.dataGridTextBoxColumn7.LookupTextColumnName = "SUBJECT_CD";
			this.dataGridTextBoxColumn7.LookupValueColumnName = "SUBJECT_CD";
			this.dataGridTextBoxColumn7.MappingName = "SUBJECT_CD";
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Action = "COMMON_CODEHELP_PARTNER";
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.HeaderText = "客户名称";
			this.dataGridTextBoxColumn8.LookupBoxName = "LookupBox";
			this.dataGridTextBoxColumn8.LookupTextColumnName = "PATNLC_NMF";
			this.dataGridTextBoxColumn8.LookupValueColumnName = "PATN_CD";
			this.dataGridTextBoxColumn8.MappingName = "PAYER_CD";
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Width = 120;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.AddBlankItem = false;
			this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENCY_CD.Display2ndColumnName = null;
			this.dgcCURRENCY_CD.DisplayMember = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.MnemonicColumnName = null;
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCURRENCY_CD.ValueMember = null;
			this.dgcCURRENCY_CD.Width = 75;
			// 
			// dgcEXCHANGE_RATE
			// 
			this.dgcEXCHANGE_RATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcEXCHANGE_RATE.AllowNull = true;
			this.dgcEXCHANGE_RATE.Format = "";
			this.dgcEXCHANGE_RATE.FormatInfo = null;
			this.dgcEXCHANGE_RATE.HeaderText = "汇率";
			this.dgcEXCHANGE_RATE.MappingName = "EXCHANGE_RATE";
			this.dgcEXCHANGE_RATE.MaxByte = 65534;
			this.dgcEXCHANGE_RATE.MaxLength = 12;
			this.dgcEXCHANGE_RATE.NullText = "";
			this.dgcEXCHANGE_RATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcEXCHANGE_RATE.Value = null;
			this.dgcEXCHANGE_RATE.ValueColumnName = null;
			this.dgcEXCHANGE_RATE.Width = 75;
			// 
			// dgcFAMOUNT
			// 
			this.dgcFAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFAMOUNT.AllowNull = true;
			this.dgcFAMOUNT.Format = "0.00";
			this.dgcFAMOUNT.FormatInfo = null;
			this.dgcFAMOUNT.HeaderText = "凭证货币金额";
			this.dgcFAMOUNT.MappingName = "FAMOUNT";
			this.dgcFAMOUNT.MaxByte = 65534;
			this.dgcFAMOUNT.MaxLength = 32767;
			this.dgcFAMOUNT.NullText = "";
			this.dgcFAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFAMOUNT.Value = null;
			this.dgcFAMOUNT.ValueColumnName = null;
			this.dgcFAMOUNT.Width = 75;
			// 
			// dgcAMOUNT
			// 
			this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAMOUNT.AllowNull = true;
			this.dgcAMOUNT.Format = "0.00";
			this.dgcAMOUNT.FormatInfo = null;
			this.dgcAMOUNT.HeaderText = "本位币金额";
			this.dgcAMOUNT.MappingName = "AMOUNT";
			this.dgcAMOUNT.MaxByte = 65534;
			this.dgcAMOUNT.MaxLength = 32767;
			this.dgcAMOUNT.NullText = "";
			this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcAMOUNT.Value = null;
			this.dgcAMOUNT.ValueColumnName = null;
			this.dgcAMOUNT.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "摘要";
			this.dataGridTextBoxColumn5.MappingName = "DESCRIPTION";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 255;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "资金项目";
			this.dataGridTextBoxColumn2.MappingName = "FUND_TYPE";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 4;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "是否还原";
			this.dataGridTextBoxColumn3.MappingName = "IF_REVERT";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 1;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.AllowNull = true;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "应收应付明细";
			this.dataGridTextBoxColumn10.MappingName = "ARAP_CD";
			this.dataGridTextBoxColumn10.MaxByte = 65534;
			this.dataGridTextBoxColumn10.MaxLength = 4;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridTextBoxColumn17
			// 
			this.dataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn17.AllowNull = true;
			this.dataGridTextBoxColumn17.Format = "";
			this.dataGridTextBoxColumn17.FormatInfo = null;
			this.dataGridTextBoxColumn17.HeaderText = "费用种类明细";
			this.dataGridTextBoxColumn17.MappingName = "FEE_TYPE";
			this.dataGridTextBoxColumn17.MaxByte = 65534;
			this.dataGridTextBoxColumn17.MaxLength = 4;
			this.dataGridTextBoxColumn17.NullText = "";
			this.dataGridTextBoxColumn17.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn17.Value = null;
			this.dataGridTextBoxColumn17.ValueColumnName = null;
			this.dataGridTextBoxColumn17.Width = 75;
			// 
			// dataGridTextBoxColumn20
			// 
			this.dataGridTextBoxColumn20.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn20.AllowNull = true;
			this.dataGridTextBoxColumn20.Format = "";
			this.dataGridTextBoxColumn20.FormatInfo = null;
			this.dataGridTextBoxColumn20.HeaderText = "货物类型";
			this.dataGridTextBoxColumn20.MappingName = "CARGO_TYPE";
			this.dataGridTextBoxColumn20.MaxByte = 65534;
			this.dataGridTextBoxColumn20.MaxLength = 3;
			this.dataGridTextBoxColumn20.NullText = "";
			this.dataGridTextBoxColumn20.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn20.Value = null;
			this.dataGridTextBoxColumn20.ValueColumnName = null;
			this.dataGridTextBoxColumn20.Width = 75;
			// 
			// dataGridTextBoxColumn21
			// 
			this.dataGridTextBoxColumn21.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn21.AllowNull = true;
			this.dataGridTextBoxColumn21.Format = "";
			this.dataGridTextBoxColumn21.FormatInfo = null;
			this.dataGridTextBoxColumn21.HeaderText = "货主类型";
			this.dataGridTextBoxColumn21.MappingName = "SHIPPER_TYPE";
			this.dataGridTextBoxColumn21.MaxByte = 65534;
			this.dataGridTextBoxColumn21.MaxLength = 1;
			this.dataGridTextBoxColumn21.NullText = "";
			this.dataGridTextBoxColumn21.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn21.Value = null;
			this.dataGridTextBoxColumn21.ValueColumnName = null;
			this.dataGridTextBoxColumn21.Width = 75;
			// 
			// dvDEBIT_AMT
			// 
			this.dvDEBIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.lblVoutcherCount);
			this.panelControl8.Controls.Add(this.bntQuery);
			this.panelControl8.Controls.Add(this.btnLast);
			this.panelControl8.Controls.Add(this.btnNext);
			this.panelControl8.Controls.Add(this.dataGrid1);
			this.panelControl8.Controls.Add(this.btnPrevious);
			this.panelControl8.Controls.Add(this.btnFirst);
			this.panelControl8.Controls.Add(this.bntDelect);
			this.panelControl8.Controls.Add(this.bntNewAdd);
			this.panelControl8.Controls.Add(this.bntadd);
			this.panelControl8.Controls.Add(this.bntSave);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl8.Location = new System.Drawing.Point(0, 0);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(992, 34);
			this.panelControl8.TabIndex = 4;
			this.panelControl8.Text = "panelControl8";
			// 
			// lblVoutcherCount
			// 
			this.lblVoutcherCount.AutoSize = true;
			this.lblVoutcherCount.Location = new System.Drawing.Point(655, 9);
			this.lblVoutcherCount.Name = "lblVoutcherCount";
			this.lblVoutcherCount.Size = new System.Drawing.Size(0, 12);
			this.lblVoutcherCount.TabIndex = 9;
			this.lblVoutcherCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(887, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(100, 23);
			this.bntQuery.TabIndex = 8;
			this.bntQuery.Text = "检索条件(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// btnLast
			// 
			this.btnLast.Location = new System.Drawing.Point(553, 6);
			this.btnLast.Name = "btnLast";
			this.btnLast.RightEnabled = true;
			this.btnLast.Size = new System.Drawing.Size(75, 23);
			this.btnLast.TabIndex = 7;
			this.btnLast.Text = "末一个(&4)";
			this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(478, 6);
			this.btnNext.Name = "btnNext";
			this.btnNext.RightEnabled = true;
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 6;
			this.btnNext.Text = "后一个(&3)";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "T_CM_VOUCHER";
			this.dataGrid1.DataSource = this.dsMakeCreateVoucher1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(800, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = true;
			this.dataGrid1.Size = new System.Drawing.Size(180, 30);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
			this.dataGridTableStyle2});
			this.dataGrid1.Visible = false;
			// 
			// dsMakeCreateVoucher1
			// 
			this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
			this.dsMakeCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsMakeCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dataGrid1;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
			this.dgrVOUCHER_NO});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_VOUCHER";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dgrVOUCHER_NO
			// 
			this.dgrVOUCHER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrVOUCHER_NO.Format = "";
			this.dgrVOUCHER_NO.FormatInfo = null;
			this.dgrVOUCHER_NO.HeaderText = "凭证号";
			this.dgrVOUCHER_NO.MappingName = "VOUCHER_NO";
			this.dgrVOUCHER_NO.NullText = "";
			this.dgrVOUCHER_NO.Width = 120;
			// 
			// btnPrevious
			// 
			this.btnPrevious.Location = new System.Drawing.Point(403, 6);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.RightEnabled = true;
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 5;
			this.btnPrevious.Text = "前一个(&2)";
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// btnFirst
			// 
			this.btnFirst.Location = new System.Drawing.Point(328, 6);
			this.btnFirst.Name = "btnFirst";
			this.btnFirst.RightEnabled = true;
			this.btnFirst.Size = new System.Drawing.Size(75, 23);
			this.btnFirst.TabIndex = 4;
			this.btnFirst.Text = "第一个(&1)";
			this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
			// 
			// bntDelect
			// 
			this.bntDelect.Location = new System.Drawing.Point(78, 6);
			this.bntDelect.Name = "bntDelect";
			this.bntDelect.RightEnabled = true;
			this.bntDelect.Size = new System.Drawing.Size(75, 23);
			this.bntDelect.TabIndex = 2;
			this.bntDelect.Text = "删除(&D)";
			this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
			// 
			// bntNewAdd
			// 
			this.bntNewAdd.Location = new System.Drawing.Point(228, 6);
			this.bntNewAdd.Name = "bntNewAdd";
			this.bntNewAdd.RightEnabled = true;
			this.bntNewAdd.Size = new System.Drawing.Size(100, 23);
			this.bntNewAdd.TabIndex = 0;
			this.bntNewAdd.Text = "新建凭证(&M)";
			this.bntNewAdd.Click += new System.EventHandler(this.bntNewAdd_Click);
			// 
			// bntadd
			// 
			this.bntadd.Location = new System.Drawing.Point(3, 6);
			this.bntadd.Name = "bntadd";
			this.bntadd.RightEnabled = true;
			this.bntadd.Size = new System.Drawing.Size(75, 23);
			this.bntadd.TabIndex = 1;
			this.bntadd.Text = "新建(&N)";
			this.bntadd.Click += new System.EventHandler(this.bntadd_Click);
			// 
			// bntSave
			// 
			this.bntSave.Location = new System.Drawing.Point(153, 6);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 1;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// dsQueryCon1
			// 
			this.dsQueryCon1.DataSetName = "dsQueryCon";
			this.dsQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dvCREDIT_AMT
			// 
			this.dvCREDIT_AMT.RowFilter = "CHECK='N'";
			this.dvCREDIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.label4);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 584);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 39);
			this.panelControl3.TabIndex = 6;
			this.panelControl3.Text = "panelControl3";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(476, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(249, 20);
			this.label4.TabIndex = 3;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(411, 15);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "贷方金额:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(133, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(253, 20);
			this.label2.TabIndex = 1;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(74, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "借方金额:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmMakeHandcraftVoucher
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl5);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl8);
			this.Controls.Add(this.panelControl3);
			this.Name = "frmMakeHandcraftVoucher";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "制作手工凭证";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMakeCreateVoucher_Closing);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl8, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl5, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDEBIT_AMT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			this.panelControl8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		//新增分录
		private void bntadd_Click(object sender, System.EventArgs e)
		{
			// The handler re-totals the labels once the row is added and then unsubscribes itself,
			// so this subscription lasts for one row change.
			dsMakeCreateVoucherList1.T_CM_VOUCHER.RowChanged+=new System.Data.DataRowChangeEventHandler(T_CM_VOUCHER_RowChanged);	

			// An empty table gets a first line on the debit side (CHECK Y) with zero amounts.
			if(dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count==0)
			{
				ID--;
				dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow newRow;
				newRow=dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();

				newRow["CHECK"]="Y";
				// Negative id from ID keeps the new line distinct from other lines in the table.
				newRow["VOUCHER_ID"]=ID;

				if(VOUCHER_NO.ToString().Trim()!=string.Empty)
				{
					newRow["VOUCHER_NO"]=VOUCHER_NO;
					newRow["WORKYYYYMM"]=WORKYYYYMM;
				}

				newRow["CREDIT_AMT"]=0;
				newRow["DEBIT_AMT"]=0;
				newRow["AMOUNT"]=0;

				dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(newRow);
				// This return skips the renumbering at the end of the method.
				return;
			}
			else
			{
				// With lines present, the current grid line becomes the template for the new one.
				ID--;
				System.Windows.Forms.CurrencyManager currencyManager=(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];

				if (currencyManager.Position<0) 
				{	return; }
					
				System.Data.DataRowView rowView=currencyManager.Current as System.Data.DataRowView;
				if (rowView==null) 
				{	return ;}

				dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow srcRow=rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

				// The copy goes through a scratch dataset: AcceptChanges then SetAdded turn it
				// into an Added row whatever state the source had, so the save inserts it; its
				// subject, payer, currency, rate and description carry over while both amounts are
				// reset to 0.
				dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds=new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
				ds.T_CM_VOUCHER.ImportRow(srcRow);
				ds.T_CM_VOUCHER[0]["AMOUNT"]=0;
				ds.T_CM_VOUCHER[0]["FAMOUNT"]=0;
				ds.T_CM_VOUCHER.AcceptChanges();
				ds.T_CM_VOUCHER[0].SetAdded();
				ds.T_CM_VOUCHER[0].VOUCHER_ID=ID;
				// ImportRow keeps the Added state and the fresh negative VOUCHER_ID set just
				// above.
				dsMakeCreateVoucherList1.T_CM_VOUCHER.ImportRow(ds.T_CM_VOUCHER[0]);
			}

			// Renumbers RECORD_NO so the copy gets the next number after the live lines.
			this.RECORD_NO(dsMakeCreateVoucherList1);
		}

		//删除行
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.CurrencyManager currencyManager=(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];

			if (currencyManager.Position<0) 
			{	return; }
					
			System.Data.DataRowView rowView=currencyManager.Current as System.Data.DataRowView;
			if (rowView==null) 
			{	return ;}

			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow srcRow=rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

			// Delete raises RowChanged, and this one-shot subscription refreshes the totals
			// afterwards; if the user answers No it stays until the next row change.
			this.dsMakeCreateVoucherList1.T_CM_VOUCHER.RowChanged+=new System.Data.DataRowChangeEventHandler(T_CM_VOUCHER_RowChanged);

			System.Windows.Forms.DialogResult result=DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(result==System.Windows.Forms.DialogResult.Yes)
			{
				// A line loaded from the server is only marked Deleted and is sent to the server
				// on save; a line added in this form is removed from the table outright.
				srcRow.Delete();
			}

			// Renumbering skips deleted lines, so the remaining numbers stay consecutive.
			this.RECORD_NO(this.dsMakeCreateVoucherList1);		
		}

		//保存
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			if (this.dgrDEBIT_AMT.VisibleRowCount==0) 
			{	return; }

			// Commits the cell being edited so that HasChanges sees the typed value.
			this.IS_END_MODIFIY();

			if(!dsMakeCreateVoucherList1.HasChanges())
			{return;}
			// CHECK validates and, only when every check passes, calls SAVEXML.
			this.CHECK();
		}

		//新增
		private void bntNewAdd_Click(object sender, System.EventArgs e)
		{
			// Check_dsDataSet saves or discards unsaved lines and resets the form; false means the
			// user cancelled or the save failed, and nothing changes.
			if(Check_dsDataSet())
			{

				dsMakeCreateVoucherList1.Clear();
				// 0 makes the next save create a new voucher with the add function code.
				a=0;
				CHECK_BASUBJECT_TYPE=true;
				
				cmbACCOUNT_TYPE.SelectedValue="2";
				// The description defaults to the signed-in user's Chinese name.
				txtVOUCHER_DESC.Text=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN.ToString();
				DT=DateTime.Today;

				string DTMONTH=DT.Month.ToString();
			
				// Pads a one-digit month so it can match WORKMM as text, for example month 3
				// becomes "03".
				if(DTMONTH.Length==1)
				{DTMONTH="0"+DTMONTH;}

				// The voucher date becomes today only when today's month equals the work month;
				// otherwise the date set by QueryWorkYYYYMM during the reset stays.
				if(WORKMM.Equals(DTMONTH))
				{
					dtbVOUCHER_DT.Value=DateTime.Today;
				}
			}
		}

		//检索条件
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			this.BindingContext[this.dsQueryCon1.QUERYCON].EndCurrentEdit();
			// Opens the search dialog modally; its conditions come back through Execute with the
			// QueryReturn action.
			this.SendCommand("cm.cw.frmMakeHandcraftVoucherQuery","",ActionMode.SHOW_MODAL);
		}

		//检索结构集第一行数据
		private void btnFirst_Click(object sender, System.EventArgs e)
		{
			// Unsaved lines are saved or discarded before another voucher is loaded, and false
			// leaves the current voucher on screen.
			if(Check_dsDataSet())
			{
				// SetButton loads the voucher now under the hidden grid's cursor.
				dataGrid1.CurrentRowIndex=0;
				SetButton();
			}
		}

		//检索上一条记录
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			if(Check_dsDataSet())
			{
				// Moving back stops at row 0.
				if(dataGrid1.CurrentRowIndex>0)
				{
					dataGrid1.CurrentRowIndex=dataGrid1.CurrentRowIndex-1;
				}

				SetButton();
			}
		}

		//检索下一条记录
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if(Check_dsDataSet())
			{
				if(dataGrid1.CurrentRowIndex<dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count)
				{
					dataGrid1.CurrentRowIndex=dataGrid1.CurrentRowIndex+1;
				}

				SetButton();
			}
		}

		//检索结构集最下面数据
		private void btnLast_Click(object sender, System.EventArgs e)
		{
			if(Check_dsDataSet())
			{
				dataGrid1.CurrentRowIndex=dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count;
				SetButton();
			}
		}

		//判断按钮状态

		private void SetButton()
		{
			// Skipped while an earlier SetButton call is still loading a voucher.
			if(Query_Check)
			{
				CHECK_BASUBJECT_TYPE=true;
				
				// Enables the buttons from the cursor: with 3 vouchers and the cursor on index 2,
				// Next and Last turn off while First and Previous stay on; on index 0 the reverse
				// pair turns off.
				if(dataGrid1.CurrentRowIndex==dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count-1)
				{
					btnNext.Enabled=false;
					btnLast.Enabled=false;
				}
				else
				{
					btnNext.Enabled=true;
					btnLast.Enabled=true;
				}

				if(dataGrid1.CurrentRowIndex==0)
				{
					btnFirst.Enabled=false;
					btnPrevious.Enabled=false;
				}
				else
				{
					btnFirst.Enabled=true;
					btnPrevious.Enabled=true;
				}

				// The guard is lowered while Query_Row loads the detail lines, so any SetButton
				// call raised during the load returns at once.
				Query_Check=false;
				this.Query_Row();
				Query_Check=true;
			}
		}

		//SAVEXML
		private void SAVEXML()
		{
			// Both calls commit pending edits; the second names the same line list, since both
			// data members are T_CM_VOUCHER on dsMakeCreateVoucherList1.
			this.BindingContext[dsMakeCreateVoucherList1, "T_CM_VOUCHER"].EndCurrentEdit();
			this.BindingContext[this.dgrDEBIT_AMT.DataSource,this.dataGrid1.DataMember].EndCurrentEdit();

			// Receives the rows the server returns after the save.
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds1=new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();

			HttpRequestHeader rh=new HttpRequestHeader();
			rh.ActionId="cm.cw.ManualVoucherCmd";

			// a picks the function code: 0 adds a voucher, anything else updates one.
			if(a==0)
			{rh.FuncCode= "cm.cw.mcvq.add";}
			else
			{rh.FuncCode="cm.cw.mcvq.upt";}

			rh.Operation="modify";

			try
			{
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds=new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
			// One ColumnChanged subscription is dropped so the FAMOUNT and ACTUAL_DT writes below
			// do not run the recalculation.
			dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged-=new System.Data.DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);

			foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
				// Deleted rows go to the server unchanged; their fields cannot be written, so they
				// skip the stamping below.
				if(r.RowState==System.Data.DataRowState.Deleted) { ds.T_CM_VOUCHER.ImportRow(r); continue; }
				// A CNY voucher is sent with FAMOUNT 0 on every live line.
				if(CURRENCYCD.Equals(CNY))
				{
					r.FAMOUNT=0;
				}

				// Added lines get an actual date: today for a new voucher, or the loaded voucher's
				// DT when a is 1.
				if(r.RowState==System.Data.DataRowState.Added)
				{
					if(a!=1)
					{r.ACTUAL_DT=System.DateTime.Today;}
					else
					{r.ACTUAL_DT=DT;}
				}

				// Only new and edited lines are sent; unchanged lines stay local and are put back
				// after the reply.
				if(r.RowState!=System.Data.DataRowState.Unchanged)
				{ds.T_CM_VOUCHER.ImportRow(r);}
			}

				HTTPRequestResult hr=ServiceHandler.Request(ds1,rh,ds);
				switch(hr.Code)
				{
					case "00":
						// After success the unchanged local lines join the server's returned rows
						// in ds1, and the table is rebuilt from that set.
						foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
						{
							if(r.RowState==System.Data.DataRowState.Unchanged)
							{
								ds1.T_CM_VOUCHER.ImportRow(r);
							}
						}

						dsMakeCreateVoucherList1.Clear();
						dsMakeCreateVoucherList1.Merge(ds1);
						// Marks every line Unchanged, so DataSetHasChanged reports no pending
						// edits after a save.
						dsMakeCreateVoucherList1.AcceptChanges();
						
						// A newly created voucher is appended to the search list from its first
						// line, a becomes 1 so later saves update it, and its server voucher
						// number is shown.
						if(a==0)
						{
							dramenix.client.cm.dataschema.dsMakeCreateVoucher dshistory=new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
							dshistory.T_CM_VOUCHER.ImportRow(dsMakeCreateVoucherList1.T_CM_VOUCHER[0]);
							dsMakeCreateVoucher1.Merge(dshistory);
							a=1;
							txtVOUCHER_NO.Text=dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["VOUCHER_NO"].ToString();
							// the grid stands on the new voucher, and the browse buttons are set for the longer list
							dataGrid1.CurrentRowIndex=dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count-1;
							SetButton();
						}

						// The label shows the number of vouchers in the search list.
						lblVoutcherCount.Text="手工凭证记录条数为:"+dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count.ToString();
						CHECK_BASUBJECT_TYPE=true;
						dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged-=new System.Data.DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
						break;
					// Every non-success code and the exception below clear Pass, which keeps the
					// form open when closing and stops navigation in Check_dsDataSet.
					case "40":
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
					case "100":
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01815");
						break;
					default:
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{Pass=false;COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);}
		}

		//查询会计年份及月份
		/// <summary>
		/// 查询会计年月
		/// </summary>
		private void QueryWorkYYYYMM()
		{
			DataSet ds=new DataSet();
			
			HttpRequestHeader rh=new HttpRequestHeader();
			rh.ActionId = "cm.cw.ManualVoucherCmd";
			rh.Operation = "queryWorkDate";
			rh.FuncCode= "cm.cw.mcvq.add";

			try
			{
				// The reply fills ds with T_CM_ACCOUNTPERIOD, and the first row gives the work
				// year and month.
				HTTPRequestResult hr = ServiceHandler.Request(ds,rh,new DataSet());

				switch(hr.Code)
				{
					case "00":
						WORKYYYY=ds.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKYYYY"].ToString();
						WORKMM=ds.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKMM"].ToString();
						
						// This local DT hides the field of the same name, so the field keeps its
						// value.
						DateTime DT=new DateTime();
						DT=System.DateTime.Now;
						WORKYYYYMM=WORKYYYY+"-"+WORKMM;
						int DTMM=DT.Month;

						// Only months are compared: work month 05 with today's month 03 gives day
						// 01 of the work month; work month 03 with today's month 07 gives day 31,
						// its last day from DaysInMonth.
						if(System.Convert.ToInt16(WORKMM)>System.Convert.ToInt16(DTMM))
						{
							dtbVOUCHER_DT.Value=DateTime.Parse(WORKYYYY+"-"+WORKMM+"-01");
						}
						else
						{
							int DAYSINMONTH=DateTime.DaysInMonth(System.Convert.ToInt16(WORKYYYY),System.Convert.ToInt16(WORKMM));
							string DAYSIN=DAYSINMONTH.ToString();

							dtbVOUCHER_DT.Value=DateTime.Parse(WORKYYYY+"-"+WORKMM+"-"+DAYSIN);
						}
						
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}

		//查询所创建的手工凭证
		private void QUERYXML_Voutcher(dramenix.client.cm.dataschema.dsQueryCon ds)
		{
			// Commits edits to the condition row before it is sent.
			this.BindingContext[ds.QUERYCON].EndCurrentEdit();

			HTTPRequestParameter hp=new HTTPRequestParameter();
			HttpRequestHeader rh=new HttpRequestHeader();

			rh.ActionId="cm.cw.ManualVoucherCmd";
			rh.FuncCode="cm.cw.mcvq.slt";
			rh.Operation="query";

			// This request has no try block; an exception passes to the caller, where Execute's
			// empty catch absorbs it.
			HTTPRequestResult hr=ServiceHandler.Request(dsMakeCreateVoucher1,rh,ds,hp);
			switch(hr.Code)
			{
				case "00":
					// Clears the ISELECT flag on every returned header.
					foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow r in dsMakeCreateVoucher1.T_CM_VOUCHER.Rows)
					{r.ISELECT=false;}

					if(dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count!=0)
					{SetButton(); // loads the first voucher, and sets the browse buttons for the new list
					}
					else
					{dsMakeCreateVoucherList1.Clear();
						a=0;
						txtVOUCHER_DESC.Text=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN.ToString();
					}

					lblVoutcherCount.Text="手工凭证记录条数为:"+dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count.ToString();
					// Accepts the ISELECT writes so the list itself carries no pending changes.
					dsMakeCreateVoucher1.AcceptChanges();
					break;
				case "40":
					COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
					break;
				case "100":
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01815");					
					break;
				default:
					COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
					break;
			}
		}

		//查询发票汇率
		private void QueryExchangeRate()
		{
			HttpRequestHeader rh=new HttpRequestHeader();
			rh.ActionId="cm.rm.InvoicerateManagementCmd";
			rh.Operation="query";
			rh.FuncCode="cm.rm.cz.slt";

			try
			{
				// Fills dsInvoiceExchangeRate1, which VOUCHER_EXCHANGE_RATE searches by currency.
				HTTPRequestResult hr=ServiceHandler.Request(dsInvoiceExchangeRate1,rh,new DataSet());
				switch(hr.Code)
				{
					case "00":
						dsInvoiceExchangeRate1.AcceptChanges();
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
				}
			}	
			catch(System.Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("发票汇率维护查询错误："+ex.Message);
			}
		}
		
		//查询手工凭证明细
		private void QueryVoucherList(dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow Voucher_Row)
		{
			// Header controls and cached fields are taken from the selected header row; DT keeps
			// its actual date for later added lines.
			txtVOUCHER_NO.Text=Voucher_Row["VOUCHER_NO"].ToString();
			txtVOUCHER_DESC.Text=Voucher_Row["VOUCHER_DESC"].ToString();
			VOUCHER_DESC=Voucher_Row["VOUCHER_DESC"].ToString();
			cmbACCOUNT_TYPE.SelectedValue=Voucher_Row["ACCOUNT_TYPE"].ToString();

			dtbVOUCHER_DT.Value=System.Convert.ToDateTime(Voucher_Row["VOUCHER_DT"]);
			DT=System.Convert.ToDateTime(Voucher_Row["ACTUAL_DT"]);

			WORKYYYYMM=Voucher_Row["WORKYYYYMM"].ToString();
			CURRENCYCD=Voucher_Row["CURRENCY_CD"].ToString();

			// The selected header row alone is sent as the condition for the line query.
			dramenix.client.cm.dataschema.dsMakeCreateVoucher dsVoucherCred=new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
			dsVoucherCred.T_CM_VOUCHER.ImportRow(Voucher_Row);

			// Clearing first lets the reply fill an empty line table.
			dsMakeCreateVoucherList1.Clear();
			
			HttpRequestHeader rh=new HttpRequestHeader();
			rh.ActionId="cm.cw.ManualVoucherCmd";
			rh.FuncCode="cm.cw.mcvq.upt";
			rh.Operation="querydetail";

			try
			{
				HTTPRequestResult hr=ServiceHandler.Request(dsMakeCreateVoucherList1,rh,dsVoucherCred);
				switch(hr.Code)
				{
					case "00":
						// The side is derived from which amount is set: a DEBIT_AMT that is null
						// or whose text is "0" makes a credit line (N) taking CREDIT_AMT and
						// FCREDIT_AMT, for example DEBIT_AMT 0 and CREDIT_AMT 500 give N with
						// AMOUNT 500; otherwise the debit pair is used. While ColumnChanged is
						// subscribed, these AMOUNT writes also refresh the total labels.
						foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
						{
							if(r["DEBIT_AMT"]==System.DBNull.Value||r["DEBIT_AMT"].ToString()=="0")
							{
								r.CHECK="N";
								r["AMOUNT"]=r["CREDIT_AMT"];
								r["FAMOUNT"]=r["FCREDIT_AMT"];
							}
							else
							{
								r.CHECK="Y";
								r["AMOUNT"]=r["DEBIT_AMT"];
								r["FAMOUNT"]=r["FDEBIT_AMT"];
							}

							// Needs the subject cache from QUERY_SUBJECT; an unknown subject gives
							// an empty type.
							r.BASUBJECT_TYPE=this.BUJIECT_TYPE(r.SUBJECT_CD);
						}
						
						dataGridTextBoxColumn8.LookupBox.DRowSelected-=new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(LookupBox_DRowSelected);

						// The loaded voucher is saved with the update function code from now on.
						a=1;

						// Accepting the derived CHECK, AMOUNT and type values makes a freshly
						// loaded voucher count as unchanged.
						dsMakeCreateVoucherList1.AcceptChanges();

						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;					
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{	COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);}
		}

		/// <summary>
		/// Save is attempted on Yes, and the form stays open when CHECK or the save cleared Pass.
		/// No lets the form close and discards the edits.
		/// </summary>
		private void frmMakeCreateVoucher_Closing(object sender, CancelEventArgs e)
		{
			// Without pending line changes the form closes without asking.
			if(DataSetHasChanged(dsMakeCreateVoucherList1))
			{
				System.Windows.Forms.DialogResult dResult=COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				if(dResult==DialogResult.Yes)
				{
					this.CHECK();

					if(Pass)
					{
						e.Cancel=false;
					}
					else
					{
						e.Cancel=true;
					}
				}

				if(dResult==DialogResult.No)
				{
					e.Cancel=false;
				}

				if(dResult==DialogResult.Cancel)
				{
					e.Cancel=true;
				}
			}
		}

		//计算金额及检核
		private void T_CM_VOUCHER_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// A CNY voucher (CURRENCYCD, set by CHECK or a load) carries no voucher-currency amount,
			// so only its totals follow its amounts and directions; any other voucher recalculates in full.
			if(!CURRENCYCD.Equals(CNY)||e.Column.ColumnName=="AMOUNT"||e.Column.ColumnName=="CHECK")
			{
				switch(e.Column.ColumnName)
				{
					// A new rate or voucher-currency amount recomputes AMOUNT on every qualifying
					// line through Amount_Check.
					case "EXCHANGE_RATE":
						Amount_Check();
						break;
					case "FAMOUNT":
						Amount_Check();
						break;
					// Rebuilds both totals from live lines with an amount: lines Y 100, N 60 and N
					// 40 give 100.00 in label2 and 100.00 in label4.
					case "AMOUNT":
						amount=0;
						Amount=0;
						for(int i=0;i<dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
						{
							if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]!=System.DBNull.Value&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString()!=string.Empty)
							{
								if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CHECK"].ToString()=="Y")
								{
									amount+=System.Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]);
								}
								else
								{
									Amount+=System.Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]);
								}
							}
						}
						label2.Text=System.Convert.ToDecimal(amount).ToString("0.00");
						label4.Text=System.Convert.ToDecimal(Amount).ToString("0.00");
						break;
					case "CHECK":
						Amount_Check();
						goto case "AMOUNT"; // the totals follow each line's amount under its new direction
					case "CURRENCY_CD":
						// The rate is looked up for the grid's current line, the one the user is
						// editing; writing EXCHANGE_RATE raises ColumnChanged again and recomputes
						// AMOUNT.
						System.Windows.Forms.CurrencyManager currency=(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];

						// With no current grid line there is nothing to update.
						if (currency.Position<0) 
						{	return; }
					
						System.Data.DataRowView dataRowView=currency.Current as System.Data.DataRowView;
						if (dataRowView==null) 
						{	return ;}

						dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow srcRow=dataRowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

						if(srcRow["CURRENCY_CD"]!=System.DBNull.Value)
						{srcRow.EXCHANGE_RATE=this.VOUCHER_EXCHANGE_RATE(srcRow.CURRENCY_CD);}
						break;
					// A new subject code refreshes the line's subject type from the cache, and the
					// edit is committed so the grid shows it.
					case "SUBJECT_CD":
						//计算BASUBJECT_TYPE
						System.Windows.Forms.CurrencyManager currencyManager=(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];

						if (currencyManager.Position<0) 
						{	return; }
					
						System.Data.DataRowView rowView=currencyManager.Current as System.Data.DataRowView;
						if (rowView==null) 
						{	return ;}

						dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow TR=rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

						if(!TR.IsSUBJECT_CDNull())
						{
							TR.BASUBJECT_TYPE=this.BUJIECT_TYPE(TR.SUBJECT_CD);
						}

						this.BindingContext[dsMakeCreateVoucherList1, "T_CM_VOUCHER"].EndCurrentEdit();

						break;
				}
			}
		}

		//检核金额
		private void CHECK()
		{
			// count includes deleted rows. The loop below skips them, so a voucher whose lines are
			// all deleted still reaches the balance checks, with totals of zero.
			Pass=true;
			int count=dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;

			// An empty line table returns with Pass still true and nothing saved.
			if(count==0)
			{return;}
			
			this.BindingContext[dsMakeCreateVoucherList1, "T_CM_VOUCHER"].EndCurrentEdit();
			
			// The voucher date and the voucher type must be filled before any line is checked.
			if(dtbVOUCHER_DT.Text==string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01812");
				Pass=false;
				return;
			}

			if(cmbVOUCHER_TYPE.Text==string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02807");
				Pass=false;
				return;
			}

			for (int i=0;i<count;i++)
			{
				if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted)
				{
					// Header values are stamped onto every live line: maker, description, date,
					// mark, work period and type.
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["MAKER"]=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["VOUCHER_DESC"]=txtVOUCHER_DESC.Text;
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DT=System.Convert.ToDateTime(dtbVOUCHER_DT.Value);
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_MARK=this.cmbVOUCHER_MARK.SelectedValue.ToString();
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i].WORKYYYYMM=this.WORKYYYYMM;
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_TYPE=this.cmbVOUCHER_TYPE.SelectedValue.ToString();

					// A null payer becomes an empty string so the text comparisons below can test
					// it.
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"]==System.DBNull.Value)
					{
						dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"]=string.Empty;
					}

					// Recomputed on every check so a subject changed without the handler still
					// gets its type.
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"]=BUJIECT_TYPE(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString());
					
					// The first live line whose type is 0 or 1 sets the account type combo; for
					// example a first line of type 1 sets the combo to 1, and every line then gets
					// ACCOUNT_TYPE 1.
					if(CHECK_BASUBJECT_TYPE)
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString()=="1")
						{
							cmbACCOUNT_TYPE.SelectedValue=dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString();
							CHECK_BASUBJECT_TYPE=false;
						}
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString()=="0")
						{
							cmbACCOUNT_TYPE.SelectedValue=dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString();
							CHECK_BASUBJECT_TYPE=false;
						}
					}

					dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["ACCOUNT_TYPE"]=this.cmbACCOUNT_TYPE.SelectedValue.ToString();
				
					// Lines with subject type 1 must have no payer, and lines of any other type
					// must have one.
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("1"))
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString()!=string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01817");
							return;
						}
					}
					else
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString()==string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01819");
							return;
						}
					}

					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD==string.Empty)
					{
						dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS=string.Empty;
					}

					// Each line needs a description, a non-empty amount whose text is not "0", a
					// currency and an exchange rate; the first failure shows its message and
					// stops.
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"]==System.DBNull.Value||dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"].ToString()==string.Empty)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01816");
						return;
					}

					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]==System.DBNull.Value||dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString()==string.Empty)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}
					
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString().Trim()=="0")
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}

					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"]==System.DBNull.Value)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01808");
						return;
					}

					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"].ToString().Trim()==""||dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"]==System.DBNull.Value)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01809");
						return;
					}

					// A non-CNY line needs a voucher-currency amount, while a CNY line must leave
					// FAMOUNT empty or 0.
					if(!dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"].Equals(CNY))
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString()==string.Empty||dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString()=="0")
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01813");
							return;
						}
					}
					else
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString()!=string.Empty&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString()!="0")
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01818");
							return;
						}
					}

					//检核币制是否一致
					for(int j=0;j<dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;j++)
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[j].RowState!=DataRowState.Deleted&&dsMakeCreateVoucherList1.T_CM_VOUCHER[j]["CURRENCY_CD"]!=System.DBNull.Value)
						{
							if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD.Trim()!=dsMakeCreateVoucherList1.T_CM_VOUCHER[j].CURRENCY_CD.Trim())
							{
								Pass=false;
								COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01803");
								return;
							}
						}
					}

					// After the loop CURRENCYCD holds the currency that all live lines share.
					CURRENCYCD=dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"].ToString();
				}
			}

			amount=0;
			Amount=0;
			Famount=0;
			FAmount=0;
			// Sums by direction; null FAMOUNT values are skipped, AMOUNT is already known to be
			// set.
			foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
				if(r.RowState!=DataRowState.Deleted)
				{
					if(r["CHECK"].ToString()=="Y")
					{
						amount+=System.Convert.ToDecimal(r["AMOUNT"]);
						if(r["FAMOUNT"]!=System.DBNull.Value){Famount+=System.Convert.ToDecimal(r["FAMOUNT"]);}
					}
					else
					{
						Amount+=System.Convert.ToDecimal(r["AMOUNT"]);
						if(r["FAMOUNT"]!=System.DBNull.Value){FAmount+=System.Convert.ToDecimal(r["FAMOUNT"]);}
					}
				}
			}

			//生成凭证时凭证店采用现金或数目不一致时则不成立
			if(amount!=Amount)
			{
				Pass=false;
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01802");
				return;
			}

			if(CURRENCYCD.Equals(CNY)&&Famount!=FAmount)
			{
				Pass=false;
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
				return;
			}

			// When every line has subject type 2, each gets ACCOUNT_TYPE 2 in place of the combo
			// value copied above.
			DataRow[] drSum=dsMakeCreateVoucherList1.T_CM_VOUCHER.Select("BASUBJECT_TYPE = '2'");

			if(drSum.Length==dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count)
			{
				for(int i=0;i<drSum.Length;i++)
				{
					drSum[i]["ACCOUNT_TYPE"]="2";
				}
			}

			// Reached only when every check passed; SAVEXML can still clear Pass if the request
			// fails.
			SAVEXML();
		}

		//初始化权限功能号
		private void InitFuncCode()
		{
			// Each button is tied to a right code used by the framework's rights handling.
			this.RightTagProperty.SetRightTag(bntDelect,"cm.cw.mcv.dlt");
			this.RightTagProperty.SetRightTag(bntadd,"cm.cw.mcvq.add");
			this.RightTagProperty.SetRightTag(bntNewAdd,"cm.cw.mcv.newadd");
			this.RightTagProperty.SetRightTag(bntSave,"cm.cw.mcv.sv");
		}

		/// <summary>
		/// True as soon as any row in any table is not Unchanged; a null dataset or one with no
		/// tables gives false.
		/// </summary>
		public static bool DataSetHasChanged(DataSet mDs)
		{
			bool hasChanged=false;
			if(mDs==null||mDs.Tables.Count<1)
				return hasChanged;
			
			foreach(DataTable mDt in mDs.Tables)
			{
				foreach(DataRow dr in mDt.Rows)
				{
					if(dr.RowState!=DataRowState.Unchanged)
					{hasChanged=true;break;}
				}
				if(hasChanged==true)
					break;
			}
			return hasChanged;
		}


		//初始化币制
		private void CURRENCY_CD()
		{
			// Currencies come from the local client database; the column shows CURRENCY_LC_NM and
			// stores CURRENCY_CD.
			System.Data.DataTable CURRENCYTABLE=dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];
			
			dgcCURRENCY_CD.DisplayMember="CURRENCY_LC_NM";
			dgcCURRENCY_CD.ValueMember="CURRENCY_CD";
			dgcCURRENCY_CD.Combox.DataSource=CURRENCYTABLE;
		}

		private void AMOUNTCHECK()
		{
			dataGridTextBoxColumn4.DisplayMember="Name";
			dataGridTextBoxColumn4.ValueMember="Code";
			// Supplies the choices for the direction column, whose values are the CHECK codes Y
			// and N used throughout.
			dataGridTextBoxColumn4.Combox.DataSource=dramenix.client.cm.common.CommonCode.AMOUNTCHECK();
		}
		
		private void VOUCHERMARK()
		{
			cmbVOUCHER_MARK.DisplayMember="Name";
			cmbVOUCHER_MARK.ValueMember="Value";
			// This list binds its value through Value, while the other code lists use Code.
			cmbVOUCHER_MARK.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_MARK();
		}

		private void dtbVOUCHER_DT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// An empty date box leaves the lines' dates as they were.
			if(dtbVOUCHER_DT.Text.ToString().Trim()!=string.Empty)
			{
				foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
				{if(r.RowState!=DataRowState.Deleted){r.VOUCHER_DT=System.Convert.ToDateTime(dtbVOUCHER_DT.Value);}}
			}
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			amount=0;
			Amount=0;

			for(int i=0;i<dgrDEBIT_AMT.RowCount;i++)
			{dgrDEBIT_AMT[0,6].ToString();}
			
			// Live lines with an amount go into the debit or credit total according to CHECK.
			foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
				if(r.RowState!=DataRowState.Deleted&&r["AMOUNT"]!=System.DBNull.Value)
				{
					if(r.CHECK=="Y")
					{amount+=r.AMOUNT;}
					else
					{Amount+=r.AMOUNT;}
				}
			}
			
			label2.Text=System.Convert.ToDecimal(amount).ToString("0.00");
			label4.Text=System.Convert.ToDecimal(Amount).ToString("0.00");
		}

		private void Amount_Check()
		{
			// All four totals restart at zero on every call.
			FAmount=0;
			Famount=0;
			amount=0;
			Amount=0;

			for(int i=0;i<dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
			{
				// A line is recalculated only when it is live, has a voucher-currency amount and a
				// rate, and its currency is not CNY.
				if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"]!=System.DBNull.Value&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString()!=string.Empty&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"]!=System.DBNull.Value&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"].ToString()!=string.Empty&&!CNY.Equals(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"]))
				{
					// Home-currency amount is rate times voucher-currency amount. For example, a
					// rate of 6.5 and FAMOUNT 100 give AMOUNT 650.00; a CNY line keeps its own. Setting
					// AMOUNT from inside the ColumnChanged handler raises ColumnChanged again for AMOUNT,
					// and that call rebuilds the debit and credit totals.
					dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]=System.Convert.ToDecimal(System.Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].EXCHANGE_RATE)*System.Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT));

					// Voucher-currency amounts are split by direction: N lines to FAmount, others
					// to Famount.
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK=="N")
					{
						FAmount+=dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
					}
					else
					{
						Famount+=dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
					}
				}
			}

			// amount and Amount are not summed in this loop: the labels show the totals left by the
			// AMOUNT recalculation above, and a direction change re-totals after this method.
			label2.Text=System.Convert.ToDecimal(amount).ToString("0.00");
			label4.Text=System.Convert.ToDecimal(Amount).ToString("0.00");			
		}

		//将付款方的另外信息带入
		private void LookupBox_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			// Copies extra partner data into the grid's current line after a payer is chosen in
			// the lookup.
			System.Windows.Forms.CurrencyManager currencyManager=(System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember];
			if (currencyManager.Position<0) 
			{	return; }
				
			System.Data.DataRowView rowView=currencyManager.Current as System.Data.DataRowView;
			if (rowView==null) 
			{	return ;}

			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow vr=rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

			// An empty lookup result leaves the alias and name unchanged.
			if(this.dataGridTextBoxColumn8.LookupBox.LookupReturnDataSet.Tables[0].Rows.Count!=0)
			{
				vr["PAYER_ALIAS"]=this.dataGridTextBoxColumn8.LookupBox.LookupReturnDataSet.Tables[0].Rows[0]["PATN_ALIAS"];
				vr["PAYER_CN_NM"]=this.dataGridTextBoxColumn8.LookupBox.LookupReturnDataSet.Tables[0].Rows[0]["PATNLC_NMS"];
			}
		}

		//查询科目
		private void QUERY_SUBJECT()
		{
			// Builds a subject query with one blank condition row and sends it.
			dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery dsT_CM_SUBJECT=new dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery();
			dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery.QUERYCONRow QUERYCON=dsT_CM_SUBJECT.QUERYCON.NewQUERYCONRow();
			dsT_CM_SUBJECT.QUERYCON.AddQUERYCONRow(QUERYCON);
			QUERYXML(dsT_CM_SUBJECT);
		}

		private void QUERYXML(dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery ds)
		{
			HTTPRequestParameter hp = new HTTPRequestParameter();
			HttpRequestHeader rh = new HttpRequestHeader();

			rh.ActionId = "cm.cw.SubjectManagementCmd";
			rh.Operation = "query";
			rh.FuncCode = "cm.cw.tcs.slt";

			try
			{
				// Fills dsT_CM_SUBJECT1, then gives each line present at that time the type of its
				// subject.
				HTTPRequestResult hr = ServiceHandler.Request(dsT_CM_SUBJECT1,rh,ds,hp);
				switch(hr.Code)
				{
					case "00":
						foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in  dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
						{
							DataRow[] drSub=dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '"+r.SUBJECT_CD+"'");

							if(drSub.Length>0)
							{
									r["BASUBJECT_TYPE"]=drSub[0]["BASUBJECT_TYPE"];
							}
						}
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// Returns the BASUBJECT_TYPE of the first cached subject matching the code, or an empty
		/// string when none matches; CHECK treats the empty result as a type other than 1, so such
		/// a line needs a payer.
		/// </summary>
		private string BUJIECT_TYPE(string Type)
		{
			DataRow[] dr=dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '"+Type+"'");

			if(dr.Length!=0)
			{
				
				return dr[0]["BASUBJECT_TYPE"].ToString();
			}
	
			return "";
		}

		private void QUERYNEWROW()
		{
			// Resets the search conditions to a single row with VOUCHER_MARK 9.
			dsQueryCon1.Clear();
			dramenix.client.cm.dataschema.dsQueryCon.QUERYCONRow newQUERYCON=dsQueryCon1.QUERYCON.NewQUERYCONRow();
			newQUERYCON.VOUCHER_MARK="9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(newQUERYCON);
		}

		/// <summary>
		/// Called by the framework when another form sends an action; only the search dialog's
		/// return is handled, and null is returned every time.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case "cm.cw.frmMakeHandcraftVoucherQueryReturn":
					if(parameters.Length>=1)
					{
						try
						{
							// The returned conditions replace the current ones and the search
							// runs; any exception is dropped silently by the empty catch.
							dsQueryCon1.Clear();
							dsQueryCon1.Merge((dramenix.client.cm.dataschema.dsQueryCon)parameters[0]);
							QUERYXML_Voutcher(dsQueryCon1);
						}
						catch
						{}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Loads the lines of the voucher under the hidden grid's cursor; with no position or row
		/// nothing happens.
		/// </summary>
		private void Query_Row()
		{
			System.Windows.Forms.CurrencyManager currencyManager=(System.Windows.Forms.CurrencyManager)this.BindingContext[this.dataGrid1.DataSource,this.dataGrid1.DataMember];

			if (currencyManager.Position<0) 
			{	return; }
					
			System.Data.DataRowView rowView=currencyManager.Current as System.Data.DataRowView;
			if (rowView==null) 
			{	return ;}

			dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow dsVoucher=rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow;
			this.QueryVoucherList(dsVoucher);
		}

		/// <summary>
		/// Returns true when the form has been reset to an empty new voucher, false when the user
		/// cancelled or the save failed and the current lines must stay.
		/// </summary>
		private bool Check_dsDataSet()
		{
			this.IS_END_MODIFIY();

			if(DataSetHasChanged(dsMakeCreateVoucherList1))
			{
				DialogResult result=DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				switch(result)
				{
					case DialogResult.Yes:
						// Yes saves through CHECK and resets only if Pass stayed true.
						CHECK();
						
						if(Pass)
						{
							dsMakeCreateVoucherList1.Clear();
							CURRENCYCD="";
							VOUCHER_NO="";
							WORKYYYYMM="";
							txtVOUCHER_NO.Text="";
							// The date is cleared, then QueryWorkYYYYMM sets it again from the
							// work period.
							dtbVOUCHER_DT.Value="";
							txtVOUCHER_DESC.Text=VOUCHER_DESC;
							QueryWorkYYYYMM();
							a=0;
							txtVOUCHER_NO.Text="";
							return true;
						}
						else
						{return false;}
					// No discards the edits and resets the form the same way.
					case DialogResult.No:
						dsMakeCreateVoucherList1.Clear();
						CURRENCYCD="";
						VOUCHER_NO="";
						txtVOUCHER_NO.Text="";
						WORKYYYYMM="";
						dtbVOUCHER_DT.Value="";
						txtVOUCHER_DESC.Text=VOUCHER_DESC;
						QueryWorkYYYYMM();
						a=0;
						txtVOUCHER_NO.Text="";
						return true;
					case DialogResult.Cancel:
						return false;
					default:
						return false;
				}
			}
			else
			{
				// With no pending changes the reset happens without asking.
				dsMakeCreateVoucherList1.Clear();
				CURRENCYCD="";
				VOUCHER_NO="";
				WORKYYYYMM="";
				dtbVOUCHER_DT.Value="";
				txtVOUCHER_DESC.Text=VOUCHER_DESC;
				QueryWorkYYYYMM();
				a=0;
				txtVOUCHER_NO.Text="";
				return true;
			}
		}

		private void txtVOUCHER_DESC_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Lines are updated only when the text is non-empty and differs from the loaded
			// voucher's description.
			if(txtVOUCHER_DESC.Text.ToString().Trim()!=string.Empty&&txtVOUCHER_DESC.Text.ToString().Trim()!=VOUCHER_DESC.ToString().Trim())
			{
				foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
				{if(r.RowState!=DataRowState.Deleted){r.VOUCHER_DESC=txtVOUCHER_DESC.Text;}}
			}
		}

		private void Server_XML()
		{
			// The subject cache must load before any voucher detail, because QueryVoucherList
			// derives subject types from it.
			this.QueryWorkYYYYMM();
			this.QUERY_SUBJECT();
			this.QueryExchangeRate();

			dramenix.client.cm.dataschema.dsQueryCon.QUERYCONRow head = dsQueryCon1.QUERYCON.NewQUERYCONRow();
			// First search window: from 30 days ago to today, with VOUCHER_MARK 9.
			head.ACTUAL_DT_TO=System.DateTime.Today;
			head.ACTUAL_DT_FROM=System.DateTime.Today.AddDays(Query_Days);
			head.VOUCHER_MARK="9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(head); 
			QUERYXML_Voutcher(dsQueryCon1);
		}

		private bool Voucher_Type_Suject()
		{
			//检核一张手工凭证中的科目类型,是不是都是一类类型,现金,银行.
			DataRow[] drC=dsMakeCreateVoucherList1.T_CM_VOUCHER.Select("BASUBJECT_TYPE = '0'");
			DataRow[] drY=null;
			string TYPEA="";
			string TITLEMESSAGE="";
			if(drC.Length==dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count)
			{
				TYPEA="0";
			}
			else
			{
				drY=dsMakeCreateVoucherList1.T_CM_VOUCHER.Select("BASUBJECT_TYPE = '1'");
				if(drY.Length==dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count)
				{
					TYPEA="1";
				}
				else
				{
					TYPEA="2";
				}
			}

			//查看收付类型是否采用正常
			switch(TYPEA)
			{
				case "0":
					TITLEMESSAGE="现金";
					break;
				case "1":
					TITLEMESSAGE="银行";
					break;
				default:
					TITLEMESSAGE="转账";
					break;

			}


			// When the class differs from the account type combo, the user is asked; No returns
			// false and Yes returns true.
			if(!TYPEA.Equals(cmbACCOUNT_TYPE.SelectedValue.ToString()))
			{
				DialogResult drAcount=DramenixApplication.ShowMessage("CM01820",new string[]{TITLEMESSAGE},MessageBoxButtons.YesNo);
				if(drAcount==DialogResult.No)
				{
					return false;
				}

			}
			return true;
		}

		/// <summary>
		/// Returns the INVOICE_RATE text of the first rate row for the currency.
		/// </summary>
		private string VOUCHER_EXCHANGE_RATE(string CURRENCY_CD)
		{
			string INVOICE_RATE;
			DataRow[] drARRAY=dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '"+CURRENCY_CD+"'");

			// A currency with no invoice rate row leaves the rate empty.
			if(drARRAY.Length==0) {return string.Empty;}
			INVOICE_RATE=drARRAY[0]["INVOICE_RATE"].ToString();

			return INVOICE_RATE;
		}

		private void dgrDEBIT_AMT_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Column numbers follow the table style order: 0 direction, 3 payer, 4 currency, 5
			// rate, 6 voucher-currency amount, 7 home-currency amount.
			System.Windows.Forms.DataGrid.HitTestInfo hitTest=dgrDEBIT_AMT.HitTest(e.X,e.Y);

			if(hitTest.Type==System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				// Each click in the payer column adds one more payer selection subscription.
				if(hitTest.Column==3)
				{
					dataGridTextBoxColumn8.LookupBox.DRowSelected+=new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(LookupBox_DRowSelected);
				}

				if(hitTest.Column==0||hitTest.Column==4||hitTest.Column==5||hitTest.Column==6||hitTest.Column==7)
				{
					// The handler is subscribed again on every click in the direction, currency, rate or
					// amount columns, and each click adds one more subscription. Repeated clicks
					// make a single column change run the recalculation several times, until
					// SAVEXML removes one subscription.
					dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
				}
			}
		}

		/// <summary>
		/// Recomputes both total labels from every live line with an amount, by direction.
		/// </summary>
		private void T_CM_VOUCHER_RowChanged(object sender, System.Data.DataRowChangeEventArgs e)
		{
			amount=0;
			Amount=0;

			for(int i=0;i<dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
			{
				if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted)
				{
					if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]!=System.DBNull.Value&&dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT.ToString()!=string.Empty)
					{
						if(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK=="Y")
						{amount+=dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT;}
						else
						{Amount+=dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT;}
					}
				}
			}
			
			label2.Text=System.Convert.ToDecimal(amount).ToString("0.00");
			label4.Text=System.Convert.ToDecimal(Amount).ToString("0.00");

			// Removes one subscription, so a subscription made by bntadd_Click or bntDelect_Click
			// yields a single run.
			dsMakeCreateVoucherList1.T_CM_VOUCHER.RowChanged-=new System.Data.DataRowChangeEventHandler(T_CM_VOUCHER_RowChanged);
		}

		private void RECORD_NO(dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds)
		{
			int i=1;
			foreach(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow r in ds.T_CM_VOUCHER.Rows)
			{
				if(r.RowState!=DataRowState.Deleted)
				{
					r.RECORD_NO=i.ToString();
					i++;
				}
			}
		}

		/// <summary>
		/// Commits any cell edit pending in the line grid, so the row values and their states
		/// reflect what the user typed before they are checked or saved.
		/// </summary>
		private void IS_END_MODIFIY()
		{
			this.dgrDEBIT_AMT.BeginEdit(dgcEXCHANGE_RATE,dgrDEBIT_AMT.VisibleRowCount);
			this.BindingContext[dsMakeCreateVoucherList1, "T_CM_VOUCHER"].EndCurrentEdit();
			this.BindingContext[dgrDEBIT_AMT.DataSource,dgrDEBIT_AMT.DataMember].EndCurrentEdit();
		}
	}
}
