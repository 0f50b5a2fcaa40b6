/*
 * Hosts a form for creating and editing one invoice with up to six fee lines, bound to a single
 * header row and a detail table in dsInvoiceCreate1. The caller opens it through Execute, whose
 * action name and first parameter set the mode field siga and either merge a passed data set or
 * build a header through New. Edits in the detail grid fire table events that recompute line
 * amounts and the header total. Save checks the input, then SaveData posts only the changed rows
 * to a server command and merges the reply back. After a good save the header is copied into
 * dsInvoice1 and handed to a list form when one was supplied. Printing and preview post the header
 * to another command and fill a spreadsheet template, and closing the form offers to save pending
 * changes.
 */
namespace dramenix.client.cm.rm
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Globalization;

	using COSCOCFW.Utils;
	using COSCOCFW.Utils.Print;
	using COSCOCFW.Utils.HTTP;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;

	using dramenix.client.cm.dataschema;
	using dramenix.client.cm.common;

	using dramenix.client.clientdb;
	
	/// <summary>
	/// Form that edits the invoice header and its fee lines and talks to the server through the
	/// framework's request helper.
	/// </summary>
	public class frmInvoiceMake : COSCOCFW.Windows.Controls.Form
	{
		#region 自定义变量

		/// <summary>
		/// Server action id used by SaveData for both the "save" and the "update" operation.
		/// </summary>
		private const string ACTION = "cm.rm.CustomizeInvoiceCmd";		
		/// <summary>
		/// Action id that PrintView puts in its request header for both print and preview.
		/// </summary>
		public const string ActionIdPV = "cm.rm.ManageInvoiceCmd";
		/// <summary>
		/// Command that the print button sends through SendCommand.
		/// </summary>
		private const string Action = "cm.rm.frmInvoiceMakeRevenue";
		/// <summary>
		/// Action name matched in Execute; in that case objParam[1] carries the tax invoice number,
		/// which is then printed.
		/// </summary>
		private const string ActionReturn = "cm.rm.frmInvoiceMakeRevenueReturn";
		/// <summary>
		/// Edit set bound to every header control and to the grid. Most methods read
		/// T_CM_INVOICE[0] without checking, so a header row must exist before the handlers or the
		/// save path run.
		/// </summary>
		dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
		/// <summary>
		/// Scratch set used only by New to copy the current invoice, reset its fields and merge it
		/// back; New clears it at the end.
		/// </summary>
		dramenix.client.cm.dataschema.dsInvoiceCreate dsinvoiceSave = new dramenix.client.cm.dataschema.dsInvoiceCreate();
		/// <summary>
		/// "Y" after a successful save or after a mode-0 load in Execute, "N" after New. The print
		/// button only proceeds on "Y".
		/// </summary>
		private string strSaveStatus = "N";
		/// <summary>
		/// Upper bound on non-deleted detail lines checked by AddDetail.
		/// </summary>
		private int intFeeDetailCount_Max = 6;
		private string strSource = "";
		/// <summary>
		/// Column name read from the first row returned by the voyage lookup to fill the sailing
		/// date.
		/// </summary>
		private string REAL_ETA = "RECORD_DT";
		/// <summary>
		/// Decides INVOICE_TYPE on save: any nonzero value sends and stores "1", zero sends and
		/// stores "0". Execute sets it from objParam[2] in mode 0.
		/// </summary>
		private int part = 1;
		/// <summary>
		/// Written back into the BANK header column when Save rejects an empty consigner; this
		/// class never assigns it anywhere else.
		/// </summary>
		private string Bank = "";
		private string BankAccount = "";
		/// <summary>
		/// Set to false by a mode-0 load in Execute and set back to true by New, btnNew_Click and a
		/// successful save.
		/// </summary>
		private bool check_Consigner = true;
		/// <summary>
		/// Set to the grid row count by a mode-0 load and raised by one on each press of the
		/// add-detail button.
		/// </summary>
		private int Count = -1;

		#endregion

		#region 私有

		private COSCOCFW.Windows.Controls.TextBox txtBank1;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.TextBox txtBankAccount1;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.DateTimeBox dtInvoiceDate;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl11;
		private COSCOCFW.Windows.Controls.Button btnPrint;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpLoadPort;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpDischargePort;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpDestPort;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.Button btnView;
		private COSCOCFW.Windows.Controls.Button btnAddDetail;
		private COSCOCFW.Windows.Controls.Button btnDeleteDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl10;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.TextBox txtOper;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.NumericBox numAmount;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceInfoPrint1;		
		private COSCOCFW.Windows.Controls.TextBox textBox2;		
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		private COSCOCFW.Windows.Controls.TextBox textBox7;
		private COSCOCFW.Windows.Controls.TextBox textBox9;
		private COSCOCFW.Windows.Controls.TextBox textBox8;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.TextBox txtRemark;
		private frmHandcraftInvoice frmhi;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUnitPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_UNIT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgrTRANS_NO;
		/// <summary>
		/// Also picks the server operation: 2 sends "save" with type and status parameters, any
		/// other value sends "update". SaveData sets it to 1 after success, so a second save of the
		/// same invoice is an update.
		/// </summary>
		private int siga;//0为本方,1为修改状态,2为创建状态
		/// <summary>
		/// PrintView also uses it to pick the function code sent to the server.
		/// </summary>
		private int Print;//0为打印,!0为预览
		private dramenix.client.cm.dataschema.dsInvoice dsInvoice1;
		/// <summary>
		/// Counter for temporary detail ids, starting at 0 and only going down. AddDetail
		/// decrements before use, so its first line gets -1. New assigns before it decrements, so
		/// copied lines get 0, -1, -2 and so on.
		/// </summary>
		private int ID;
		private bool check;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox txtBankAccount;
		private COSCOCFW.Windows.Controls.ComboBox txtBank;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtCOLLECTION_DT;
		private COSCOCFW.Windows.Controls.Label label17;

		#endregion

		#region 自定义方法

		/// <summary>
		/// InitializeComponent must run first, because it creates dsInvoiceCreate1 and the grid
		/// whose binding the following lines read.
		/// </summary>
		public frmInvoiceMake()
		{
			InitializeComponent();
			this.InitFuncCode();
			// Turning off AllowNew on the grid's view stops the grid from adding rows itself, so
			// lines only come from AddDetail, which enforces the six-line cap.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
			((System.Data.DataView)cm.List).AllowNew = false;
			BindCurrencyList();
			// A change to any detail column and any row deletion both lead back to CalcAmountSum,
			// which keeps the header total in step with the lines.
			this.dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICEDTL_ColumnChanged);
			this.dsInvoiceCreate1.T_CM_INVOICEDTL.RowDeleted += new System.Data.DataRowChangeEventHandler(this.INVOICEDTL_RowChanged);
			this.lkpConsigner.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,"","1");
		}
		
		#endregion

		#region Dispose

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
		#endregion

		#region Designer generated code

		/// <summary>
		/// Designer layout. Most header fields bind to T_CM_INVOICE columns of dsInvoiceCreate1,
		/// and the grid shows T_CM_INVOICEDTL through dataGridTableStyle1, so writing either the
		/// data row or the control reaches the same value. The port, voyage and collector lookups
		/// sit hidden at the same spots as plain text boxes. The invoice number, operator and
		/// amount boxes are read-only, and the print and preview buttons start hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceMake));
			this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFEE_UNIT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgrTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.textBox7 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.lkpLoadPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.lkpDischargePort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.lkpDestPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.textBox9 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox8 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.panelControl10 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtOper = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtInvoiceDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.label23 = new COSCOCFW.Windows.Controls.Label();
			this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtBankAccount = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtBank = new COSCOCFW.Windows.Controls.ComboBox();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.txtBank1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBankAccount1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dgcFEE_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDeleteDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnAddDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnView = new COSCOCFW.Windows.Controls.Button();
			this.btnNew = new COSCOCFW.Windows.Controls.Button();
			this.btnPrint = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.dsInvoiceInfoPrint1 = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			this.dsInvoice1 = new dramenix.client.cm.dataschema.dsInvoice();
			this.dtCOLLECTION_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
			this.pnlInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
			this.panelControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
			this.panelControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
			this.SuspendLayout();
			// 
			// dsInvoiceCreate1
			// 
			this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
			this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pnlInvoice
			// 
			this.pnlInvoice.Controls.Add(this.panelControl9);
			this.pnlInvoice.Controls.Add(this.panelControl7);
			this.pnlInvoice.Controls.Add(this.panelControl6);
			this.pnlInvoice.Controls.Add(this.panelControl5);
			this.pnlInvoice.Controls.Add(this.panelControl10);
			this.pnlInvoice.Controls.Add(this.panelControl4);
			this.pnlInvoice.Controls.Add(this.panelControl3);
			this.pnlInvoice.Location = new System.Drawing.Point(0, 34);
			this.pnlInvoice.Name = "pnlInvoice";
			this.pnlInvoice.Size = new System.Drawing.Size(804, 457);
			this.pnlInvoice.TabIndex = 20;
			this.pnlInvoice.Text = "panelControl1";
			// 
			// panelControl9
			// 
			this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl9.Controls.Add(this.dtCOLLECTION_DT);
			this.panelControl9.Controls.Add(this.label17);
			this.panelControl9.Controls.Add(this.label1);
			this.panelControl9.Controls.Add(this.textBox4);
			this.panelControl9.Controls.Add(this.label6);
			this.panelControl9.Controls.Add(this.label5);
			this.panelControl9.Controls.Add(this.textBox3);
			this.panelControl9.Controls.Add(this.txtRemark);
			this.panelControl9.Controls.Add(this.textBox1);
			this.panelControl9.Controls.Add(this.lkpCollecter);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(3, 172);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(798, 87);
			this.panelControl9.TabIndex = 6;
			this.panelControl9.Text = "panelControl9";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(545, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(51, 23);
			this.label1.TabIndex = 34;
			this.label1.Text = "凭证号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label1.Visible = false;
			// 
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox4.CheckRegular = "";
			this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.VOUCHER_NO", true));
			this.textBox4.Format = null;
			this.textBox4.FormatInfo = null;
			this.textBox4.IsAllowChineseChar = true;
			this.textBox4.IsTextTrim = true;
			this.textBox4.Location = new System.Drawing.Point(602, 28);
			this.textBox4.MaxByte = 65534;
			this.textBox4.Name = "textBox4";
			this.textBox4.RegErrMsg = "不符合正则表达式校验！";
			this.textBox4.Size = new System.Drawing.Size(138, 21);
			this.textBox4.TabIndex = 34;
			this.textBox4.Value = null;
			this.textBox4.Visible = false;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(545, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 23);
			this.label6.TabIndex = 48;
			this.label6.Text = "备注";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(242, 3);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(31, 23);
			this.label5.TabIndex = 47;
			this.label5.Text = "货名";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox3
			// 
			this.textBox3.AllowNull = true;
			this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox3.CheckRegular = "";
			this.textBox3.Format = null;
			this.textBox3.FormatInfo = null;
			this.textBox3.IsAllowChineseChar = true;
			this.textBox3.IsTextTrim = true;
			this.textBox3.Location = new System.Drawing.Point(365, 56);
			this.textBox3.MaxByte = 65534;
			this.textBox3.Name = "textBox3";
			this.textBox3.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox3.Size = new System.Drawing.Size(170, 21);
			this.textBox3.TabIndex = 1;
			this.textBox3.Value = null;
			this.textBox3.Visible = false;
			// 
			// txtRemark
			// 
			this.txtRemark.AllowNull = true;
			this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemark.CheckRegular = "";
			this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.REMARK", true));
			this.txtRemark.Format = null;
			this.txtRemark.FormatInfo = null;
			this.txtRemark.IsAllowChineseChar = true;
			this.txtRemark.IsTextTrim = true;
			this.txtRemark.Location = new System.Drawing.Point(580, 2);
			this.txtRemark.MaxByte = 65534;
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.RegErrMsg = "不符合正则表达式校验！";
			this.txtRemark.Size = new System.Drawing.Size(176, 80);
			this.txtRemark.TabIndex = 12;
			this.txtRemark.Value = null;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CARGO_NM", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(276, 2);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.Size = new System.Drawing.Size(228, 80);
			this.textBox1.TabIndex = 11;
			this.textBox1.Value = null;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(365, 28);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATN_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(172, 22);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.TabStop = false;
			this.lkpCollecter.Value = null;
			this.lkpCollecter.Visible = false;
			// 
			// panelControl7
			// 
			this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControl7.Controls.Add(this.dgrDetail);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl7.Location = new System.Drawing.Point(3, 259);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(798, 195);
			this.panelControl7.TabIndex = 6;
			this.panelControl7.Text = "panelControl7";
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
			this.dgrDetail.DataMember = "T_CM_INVOICEDTL";
			this.dgrDetail.DataSource = this.dsInvoiceCreate1;
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(2, 2);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(794, 191);
			this.dgrDetail.TabIndex = 8;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcBlNo,
            this.dgcQuantity,
            this.dgcFEE_UNIT,
            this.dgcUnitPrice,
            this.dgcFeeName,
            this.dgcAmount,
            this.dgrTRANS_NO});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_INVOICEDTL";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.AllowNull = true;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			// 
			// dgcQuantity
			// 
			this.dgcQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcQuantity.AllowNull = true;
			this.dgcQuantity.Format = "";
			this.dgcQuantity.FormatInfo = null;
			this.dgcQuantity.HeaderText = "数量";
			this.dgcQuantity.MappingName = "QUANTITY";
			this.dgcQuantity.MaxByte = 65534;
			this.dgcQuantity.MaxLength = 32767;
			this.dgcQuantity.NullText = "";
			this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcQuantity.Value = null;
			this.dgcQuantity.ValueColumnName = null;
			this.dgcQuantity.Width = 75;
			// 
			// dgcFEE_UNIT
			// 
			this.dgcFEE_UNIT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFEE_UNIT.AllowNull = true;
			this.dgcFEE_UNIT.Format = "";
			this.dgcFEE_UNIT.FormatInfo = null;
			this.dgcFEE_UNIT.HeaderText = "单位";
			this.dgcFEE_UNIT.MappingName = "FEE_UNIT";
			this.dgcFEE_UNIT.MaxByte = 65534;
			this.dgcFEE_UNIT.MaxLength = 32767;
			this.dgcFEE_UNIT.NullText = "";
			this.dgcFEE_UNIT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFEE_UNIT.Value = null;
			this.dgcFEE_UNIT.ValueColumnName = null;
			this.dgcFEE_UNIT.Width = 75;
			// 
			// dgcUnitPrice
			// 
			this.dgcUnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUnitPrice.AllowNull = true;
			this.dgcUnitPrice.Format = "";
			this.dgcUnitPrice.FormatInfo = null;
			this.dgcUnitPrice.HeaderText = "单价";
			this.dgcUnitPrice.MappingName = "UNIT_PRICE";
			this.dgcUnitPrice.MaxByte = 65534;
			this.dgcUnitPrice.MaxLength = 32767;
			this.dgcUnitPrice.NullText = "";
			this.dgcUnitPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcUnitPrice.Value = null;
			this.dgcUnitPrice.ValueColumnName = null;
			this.dgcUnitPrice.Width = 75;
			// 
			// dgcFeeName
			// 
			this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeName.AllowNull = true;
			this.dgcFeeName.Format = null;
			this.dgcFeeName.FormatInfo = null;
			this.dgcFeeName.HeaderText = "费用名称";
			this.dgcFeeName.MappingName = "FEE_NM";
			this.dgcFeeName.MaxByte = 65534;
			this.dgcFeeName.MaxLength = 32767;
			this.dgcFeeName.NullText = "";
			this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeName.Value = null;
			this.dgcFeeName.ValueColumnName = null;
			this.dgcFeeName.Width = 75;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.AllowNull = true;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgrTRANS_NO
			// 
			this.dgrTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrTRANS_NO.AllowNull = true;
			this.dgrTRANS_NO.Format = "";
			this.dgrTRANS_NO.FormatInfo = null;
			this.dgrTRANS_NO.HeaderText = "客户运编号";
			this.dgrTRANS_NO.MappingName = "TRANS_NO";
			this.dgrTRANS_NO.MaxByte = 65534;
			this.dgrTRANS_NO.MaxLength = 32767;
			this.dgrTRANS_NO.NullText = "";
			this.dgrTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgrTRANS_NO.Value = null;
			this.dgrTRANS_NO.ValueColumnName = null;
			this.dgrTRANS_NO.Width = 120;
			// 
			// panelControl6
			// 
			this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl6.Controls.Add(this.textBox7);
			this.panelControl6.Controls.Add(this.textBox6);
			this.panelControl6.Controls.Add(this.textBox5);
			this.panelControl6.Controls.Add(this.label15);
			this.panelControl6.Controls.Add(this.label14);
			this.panelControl6.Controls.Add(this.label13);
			this.panelControl6.Controls.Add(this.lkpLoadPort);
			this.panelControl6.Controls.Add(this.lkpDischargePort);
			this.panelControl6.Controls.Add(this.lkpDestPort);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(3, 138);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(798, 34);
			this.panelControl6.TabIndex = 5;
			this.panelControl6.Text = "panelControl6";
			// 
			// textBox7
			// 
			this.textBox7.AllowNull = true;
			this.textBox7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox7.CheckRegular = "";
			this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT", true));
			this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT_CD", true));
			this.textBox7.Format = null;
			this.textBox7.FormatInfo = null;
			this.textBox7.IsAllowChineseChar = true;
			this.textBox7.IsTextTrim = true;
			this.textBox7.Location = new System.Drawing.Point(76, 7);
			this.textBox7.MaxByte = 65534;
			this.textBox7.Name = "textBox7";
			this.textBox7.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox7.Size = new System.Drawing.Size(170, 21);
			this.textBox7.TabIndex = 8;
			this.textBox7.Value = null;
			// 
			// textBox6
			// 
			this.textBox6.AllowNull = true;
			this.textBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox6.CheckRegular = "";
			this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT", true));
			this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT_CD", true));
			this.textBox6.Format = null;
			this.textBox6.FormatInfo = null;
			this.textBox6.IsAllowChineseChar = true;
			this.textBox6.IsTextTrim = true;
			this.textBox6.Location = new System.Drawing.Point(580, 6);
			this.textBox6.MaxByte = 65534;
			this.textBox6.Name = "textBox6";
			this.textBox6.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox6.Size = new System.Drawing.Size(176, 21);
			this.textBox6.TabIndex = 10;
			this.textBox6.Value = null;
			// 
			// textBox5
			// 
			this.textBox5.AllowNull = true;
			this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox5.CheckRegular = "";
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT", true));
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT_CD", true));
			this.textBox5.Format = null;
			this.textBox5.FormatInfo = null;
			this.textBox5.IsAllowChineseChar = true;
			this.textBox5.IsTextTrim = true;
			this.textBox5.Location = new System.Drawing.Point(348, 7);
			this.textBox5.MaxByte = 65534;
			this.textBox5.Name = "textBox5";
			this.textBox5.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox5.Size = new System.Drawing.Size(153, 21);
			this.textBox5.TabIndex = 9;
			this.textBox5.Value = null;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(531, 6);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(48, 23);
			this.label15.TabIndex = 37;
			this.label15.Text = "目的港";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(300, 7);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 23);
			this.label14.TabIndex = 35;
			this.label14.Text = "卸货港";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(16, 6);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(60, 23);
			this.label13.TabIndex = 33;
			this.label13.Text = "起运港";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpLoadPort
			// 
			this.lkpLoadPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpLoadPort.AllowNull = true;
			this.lkpLoadPort.Argument = null;
			this.lkpLoadPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpLoadPort.IsToAll = false;
			this.lkpLoadPort.Location = new System.Drawing.Point(76, 7);
			this.lkpLoadPort.LookupReturnDataSet = null;
			this.lkpLoadPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpLoadPort.LookupValueColumnName = "PORT_CD";
			this.lkpLoadPort.Name = "lkpLoadPort";
			this.lkpLoadPort.ReadOnly = false;
			this.lkpLoadPort.Size = new System.Drawing.Size(132, 21);
			this.lkpLoadPort.TabIndex = 0;
			this.lkpLoadPort.TabStop = false;
			this.lkpLoadPort.Value = null;
			this.lkpLoadPort.Visible = false;
			this.lkpLoadPort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpLoadPort_DRowSelected);
			// 
			// lkpDischargePort
			// 
			this.lkpDischargePort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDischargePort.AllowNull = true;
			this.lkpDischargePort.Argument = null;
			this.lkpDischargePort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDischargePort.IsToAll = false;
			this.lkpDischargePort.Location = new System.Drawing.Point(348, 7);
			this.lkpDischargePort.LookupReturnDataSet = null;
			this.lkpDischargePort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDischargePort.LookupValueColumnName = "PORT_CD";
			this.lkpDischargePort.Name = "lkpDischargePort";
			this.lkpDischargePort.ReadOnly = false;
			this.lkpDischargePort.Size = new System.Drawing.Size(28, 21);
			this.lkpDischargePort.TabIndex = 1;
			this.lkpDischargePort.TabStop = false;
			this.lkpDischargePort.Value = null;
			this.lkpDischargePort.Visible = false;
			this.lkpDischargePort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpDischargePort_DRowSelected);
			// 
			// lkpDestPort
			// 
			this.lkpDestPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDestPort.AllowNull = true;
			this.lkpDestPort.Argument = null;
			this.lkpDestPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDestPort.IsToAll = false;
			this.lkpDestPort.Location = new System.Drawing.Point(602, 7);
			this.lkpDestPort.LookupReturnDataSet = null;
			this.lkpDestPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDestPort.LookupValueColumnName = "PORT_CD";
			this.lkpDestPort.Name = "lkpDestPort";
			this.lkpDestPort.ReadOnly = false;
			this.lkpDestPort.Size = new System.Drawing.Size(29, 21);
			this.lkpDestPort.TabIndex = 2;
			this.lkpDestPort.TabStop = false;
			this.lkpDestPort.Value = null;
			this.lkpDestPort.Visible = false;
			this.lkpDestPort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpDestPort_DRowSelected);
			// 
			// panelControl5
			// 
			this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl5.Controls.Add(this.textBox9);
			this.panelControl5.Controls.Add(this.textBox8);
			this.panelControl5.Controls.Add(this.txtBlNo);
			this.panelControl5.Controls.Add(this.label10);
			this.panelControl5.Controls.Add(this.dtSailingDate);
			this.panelControl5.Controls.Add(this.label11);
			this.panelControl5.Controls.Add(this.label12);
			this.panelControl5.Controls.Add(this.lkpVoyage);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(3, 104);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(798, 34);
			this.panelControl5.TabIndex = 4;
			this.panelControl5.Text = "panelControl5";
			// 
			// textBox9
			// 
			this.textBox9.AllowNull = true;
			this.textBox9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox9.CheckRegular = "";
			this.textBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
			this.textBox9.Format = null;
			this.textBox9.FormatInfo = null;
			this.textBox9.IsAllowChineseChar = true;
			this.textBox9.IsTextTrim = true;
			this.textBox9.Location = new System.Drawing.Point(189, 7);
			this.textBox9.MaxByte = 65534;
			this.textBox9.Name = "textBox9";
			this.textBox9.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox9.Size = new System.Drawing.Size(57, 21);
			this.textBox9.TabIndex = 5;
			this.textBox9.Value = null;
			// 
			// textBox8
			// 
			this.textBox8.AllowNull = true;
			this.textBox8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox8.CheckRegular = "";
			this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
			this.textBox8.Format = null;
			this.textBox8.FormatInfo = null;
			this.textBox8.IsAllowChineseChar = true;
			this.textBox8.IsTextTrim = true;
			this.textBox8.Location = new System.Drawing.Point(76, 7);
			this.textBox8.MaxByte = 65534;
			this.textBox8.Name = "textBox8";
			this.textBox8.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox8.Size = new System.Drawing.Size(113, 21);
			this.textBox8.TabIndex = 4;
			this.textBox8.Value = null;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BL_NO", true));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(580, 7);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(176, 21);
			this.txtBlNo.TabIndex = 7;
			this.txtBlNo.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(16, 6);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(60, 23);
			this.label10.TabIndex = 27;
			this.label10.Text = "船名/航次";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate
			// 
			this.dtSailingDate.AllowNull = true;
			this.dtSailingDate.CheckRegular = "";
			this.dtSailingDate.CtrlWidth = 152;
			this.dtSailingDate.CustomerDTFormat = null;
			this.dtSailingDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.SAILING_DT", true));
			this.dtSailingDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.NTLongYMDDateTime;
			this.dtSailingDate.Location = new System.Drawing.Point(348, 7);
			this.dtSailingDate.MaxByte = 65534;
			this.dtSailingDate.Name = "dtSailingDate";
			this.dtSailingDate.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate.Size = new System.Drawing.Size(132, 21);
			this.dtSailingDate.TabIndex = 6;
			this.dtSailingDate.Value = null;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(512, 6);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(68, 23);
			this.label11.TabIndex = 29;
			this.label11.Text = "提(运)单号";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(288, 6);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 23);
			this.label12.TabIndex = 31;
			this.label12.Text = "开航日期";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = false;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(76, 7);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(191, 20);
			this.lkpVoyage.TabIndex = 32;
			this.lkpVoyage.TabStop = false;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VesselCd = "";
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Visible = false;
			this.lkpVoyage.Voyage = "";
			this.lkpVoyage.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpVoyage_DRowSelected);
			// 
			// panelControl10
			// 
			this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl10.Controls.Add(this.txtOper);
			this.panelControl10.Controls.Add(this.dtInvoiceDate);
			this.panelControl10.Controls.Add(this.label7);
			this.panelControl10.Controls.Add(this.label18);
			this.panelControl10.Controls.Add(this.label23);
			this.panelControl10.Controls.Add(this.lkpConsigner);
			this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl10.Location = new System.Drawing.Point(3, 70);
			this.panelControl10.Name = "panelControl10";
			this.panelControl10.Size = new System.Drawing.Size(798, 34);
			this.panelControl10.TabIndex = 3;
			// 
			// txtOper
			// 
			this.txtOper.AllowNull = true;
			this.txtOper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOper.CheckRegular = "";
			this.txtOper.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_OPER", true));
			this.txtOper.Format = null;
			this.txtOper.FormatInfo = null;
			this.txtOper.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtOper.IsAllowChineseChar = true;
			this.txtOper.IsTextTrim = true;
			this.txtOper.Location = new System.Drawing.Point(580, 7);
			this.txtOper.MaxByte = 65534;
			this.txtOper.Name = "txtOper";
			this.txtOper.ReadOnly = true;
			this.txtOper.RegErrMsg = "不符合正则表达式校验！";
			this.txtOper.Size = new System.Drawing.Size(176, 21);
			this.txtOper.TabIndex = 3;
			this.txtOper.TabStop = false;
			this.txtOper.Value = null;
			// 
			// dtInvoiceDate
			// 
			this.dtInvoiceDate.AllowNull = false;
			this.dtInvoiceDate.CheckRegular = "";
			this.dtInvoiceDate.CtrlWidth = 152;
			this.dtInvoiceDate.CustomerDTFormat = null;
			this.dtInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_DT", true));
			this.dtInvoiceDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.NTLongYMDDateTime;
			this.dtInvoiceDate.Location = new System.Drawing.Point(348, 7);
			this.dtInvoiceDate.MaxByte = 65534;
			this.dtInvoiceDate.Name = "dtInvoiceDate";
			this.dtInvoiceDate.RegErrMsg = "不符合正则表达式校验！";
			this.dtInvoiceDate.Size = new System.Drawing.Size(132, 21);
			this.dtInvoiceDate.TabIndex = 2;
			this.dtInvoiceDate.TabStop = false;
			this.dtInvoiceDate.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(288, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 23);
			this.label7.TabIndex = 21;
			this.label7.Text = "开票日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(516, 6);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(64, 23);
			this.label18.TabIndex = 43;
			this.label18.Text = "制单";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(16, 6);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(60, 23);
			this.label23.TabIndex = 40;
			this.label23.Text = "委托单位";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpConsigner
			// 
			this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpConsigner.Argument = null;
			this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpConsigner.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CONSIGNER", true));
			this.lkpConsigner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.CONSIGNER_CD", true));
			this.lkpConsigner.ISOCAll = true;
			this.lkpConsigner.IsToAll = false;
			this.lkpConsigner.Location = new System.Drawing.Point(76, 7);
			this.lkpConsigner.LookupReturnDataSet = null;
			this.lkpConsigner.LookupTextColumnName = "PATNLC_NMF";
			this.lkpConsigner.LookupValueColumnName = "PATN_CD";
			this.lkpConsigner.Name = "lkpConsigner";
			this.lkpConsigner.ReadOnly = false;
			this.lkpConsigner.Size = new System.Drawing.Size(170, 21);
			this.lkpConsigner.TabIndex = 3;
			this.lkpConsigner.Value = null;
			this.lkpConsigner.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpConsigner_DRowSelected);
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.label4);
			this.panelControl4.Controls.Add(this.numAmount);
			this.panelControl4.Controls.Add(this.textBox2);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Controls.Add(this.cmbCurrency);
			this.panelControl4.Controls.Add(this.label3);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 36);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(798, 34);
			this.panelControl4.TabIndex = 2;
			this.panelControl4.Text = "panelControl4";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(297, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(51, 23);
			this.label4.TabIndex = 55;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numAmount
			// 
			this.numAmount.AllowNull = false;
			this.numAmount.CheckRegular = "";
			this.numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT", true));
			this.numAmount.ForeColor = System.Drawing.Color.Black;
			this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
			this.numAmount.Location = new System.Drawing.Point(580, 7);
			this.numAmount.MaxByte = 65534;
			this.numAmount.MaxValue = "79228162514264337593543950335";
			this.numAmount.MinValue = "-79228162514264337593543950335";
			this.numAmount.Name = "numAmount";
			this.numAmount.Precision = ".2";
			this.numAmount.ReadOnly = true;
			this.numAmount.RegErrMsg = "不符合正则表达式校验！";
			this.numAmount.Size = new System.Drawing.Size(176, 21);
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
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER", true));
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(76, 5);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox2.Size = new System.Drawing.Size(170, 21);
			this.textBox2.TabIndex = 0;
			this.textBox2.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(520, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "金额";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = false;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceCreate1, "T_CM_INVOICE.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(348, 6);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(153, 22);
			this.cmbCurrency.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "付款单位";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.txtBankAccount);
			this.panelControl3.Controls.Add(this.txtBank);
			this.panelControl3.Controls.Add(this.label16);
			this.panelControl3.Controls.Add(this.label8);
			this.panelControl3.Controls.Add(this.txtInvoiceNo);
			this.panelControl3.Controls.Add(this.label9);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 3);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(798, 33);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// txtBankAccount
			// 
			this.txtBankAccount.AddBlankItem = false;
			this.txtBankAccount.AllowNull = false;
			this.txtBankAccount.BackColor = System.Drawing.Color.White;
			this.txtBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK_ACCOUNT", true));
			this.txtBankAccount.Display2ndColumn = null;
			this.txtBankAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtBankAccount.FormattingEnabled = true;
			this.txtBankAccount.Location = new System.Drawing.Point(580, 6);
			this.txtBankAccount.Mnemonic = null;
			this.txtBankAccount.Name = "txtBankAccount";
			this.txtBankAccount.ReadOnly = false;
			this.txtBankAccount.Size = new System.Drawing.Size(176, 22);
			this.txtBankAccount.TabIndex = 29;
			// 
			// txtBank
			// 
			this.txtBank.AddBlankItem = false;
			this.txtBank.AllowNull = false;
			this.txtBank.BackColor = System.Drawing.Color.White;
			this.txtBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK", true));
			this.txtBank.Display2ndColumn = null;
			this.txtBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtBank.FormattingEnabled = true;
			this.txtBank.Location = new System.Drawing.Point(348, 9);
			this.txtBank.Mnemonic = null;
			this.txtBank.Name = "txtBank";
			this.txtBank.ReadOnly = false;
			this.txtBank.Size = new System.Drawing.Size(153, 22);
			this.txtBank.TabIndex = 28;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(16, 6);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(60, 23);
			this.label16.TabIndex = 27;
			this.label16.Text = "发票号";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(288, 6);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 23);
			this.label8.TabIndex = 23;
			this.label8.Text = "开户银行";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceNo
			// 
			this.txtInvoiceNo.AllowNull = true;
			this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoiceNo.CheckRegular = "";
			this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_NO", true));
			this.txtInvoiceNo.Format = null;
			this.txtInvoiceNo.FormatInfo = null;
			this.txtInvoiceNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtInvoiceNo.IsAllowChineseChar = true;
			this.txtInvoiceNo.IsTextTrim = true;
			this.txtInvoiceNo.Location = new System.Drawing.Point(76, 7);
			this.txtInvoiceNo.MaxByte = 65534;
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.ReadOnly = true;
			this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvoiceNo.Size = new System.Drawing.Size(170, 21);
			this.txtInvoiceNo.TabIndex = 1;
			this.txtInvoiceNo.Value = null;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(545, 6);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 23);
			this.label9.TabIndex = 25;
			this.label9.Text = "帐号";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBank1
			// 
			this.txtBank1.AllowNull = false;
			this.txtBank1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBank1.CheckRegular = "";
			this.txtBank1.Format = null;
			this.txtBank1.FormatInfo = null;
			this.txtBank1.IsAllowChineseChar = true;
			this.txtBank1.IsTextTrim = true;
			this.txtBank1.Location = new System.Drawing.Point(360, 7);
			this.txtBank1.MaxByte = 65534;
			this.txtBank1.Name = "txtBank1";
			this.txtBank1.RegErrMsg = "不符合正则表达式校验！";
			this.txtBank1.Size = new System.Drawing.Size(153, 21);
			this.txtBank1.TabIndex = 2;
			this.txtBank1.Value = null;
			this.txtBank1.Visible = false;
			// 
			// txtBankAccount1
			// 
			this.txtBankAccount1.AllowNull = false;
			this.txtBankAccount1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBankAccount1.CheckRegular = "";
			this.txtBankAccount1.Format = null;
			this.txtBankAccount1.FormatInfo = null;
			this.txtBankAccount1.IsAllowChineseChar = true;
			this.txtBankAccount1.IsTextTrim = true;
			this.txtBankAccount1.Location = new System.Drawing.Point(519, 8);
			this.txtBankAccount1.MaxByte = 65534;
			this.txtBankAccount1.Name = "txtBankAccount1";
			this.txtBankAccount1.RegErrMsg = "不符合正则表达式校验！";
			this.txtBankAccount1.Size = new System.Drawing.Size(176, 21);
			this.txtBankAccount1.TabIndex = 3;
			this.txtBankAccount1.Value = null;
			this.txtBankAccount1.Visible = false;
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
			this.panelControl11.Controls.Add(this.btnDeleteDetail);
			this.panelControl11.Controls.Add(this.btnAddDetail);
			this.panelControl11.Controls.Add(this.btnView);
			this.panelControl11.Controls.Add(this.txtBank1);
			this.panelControl11.Controls.Add(this.btnNew);
			this.panelControl11.Controls.Add(this.txtBankAccount1);
			this.panelControl11.Controls.Add(this.btnPrint);
			this.panelControl11.Controls.Add(this.btnSave);
			this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl11.Location = new System.Drawing.Point(0, 0);
			this.panelControl11.Name = "panelControl11";
			this.panelControl11.Size = new System.Drawing.Size(804, 34);
			this.panelControl11.TabIndex = 7;
			this.panelControl11.Text = "panelControl11";
			// 
			// btnDeleteDetail
			// 
			this.btnDeleteDetail.Location = new System.Drawing.Point(254, 4);
			this.btnDeleteDetail.Name = "btnDeleteDetail";
			this.btnDeleteDetail.RightEnabled = true;
			this.btnDeleteDetail.Size = new System.Drawing.Size(100, 23);
			this.btnDeleteDetail.TabIndex = 5;
			this.btnDeleteDetail.Text = "删除明细(&D)";
			this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
			// 
			// btnAddDetail
			// 
			this.btnAddDetail.Location = new System.Drawing.Point(154, 4);
			this.btnAddDetail.Name = "btnAddDetail";
			this.btnAddDetail.RightEnabled = true;
			this.btnAddDetail.Size = new System.Drawing.Size(100, 23);
			this.btnAddDetail.TabIndex = 4;
			this.btnAddDetail.Text = "添加明细(&A)";
			this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
			// 
			// btnView
			// 
			this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
			this.btnView.Location = new System.Drawing.Point(716, 6);
			this.btnView.Name = "btnView";
			this.btnView.RightEnabled = true;
			RightTagProperty.SetRightTag(this.btnView, "cm.rm.rp.pv");
			this.btnView.Size = new System.Drawing.Size(75, 23);
			this.btnView.TabIndex = 3;
			this.btnView.Text = "预览(&V)";
			this.btnView.Visible = false;
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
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
			this.btnPrint.Location = new System.Drawing.Point(641, 6);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightEnabled = true;
			RightTagProperty.SetRightTag(this.btnPrint, "cm.rm.rp.print");
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 1;
			this.btnPrint.Text = "打印(&P)";
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnSave
			// 
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(79, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// dsInvoiceInfoPrint1
			// 
			this.dsInvoiceInfoPrint1.DataSetName = "dsInvoiceInfoPrint";
			this.dsInvoiceInfoPrint1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceInfoPrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsInvoice1
			// 
			this.dsInvoice1.DataSetName = "dsInvoice";
			this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dtCOLLECTION_DT
			// 
			this.dtCOLLECTION_DT.AllowNull = true;
			this.dtCOLLECTION_DT.CheckRegular = "";
			this.dtCOLLECTION_DT.CtrlWidth = 152;
			this.dtCOLLECTION_DT.CustomerDTFormat = null;
			this.dtCOLLECTION_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.COLLECTION_DT", true));
			this.dtCOLLECTION_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.NTLongYMDDateTime;
			this.dtCOLLECTION_DT.Location = new System.Drawing.Point(76, 5);
			this.dtCOLLECTION_DT.MaxByte = 65534;
			this.dtCOLLECTION_DT.Name = "dtCOLLECTION_DT";
			this.dtCOLLECTION_DT.RegErrMsg = "不符合正则表达式校验！";
			this.dtCOLLECTION_DT.Size = new System.Drawing.Size(132, 21);
			this.dtCOLLECTION_DT.TabIndex = 49;
			this.dtCOLLECTION_DT.Value = null;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(16, 4);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(60, 23);
			this.label17.TabIndex = 50;
			this.label17.Text = "记账日期";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmInvoiceMake
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(804, 498);
			this.Controls.Add(this.pnlInvoice);
			this.Controls.Add(this.panelControl11);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmInvoiceMake";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "新建发票";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInvoiceMake_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoiceMake_FormClosing);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl11, 0);
			this.Controls.SetChildIndex(this.pnlInvoice, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
			this.pnlInvoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			this.panelControl9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
			this.panelControl10.ResumeLayout(false);
			this.panelControl10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
			this.panelControl11.ResumeLayout(false);
			this.panelControl11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 保存

		/// <summary>
		/// The bool from Save is dropped here; Save has already shown a message for each failure.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			this.Save();
		}
		#endregion

		#region 新建

		/// <summary>
		/// Editing is switched on before ValidateForm runs, so a "Yes" answer can save the current
		/// invoice. A new one is only started when that check passes, that is, on "No", on a good
		/// save, or when nothing was pending.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			this.check_control(true);
			if(this.ValidateForm())
			{
				this.siga = 2;
				check_Consigner = true;
				this.New();
				this.pnlInvoice.Enabled = true;
				this.btnAddDetail.Enabled = true;
				this.btnDeleteDetail.Enabled = true;
			}
		}
		#endregion

		#region 添加明细

		private void btnAddDetail_Click(object sender, System.EventArgs e)
		{
			// Count is raised even when AddDetail refuses a line because the cap is reached.
			this.AddDetail();
			
			Count++;
			// Opens the bill-of-lading cell for editing at the row index equal to the grid's
			// visible row count.
			this.dgrDetail.BeginEdit(this.dgcBlNo,this.dgrDetail.VisibleRowCount);
		}
		#endregion

		#region 删除明细

		private void btnDeleteDetail_Click(object sender, System.EventArgs e)
		{
			this.DeleteDetail();
		}
		#endregion

		#region 打印

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// Printing needs the saved flag ("Y") and the "invoice" user right. An unsaved invoice
			// shows a message instead, and a missing right returns with nothing shown.
			if(strSaveStatus=="Y")
			{
                if (dramenix.client.cm.common.CommonCode.CheckUserRight("invoice"))
                {
                    dsInvoice dsInvoice = new dsInvoice();
                    this.Print = 0;
                    // The command gets a new, empty dsInvoice, and ActionMode.NoInitData is passed
                    // with it.
                    this.SendCommand(Action, new object[] { dsInvoice }, ActionMode.NoInitData);
                }
                else
                {
                    return;
                }
			}
			else
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02105");
			}
		}
		#endregion

		#region 查看
		/// <summary>
		/// Unlike print, preview only checks that dsInvoiceCreate1 has no pending changes, and it
		/// calls PrintView directly with Print set to 1.
		/// </summary>
		private void btnView_Click(object sender, System.EventArgs e)
		{
			if(!dsInvoiceCreate1.HasChanges())
			{
				this.Print =1;
				this.PrintView();
			}
			else
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02105");
			}
		}
		#endregion

		#region 付款单位复给lookuppartner

		private void textBox2_TextChanged(object sender, System.EventArgs e)
		{
			if(check_Consigner)
			{	
				lkpConsigner.Text = textBox2.Text;
			}
			else
			{
				check_Consigner = true;
			}

		}
		#endregion

		#region 币制改变事件

		/// <summary>
		/// Refills both bank combos from the chosen currency and the user's business unit. Mode 0
		/// and mode 2 use different account queries, and other modes do nothing. Execute only
		/// attaches this handler at its end, so loading data never triggers it.
		/// </summary>
		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string strSelectedValue = this.cmbCurrency.SelectedValue.ToString();
			// An empty selected value, as a freshly bound or cleared combo can give, leaves the
			// bank fields as they are.
			if(strSelectedValue == string.Empty)
				return;
			if(this.siga ==0)
			{
				string BU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				strSelectedValue = this.cmbCurrency.SelectedValue.ToString();
                dramenix.client.cm.common.CommonCode.GetBankAccount_ORG_CD(BU_CD);
				DataTable dt = dramenix.client.cm.common.CommonCode.GetBankAccount(strSelectedValue, BU_CD);
				if(dt.Rows.Count != 0)
				{
					// Both combos share one table, with the bank name and the account number both
					// as display and value, so picking a row in one can be read in the other. The
					// first row is preselected in both.
					this.txtBank.DataSource = dt;
					this.txtBank.DisplayMember = "ACCT_BANK_NM";
					this.txtBank.ValueMember = "ACCT_BANK_NM";
					
					this.txtBankAccount.DataSource = dt;
					this.txtBankAccount.DisplayMember = "ACCT_NO";
					this.txtBankAccount.ValueMember = "ACCT_NO";
					
					this.txtBank.Text = dt.Rows[0]["ACCT_BANK_NM"].ToString();
					this.txtBankAccount.Text = dt.Rows[0]["ACCT_NO"].ToString();
				}
				else
				{
					// When no account matches the currency, both fields are cleared, and Save will
					// then refuse to save.
					this.txtBank.Text = string.Empty;

					this.txtBankAccount.Text = string.Empty;
				}
			}
			if(this.siga == 2)
			{
				string BU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				strSelectedValue = this.cmbCurrency.SelectedValue.ToString();
				DataTable dt = CommonCode.GetBankAccount_OU(strSelectedValue , BU_CD);
				if(dt.Rows.Count != 0)
				{
					this.txtBank.DataSource = dt;
					this.txtBank.DisplayMember = "ACCT_BANK_NM";
					this.txtBank.ValueMember = "ACCT_BANK_NM";
					
					this.txtBankAccount.DataSource = dt;
					this.txtBankAccount.DisplayMember = "ACCT_NO";
					this.txtBankAccount.ValueMember = "ACCT_NO";
					
					this.txtBank.Text = dt.Rows[0]["ACCT_BANK_NM"].ToString();
					this.txtBankAccount.Text = dt.Rows[0]["ACCT_NO"].ToString();
				}
				else
				{
					this.txtBank.Text = string.Empty;

					this.txtBankAccount.Text = string.Empty;
				}
			}
		}
		#endregion

		#region FromDataTable

		/// <summary>
		/// Copies the header row into a new dsInvoice and posts it. The reply fills dsinvoice,
		/// whose header rows get DETAIL_NUMBER set from their detail rows before the template
		/// prints. On code "40" the error text is shown, on any other code the general message, and
		/// exceptions are caught and shown.
		/// </summary>
		private void PrintView()
		{
			dramenix.client.cm.dataschema.dsInvoice dsInvoice = new dramenix.client.cm.dataschema.dsInvoice();
			dsInvoice.T_CM_INVOICE.ImportRow(this.dsInvoiceCreate1.T_CM_INVOICE[0]);
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsinvoice = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			requestHeader.ActionId = ActionIdPV;
			// Print 1 sends the preview function code; any other value sends the print one.
			if(Print!=1)
				requestHeader.FuncCode = "cm.rm.hdim.print";
			else
				requestHeader.FuncCode = "cm.rm.hdim.pv"; 
			requestHeader.Operation = "print";

			try
			{
				COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(dsinvoice,requestHeader,dsInvoice);
				switch(result.Code)
				{
					case "00":
						// DETAIL_NUMBER is the count of reply detail rows whose trimmed INVOICE_ID
						// equals the header's. For example, two detail rows carrying id 7 under
						// header 7 give "2".
						foreach(dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICERow row in dsinvoice.T_CM_INVOICE.Rows)
						{	
							int Count = 0;
							foreach(dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICEDTLRow dr in dsinvoice.T_CM_INVOICEDTL.Rows)
							{
								if(dr["INVOICE_ID"].ToString().Trim() == row["INVOICE_ID"].ToString().Trim())
								{
									Count++;
								}
							}
							row.DETAIL_NUMBER = Count.ToString();
						}
						PrintManager pm;
						// Both branches load the same workbook; only the Preview or Print call
						// below differs.
						if(Print == 1)
						{
							pm = new PrintManager("InvoiceQueryPrint.xls");
						}
						else
						{
							pm = new PrintManager("InvoiceQueryPrint.xls");
						}
						pm.PrintSheet = "打印模板";
						if(Print==1)
							pm.Preview(dsinvoice);
						else
							pm.Print(dsinvoice);
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception e)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
			}
		}


		private string GetFeeName(string strFeeCd,int a)
		{
			string returnvalue = "";
			if(strFeeCd != "")
			{
			}
			return returnvalue;
		}
		#endregion

		#region 创建InvoicePrintDataSet

		/// <summary>
		/// Rebuilds dsInvoiceInfoPrint1 from the current header and detail rows. Only the columns
		/// the print needs are copied, and the header goes in first, so the print set has one
		/// header followed by its lines.
		/// </summary>
		private void CreateInvoicePrintDataSet()
		{
			dsInvoiceInfoPrint1.Clear();	
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICERow row_Inv = null;
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICEDTLRow row_InvDetail = null;
			
			dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow row = dsInvoiceCreate1.T_CM_INVOICE[0];
			row_Inv = dsInvoiceInfoPrint1.T_CM_INVOICE.NewT_CM_INVOICERow();
			row_Inv["INVOICE_ID"] = row["INVOICE_ID"];
			row_Inv["BANK"] = row["BANK"];
			row_Inv["BANK_ACCOUNT"] = row["BANK_ACCOUNT"];
			row_Inv["PAYER"] = row["PAYER"];			
			row_Inv["INVOICE_DT"] = row["INVOICE_DT"];
			row_Inv["VESSEL_NM"] = row["VESSEL_NM"];
			row_Inv["VOYAGE"] = row["VOYAGE"];
			row_Inv["BL_NO"] = row["BL_NO"];
			row_Inv["SAILING_DT"] = row["SAILING_DT"];
			row_Inv["LOADPORT"] = row["LOADPORT"];
			row_Inv["DISCHARGEPORT"] = row["DISCHARGEPORT"];
			row_Inv["DESTPORT"] = row["DESTPORT"];
			row_Inv["REMARK"] = row["REMARK"];		
			row_Inv["CURRENCY_CD"] = row["CURRENCY_CD"];
			row_Inv["AMOUNT"] = row["AMOUNT"];
			// The capitalised amount is stored with the currency combo's display text in front of
			// it.
			row_Inv["AMOUNT_CPTL"] = this.cmbCurrency.Text +row["AMOUNT_CPTL"];
			row_Inv["BIZ_REG_CD"] = row["BIZ_REG_CD"];
			row_Inv["TAX_REG_CD"] = row["TAX_REG_CD"];
			row_Inv["INVOICE_OPER"] = row["INVOICE_OPER"];
			row_Inv["CHECKEDBY_OPER"] = row["CHECKEDBY_OPER"];
			// DETAIL_NUMBER here is the number of rows in the detail table.
			row_Inv["DETAIL_NUMBER"] = dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Count;
			dsInvoiceInfoPrint1.T_CM_INVOICE.AddT_CM_INVOICERow(row_Inv);

			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row_Inf in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				row_InvDetail = dsInvoiceInfoPrint1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
				row_InvDetail["INVOICE_ID"] = row_Inf["INVOICE_ID"];
				row_InvDetail["BL_NO"] = row_Inf["BL_NO"];	
				row_InvDetail["UNIT_PRICE"] = row_Inf["UNIT_PRICE"];
				row_InvDetail["QUANTITY"] = row_Inf["QUANTITY"];
				row_InvDetail["AMOUNT"] = row_Inf["AMOUNT"];
				row_InvDetail["FEE_NM"] = row_Inf["FEE_NM"];
				dsInvoiceInfoPrint1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(row_InvDetail);
			}
		}
		#endregion

		#region 结束编辑状态

		/// <summary>
		/// Commits pending control edits for every table's binding, so HasChanges and the row
		/// values match what is on screen. Save and ValidateForm call it before they check
		/// anything.
		/// </summary>
		private void EndCurrentEdit()
		{
			for (int i = 0; i < dsInvoiceCreate1.Tables.Count; i++)
			{
				this.BindingContext[dsInvoiceCreate1, dsInvoiceCreate1.Tables[i].TableName].EndCurrentEdit();
			}
		}
		#endregion

		#region 新建代开发票

		/// <summary>
		/// Starts a new invoice. With no header row it adds a blank one with id 1, today's date,
		/// the current user as operator, the organisation's registration codes and a zero amount.
		/// With a header present it copies the current invoice and its lines as new rows with the
		/// number, tax number, status, print, collection and voucher fields reset.
		/// </summary>
		private void New()
		{
			string strUserID = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID.ToString();
			DataRow dr = dramenix.client.clientdb.ClientDB.GetItem("t_sm_users",strUserID);

			string strORG_CD = dr["ORG_CD"].ToString();
			// Single quotes in the org code are doubled so the value stays one literal inside the
			// row filter; the first matching row is used.
			DataRow dr_org = dramenix.client.clientdb.ClientDB.GetItems("t_sm_organize", "ORG_CD='" + strORG_CD.Replace("'", "''") + "'").Tables[0].Rows[0];
			string Biz_reg_cd = dr_org["BIZ_REG_CD"].ToString();
			string Tax_reg_cd = dr_org["TAX_REG_CD"].ToString();
			if(dsInvoiceCreate1.T_CM_INVOICE.Rows.Count == 0)
			{
				dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow rowInvoice;
				rowInvoice = dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();
				rowInvoice.INVOICE_ID = 1;
				rowInvoice.INVOICE_DT = DateTime.Today;
				rowInvoice.INVOICE_OPER_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
				rowInvoice.INVOICE_OPER = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
				rowInvoice.BIZ_REG_CD = Biz_reg_cd;
				rowInvoice.TAX_REG_CD = Tax_reg_cd;
				rowInvoice.AMOUNT = 0;
				rowInvoice.AMOUNT_CPTL = "";
				dsInvoiceCreate1.T_CM_INVOICE.AddT_CM_INVOICERow(rowInvoice);
			}
			else
			{
				// The header and lines move into the scratch set because dsInvoiceCreate1 is
				// cleared before the reset copy is merged back.
				this.dsinvoiceSave.T_CM_INVOICE.ImportRow(this.dsInvoiceCreate1.T_CM_INVOICE[0]);
				this.dsinvoiceSave.T_CM_INVOICEDTL.Merge(this.dsInvoiceCreate1.T_CM_INVOICEDTL);
				dsInvoiceCreate1.Clear();
				dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_NO"] = "";
				dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_ID"] = 1;
				dsinvoiceSave.T_CM_INVOICE[0]["TAX_INVOICE_NO"] = string.Empty;
				dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_STS"] = "0";
				dsinvoiceSave.T_CM_INVOICE[0]["PRINT_DT"] = DBNull.Value;
				dsinvoiceSave.T_CM_INVOICE[0]["PRINT_NM"] = string.Empty;
				dsinvoiceSave.T_CM_INVOICE[0]["COLLECTION_DT"] = DBNull.Value;
				dsinvoiceSave.T_CM_INVOICE[0]["VOUCHER_NO"] = DBNull.Value;
				dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_OPER_CD"] = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
				dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_OPER"] = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
				// SetAdded only works on an Unchanged row, so AcceptChanges must come first. The
				// result is that the merged header is sent as an insert and not as an update of
				// the old invoice.
				dsinvoiceSave.T_CM_INVOICE.AcceptChanges();
				dsinvoiceSave.T_CM_INVOICE[0].SetAdded();
				dsInvoiceCreate1.T_CM_INVOICE.Merge(this.dsinvoiceSave.T_CM_INVOICE);
				dsInvoiceCreate1.T_CM_INVOICEDTL.Merge(this.dsinvoiceSave.T_CM_INVOICEDTL);
				// Each copied line gets the new header id and a fresh negative id in INVOICEDTL_ID
				// and OLD, and is marked Added the same way. With ID at 0 and three lines they get
				// 0, -1 and -2, and ID ends at -3.
				foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
				{
					row["INVOICE_ID"] = dsinvoiceSave.T_CM_INVOICE[0]["INVOICE_ID"];
					row["INVOICEDTL_ID"] = ID;
					row["OLD"] = ID;
					row.AcceptChanges();
					row.SetAdded();
					ID--;
				}
				this.dsinvoiceSave.Clear();
			}
			strSaveStatus = "N";
		}

		#endregion

		#region 保存

        /// <summary>
        /// Returns false after the first failed check, each with its own message. The checks run in
        /// this order: an empty consigner, an empty bank or account, then any live line whose
        /// amount is null, empty or zero. When nothing has changed it returns true without calling
        /// the server.
        /// </summary>
        private bool Save()
		{
            bool blnSuccess = true;
			// Combo text is copied into the header before EndCurrentEdit, because the combos' text
			// bindings may not have pushed a value typed in by hand.
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"] = this.txtBankAccount.Text;
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"] = this.txtBank.Text;
			this.EndCurrentEdit();
            if (this.lkpConsigner.Text == string.Empty)
			{
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00719");
				dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"] = BankAccount;
				dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"] = Bank;
                return blnSuccess = false;
			}
            if (this.txtBank.Text == string.Empty || this.txtBankAccount.Text == string.Empty)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00728");
                return blnSuccess = false;
            }
			for(int i=0;i<this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Count;i++)
			{
				// Deleted rows are skipped because reading a column of a deleted DataRow throws.
				if(this.dsInvoiceCreate1.T_CM_INVOICEDTL[i].RowState!=DataRowState.Deleted)
				{
					// A line amount of 0 fails through Convert.ToDecimal, so a line whose quantity
					// or unit price was left at zero cannot be saved.
					if(this.dsInvoiceCreate1.T_CM_INVOICEDTL[i]["AMOUNT"]==DBNull.Value
						|| this.dsInvoiceCreate1.T_CM_INVOICEDTL[i]["AMOUNT"].ToString()==string.Empty
						|| Convert.ToDecimal(this.dsInvoiceCreate1.T_CM_INVOICEDTL[i]["AMOUNT"]) == 0)
					{
						DramenixApplication.ShowMessage("CM00411");
						return blnSuccess = false;
					}
				}
			}
			if( this.dsInvoiceCreate1.HasChanges())
			{
				// The total is compared as text, so "", "0.00" and "0" all mean nothing to bill.
				if(this.numAmount.Text.ToString() == string.Empty || this.numAmount.Text.ToString()=="0.00" || this.numAmount.Text.ToString()=="0")
				{
					dsInvoiceCreate1.T_CM_INVOICE[0]["CURRENCY_CD"] =this.cmbCurrency.SelectedValue;
					DramenixApplication.ShowMessage("CM00411");
                    return blnSuccess = false;
				}
				blnSuccess= this.SaveData();
			}
			check = true;
            return blnSuccess;
		}
		#endregion

		#region SaveData

		/// <summary>
		/// Sends dsInvoiceCreate1.GetChanges() to the server. Save only gets here when HasChanges
		/// is true, so the change set is not empty. On code "00" the reply replaces the local data
		/// and the saved header is pushed to the list form. On "30", "40" or any other code, or on
		/// an exception, the local data is left as it was and false is returned.
		/// </summary>
		private bool SaveData()
		{
			this.BindingContext[this.dsInvoiceCreate1, "T_CM_INVOICE"].EndCurrentEdit();
			dsInvoiceCreate1.T_CM_INVOICE[0]["CURRENCY_CD"] =this.cmbCurrency.SelectedValue;
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"] =this.txtBankAccount.Text;
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"] =this.txtBank.Text;
			
			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow rowInvoiceDetail in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				// The null check comes before the typed FEE_NM property, because that property
				// throws on DBNull. A fee name of "佣金" or "CMM" sets the fee code to "CMM".
				if(rowInvoiceDetail.RowState != DataRowState.Deleted && rowInvoiceDetail["FEE_NM"] != DBNull.Value && rowInvoiceDetail.FEE_NM != string.Empty)
				{
					if(rowInvoiceDetail.FEE_NM == "佣金" || rowInvoiceDetail.FEE_NM == "CMM")
					{		
						rowInvoiceDetail.FEE_CD = "CMM";
					}
				}
			}
			this.BindingContext[this.dsInvoiceCreate1, "T_CM_INVOICE"].EndCurrentEdit();
			this.BindingContext[this.dsInvoiceCreate1.T_CM_INVOICEDTL].EndCurrentEdit();
			bool retvalue = true;
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = ACTION;
			if(siga == 2)
				requestHeader.Operation = "save";
			else
				requestHeader.Operation = "update";
			requestHeader.FuncCode = "cm.rm.hdim.saveinv";
			HTTPRequestParameter param = new HTTPRequestParameter();
			// Only a new invoice sends INVOICE_TYPE (from part) and INVOICE_STS "0"; an update
			// sends no parameters.
			if(siga == 2)
			{
				if(part!=0)
					param.Add("INVOICE_TYPE","1");
				else
					param.Add("INVOICE_TYPE","0");

				param.Add("INVOICE_STS","0");
			}

			try
			{
				
				dsInvoiceCreate ds = new dsInvoiceCreate();
				COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(ds,requestHeader,dsInvoiceCreate1.GetChanges(),param);
				switch(result.Code)
				{
				case "00":
					dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_STS = "0";
					if(part!=0)
					{
						dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_TYPE = "1";
					}
					else
					{
						dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_TYPE = "0";
					}

					// GetChanges only sent changed lines, so the reply lacks Unchanged ones. They
					// are copied into ds so that the Clear and Merge below keep the full list of
					// lines.
					foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow dr  in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
					{
						if(dr.RowState==DataRowState.Unchanged)
						{
							ds.T_CM_INVOICEDTL.ImportRow(dr);
						}
					}
					dsInvoiceCreate1.Clear();
					dsInvoiceCreate1.Merge(ds);
                    dsInvoiceCreate1.T_CM_INVOICE[0]["COLLECTION_TAG"] = "0";
					dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"] = ds.T_CM_INVOICE[0]["BANK"];
					dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"] = ds.T_CM_INVOICE[0]["BANK_ACCOUNT"];
					strSaveStatus = "Y";
					try
					{
						// The new invoice number comes from the reply's "parameter" table. When
						// that table or its row is missing, the exception is swallowed and the old
						// number stays.
						dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_NO = ds.Tables["parameter"].Rows[0]["INVOICE_NO"].ToString();
					}
					catch{}

					// dsInvoice1 holds at most one copy per INVOICE_ID. An existing row is removed
					// (Delete, then AcceptChanges) before the fresh header is imported, so the
					// list form never gets two rows for it.
					DataRow[] dr1= dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '"+dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID+"'");
					

					if(dr1.Length == 0)
					{
						
						dsInvoice1.T_CM_INVOICE.ImportRow(this.dsInvoiceCreate1.T_CM_INVOICE[0]);
					}
					else
					{
						dr1[0].Delete();
						dsInvoice1.T_CM_INVOICE.AcceptChanges();
						dsInvoice1.T_CM_INVOICE.ImportRow(this.dsInvoiceCreate1.T_CM_INVOICE[0]);
					}
					dsInvoice1.AcceptChanges();
					// ModifyList gets dsInvoice1 only when a list form was passed in through
					// Execute, and the set is cleared right after.
					if(this.frmhi != null)
						this.frmhi.ModifyList(this.dsInvoice1);
					dsInvoice1.Clear();
					DramenixApplication.ShowMessage("PB00001");
					this.siga =1;
					check_Consigner = true;
					// Accepting all changes leaves no pending edits, so closing the form or
					// pressing New does not ask to save again.
					dsInvoiceCreate1.AcceptChanges();
					break;
				case "40":
					DramenixApplication.ShowCustError(result.Error_Message);
					retvalue = false;
					break;
				case "30":
					DramenixApplication.ShowMessage(result.Error_Code);
					retvalue = false;
					break;
				default:
					DramenixApplication.ShowCustError(result.Error_Message);
					retvalue = false;
					break;
				}
			}
			catch(Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("代开发票保存出错："+e.Message);
				retvalue = false;
			}
			return retvalue;
		}
		#endregion

		#region 添加明细

		/// <summary>
		/// Adds one line while fewer than six are live (deleted rows are not counted); at six a
		/// message is shown instead. With an empty grid it adds a blank line. Otherwise it copies
		/// the grid's current line with a new negative id, the header's id and a zero amount, so
		/// bill number, fee and unit carry over.
		/// </summary>
		private void AddDetail()
		{
			int intFeeDetailCount=0;
			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				if(row.RowState != DataRowState.Deleted)
					intFeeDetailCount++;
			}			
			if(intFeeDetailCount < this.intFeeDetailCount_Max)
			{
				ID--;
				if(this.dgrDetail.VisibleRowCount==0)
				{
					dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row_InvDtl = this.dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
					row_InvDtl.INVOICEDTL_ID = ID;
					row_InvDtl.OLD = ID;
					row_InvDtl.FEE_NM = "";
					row_InvDtl.INVOICE_ID  = this.dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID;
					this.dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(row_InvDtl);
				}
				else
				{
					System.Windows.Forms.CurrencyManager cm = this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember] as System.Windows.Forms.CurrencyManager;
					// No current position or no row view behind it means there is nothing to copy,
					// and the method returns with no line added, though ID has already gone down.
					if (cm.Position < 0) return;
					System.Data.DataRowView currentRow = cm.Current as System.Data.DataRowView;
					if(currentRow == null) return;
					dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row = currentRow.Row as dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow;
					dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoice = new dramenix.client.cm.dataschema.dsInvoiceCreate();
					dsInvoice.T_CM_INVOICEDTL.ImportRow(row);
					dsInvoice.T_CM_INVOICEDTL[0].INVOICEDTL_ID = ID;
					dsInvoice.T_CM_INVOICEDTL[0].OLD = ID;
					dsInvoice.T_CM_INVOICEDTL[0].INVOICE_ID  =dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID ;
					dsInvoice.T_CM_INVOICEDTL[0].AMOUNT = 0;
					
					// The copy is made in a separate set and marked Added there; ImportRow keeps
					// that state, so the new line is saved as an insert.
					dsInvoice.T_CM_INVOICEDTL.AcceptChanges();
					dsInvoice.T_CM_INVOICEDTL[0].SetAdded();
					this.dsInvoiceCreate1.T_CM_INVOICEDTL.ImportRow(dsInvoice.T_CM_INVOICEDTL[0]);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM02104");
			}
		}
		#endregion

		#region 删除明细

		/// <summary>
		/// Deletes the grid's current line after a Yes answer. A line that was never saved is
		/// removed outright, and a saved one is marked Deleted for the next save. Either way,
		/// RowDeleted makes the total be computed again.
		/// </summary>
		private void DeleteDetail()
		{
			dramenix.client.cm.dataschema.dsInvoiceCreate ds = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			System.Windows.Forms.CurrencyManager cm = this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember] as System.Windows.Forms.CurrencyManager;
			if (cm.Position < 0) return;
			System.Data.DataRowView currentRow = cm.Current as System.Data.DataRowView;
			if(currentRow == null) return;
			dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row = currentRow.Row as dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow;
			System.Windows.Forms.DialogResult dr = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(dr == System.Windows.Forms.DialogResult.Yes)
				row.Delete();
		}
		#endregion

		#region 货币

		/// <summary>
		/// DisplayMember and ValueMember are set before DataSource, so the combo binds with the
		/// right columns from the start.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dtCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			this.cmbCurrency.DisplayMember     = "Name";
			this.cmbCurrency.ValueMember      = "Code";
			this.cmbCurrency.DataSource   = dtCurrency;
		}
		#endregion

		#region 计算总价

		/// <summary>
		/// Sums AMOUNT over the detail table and writes the total, plus its capitalised text, into
		/// the header when it differs from the shown value. The try block skips rows that throw,
		/// such as a null AMOUNT or a deleted row: 100.50, a null and 20 sum to 120.50.
		/// </summary>
		private void CalcAmountSum()
		{
			
			decimal dcAmountSum = 0.0M;
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
			// The grid's pending cell edit is committed first so the value being typed is counted.
			cm.EndCurrentEdit();
			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow row in this.dsInvoiceCreate1.T_CM_INVOICEDTL)
			{
				try
				{
					dcAmountSum = dcAmountSum + row.AMOUNT;
				}
				catch
				{}
			}
			// Adding 0.00 gives the decimal at least two places of scale, so a total of 120
			// becomes 120.00 and is written as "120.00".
			dcAmountSum = dcAmountSum + Decimal.Parse("0.00");

			if(this.numAmount.Text == "" || decimal.Parse(this.numAmount.Text) !=dcAmountSum)
			{
				this.numAmount.Value = dcAmountSum.ToString();
				this.dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT = dcAmountSum;
				this.dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT_CPTL = dramenix.client.cm.common.CommonCode.NumToCapital(dcAmountSum);
			}
		}
		#endregion

		#region Verify

        /// <summary>
        /// Returns true when there is nothing pending or the user may go on. It asks Yes/No/Cancel
        /// when there are changes: Yes returns the result of Save, No accepts the changes, and
        /// Cancel returns false. Bank text is copied into the header first so that typed bank
        /// values count as a change.
        /// </summary>
        private bool ValidateForm()
        {
            if (this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count > 0)
            {
                if (this.dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"].ToString() != this.txtBank.Text)
                {
                    this.dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"] = this.txtBank.Text;
                }
                if (this.dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"].ToString() != this.txtBankAccount.Text)
                {
                    this.dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"] = this.txtBankAccount.Text;
                }
            }

           	bool 	blnSuccess=true;
            this.EndCurrentEdit();
            if (this.dsInvoiceCreate1.HasChanges())
            {
                System.Windows.Forms.DialogResult dlgResult;
                dlgResult = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02101", new object[] { "系统", 1 }, System.Windows.Forms.MessageBoxButtons.YesNoCancel);

                switch (dlgResult)
                {
                    case DialogResult.Yes:	//保存修改
                        blnSuccess = this.Save(); break;
                    case DialogResult.No:	//放弃修改
                        // AcceptChanges keeps the edited values and only clears change tracking;
                        // nothing on screen is put back to how it was.
                        this.dsInvoiceCreate1.AcceptChanges(); break;
                    case DialogResult.Cancel://取消
                        blnSuccess = false; break;
                    default: break;
                }
            }

            return blnSuccess;
        }
		#endregion

		#region 检查发票状态

		/// <summary>
		/// Any status other than "0" locks the header panel and both detail buttons; status "0"
		/// leaves the controls as they are.
		/// </summary>
		private void Check_Invoice_sts(string invoice_sts)
		{
			if(invoice_sts != "0")
			{
				this.check_control(false);
			}
		}
		#endregion

		#region 是否可编辑

		/// <summary>
		/// Enables or disables the header panel and the add and delete detail buttons together; the
		/// toolbar's New and Save stay as they are.
		/// </summary>
		private void check_control(bool checker)
		{
			this.pnlInvoice.Enabled = checker;
			this.btnDeleteDetail.Enabled =checker;
			this.btnAddDetail.Enabled =checker;
		}
		#endregion

		#region 校验数据

		private bool VerifyData()
		{
			bool blnSuccess = true;
			if(strSaveStatus != "N")
			{
				blnSuccess = false;
				DramenixApplication.ShowMessage("CM02102");
			}
			if(blnSuccess)
			{
				blnSuccess = base.ValidateData();
			}
			if(blnSuccess && this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Count == 0)
			{
				blnSuccess = false;
				DramenixApplication.ShowMessage("CM02103");
			}
			if(blnSuccess)
			{
				foreach(DataRow row in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
				{
					if(row["AMOUNT"] == DBNull.Value)
					{
						DramenixApplication.ShowMessage("CM02107");
						blnSuccess = false;
						break;
					}
				}
			}
			if(blnSuccess && this.numAmount.Text != "" && decimal.Parse(this.numAmount.Text) <= 0)
			{
				blnSuccess = false;
				DramenixApplication.ShowMessage("CM02106");
			}
			return blnSuccess;
		}
		#endregion

		#region 功能权限

		/// <summary>
		/// Ties the New and Save buttons to their right codes; print and preview get theirs in
		/// InitializeComponent.
		/// </summary>
		private void InitFuncCode()
		{
            RightTagProperty.SetRightTag(this.btnNew, "cm.rm.hdim.new");
			RightTagProperty.SetRightTag(btnSave,"cm.rm.hdim.saveinv");
		}
		#endregion

		#region Action调用
		
		/// <summary>
		/// Entry point used by other forms, always returning null. The action string picks the
		/// source and objParam[0] the mode; the index of the list form in objParam differs by case.
		/// </summary>
		public override object Execute(string action, object[] objParam)
		{
			// The currency handler is detached while data is loaded, so merging a saved invoice
			// cannot trigger a bank lookup that overwrites its stored bank fields. Removing it
			// with a new delegate works because delegates on the same method and target are equal.
			this.cmbCurrency.SelectedIndexChanged -= new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
			strSource = action;  
			int ReturnInvoiceNo;
			switch(action)
			{
				case ActionReturn:
					// The tax invoice number is written to the edit set, the print set and every
					// matching row of dsInvoice1 before PrintView runs.
					ReturnInvoiceNo = System.Convert.ToInt32(objParam[1]);
					this.dsInvoiceCreate1.T_CM_INVOICE[0].TAX_INVOICE_NO = ReturnInvoiceNo.ToString();
					// The print data set is built from the edit set so it holds a header row.
					this.CreateInvoicePrintDataSet();
					this.dsInvoiceInfoPrint1.T_CM_INVOICE[0]["TAX_INVOICE_NO"] = ReturnInvoiceNo;
					this.dsInvoiceInfoPrint1.T_CM_INVOICE[0].INVOICE_NO = this.txtInvoiceNo.Text;
					this.dsInvoiceInfoPrint1.T_CM_INVOICE[0].PAYER = this.textBox2.Text;
					foreach(dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow row in this.dsInvoice1.T_CM_INVOICE.Rows)
					{
						if(this.dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID==row.INVOICE_ID)
						{
							row["TAX_INVOICE_NO"] = ReturnInvoiceNo;
						}
					}
					this.PrintView();
					break;
				case "cm.rm.frmInvoiceHD":
					this.siga = System.Convert.ToInt32(objParam[0]);
					switch(this.siga)
					{
						case 0:	//本方
							// Mode 0 loads an existing invoice with its saved flag already "Y", so
							// it can be printed without saving again. Editing is locked unless its
							// status is "0".
							dsInvoiceCreate1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[1]);
							Check_Invoice_sts(dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_STS"].ToString());
							strSaveStatus  = "Y";
							part = (int)objParam[2];
							frmhi = (frmHandcraftInvoice)objParam[3];
							check_Consigner = false;
							Count = dgrDetail.RowCount;
							// AcceptChanges after the merge stops the loaded rows from counting as
							// pending changes, which would otherwise set off the save prompt in
							// ValidateForm.
							dsInvoiceCreate1.AcceptChanges();
							break;
						case 1:	//查询
							dsInvoiceCreate1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[1]);
							Check_Invoice_sts(dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_STS"].ToString());
							frmhi = (frmHandcraftInvoice)objParam[3];
							dsInvoiceCreate1.AcceptChanges();
							break;
						case 2:	//创建
							this.New();
							// In create mode the list form comes from objParam[1], not
							// objParam[3].
							frmhi = (frmHandcraftInvoice)objParam[1];
							break;
						default:
							break;
					}					
					break;
				case "cm.rm.frmInvoiceQueryMake":
					this.siga = System.Convert.ToInt32(objParam[0]);
					switch(this.siga)
					{
						case 0:	//本方查询出来的修改

							dsInvoiceCreate1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[1]);
							dsInvoiceCreate1.AcceptChanges();
							break;
						case 1:	//账单化客户修改
							dsInvoiceCreate1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[1]);
							// Mode 1 from the query form disables both the header panel and the
							// toolbar, so the invoice can only be viewed.
							this.pnlInvoice.Enabled = false;
							this.panelControl11.Enabled = false;
							dsInvoiceCreate1.AcceptChanges();
							break;
						case 2:
							this.New();
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
			this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
			return null;
		}
		#endregion

		#region datagridfeename

		private void datagridfeename()
		{
		}
		#endregion

		#region Inv_Cptler

		private void lkpConsigner_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
		}

		#endregion

		#region LoadPort

		/// <summary>
		/// The hidden port lookup writes its text into the visible box and both the port name and
		/// code into the header; the discharge and destination handlers below do the same for their
		/// columns.
		/// </summary>
		private void lkpLoadPort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			this.textBox7.Text = this.lkpLoadPort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0].LOADPORT = this.lkpLoadPort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0]["LOADPORT_CD"] = this.lkpLoadPort.Value;
		}
		#endregion

		#region lkpCollecter

		private void lkpCollecter_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			this.textBox2.Text = this.lkpCollecter.Text;
			this.lkpConsigner.Text = this.textBox2.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0].PAYER = this.lkpCollecter.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0]["PAYER_CD"] = this.lkpCollecter.Value;
		}
		#endregion

		#region VESSEL

		/// <summary>
		/// Copies the chosen vessel and voyage into the visible boxes and the header. When the
		/// lookup returned rows, the sailing date is set from the first row's REAL_ETA column,
		/// keeping only the text before the first space. SAILING_DT stays an empty string when
		/// there is no row or no value.
		/// </summary>
		private void lkpVoyage_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			string sailing_dt = "";
			string voyage = "";
			this.textBox8.Text = this.lkpVoyage.VESSELtext;
			this.textBox9.Text = this.lkpVoyage.Voyage;
			voyage = lkpVoyage.Voyage;
			if (this.lkpVoyage.LookupReturnDataSet.Tables[0].Rows.Count != 0)
			{
				string Record_dt = this.lkpVoyage.LookupReturnDataSet.Tables[0].Rows[0][REAL_ETA].ToString();
				if (Record_dt != null && Record_dt.ToString().Trim() != "")
				{
					int i = Record_dt.IndexOf(" ", 0);
					this.dtSailingDate.Value = Record_dt.Substring(0,i);
					sailing_dt = this.dtSailingDate.Value.ToString();
				}
                this.dtSailingDate.Focus();
			}
			dsInvoiceCreate1.T_CM_INVOICE[0].VESSEL_NM = this.textBox8.Text;
			dsInvoiceCreate1.T_CM_INVOICE[0].VOYAGE = voyage;
			
			dsInvoiceCreate1.T_CM_INVOICE[0]["VESSEL_CD"] = lkpVoyage.VESSELvalue;
			dsInvoiceCreate1.T_CM_INVOICE[0]["SAILING_DT"] = sailing_dt;
		}
		#endregion

		#region DestPort

		private void lkpDestPort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			this.textBox6.Text = this.lkpDestPort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0].DESTPORT = this.lkpDestPort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0]["DESTPORT_CD"] = this.lkpDestPort.Value;
		}
		#endregion

		#region DischargePort

		private void lkpDischargePort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			this.textBox5.Text = this.lkpDischargePort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0].DISCHARGEPORT = this.lkpDischargePort.Text;
			this.dsInvoiceCreate1.T_CM_INVOICE[0]["DISCHARGEPORT_CD"] = this.lkpDischargePort.Value;
		}
		#endregion

		#region TextBox_Leave

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region TextBox2 Validating

		private void textBox2_LostFocus(object sender, System.EventArgs e)
		{
			this.lkpCollecter.Focus();
		}
		#endregion

		#region INVOICEDTL ColumnChanged

		/// <summary>
		/// Keeps line and header totals in step. Setting AMOUNT here fires this handler again with
		/// "AMOUNT", so the total is computed twice per quantity or price edit.
		/// </summary>
		private void INVOICEDTL_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			switch (e.Column.ColumnName)
			{
				case "AMOUNT":
					this.CalcAmountSum();
					break;
				case "QUANTITY":
					// The amount is computed only when both values are present: 3 × 12.50 gives
					// 37.50.
					if(e.Row["QUANTITY"]!=DBNull.Value && e.Row["UNIT_PRICE"]!=DBNull.Value)
					{
						e.Row["AMOUNT"] = decimal.Parse(e.Row["QUANTITY"].ToString()) * decimal.Parse(e.Row["UNIT_PRICE"].ToString());
						e.Row.EndEdit();
						CalcAmountSum();
					}
					break;
				case "UNIT_PRICE":
					if(e.Row["QUANTITY"]!=DBNull.Value && e.Row["UNIT_PRICE"]!=DBNull.Value)
					{
						e.Row["AMOUNT"] = decimal.Parse(e.Row["QUANTITY"].ToString()) * decimal.Parse(e.Row["UNIT_PRICE"].ToString());
						e.Row.EndEdit();
						CalcAmountSum();
					}
					break;
				case "BL_NO":
					System.Windows.Forms.CurrencyManager cm = this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember] as System.Windows.Forms.CurrencyManager;
					// Only an edit made while the grid sits on its first row copies the line's
					// bill number into the header and its text box.
					if (cm.Position != 0) return;
					System.Data.DataRowView currentRow = cm.Current as System.Data.DataRowView;
					if(currentRow == null) return;
					dsInvoiceCreate1.T_CM_INVOICE[0]["BL_NO"] = e.Row["BL_NO"];
					this.txtBlNo.Text = dsInvoiceCreate1.T_CM_INVOICE[0]["BL_NO"].ToString();
				break;
				default:
					break;
			}
		}

		/// <summary>
		/// Wired to RowDeleted, so removing a line lowers the header total at once.
		/// </summary>
		private void INVOICEDTL_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			CalcAmountSum();
		}

		#endregion

		private void frmInvoiceMake_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Closing is cancelled when the user picks Cancel at the save prompt or the save fails.
		/// </summary>
		private void frmInvoiceMake_FormClosing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = !this.ValidateForm();
		}
	}
}
