/*
 * Edits one manual accounting voucher as a grid of debit and credit lines and saves it through a
 * server command. The lines live in dsMakeCreateVoucherList1.T_CM_VOUCHER, and that table's
 * ColumnChanged event drives three things: the rate lookup, the conversion of foreign amount to
 * base amount, and the debit and credit totals held in amount and Amount and shown in label2 and
 * label4. Execute receives the lines and a mode from the caller: a is 0 for a new voucher and 1
 * for an existing one, and this picks the add or update function code in SAVEXML. Saving runs
 * bntSave_Click, then CHECK, which validates the header and lines and stamps header values into
 * every line, then SAVEXML, which sends the changed rows, reloads the grid and updates the summary
 * dataset dsMakeCreateVoucher1. Pass records whether the last validation and save got through, and
 * Closing and bntNewAdd_Click read it after calling CHECK.
 */
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// [总账管理]-[制作手工凭证]-[制作手工凭证]新建/修改
	/// </summary>
	public class frmMakeCreateVoucher : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Summary dataset with one row per voucher. Execute replaces it with the dataset passed as
		/// parameters[2], and SAVEXML adds or updates this voucher's row after a successful save.
		/// </summary>
		private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Mode flag. It is 0 while the voucher has not been saved, so SAVEXML sends
		/// cm.cw.mcvq.add, and 1 once the voucher exists, so SAVEXML sends cm.cw.mcvq.upt. Execute
		/// sets it, the first successful add sets it to 1, and bntNewAdd_Click resets it to 0.
		/// </summary>
		public int a;
		private System.Data.DataView dvCREDIT_AMT;
		private System.Data.DataView dvDEBIT_AMT;
		private dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1;
		/// <summary>
		/// Source of temporary VOUCHER_ID values for new lines. It starts at 0 and is decremented
		/// before each use, so the first added line gets -1, the next -2, and so on.
		/// </summary>
		public int ID;	
		/// <summary>
		/// Invoice exchange rates, loaded once by QueryExchangeRate in the constructor.
		/// VOUCHER_EXCHANGE_RATE reads from this table whenever a line's currency changes.
		/// </summary>
		private dramenix.client.cm.dataschema.dsInvoiceExchangeRate dsInvoiceExchangeRate1= new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();
		/// <summary>
		/// Total of AMOUNT over lines whose CHECK is Y, shown in label2 beside the debit caption.
		/// </summary>
		public decimal amount;
		/// <summary>
		/// Total of AMOUNT over every line whose CHECK is not Y, shown in label4 beside the credit
		/// caption. CHECK requires it to equal amount.
		/// </summary>
		public decimal Amount;
		/// <summary>
		/// Sum of FAMOUNT over lines whose CHECK is not N. Only Amount_Check builds it.
		/// </summary>
		public decimal Famount;
		/// <summary>
		/// Sum of FAMOUNT over lines whose CHECK is N. Only Amount_Check builds it, and CHECK
		/// compares it with Famount.
		/// </summary>
		public decimal FAmount;
		/// <summary>
		/// Voucher currency. Execute sets it in edit mode, and CHECK and the first save set it from
		/// line values. When it equals CNY, SAVEXML copies AMOUNT into FAMOUNT before sending and
		/// clears FAMOUNT after the reload.
		/// </summary>
		public string CURRENCYCD="";
		/// <summary>
		/// Voucher number, empty until the voucher is saved or loaded for editing. While it is
		/// non-empty, bntadd_Click copies it, the currency and the work period into each new line.
		/// </summary>
		public string VOUCHER_NO="";
		/// <summary>
		/// Work period as year and month joined by a dash. QueryWorkYYYYMM builds it, or Execute
		/// receives it, and CHECK writes it into every line.
		/// </summary>
		public string WORKYYYYMM="";
		public string VOUCHER_MARK="";
		/// <summary>
		/// Header description. bntNewAdd_Click puts it back into the description box when the form
		/// is reset.
		/// </summary>
		public string VOUCHER_DESC="";
		/// <summary>
		/// Voucher date read back from the first reloaded line after the first save.
		/// </summary>
		private System.DateTime VoucherDate;
		private dramenix.client.cm.dataschema.dsCredenceNO dsCredenceNO1;
		private string WORKYYYY="";
		private string WORKMM = "";
		/// <summary>
		/// Date written into ACTUAL_DT of lines in add mode. It holds today's date at construction
		/// unless Execute overrides it from parameters[10] in edit mode.
		/// </summary>
		private System.DateTime DT=System.DateTime.Today;
		/// <summary>
		/// Account type code received by Execute in edit mode and selected in cmbACCOUNT_TYPE.
		/// </summary>
		private string ACCOUNT_TYPE;
		/// <summary>
		/// Subject data filled by QUERYXML. BUJIECT_TYPE looks up a subject's BASUBJECT_TYPE here.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1 =new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
		/// <summary>
		/// Outcome of the last CHECK and SAVEXML. It becomes false when a check fails or the
		/// service does not answer 00, and true after a successful save.
		/// </summary>
		public bool Pass=true;
		/// <summary>
		/// Base currency code. Each line's CURRENCY_CD is compared with it to decide whether
		/// FAMOUNT must be empty or filled.
		/// </summary>
		private string CNY="CNY";
		#region 窗体变量定义
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntadd;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntNewAdd;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dgrDEBIT_AMT;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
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
		#endregion

		#region 构造函数和析构函数

		/// <summary>
		/// Builds the controls, binds the lookup lists, hooks the table and header events and loads
		/// the exchange rates. The grid stays empty until Execute merges lines in.
		/// </summary>
		public frmMakeCreateVoucher()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();			
			InitFuncCode();
			// AllowNew is turned off on the grid's view so the grid shows no blank append row.
			// Lines are created only through bntadd_Click, which fills VOUCHER_ID, CHECK and zero
			// amounts.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource, dgrDEBIT_AMT.DataMember];
			DataView dv = (DataView)cm.List;
			dv.AllowNew=false;
			// The three list sources are bound before the source combo's index is set, since
			// SelectedIndex 4 needs the items to be present.
			CURRENCY_CD();
			VOUCHERMARK();
			AMOUNTCHECK(); 
			// The voucher source combo is disabled and starts at index 4, 手工 (manual).
			cmbVOUCHER_MARK.SelectedIndex = 4;
			//为表格控件注册事件
			dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);

			//为单据日期控件注册事件			
			dtbVOUCHER_DT.Validating += new CancelEventHandler(dtbVOUCHER_DT_Validating);	
			//为摘要要控件注册事件	
			txtVOUCHER_DESC.Leave += new EventHandler(txtVOUCHER_DESC_Leave);
			dataGridTextBoxColumn8.LookupBox.Argument = DataHelper.SetPartnerParam("17");
			ArrayList al = new ArrayList();
			al.Add("cm.cw.vm.slt");
			al.Add("0");
			dataGridTextBoxColumn7.LookupBox.Argument = al;
			cmbACCOUNT_TYPE.DisplayMember = "Name";
			cmbACCOUNT_TYPE.ValueMember = "Code";
			cmbACCOUNT_TYPE.DataSource = CommonCode.GetAccountTypeList();
			// Fills PAYER_ALIAS when a customer is picked. Execute removes this subscription in
			// edit mode, and dgrDEBIT_AMT_MouseDown adds it again.
			dataGridTextBoxColumn8.LookupBox.DRowSelected += new DRowSelectedEventHandler(LookupBox_DRowSelected);

			// A blocking server request. If it fails, an error is shown and the rate table stays
			// empty.
			QueryExchangeRate();
		}
		
		protected override void Dispose( bool disposing )
		{
			// Child components are disposed only on an explicit dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region 事件响应  
		/// <summary>
		/// 设计器需要的方法-不能用代码编辑器修改此方法的内容
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMakeCreateVoucher));
            this.dsMakeCreateVoucher1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
            this.dsCredenceNO1 = new dramenix.client.cm.dataschema.dsCredenceNO();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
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
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntNewAdd = new COSCOCFW.Windows.Controls.Button();
            this.bntadd = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGrid();
            this.dvDEBIT_AMT = new System.Data.DataView();
            this.dsMakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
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
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dvCREDIT_AMT = new System.Data.DataView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDEBIT_AMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).BeginInit();
            this.SuspendLayout();
            // 
            // dsMakeCreateVoucher1
            // 
            this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
            this.dsMakeCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMakeCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsCredenceNO1
            // 
            this.dsCredenceNO1.DataSetName = "dsCredenceNO";
            this.dsCredenceNO1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl1
            // 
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
            this.panelControl1.Controls.Add(this.panelControl8);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 94);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // cmbACCOUNT_TYPE
            // 
            this.cmbACCOUNT_TYPE.AddBlankItem = false;
            this.cmbACCOUNT_TYPE.AllowNull = true;
            this.cmbACCOUNT_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbACCOUNT_TYPE.Display2ndColumn = null;
            this.cmbACCOUNT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbACCOUNT_TYPE.FormattingEnabled = true;
            this.cmbACCOUNT_TYPE.Location = new System.Drawing.Point(763, 64);
            this.cmbACCOUNT_TYPE.Mnemonic = null;
            this.cmbACCOUNT_TYPE.Name = "cmbACCOUNT_TYPE";
            this.cmbACCOUNT_TYPE.ReadOnly = false;
            this.cmbACCOUNT_TYPE.Size = new System.Drawing.Size(130, 22);
            this.cmbACCOUNT_TYPE.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(704, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "凭证类型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbVOUCHER_DT
            // 
            this.dtbVOUCHER_DT.AllowNull = true;
            this.dtbVOUCHER_DT.CheckRegular = "";
            this.dtbVOUCHER_DT.CtrlWidth = 127;
            this.dtbVOUCHER_DT.CustomerDTFormat = null;
            this.dtbVOUCHER_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.
                Short;
            this.dtbVOUCHER_DT.Location = new System.Drawing.Point(763, 38);
            this.dtbVOUCHER_DT.MaxByte = 65534;
            this.dtbVOUCHER_DT.Name = "dtbVOUCHER_DT";
            this.dtbVOUCHER_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbVOUCHER_DT.Size = new System.Drawing.Size(107, 21);
            this.dtbVOUCHER_DT.TabIndex = 11;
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
            this.txtVOUCHER_DESC.Location = new System.Drawing.Point(178, 65);
            this.txtVOUCHER_DESC.MaxByte = 65534;
            this.txtVOUCHER_DESC.MaxLength = 25;
            this.txtVOUCHER_DESC.Name = "txtVOUCHER_DESC";
            this.txtVOUCHER_DESC.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_DESC.Size = new System.Drawing.Size(446, 21);
            this.txtVOUCHER_DESC.TabIndex = 10;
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
            this.cmbVOUCHER_MARK.Location = new System.Drawing.Point(503, 39);
            this.cmbVOUCHER_MARK.Mnemonic = null;
            this.cmbVOUCHER_MARK.Name = "cmbVOUCHER_MARK";
            this.cmbVOUCHER_MARK.ReadOnly = false;
            this.cmbVOUCHER_MARK.Size = new System.Drawing.Size(121, 22);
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
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(178, 39);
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
            this.label8.Location = new System.Drawing.Point(704, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "记帐日期";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(119, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "凭证摘要";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(444, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "凭证来源";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "凭证号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.bntDelect);
            this.panelControl8.Controls.Add(this.bntNewAdd);
            this.panelControl8.Controls.Add(this.bntadd);
            this.panelControl8.Controls.Add(this.bntSave);
            this.panelControl8.Controls.Add(this.bntClear);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(3, 3);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(986, 31);
            this.panelControl8.TabIndex = 3;
            this.panelControl8.Text = "panelControl8";
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(78, 4);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 2;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntNewAdd
            // 
            this.bntNewAdd.Image = ((System.Drawing.Image)(resources.GetObject("bntNewAdd.Image")));
            this.bntNewAdd.Location = new System.Drawing.Point(228, 4);
            this.bntNewAdd.Name = "bntNewAdd";
            this.bntNewAdd.RightEnabled = true;
            this.bntNewAdd.Size = new System.Drawing.Size(100, 23);
            this.bntNewAdd.TabIndex = 0;
            this.bntNewAdd.Text = "新建凭证(&M)";
            this.bntNewAdd.Click += new System.EventHandler(this.bntNewAdd_Click);
            // 
            // bntadd
            // 
            this.bntadd.Image = ((System.Drawing.Image)(resources.GetObject("bntadd.Image")));
            this.bntadd.Location = new System.Drawing.Point(3, 4);
            this.bntadd.Name = "bntadd";
            this.bntadd.RightEnabled = true;
            this.bntadd.Size = new System.Drawing.Size(75, 23);
            this.bntadd.TabIndex = 1;
            this.bntadd.Text = "新建(&N)";
            this.bntadd.Click += new System.EventHandler(this.bntadd_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(153, 4);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 1;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // bntClear
            // 
            this.bntClear.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(907, 4);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "关闭(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl5);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 94);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 529);
            this.panelControl2.TabIndex = 4;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dgrDEBIT_AMT);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 484);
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
            this.dgrDEBIT_AMT.DataMember = "";
            this.dgrDEBIT_AMT.DataSource = this.dvDEBIT_AMT;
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
            this.dgrDEBIT_AMT.Size = new System.Drawing.Size(980, 478);
            this.dgrDEBIT_AMT.TabIndex = 0;
            this.dgrDEBIT_AMT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDEBIT_AMT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgrDEBIT_AMT_MouseDown);
            // 
            // dvDEBIT_AMT
            // 
            this.dvDEBIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
            // 
            // dsMakeCreateVoucherList1
            // 
            this.dsMakeCreateVoucherList1.DataSetName = "dsMakeCreateVoucherList";
            this.dsMakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dataGridTextBoxColumn8.HeaderText = "客户代码";
            this.dataGridTextBoxColumn8.LookupBoxName = "LookupBox";
            this.dataGridTextBoxColumn8.LookupTextColumnName = "PATN_NMF";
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
            this.dgcFAMOUNT.HeaderText = "外币金额";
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(3, 487);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 39);
            this.panelControl3.TabIndex = 1;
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
            // dvCREDIT_AMT
            // 
            this.dvCREDIT_AMT.RowFilter = "CHECK=\'N\'";
            this.dvCREDIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
            // 
            // frmMakeCreateVoucher
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmMakeCreateVoucher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "制作手工凭证新建/修改";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMakeCreateVoucher_Closing);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDEBIT_AMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).EndInit();
            this.ResumeLayout(false);

		}
        

		#region

		/// <summary>
		/// 关闭按钮	
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntClear_Click(object sender, System.EventArgs e)
		{			
			// Closing raises frmMakeCreateVoucher_Closing, which offers to save pending changes
			// first.
			this.Close();			
		}
		#endregion

		#region 新加
		/// <summary>
		/// 点击新加按钮执行
		/// </summary>
		/// <param name="sender"></param>
		private void bntadd_Click(object sender, System.EventArgs e)
		{
			
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow Drow;
			// When the grid shows no rows, the first line is created here. Both paths build the
			// same kind of row, and every new line starts as debit (CHECK Y).
			if (dgrDEBIT_AMT.VisibleRowCount == 0)
			{
				// With ID at 0, the first new line gets VOUCHER_ID -1.
				ID--;
				Drow=dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                
				Drow["CHECK"] = "Y";				
				Drow["VOUCHER_ID"] = ID;
				// Only a voucher that already has a number passes its currency, number and period
				// to new lines. A new voucher's lines get these from CHECK and from the server
				// reply.
				if (VOUCHER_NO.ToString().Trim() != string.Empty)
				{
					Drow["CURRENCY_CD"] = CURRENCYCD;					
					Drow["VOUCHER_NO"] = VOUCHER_NO;
					Drow["WORKYYYYMM"] = WORKYYYYMM;
				}
				// Both direction amounts start at zero instead of DBNull.
				Drow["CREDIT_AMT"] = 0;
				Drow["DEBIT_AMT"] = 0;
                // Adding a row raises no ColumnChanged, so the totals stay the same until an
                // amount is entered.
                dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(Drow);
				return;
			}
			ID--;						
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow Drow2=dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();			
			Drow2["VOUCHER_ID"] = ID;
			Drow2["CHECK"] = "Y";
			if (VOUCHER_NO.ToString().Trim() != string.Empty)
			{
				Drow2["CURRENCY_CD"] = CURRENCYCD;					
				Drow2["VOUCHER_NO"] = VOUCHER_NO;
				Drow2["WORKYYYYMM"] = WORKYYYYMM;
			}
			Drow2["CREDIT_AMT"] = 0;
			Drow2["DEBIT_AMT"] = 0;
            dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(Drow2);
		}
		#endregion 
		
		#region 删除
		/// <summary>
		/// 点击删除时执行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// The line removed is the grid's current row, taken from the binding manager of the
			// grid's view.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource, dgrDEBIT_AMT.DataMember];
                        
			if(cm.Position < 0)
			{
				return;
			}			
			System.Data.DataRowView drv = cm.Current as System.Data.DataRowView;			
			if(drv == null) 
			{
				return;
			}
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow drv1 = drv.Row as 
                dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
			//提示信息
			System.Windows.Forms.DialogResult dResult = COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(dResult==DialogResult.Yes)
			{
				// Delete marks a loaded row Deleted, and it stays in the table for SAVEXML to
				// send. An Added row is removed outright. The loop below skips Deleted rows
				// because reading their fields throws.
				drv1.Delete();
				// Totals are rebuilt from scratch because Delete raises no ColumnChanged. Example:
				// lines Y 100, N 60 and N 40, with the 40 line deleted, give 100.00 and 60.00.
				amount=0;
				Amount=0;
                for (int i = 0; i < dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
				{
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] != System.DBNull.Value)
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK == "Y")
						{
                            amount += dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT;
						}
						else
						{
                            Amount += dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT;
						}
					}

				}			
				label2.Text =amount.ToString("0.00");
				label4.Text =Amount.ToString("0.00");
			}
		}
		#endregion
		
		#region 保存
		/// <summary>
		/// 点击保存时执行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			
			// Commit the pending cell edit first so that HasChanges sees it. The grid edits
			// through dvDEBIT_AMT, so its manager is the one to end.
			this.BindingContext[dgrDEBIT_AMT.DataSource].EndCurrentEdit();
			//如果没有改变
            if (!dsMakeCreateVoucherList1.HasChanges())
			{
				return;
			}
			
			// CHECK validates and then saves. This handler does not read Pass.
			CHECK();
		}
		#endregion
		
		#region 新建凭证
		/// <summary>
		/// 点击新建凭证按钮执行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntNewAdd_Click(object sender, System.EventArgs e)
		{
			// Any row not Unchanged, deleted rows included, makes the user choose. Yes saves
			// first, No discards the lines, and Cancel keeps everything.
			if(DataSetHasChanged(dsMakeCreateVoucherList1))
			{
				//提示信息
				System.Windows.Forms.DialogResult dResult = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				if(dResult==DialogResult.Yes)
				{
					CHECK();				
					// The reset happens only when CHECK and SAVEXML succeeded. A failed save keeps
					// the lines so they can be corrected.
					if(Pass){
                        // The reset clears the lines and cached header values, lets
                        // QueryWorkYYYYMM refill the period and date, and returns a to 0 so the
                        // next save is an add.
                        dsMakeCreateVoucherList1.Clear();
						CURRENCYCD="";
						VOUCHER_NO="";
						WORKYYYYMM="";
						txtVOUCHER_NO.Text="";
						dtbVOUCHER_DT.Value="";
						txtVOUCHER_DESC.Text=VOUCHER_DESC;
						QueryWorkYYYYMM();
						a=0;
						txtVOUCHER_NO.Text="";
					}
				}
				if(dResult==DialogResult.No)
				{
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
				}
				if(dResult==DialogResult.Cancel)
				{
					return;
				}				
			}else{
                // With nothing pending, the form resets at once, the same way as after the No
                // answer.
                dsMakeCreateVoucherList1.Clear();
				CURRENCYCD="";
				VOUCHER_NO="";
				WORKYYYYMM="";
				dtbVOUCHER_DT.Value="";
				txtVOUCHER_DESC.Text=VOUCHER_DESC;
				QueryWorkYYYYMM();
				a=0;
				txtVOUCHER_NO.Text="";
			}
		
		}
		#endregion
		#endregion
		
		#region 其它方法
		/// <summary>
		/// 保存时返回执行的方法
		/// </summary>
		private void SAVEXML()
		{
			// Both binding managers end their edits so a cell still being typed reaches the table
			// before rows are copied.
			this.BindingContext[dsMakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
			this.BindingContext[dgrDEBIT_AMT.DataSource].EndCurrentEdit();
			// ds receives whatever the service returns and is merged back on success. newXml holds
			// a copy of the current rows while the table is rebuilt.
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds= new dsMakeCreateVoucherList();
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList newXml= new dsMakeCreateVoucherList(); 
            // The handler is detached while rows are rewritten for sending and reloaded, so those
            // writes do not recompute the totals. It is attached again once the request has
            // finished.
            dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged -= new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);					
			HttpRequestHeader HttpHeader= new HttpRequestHeader();
			HttpHeader.ActionId="cm.cw.ManualVoucherCmd";
			// A first save of a new voucher has a at 0 and uses the add code. After it succeeds, a
			// becomes 1 and later saves use the update code.
			if(a==0){
			HttpHeader.FuncCode = "cm.cw.mcvq.add";
			}else{
				HttpHeader.FuncCode = "cm.cw.mcvq.upt";
			}
			
			HttpHeader.Operation  = "modify";
			// Pass stays false unless the service answers 00.
			Pass=false;
			try
			{
				dsMakeCreateVoucherList ds1= new dsMakeCreateVoucherList();                
				// Builds ds1 with only the rows to send. Deleted rows go as they are, and other
				// rows go only if their state is not Unchanged after the writes below.
				foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows )
				{		
					if (dataRow.RowState == DataRowState.Deleted) { ds1.T_CM_VOUCHER.ImportRow(dataRow); continue; }
					// For CNY, the base amount also serves as the foreign amount in what is sent.
					// FAMOUNT is cleared again after a successful reload.
					if(CURRENCYCD.Equals(CNY))
					{
						dataRow.FAMOUNT=dataRow.AMOUNT;
					}
					// Add mode stamps DT, while edit mode stamps today's date.
					if(a!=1){
					dataRow.ACTUAL_DT=DT;
					}else{
						dataRow.ACTUAL_DT=System.DateTime.Today;
					}
					if (dataRow.RowState != DataRowState.Unchanged)
					{
                        ds1.T_CM_VOUCHER.ImportRow(dataRow);
					}
				}
				// On return, ds holds the service's answer. Only code 00 rebuilds the grid.
				HTTPRequestResult Result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds,HttpHeader,ds1);
				
				switch(Result.Code)			
				{					
					case "00":	
						// The current rows are copied out and the table is cleared. Only Unchanged
						// or Modified rows are merged back, so Added and Deleted rows drop out,
						// and then the rows the service returned in ds are merged in.
						newXml.Merge(dsMakeCreateVoucherList1);
                        dsMakeCreateVoucherList1.Clear();
						foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in newXml.T_CM_VOUCHER.Rows)
						{
							if ((dataRow.RowState == DataRowState.Unchanged) || (dataRow.RowState == DataRowState.Modified))
							{
                                dsMakeCreateVoucherList1.Merge(new DataRow[] { dataRow });
							}
						}	
                        dsMakeCreateVoucherList1.Merge(ds);						
						if(CURRENCYCD.Equals("CNY"))
						{
                            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
							{
								dataRow["FAMOUNT"]=DBNull.Value;
							}
						}
                        // CHECK is rebuilt from CREDIT_AMT. A line with CREDIT_AMT 0 is taken as
                        // debit (Y), and any other line as credit (N).
                        foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
						{
							if(dataRow.CREDIT_AMT== 0)
							{
								dataRow.CHECK="Y";
							}else{
								dataRow.CHECK="N";
							}
						}
                        // AcceptChanges makes the reloaded rows the new baseline, so
                        // DataSetHasChanged reports false until the next edit.
                        dsMakeCreateVoucherList1.AcceptChanges();
						Pass=true;
						// In edit mode, the summary row with the same VOUCHER_NO gets the new
						// totals and header values, and every summary row is unselected.
						if(a==1){
							foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucher1.T_CM_VOUCHER.Rows )
							{
								if(dataRow["VOUCHER_NO"].ToString()==VOUCHER_NO.ToString())
								{
									dataRow["DEBIT_AMT"]=amount;
									dataRow["CREDIT_AMT"]=Amount;
									dataRow["VOUCHER_DESC"]=txtVOUCHER_DESC.Text;
                                    // Index 0 requires at least one line to be present after the
                                    // reload.
                                    dataRow["CURRENCY_CD"] = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].CURRENCY_CD;
									dataRow["VOUCHER_DT"]=Convert.ToDateTime(dtbVOUCHER_DT.Value);
                                    dataRow["ACCOUNT_TYPE"] = dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
									dataRow["ACTUAL_DT"]=DT;
								}				
                                dataRow["ISELECT"] = false;
							}
						}else{
                            // After the first add, the header values come from the first reloaded
                            // line and a summary row is appended to dsMakeCreateVoucher1. The
                            // header controls then show the saved values and a becomes 1, so the
                            // next save updates.
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count != 0)
							{
                                VOUCHER_NO = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_NO;
                                CURRENCYCD = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].CURRENCY_CD;
                                WORKYYYYMM = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].WORKYYYYMM;
                                VOUCHER_DESC = dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["VOUCHER_DESC"].ToString();
                                VOUCHER_MARK = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_MARK;
                                VoucherDate = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_DT;
								dramenix.client.cm.dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow Drow;
								Drow= dsMakeCreateVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
								Drow["VOUCHER_NO"]=VOUCHER_NO;
								Drow["CURRENCY_CD"]=CURRENCYCD;	
								Drow["WORKYYYYMM"]=WORKYYYYMM;
								// The stored totals are amount and Amount as they stood before the
								// save. The handler was detached during the reload, so they were
								// not recomputed.
								Drow["DEBIT_AMT"]= amount;
								Drow["CREDIT_AMT"]=Amount;	
								Drow["ISELECT"]=false;
								Drow["VOUCHER_DT"]=Convert.ToDateTime(dtbVOUCHER_DT.Value);
								Drow["VOUCHER_MARK"]=cmbVOUCHER_MARK.SelectedValue;
								Drow["CHECK"]="N";
								Drow["VOUCHER_DESC"]=txtVOUCHER_DESC.Text;
                                Drow["ACCOUNT_TYPE"] = dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
                                Drow["ACTUAL_DT"] = dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["ACTUAL_DT"];
								dsMakeCreateVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(Drow);
								txtVOUCHER_NO.Text=VOUCHER_NO;
								cmbVOUCHER_MARK.SelectedValue=VOUCHER_MARK;
								txtVOUCHER_DESC.Text=VOUCHER_DESC;
								dtbVOUCHER_DT.Value=VoucherDate;
								a=1;
							}
						}
						
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");		
                        dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
						break;
					// Code 40 carries a service error text, 100 maps to message CM01815, and any
					// other code shows Result.Message. Pass stays false in all of these cases.
					case "40":	
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Error_Message);
						break;
					case "100":			
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01815");
						break;	
					default:			
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Message);
						break;		

				}
			}			
			catch(Exception e)
			{
				// An exception also leaves Pass false.
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
			}			
			finally
			{
				// Removing and then adding leaves exactly one subscription on every path. After
				// the 00 branch has re-added the handler, this removes that one and adds it back.
				// On other paths the removal finds none and the add restores it.
				dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged -= new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
				dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
			}
			
		}
		#endregion		
		/// <summary>
		/// 查询业务年月的方法
		/// </summary>
		private void QueryWorkYYYYMM()
		{
			// ds receives the current accounting period. The request sends no input rows.
			DataSet ds = new DataSet();
			//定义一个http头
			HttpRequestHeader HttpHeader = new HttpRequestHeader();						
            HttpHeader.ActionId = "cm.cw.ManualVoucherCmd";
			HttpHeader.Operation = "queryWorkDate";
			HttpHeader.FuncCode = "cm.cw.mcvq.add";
			
			try
			{
				HTTPRequestResult Result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds,HttpHeader,new DataSet());
				switch(Result.Code)			
				{					
					case "00":	
						// Only the first period row is read.
						WORKYYYY = ds.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKYYYY"].ToString();
						WORKMM = ds.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKMM"].ToString();
						// This local DT hides the field DT, so the field keeps its value.
						DateTime DT=new DateTime();
						DT=System.DateTime.Now;
						WORKYYYYMM = WORKYYYY+"-"+WORKMM;
						int d=DT.Month;
						// Only months are compared. If the work month is later than the current
						// month, the date becomes the first day of the work month. Otherwise it
						// becomes the last day, so work month 02 in a non-leap year gives day 28
						// from DaysInMonth.
						if(Convert.ToInt16(WORKMM)>Convert.ToInt16(d))
						{
							dtbVOUCHER_DT.Value=DateTime.Parse(WORKYYYY+"-"+WORKMM+"-01");
						}else{
							int i= System.DateTime.DaysInMonth(Convert.ToInt16(WORKYYYY),Convert.ToInt16(WORKMM));
							string day=i.ToString();
							dtbVOUCHER_DT.Value=DateTime.Parse(WORKYYYY+"-"+WORKMM+"-"+day);
						}						
						break;
					case "40":			
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Error_Message);
						break;
					default:			
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Message);
						break;		
				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}			
		}
		
		#region 判断消息提示
		/// <summary>
		/// 判断数据是否变更
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmMakeCreateVoucher_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// With no pending change, the form closes without asking.
			if(DataSetHasChanged(dsMakeCreateVoucherList1))
			{
				//提示信息
				System.Windows.Forms.DialogResult dResult = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				if(dResult==DialogResult.Yes)
				{
					// Yes closes only if the save got through. A failed check keeps the form open
					// with the lines intact.
					CHECK();
					if(Pass)
					{
						e.Cancel	= false;
					}
					else
					{
						e.Cancel	= true;
					}
				}			
				if(dResult==DialogResult.No)
				{
					e.Cancel	= false;					
				}
				if(dResult==DialogResult.Cancel)
				{
					e.Cancel	= true;
				}
			}
		}
		/// <summary>
		/// 在完成关联单元格中的数据修改之后，指示数据源需要更新时发生
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void T_CM_VOUCHER_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Dispatches by column. Writes made in these branches raise this event again: setting
			// EXCHANGE_RATE in the CURRENCY_CD branch runs Amount_Check, and its AMOUNT writes
			// re-enter here to rebuild the totals.
			switch(e.Column.ColumnName)
			{
				case "EXCHANGE_RATE"://汇率发生变化
					Amount_Check();
					break;
				case "FAMOUNT"://外币发生变化
					Amount_Check();
					break;
				case "AMOUNT"://本位币发生变化
					// Totals are rebuilt over all rows, skipping Deleted rows and empty amounts.
					// Example: Y 100, Y 50 and N 150 give 150.00 on both labels.
					amount=0;
					Amount=0;
					for (int i = 0; i < dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] != System.DBNull.Value && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString() != string.Empty)
						{
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CHECK"].ToString() == "Y")
							{
                                amount += Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]);
							}
							else
							{
                                Amount += Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"]);
							}
						}

					}			
					label2.Text =amount.ToString("0.00");
					label4.Text =Amount.ToString("0.00");
					break;
				case "CHECK"://借贷发生变化
					Amount_Check();
					goto case "AMOUNT"; // the totals follow each line's amount under its new direction
				case "CURRENCY_CD":	
					
					// Uses the grid's current row rather than e.Row, so the rate goes to the line
					// being edited in the grid.
					CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource, dgrDEBIT_AMT.DataMember];                        
					if(cm.Position < 0)
					{
						return;
					}			
					System.Data.DataRowView drv = cm.Current as System.Data.DataRowView;			
					if(drv == null) 
					{
						return;
					}
					dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow drv1 = drv.Row as 
                        dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
					if(drv1["CURRENCY_CD"]!=System.DBNull.Value){
						// The rate is looked up in the table loaded once in the constructor. Without
						// a matching rate row there, the rate is left empty.
						drv1.EXCHANGE_RATE=VOUCHER_EXCHANGE_RATE(drv1.CURRENCY_CD);
					}
					
					break;
				case "SUBJECT_CD":
					// Runs only when the grid's current position is the first line, so the account
					// type follows the first line's subject.
					CurrencyManager cm2 = (CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource, dgrDEBIT_AMT.DataMember];                        
					if(cm2.Position != 0)
					{
						return;
					}			
					System.Data.DataRowView drv2 = cm2.Current as System.Data.DataRowView;			
					if(drv2 == null) 
					{
						return;
					}
					dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow drv3 = drv2.Row as 
                        dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
					if(drv3["SUBJECT_CD"]!=System.DBNull.Value){
						// Subject type 0 or 1 selects the same code in cmbACCOUNT_TYPE. Any other
						// type, including empty for a subject not found, selects 2.
						drv3.BASUBJECT_TYPE=BUJIECT_TYPE(drv3.SUBJECT_CD);	
						switch(drv3.BASUBJECT_TYPE)		
						{					
							case "0":	
								cmbACCOUNT_TYPE.SelectedValue="0";
								break;
							case "1":	
								cmbACCOUNT_TYPE.SelectedValue="1";
								break;
							default:
								cmbACCOUNT_TYPE.SelectedValue="2";
								break;
						}
					}					
					break;
			}
		}
		/// <summary>
		/// 点击保存时的一系列判断
		/// </summary>		
		private void CHECK(){
            // Row counts Deleted rows too. With no rows, or no visible grid rows, the method
            // returns without touching Pass, so a caller sees the value left by the previous run.
            int Row = dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;
			if(Row==0){
				return;
			}
			if(dgrDEBIT_AMT.VisibleRowCount==0){
				return;
			}			
			// Pending grid edits are committed so the checks below see them.
			this.BindingContext[dsMakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit(); 
			// Header checks run first: a voucher date and an account type are required.
			if(dtbVOUCHER_DT.Text==string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01812");
				Pass=false;
				return;
			}
			if(cmbACCOUNT_TYPE.Text==string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02805");
				Pass=false;
				return;
			}
			// Each line that is not deleted gets the header values written in and is then checked
			// in order. The first failure shows its message, sets Pass false and stops before any
			// save.
			for(int i=0;i<Row;i++)
			{
                if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
				{
			
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["VOUCHER_DESC"] = txtVOUCHER_DESC.Text;              
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DT = Convert.ToDateTime(dtbVOUCHER_DT.Value);
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_MARK = cmbVOUCHER_MARK.SelectedValue.ToString();
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i].WORKYYYYMM = WORKYYYYMM;
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["ACCOUNT_TYPE"] = cmbACCOUNT_TYPE.SelectedValue.ToString();
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value)
					{
                        dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] = string.Empty;
					}
                    // The subject type comes from the subject data. Type 1 forbids a customer
                    // code, and any other type, including empty for a subject not found, requires
                    // one.
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"] = BUJIECT_TYPE(dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString());
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("1"))
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() != string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01817");
							return;
						}
					}else{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() == string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01819");
							return;
						}
					}
					
                    // A line without a customer code also has its alias cleared.
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD == string.Empty)
					{
                        dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS = string.Empty;
					}
                    // A line description is required, and the amount must be present and not the
                    // text 0.
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"] == System.DBNull.Value || dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"].ToString() == string.Empty)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01816");
						return;
					}
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] == System.DBNull.Value || dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString() == string.Empty)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"].ToString().Trim() == "0")
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"] == System.DBNull.Value)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01808");
						return;
					}
					//判断汇率是否为空必须放在判断币制是否为空的下面！！
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"].ToString().Trim() == "" || dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"] == System.DBNull.Value)
					{
						Pass=false;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01809");
						return;
					}
					
                    // A line not in CNY needs FAMOUNT, and a CNY line must have it empty. The
                    // second pair below repeats the test on the text form, which also catches an
                    // empty string.
                    if (!dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"].Equals(CNY))
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] == System.DBNull.Value)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01813");
							return;
						}
					}else{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] != System.DBNull.Value)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01818");
							return;
						}
					}
					//判断当明细类型不为人民币的时候为外币金额是否为空
                    if (!dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"].Equals(CNY))
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString().Trim() == string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01813");
							return;
						}
					}else{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString() != string.Empty)
						{
							Pass=false;
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01818");
							return;
						}
					}

					// This local a hides the mode field a inside the loop. Every row that is not
					// deleted and has a currency must have the same currency as row i.
					for(int a=0;a<dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;a++)
					{
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER[a].RowState != DataRowState.Deleted && dsMakeCreateVoucherList1.T_CM_VOUCHER[a]["CURRENCY_CD"] != System.DBNull.Value)
						{
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD.Trim() != dsMakeCreateVoucherList1.T_CM_VOUCHER[a].CURRENCY_CD.Trim())
							{
                                Pass = false;
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01803");
                                
								return;
							}
						}
					}	
                    // CURRENCYCD ends as the currency of the last checked line, which the loop
                    // above has made equal to every other line's.
                    CURRENCYCD = dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"].ToString();
				}
			}			
			// Debit and credit totals must match, so 150 against 149.99 fails with CM01802.
			if(amount!=Amount)
			{
				Pass=false;
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01802");
				return;
			}
			// The foreign-amount totals are compared only when the voucher currency equals CNY.
			if(CURRENCYCD.Equals(CNY)&&Famount!=FAmount)
			{
				Pass=false;
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
				return;
			}
            //调用自定义XML(action)
            SAVEXML();
		}
		/// <summary>
		/// 初始化工具栏
		/// </summary>
		private void InitFuncCode()
		{		
			// Ties each button to a right code through RightTagProperty. The close button gets
			// none.
			this.RightTagProperty.SetRightTag(this.bntDelect,"cm.cw.mcv.dlt");
			this.RightTagProperty.SetRightTag(this.bntadd,"cm.cw.mcvq.add");
			this.RightTagProperty.SetRightTag(this.bntNewAdd,"cm.cw.mcv.newadd");
			this.RightTagProperty.SetRightTag(this.bntSave,"cm.cw.mcv.sv");
		}

		/// <summary>
		/// 判断数据是否变化
		/// </summary>
		///<returns>true,有变化,false,无变化</returns>
		public static bool DataSetHasChanged(DataSet mDs)
		{
			// Returns true at the first row in any table whose state is not Unchanged, deleted
			// rows included. A null dataset, or one with no tables, counts as unchanged.
			bool blHasChanged=false;
			if(mDs==null || mDs.Tables.Count<1)
			{
				return blHasChanged;
			}
			foreach(DataTable dtb in mDs.Tables)
			{
				foreach(DataRow dr in dtb.Rows)
				{
					if(dr.RowState!=DataRowState.Unchanged)
					{
						blHasChanged=true;
						break;
					}					
				}
				if(blHasChanged)
				{
					break;
				}
			}

			return blHasChanged;
		}
		/// <summary>
		/// 初始化币种
		/// </summary>
		private void CURRENCY_CD()
		{
			// Currencies come from the local client database table t_cd_currency. The combo shows
			// CURRENCY_LC_NM and stores CURRENCY_CD.
			DataTable campusList=dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];			
			this.dgcCURRENCY_CD.DisplayMember="CURRENCY_LC_NM";
			this.dgcCURRENCY_CD.ValueMember="CURRENCY_CD";
			((System.Windows.Forms.ComboBox)this.dgcCURRENCY_CD.Combox).DataSource=campusList;			
		}
		/// <summary>
		/// 初始化借方贷方
		/// </summary>
		private void AMOUNTCHECK()
		{
			// The direction column stores Code values. The rest of the form treats Y as debit and
			// every other value as credit.
			this.dataGridTextBoxColumn4.DisplayMember="Name";
			this.dataGridTextBoxColumn4.ValueMember="Code";
			((System.Windows.Forms.ComboBox)this.dataGridTextBoxColumn4.Combox).DataSource=CommonCode.AMOUNTCHECK();

			
		}
		#endregion
		//制作手工凭证编辑单据的时候传递过来的参数和执行的方法！！
		#region 带参数的打开
		public override object Execute(string action,object[] parameters)
		{		

			// Parameter layout: [0] lines, [1] mode a, [2] summary dataset. In edit mode it
			// continues: [3] debit total, [4] credit total, [5] currency, [6] voucher number, [7]
			// work period, [8] voucher source, [9] description, [10] date for DT, [11] account
			// type.
			switch(action)
			{
				case "cm.cw.frmMakeCreateVoucher":
				// Any exception raised while loading is caught with no message, and the form keeps
				// whatever was loaded before it.
				if(parameters.Length >= 1)
				try
				{
                    dsMakeCreateVoucherList1.Merge(parameters[0] as dsMakeCreateVoucherList);
					a=Convert.ToInt32(parameters[1]);
					dsMakeCreateVoucher1=parameters[2] as dsMakeCreateVoucher;
					if(a==1)
					{
						amount=Convert.ToDecimal(parameters[3]);
						Amount=Convert.ToDecimal(parameters[4]);
						// In edit mode the voucher already exists, so the new-voucher button is
						// hidden.
						bntNewAdd.Visible=false;
						label2.Text =amount.ToString("0.00");
						label4.Text =Amount.ToString("0.00");
						CURRENCYCD= parameters[5].ToString();
						VOUCHER_NO=parameters[6].ToString();
						WORKYYYYMM=parameters[7].ToString();
						VOUCHER_MARK=parameters[8].ToString();
						VOUCHER_DESC=parameters[9].ToString();
						DT=Convert.ToDateTime(parameters[10]);
						ACCOUNT_TYPE=parameters[11].ToString();
						txtVOUCHER_DESC.Text=VOUCHER_DESC;
						cmbACCOUNT_TYPE.SelectedValue=ACCOUNT_TYPE;
						// CNY lines show no foreign amount. Each of these writes raises
						// ColumnChanged for FAMOUNT, which runs Amount_Check.
						if(CURRENCYCD.Equals(CNY))
						{
                            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
							{
								dataRow["FAMOUNT"]=DBNull.Value;
							}
						}
						
                        if (dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count != 0)
						{
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["VOUCHER_MARK"] != System.DBNull.Value)
							{
                                cmbVOUCHER_MARK.SelectedValue = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_MARK;
							}
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["VOUCHER_DT"] != System.DBNull.Value)
							{
                                dtbVOUCHER_DT.Value = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_DT;
							}
                            if (dsMakeCreateVoucherList1.T_CM_VOUCHER[0]["VOUCHER_NO"] != System.DBNull.Value)
							{
                                txtVOUCHER_NO.Text = dsMakeCreateVoucherList1.T_CM_VOUCHER[0].VOUCHER_NO;
							}
						}
						// Customer alias filling stays off in edit mode until a press on the
						// customer column turns it back on.
						dataGridTextBoxColumn8.LookupBox.DRowSelected-=new DRowSelectedEventHandler(LookupBox_DRowSelected);
					}else{
						// For a new voucher, the period and date come from the server, and the
						// description defaults to the session user's USER_NAME_CN.
						QueryWorkYYYYMM();
						txtVOUCHER_DESC.Text =COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN.ToString();
					}
					// Subject types are loaded for every line. AcceptChanges then makes the loaded
					// state the baseline, so closing at once asks nothing.
					QUERY_SUBJECT();
                    dsMakeCreateVoucherList1.AcceptChanges();
				}
				catch
				{
				}
					break;
			}

			return null;
		}
		/// <summary>
		/// 初始化凭证类型
		/// </summary>
		private void VOUCHERMARK()
		{			
			// cmbVOUCHER_MARK stores Value, and CHECK copies its SelectedValue into each line.
			cmbVOUCHER_MARK.DisplayMember="Name";
			cmbVOUCHER_MARK.ValueMember="Value";
			cmbVOUCHER_MARK.DataSource=CommonCode.VOUCHER_MARK();			
		}
		#endregion
		//当时间发生变化的时候执行的事件！
		private void dtbVOUCHER_DT_Validating(object sender, CancelEventArgs e)
		{
			// A non-empty date is pushed into every row that is not deleted.
			if(dtbVOUCHER_DT.Text.ToString().Trim()!=string.Empty)
			{
                foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
				{
					if (dataRow.RowState != DataRowState.Deleted)
						dataRow.VOUCHER_DT=Convert.ToDateTime(dtbVOUCHER_DT.Value);
				}
			}
		}
		
		//客户获取发生变化的时候执行的事件！
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			amount=0;
			Amount=0;
			for (int i = 0; i < dgrDEBIT_AMT.RowCount; i++)
			{
				string gg= dgrDEBIT_AMT[0,6].ToString();
			}
            // Y lines add to amount and all others to Amount. Deleted rows and empty amounts are
            // skipped.
            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
                if (dataRow.RowState != DataRowState.Deleted && dataRow["AMOUNT"] != System.DBNull.Value)
				{
                    if (dataRow.CHECK == "Y")
					{
                        amount += dataRow.AMOUNT;
					}
					else
					{
                        Amount += dataRow.AMOUNT;
					}
				}

			}			
			label2.Text =amount.ToString("0.00");
			label4.Text =Amount.ToString("0.00");
		}
		//摘要发生变化的时候执行的事件！
		private void txtVOUCHER_DESC_Leave(object sender, System.EventArgs e)
		{
            // Copies the header description into every line that is not deleted.
            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
				if (dataRow.RowState != DataRowState.Deleted)
					dataRow.VOUCHER_DESC=txtVOUCHER_DESC.Text;
			}
		}
		//根据汇率和外币金额计算本位币金额
		private void Amount_Check()
		{
			// All four totals start from zero. Each AMOUNT write below re-enters
			// T_CM_VOUCHER_ColumnChanged, which rebuilds amount and Amount.
			FAmount=0;
			Famount=0;
			amount=0;
			Amount=0;
            // Only lines with both FAMOUNT and EXCHANGE_RATE filled are converted. Other lines
            // keep their AMOUNT.
            for (int i = 0; i < dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
			{
                if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] != System.DBNull.Value && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"].ToString() != string.Empty && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"] != System.DBNull.Value && dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"].ToString() != string.Empty)
				{
                    // Each write to AMOUNT raises ColumnChanged for "AMOUNT", and that handler
                    // re-totals amount and Amount over all rows; a direction change re-totals after this method.
                    // Example: rate 7.1 × FAMOUNT 100 gives AMOUNT 710.
                    dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] = Convert.ToDecimal(Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].EXCHANGE_RATE) * Convert.ToDecimal(dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT));
                    if (dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK == "N")
					{
                        FAmount += dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
					}
					else
					{
                        Famount += dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
					}
				}

			}			
			label2.Text =amount.ToString("0.00");
			label4.Text =Amount.ToString("0.00");
			// This explicit call re-totals from the stored AMOUNT values. If no line qualified
			// above, the labels would otherwise stay at 0.00.
			T_CM_VOUCHER_ColumnChanged(this, new DataColumnChangeEventArgs(null, dsMakeCreateVoucherList1.T_CM_VOUCHER.Columns["AMOUNT"], null));
		}

		//选择客户后填入客户别名
		private void LookupBox_DRowSelected(object sender, RowSelectedEventArgs e)
		{
			// Writes to the grid's current line, using the first row the customer lookup returned.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDEBIT_AMT.DataSource, dgrDEBIT_AMT.DataMember];                        
			if(cm.Position < 0)
			{
				return;
			}			
			System.Data.DataRowView drv = cm.Current as System.Data.DataRowView;			
			if(drv == null) 
			{
				return;
			}
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow drv1 = drv.Row as 
                dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;

            if (dataGridTextBoxColumn8.LookupBox.LookupReturnDataSet.Tables[0].Rows.Count != 0)
			{
                drv1["PAYER_ALIAS"] = dataGridTextBoxColumn8.LookupBox.LookupReturnDataSet.Tables[0].Rows[0]["PATN_ALIAS"];
			}
		}

		//根据科目标志取出类型名称的前两位并设置凭证类型
		private void BASUBJECT_TYPE(int siag)
		{
			// Looks up the subject-mark name whose code equals siag. A matching row is required,
			// and its name must have at least two characters.
			DataSet ds = dramenix.client.clientdb.ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name,COLLIAGTE_CD as Code from T_CD_COLLIGATE where  QUALIFIER = 'SUBJECTMARK'");
			DataRow[] rows = ds.Tables[0].Select("Code = '"+siag+"'");
			string name = rows[0]["Name"].ToString();
			string prefix = "";
			// The loop counts from 1 down to 0 and prepends, so prefix holds the first two
			// characters in order: a name starting AB gives AB.
			for(int i=1;i>-1;i--)
			{
				prefix = name[i] + prefix;
			}
			VOUVHER_TYPE(prefix);
		}

		//根据类型名称设置凭证类型
		private void VOUVHER_TYPE(string siag)
		{
			// A name with no match selects account type 2. Otherwise the matching row's Code,
			// converted to a number, is selected.
			DataTable accountTypes = CommonCode.GetAccountTypeList();
			DataRow[] rows = accountTypes.Select("Name = '"+siag+"'");
			if(rows.Length==0)
			{
				cmbACCOUNT_TYPE.SelectedValue="2";
				return;
			}
			int code = Convert.ToInt16(rows[0]["Code"]);
			cmbACCOUNT_TYPE.SelectedValue=code;
		}
		
		//根据科目代码调出科目的明细类型
		private void QUERY_SUBJECT(){			
			// Sends one condition row with no field set.
			dsT_CM_SUBJECTQuery ds=new dsT_CM_SUBJECTQuery();
			dsT_CM_SUBJECTQuery.QUERYCONRow Drow=ds.QUERYCON.NewQUERYCONRow();
			ds.QUERYCON.AddQUERYCONRow(Drow); 
			QUERYXML(ds);		
		}
		//调出科目的明细类型的方法
		private void QUERYXML(dsT_CM_SUBJECTQuery ds)
		{		
			HTTPRequestParameter parameter = new HTTPRequestParameter();			
			HttpRequestHeader HttpHeader = new HttpRequestHeader();			
            HttpHeader.ActionId = "cm.cw.SubjectManagementCmd";
			HttpHeader.Operation = "query";
			HttpHeader.FuncCode = "cm.cw.tcs.slt";			
			try
			{	
				// dsT_CM_SUBJECT1 receives the subjects and is kept for later BUJIECT_TYPE
				// lookups.
				HTTPRequestResult	Result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsT_CM_SUBJECT1,HttpHeader,ds,parameter);		
				
				switch(Result.Code)
				{
					case "00":					                        
                        // Each line takes BASUBJECT_TYPE from the first subject with its
                        // SUBJECT_CD. A line with no match keeps its value.
                        foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow dataRow in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
						{
                            DataRow[] dataRow1 = dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '"+dataRow.SUBJECT_CD+"'");
							if(dataRow1.Length>0)
							{
								dataRow["BASUBJECT_TYPE"]=dataRow1[0]["BASUBJECT_TYPE"];
							}								
						}						
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Error_Message);
						break;
					default: 
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Message);
						break;
				}
			}			
			catch(Exception e)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
			}	
		}
		private string BUJIECT_TYPE(string Type){
			// Returns the first matching subject's BASUBJECT_TYPE, or an empty string when none
			// matches.
			DataRow[] dataRow1 = dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '"+Type+"'");
            if (dataRow1.Length != 0)
			{
				return dataRow1[0]["BASUBJECT_TYPE"].ToString();
			}else{
				return "";
			}
		}
		private void QueryExchangeRate()
		{
			//定义一个http头
			HttpRequestHeader HttpHeader = new HttpRequestHeader();			
            HttpHeader.ActionId = "cm.rm.InvoicerateManagementCmd";
			HttpHeader.Operation = "query";
			HttpHeader.FuncCode = "cm.rm.cz.slt";
			try
			{				
				// Rates are loaded into dsInvoiceExchangeRate1 and accepted. On failure the table
				// stays empty and every currency lookup returns an empty string.
				HTTPRequestResult Result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsInvoiceExchangeRate1,HttpHeader,new DataSet());
				switch(Result.Code)			
				{					
					case "00":	
						dsInvoiceExchangeRate1.AcceptChanges();						
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Error_Message);
						break;
					default:			
						COSCOCFW.Windows.DramenixApplication.ShowCustError(Result.Error_Message);
						break;		

				}

			}			
			catch(Exception e)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
				// The error is also written to the log.
				COSCOCFW.Utils.LogUtil.Log("发票汇率维护查询错误："+e.Message);
			}			
		}
		private string VOUCHER_EXCHANGE_RATE(string CURRENCY_CD)
		{
			string EXCHANGE_RATE;
			// Returns the first rate row for the currency, as text. It returns an empty string
			// when there is none, and CHECK then rejects the line with CM01809.
			DataRow[] Rows = dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '"+CURRENCY_CD+"'");
			if (Rows.Length == 0)
			{
				return string.Empty;
			}
			EXCHANGE_RATE=Rows[0]["INVOICE_RATE"].ToString();				
			return EXCHANGE_RATE;
		}
		/// <summary>
		/// 选择客户的时候执行的方法
		/// </summary>
		private void dgrDEBIT_AMT_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a press on a cell at column index 3, the customer code column, re-adds the
			// alias handler. Each such press adds one more subscription.
			System.Windows.Forms.DataGrid.HitTestInfo hInfo = dgrDEBIT_AMT.HitTest(e.X, e.Y);
			if ( hInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell )
			{
				int columnNumber	= hInfo.Column;
                if (columnNumber == 3)
				{
                    dataGridTextBoxColumn8.LookupBox.DRowSelected += new DRowSelectedEventHandler(LookupBox_DRowSelected);
				}
			}
		}

	}
}
