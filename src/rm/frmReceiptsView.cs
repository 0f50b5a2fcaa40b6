/*
 * Shows one or more receipt headers with their fee detail lines and lets the user save, update and
 * print them. The caller loads it through Execute, which copies a dataset into dsInvoiceCreate1,
 * sets strInvoiceStatus and records the action name in DataSource. The controls are data-bound to
 * T_CM_INVOICE and T_CM_INVOICEDTL, so edits go straight into that dataset. Detail changes
 * recompute the line amount and the header total through table events. Save picks insert or update
 * from strInvoiceStatus, and the print buttons first require a saved receipt. Closing the form
 * sends the dataset back under DataSource plus "Return".
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// Form whose state is strInvoiceStatus plus the dsInvoiceCreate1 dataset; every save, print
	/// and navigation handler reads or writes both.
	/// </summary>
	public class frmReceiptsView : COSCOCFW.Windows.Controls.Form
	{
		//制单预览功能
		private const string ACTION_PRINT="cm.rm.ManageInvoiceCmd";
		//还原制作过程
		private const string ACTION_VIEW_RETURN="cm.rm.ReceiptsViewReturn";
		//点击制单后跳转至制单预览
		private const string ACTION_VIEW="cm.rm.ReceiptsView";
		/// <summary>
		/// These three public action ids hold the same command string; the print methods send
		/// ActionIdprint as their request ActionId.
		/// </summary>
		public const string ActionIdQuery="cm.rm.ManageInvoiceCmd";//quer
		public const string ActionIdrevoke="cm.rm.ManageInvoiceCmd";//delete	
		public const string ActionIdprint="cm.rm.ManageInvoiceCmd";//print
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button btnPrint;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcReceiptNo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Label lblCurrency;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpLoadPort;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpDischargePort;
		private dramenix.client.common.LookupBox.UcPortLookupBox lkpDestPort;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUnitPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTransNo;
		private COSCOCFW.Windows.Controls.TextBox txtRemark;
		private COSCOCFW.Windows.Controls.Label lblChineseAmount;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.TextBox txtOper;        
		private string strInvoiceStatus="N";			//INVOICE状态，N未生成发票，0生成了发票未提交，1生成了发票已提交
		//收据清单明细最多打印行数
		private int intFeeDetailCount_Max=6;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// ActionId that SaveData sends for the "save" operation; UpdateData writes the same string
		/// inline.
		/// </summary>
		private string ACTION="cm.rm.CreateReceiptCmd";
		private COSCOCFW.Windows.Controls.Button btnDeleteDetail;
		private COSCOCFW.Windows.Controls.Button btnAddDetail;
		private COSCOCFW.Windows.Controls.Button btnPrintBill;
		private PanelControl panelControl11;
		private COSCOCFW.Windows.Controls.Label lblInvoiceNum;
		private COSCOCFW.Windows.Controls.Button btnLast;
		private COSCOCFW.Windows.Controls.Button btnNext;
		private COSCOCFW.Windows.Controls.Button btnPrevious;
		private COSCOCFW.Windows.Controls.Button btnFirst;
		private NumericBox numAmount;
		private COSCOCFW.Windows.Controls.TextBox txtBank;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.TextBox txtBankAccount;
		private COSCOCFW.Windows.Controls.Label label4;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private DateTimeBox dtInvoiceDate;
		private DateTimeBox dtSailingDate;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.TextBox txtReceiptId;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.TextBox txtBankAddress;
		private COSCOCFW.Windows.Controls.Label label16;
		/// <summary>
		/// Holds the strAction of the last Execute call that had parameters; FormClosed appends
		/// "Return" to it to build the reply command.
		/// </summary>
		private string DataSource="";
		private COSCOCFW.Windows.Controls.ComboBox comboBox1;
		private COSCOCFW.Windows.Controls.Label label21;

		#region 构造函数 、Dispose
		public frmReceiptsView()
		{
			// Must run first, because every later step uses controls or the dataset that it
			// creates.
			InitializeComponent();
			
			InitFuncCode();

			// Runs before any data is loaded, so the configured detail-line limit is already set
			// when AddDetail or a print needs it.
			GetCompanyParameters();
			// Fills the settlement-mode list, so the SETTLE_TYPE binding on comboBox1 has values
			// to match.
			COMBOX();

			// Hooks detail-table events so that changing a price or quantity, or deleting a line,
			// refreshes the header AMOUNT and its capital-letter text.
			dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged+=new DataColumnChangeEventHandler(this.INVOICEDTL_ColumnChanged);
			dsInvoiceCreate1.T_CM_INVOICEDTL.RowDeleted+=new DataRowChangeEventHandler(this.INVOICEDTL_RowChanged);
		}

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
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptsView));
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtBankAddress = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			this.btnDeleteDetail = new COSCOCFW.Windows.Controls.Button();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.btnAddDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnPrintBill = new COSCOCFW.Windows.Controls.Button();
			this.btnPrint = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.txtOper = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lblChineseAmount = new COSCOCFW.Windows.Controls.Label();
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.label23 = new COSCOCFW.Windows.Controls.Label();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.lblCurrency = new COSCOCFW.Windows.Controls.Label();
			this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTransNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.label19 = new COSCOCFW.Windows.Controls.Label();
			this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.lkpDestPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.lkpDischargePort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.lkpLoadPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtSailingDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.dtInvoiceDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtBank = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtBankAccount = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.txtReceiptId = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.lblInvoiceNum = new COSCOCFW.Windows.Controls.Label();
			this.btnLast = new COSCOCFW.Windows.Controls.Button();
			this.btnNext = new COSCOCFW.Windows.Controls.Button();
			this.btnPrevious = new COSCOCFW.Windows.Controls.Button();
			this.btnFirst = new COSCOCFW.Windows.Controls.Button();
			this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcReceiptNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
			this.panelControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.txtBankAddress);
			this.panelControl2.Controls.Add(this.btnDeleteDetail);
			this.panelControl2.Controls.Add(this.label16);
			this.panelControl2.Controls.Add(this.btnAddDetail);
			this.panelControl2.Controls.Add(this.btnPrintBill);
			this.panelControl2.Controls.Add(this.btnPrint);
			this.panelControl2.Controls.Add(this.btnSave);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(796, 34);
			this.panelControl2.TabIndex = 3;
			this.panelControl2.Text = "panelControl2";
			// 
			// txtBankAddress
			// 
			this.txtBankAddress.AllowNull = true;
			this.txtBankAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBankAddress.CheckRegular = "";
			this.txtBankAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.ACCT_BANK_ADDR", true));
			this.txtBankAddress.Format = null;
			this.txtBankAddress.FormatInfo = null;
			this.txtBankAddress.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBankAddress.IsAllowChineseChar = true;
			this.txtBankAddress.IsTextTrim = true;
			this.txtBankAddress.Location = new System.Drawing.Point(595, 6);
			this.txtBankAddress.MaxByte = 65534;
			this.txtBankAddress.Name = "txtBankAddress";
			this.txtBankAddress.RegErrMsg = "不符合正则表达式校验！";
			this.txtBankAddress.Size = new System.Drawing.Size(150, 21);
			this.txtBankAddress.TabIndex = 52;
			this.txtBankAddress.Value = null;
			this.txtBankAddress.Visible = false;
			// 
			// dsInvoiceCreate1
			// 
			this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
			this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnDeleteDetail
			// 
			this.btnDeleteDetail.Location = new System.Drawing.Point(379, 6);
			this.btnDeleteDetail.Name = "btnDeleteDetail";
			this.btnDeleteDetail.RightEnabled = true;
			this.btnDeleteDetail.Size = new System.Drawing.Size(100, 23);
			this.btnDeleteDetail.TabIndex = 8;
			this.btnDeleteDetail.Text = "删除明细(&D)";
			this.btnDeleteDetail.Visible = false;
			this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(539, 6);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(50, 23);
			this.label16.TabIndex = 51;
			this.label16.Text = "地 址";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label16.Visible = false;
			// 
			// btnAddDetail
			// 
			this.btnAddDetail.Location = new System.Drawing.Point(279, 6);
			this.btnAddDetail.Name = "btnAddDetail";
			this.btnAddDetail.RightEnabled = true;
			this.btnAddDetail.Size = new System.Drawing.Size(100, 23);
			this.btnAddDetail.TabIndex = 7;
			this.btnAddDetail.Text = "添加明细(&A)";
			this.btnAddDetail.Visible = false;
			this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
			// 
			// btnPrintBill
			// 
			this.btnPrintBill.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintBill.Image")));
			this.btnPrintBill.Location = new System.Drawing.Point(154, 6);
			this.btnPrintBill.Name = "btnPrintBill";
			this.btnPrintBill.RightEnabled = true;
			this.btnPrintBill.Size = new System.Drawing.Size(125, 23);
			this.btnPrintBill.TabIndex = 6;
			this.btnPrintBill.Text = "输出收据清单(&1)";
			this.btnPrintBill.Visible = false;
			this.btnPrintBill.Click += new System.EventHandler(this.btnPrintBill_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.Location = new System.Drawing.Point(79, 6);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightEnabled = true;
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 1;
			this.btnPrint.Text = "输出(&P)";
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnSave
			// 
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(4, 6);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.panelControl9);
			this.panelControl1.Controls.Add(this.panelControl8);
			this.panelControl1.Controls.Add(this.panelControl7);
			this.panelControl1.Controls.Add(this.panelControl6);
			this.panelControl1.Controls.Add(this.panelControl5);
			this.panelControl1.Controls.Add(this.panelControl4);
			this.panelControl1.Controls.Add(this.panelControl3);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 34);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(796, 398);
			this.panelControl1.TabIndex = 20;
			this.panelControl1.Text = "panelControl1";
			// 
			// panelControl9
			// 
			this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl9.Controls.Add(this.numAmount);
			this.panelControl9.Controls.Add(this.txtOper);
			this.panelControl9.Controls.Add(this.lblChineseAmount);
			this.panelControl9.Controls.Add(this.label18);
			this.panelControl9.Controls.Add(this.label23);
			this.panelControl9.Controls.Add(this.label17);
			this.panelControl9.Controls.Add(this.label2);
			this.panelControl9.Controls.Add(this.lblCurrency);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(3, 324);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(790, 34);
			this.panelControl9.TabIndex = 6;
			this.panelControl9.Text = "panelControl9";
			// 
			// numAmount
			// 
			this.numAmount.AllowNull = true;
			this.numAmount.CheckRegular = "";
			this.numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT", true));
			this.numAmount.ForeColor = System.Drawing.Color.Black;
			this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.D2;
			this.numAmount.Location = new System.Drawing.Point(131, 7);
			this.numAmount.MaxByte = 65534;
			this.numAmount.MaxValue = "79228162514264337593543950335";
			this.numAmount.MinValue = "-79228162514264337593543950335";
			this.numAmount.Name = "numAmount";
			this.numAmount.Precision = ".2";
			this.numAmount.ReadOnly = true;
			this.numAmount.RegErrMsg = "RegularExpressionVerifyError";
			this.numAmount.Size = new System.Drawing.Size(100, 21);
			this.numAmount.TabIndex = 62;
			this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numAmount.Value = null;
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
			this.txtOper.Location = new System.Drawing.Point(654, 6);
			this.txtOper.MaxByte = 65534;
			this.txtOper.Name = "txtOper";
			this.txtOper.ReadOnly = true;
			this.txtOper.RegErrMsg = "不符合正则表达式校验！";
			this.txtOper.Size = new System.Drawing.Size(120, 21);
			this.txtOper.TabIndex = 45;
			this.txtOper.Value = null;
			// 
			// lblChineseAmount
			// 
			this.lblChineseAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT_CPTL", true));
			this.lblChineseAmount.Location = new System.Drawing.Point(268, 4);
			this.lblChineseAmount.Name = "lblChineseAmount";
			this.lblChineseAmount.Size = new System.Drawing.Size(208, 23);
			this.lblChineseAmount.TabIndex = 60;
			this.lblChineseAmount.Text = "lblChineseAmount";
			this.lblChineseAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(602, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(40, 23);
			this.label18.TabIndex = 43;
			this.label18.Text = "制单";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(220, 4);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(44, 23);
			this.label23.TabIndex = 61;
			this.label23.Text = "大写";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(475, 4);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(32, 23);
			this.label17.TabIndex = 42;
			this.label17.Text = "复核";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "金额合计";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCurrency
			// 
			this.lblCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CURRENCY_CD", true));
			this.lblCurrency.Location = new System.Drawing.Point(82, 6);
			this.lblCurrency.Name = "lblCurrency";
			this.lblCurrency.Size = new System.Drawing.Size(40, 23);
			this.lblCurrency.TabIndex = 47;
			this.lblCurrency.Text = "lblCurrency";
			this.lblCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl8
			// 
			this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl8.Controls.Add(this.dgrDetail);
			this.panelControl8.Controls.Add(this.label19);
			this.panelControl8.Controls.Add(this.txtRemark);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl8.Location = new System.Drawing.Point(3, 173);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(790, 151);
			this.panelControl8.TabIndex = 5;
			this.panelControl8.Text = "panelControl8";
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
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(20, 5);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = true;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(592, 144);
			this.dgrDetail.TabIndex = 19;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrDetail;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcBlNo,
            this.dgcFeeName,
            this.dgcQuantity,
            this.dgcUnitPrice,
            this.dgcAmount,
            this.dgcTransNo});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_INVOICEDTL";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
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
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			// 
			// dgcFeeName
			// 
			this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeName.AllowNull = true;
			this.dgcFeeName.Format = "";
			this.dgcFeeName.FormatInfo = null;
			this.dgcFeeName.HeaderText = "费用名称";
			this.dgcFeeName.MappingName = "FEE_NM";
			this.dgcFeeName.MaxByte = 65534;
			this.dgcFeeName.MaxLength = 32767;
			this.dgcFeeName.NullText = "";
			this.dgcFeeName.ReadOnly = true;
			this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeName.Value = null;
			this.dgcFeeName.ValueColumnName = null;
			this.dgcFeeName.Width = 75;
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
			this.dgcQuantity.ReadOnly = true;
			this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcQuantity.Value = null;
			this.dgcQuantity.ValueColumnName = null;
			this.dgcQuantity.Width = 75;
			// 
			// dgcUnitPrice
			// 
			this.dgcUnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUnitPrice.AllowNull = true;
			this.dgcUnitPrice.Format = "N";
			this.dgcUnitPrice.FormatInfo = null;
			this.dgcUnitPrice.HeaderText = "单价";
			this.dgcUnitPrice.MappingName = "UNIT_PRICE";
			this.dgcUnitPrice.MaxByte = 65534;
			this.dgcUnitPrice.MaxLength = 32767;
			this.dgcUnitPrice.NullText = "";
			this.dgcUnitPrice.ReadOnly = true;
			this.dgcUnitPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcUnitPrice.Value = null;
			this.dgcUnitPrice.ValueColumnName = null;
			this.dgcUnitPrice.Width = 75;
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
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcTransNo
			// 
			this.dgcTransNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTransNo.AllowNull = true;
			this.dgcTransNo.Format = "";
			this.dgcTransNo.FormatInfo = null;
			this.dgcTransNo.HeaderText = "运编号";
			this.dgcTransNo.MappingName = "TRANS_NO";
			this.dgcTransNo.MaxByte = 65534;
			this.dgcTransNo.MaxLength = 32767;
			this.dgcTransNo.NullText = "";
			this.dgcTransNo.ReadOnly = true;
			this.dgcTransNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTransNo.Value = null;
			this.dgcTransNo.ValueColumnName = null;
			this.dgcTransNo.Width = 120;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(652, 0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(60, 23);
			this.label19.TabIndex = 44;
			this.label19.Text = "备注";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtRemark.Location = new System.Drawing.Point(620, 28);
			this.txtRemark.MaxByte = 65534;
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.RegErrMsg = "不符合正则表达式校验！";
			this.txtRemark.Size = new System.Drawing.Size(156, 120);
			this.txtRemark.TabIndex = 1;
			this.txtRemark.Value = null;
			// 
			// panelControl7
			// 
			this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl7.Controls.Add(this.label13);
			this.panelControl7.Controls.Add(this.label14);
			this.panelControl7.Controls.Add(this.label15);
			this.panelControl7.Controls.Add(this.lkpDestPort);
			this.panelControl7.Controls.Add(this.lkpDischargePort);
			this.panelControl7.Controls.Add(this.lkpLoadPort);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl7.Location = new System.Drawing.Point(3, 139);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(790, 34);
			this.panelControl7.TabIndex = 4;
			this.panelControl7.Text = "panelControl7";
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
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(302, 6);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(60, 23);
			this.label14.TabIndex = 35;
			this.label14.Text = "卸货港";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(552, 6);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(60, 23);
			this.label15.TabIndex = 37;
			this.label15.Text = "目的港";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpDestPort
			// 
			this.lkpDestPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDestPort.AllowNull = true;
			this.lkpDestPort.Argument = null;
			this.lkpDestPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDestPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT", true));
			this.lkpDestPort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT_CD", true));
			this.lkpDestPort.IsToAll = false;
			this.lkpDestPort.Location = new System.Drawing.Point(618, 7);
			this.lkpDestPort.LookupReturnDataSet = null;
			this.lkpDestPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDestPort.LookupValueColumnName = "PORT_CD";
			this.lkpDestPort.Name = "lkpDestPort";
			this.lkpDestPort.ReadOnly = true;
			this.lkpDestPort.Size = new System.Drawing.Size(120, 21);
			this.lkpDestPort.TabIndex = 59;
			this.lkpDestPort.Value = null;
			// 
			// lkpDischargePort
			// 
			this.lkpDischargePort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDischargePort.AllowNull = true;
			this.lkpDischargePort.Argument = null;
			this.lkpDischargePort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDischargePort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT", true));
			this.lkpDischargePort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT_CD", true));
			this.lkpDischargePort.IsToAll = false;
			this.lkpDischargePort.Location = new System.Drawing.Point(368, 7);
			this.lkpDischargePort.LookupReturnDataSet = null;
			this.lkpDischargePort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDischargePort.LookupValueColumnName = "PORT_CD";
			this.lkpDischargePort.Name = "lkpDischargePort";
			this.lkpDischargePort.ReadOnly = true;
			this.lkpDischargePort.Size = new System.Drawing.Size(120, 21);
			this.lkpDischargePort.TabIndex = 57;
			this.lkpDischargePort.Value = null;
			// 
			// lkpLoadPort
			// 
			this.lkpLoadPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpLoadPort.AllowNull = true;
			this.lkpLoadPort.Argument = null;
			this.lkpLoadPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpLoadPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT", true));
			this.lkpLoadPort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT_CD", true));
			this.lkpLoadPort.IsToAll = false;
			this.lkpLoadPort.Location = new System.Drawing.Point(80, 7);
			this.lkpLoadPort.LookupReturnDataSet = null;
			this.lkpLoadPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpLoadPort.LookupValueColumnName = "PORT_CD";
			this.lkpLoadPort.Name = "lkpLoadPort";
			this.lkpLoadPort.ReadOnly = true;
			this.lkpLoadPort.Size = new System.Drawing.Size(120, 21);
			this.lkpLoadPort.TabIndex = 55;
			this.lkpLoadPort.Value = null;
			// 
			// panelControl6
			// 
			this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl6.Controls.Add(this.dtSailingDate);
			this.panelControl6.Controls.Add(this.lkpVoyage);
			this.panelControl6.Controls.Add(this.label10);
			this.panelControl6.Controls.Add(this.label11);
			this.panelControl6.Controls.Add(this.txtBlNo);
			this.panelControl6.Controls.Add(this.label12);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(3, 105);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(790, 34);
			this.panelControl6.TabIndex = 3;
			this.panelControl6.Text = "panelControl6";
			// 
			// dtSailingDate
			// 
			this.dtSailingDate.AllowNull = true;
			this.dtSailingDate.CheckRegular = "";
			this.dtSailingDate.CtrlWidth = 120;
			this.dtSailingDate.CustomerDTFormat = null;
			this.dtSailingDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.SAILING_DT", true));
			this.dtSailingDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSailingDate.Location = new System.Drawing.Point(618, 6);
			this.dtSailingDate.MaxByte = 65534;
			this.dtSailingDate.Name = "dtSailingDate";
			this.dtSailingDate.ReadOnly = true;
			this.dtSailingDate.RegErrMsg = "RegularExpressionVerifyError";
			this.dtSailingDate.Size = new System.Drawing.Size(100, 21);
			this.dtSailingDate.TabIndex = 66;
			this.dtSailingDate.Value = null;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = false;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(80, 7);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = true;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(200, 20);
			this.lkpVoyage.TabIndex = 64;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VesselCd = "";
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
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
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(296, 6);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(68, 23);
			this.label11.TabIndex = 29;
			this.label11.Text = "提(运)单号";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BL_NO", true));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(368, 6);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.ReadOnly = true;
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(128, 21);
			this.txtBlNo.TabIndex = 30;
			this.txtBlNo.Value = null;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(552, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 23);
			this.label12.TabIndex = 31;
			this.label12.Text = "开航日期";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl5
			// 
			this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl5.Controls.Add(this.comboBox1);
			this.panelControl5.Controls.Add(this.label21);
			this.panelControl5.Controls.Add(this.dtInvoiceDate);
			this.panelControl5.Controls.Add(this.lkpPayer);
			this.panelControl5.Controls.Add(this.label7);
			this.panelControl5.Controls.Add(this.label3);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(3, 71);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(790, 34);
			this.panelControl5.TabIndex = 2;
			this.panelControl5.Text = "panelControl5";
			// 
			// comboBox1
			// 
			this.comboBox1.AddBlankItem = false;
			this.comboBox1.AllowNull = true;
			this.comboBox1.BackColor = System.Drawing.SystemColors.Control;
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceCreate1, "T_CM_INVOICE.SETTLE_TYPE", true));
			this.comboBox1.Display2ndColumn = null;
			this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(618, 5);
			this.comboBox1.Mnemonic = null;
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.ReadOnly = true;
			this.comboBox1.Size = new System.Drawing.Size(150, 22);
			this.comboBox1.TabIndex = 85;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(552, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(60, 23);
			this.label21.TabIndex = 84;
			this.label21.Text = "结算方式";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtInvoiceDate
			// 
			this.dtInvoiceDate.AllowNull = true;
			this.dtInvoiceDate.CheckRegular = "";
			this.dtInvoiceDate.CtrlWidth = 120;
			this.dtInvoiceDate.CustomerDTFormat = null;
			this.dtInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_DT", true));
			this.dtInvoiceDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtInvoiceDate.Location = new System.Drawing.Point(368, 5);
			this.dtInvoiceDate.MaxByte = 65534;
			this.dtInvoiceDate.Name = "dtInvoiceDate";
			this.dtInvoiceDate.ReadOnly = true;
			this.dtInvoiceDate.RegErrMsg = "RegularExpressionVerifyError";
			this.dtInvoiceDate.Size = new System.Drawing.Size(100, 21);
			this.dtInvoiceDate.TabIndex = 51;
			this.dtInvoiceDate.Value = null;
			// 
			// lkpPayer
			// 
			this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayer.ActionType = COSCOCFW.Windows.Controls.ActionTypeEnum.ShowDetail;
			this.lkpPayer.Argument = null;
			this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER_CD", true));
			this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER", true));
			this.lkpPayer.ISOCAll = true;
			this.lkpPayer.IsToAll = false;
			this.lkpPayer.Location = new System.Drawing.Point(80, 7);
			this.lkpPayer.LookupReturnDataSet = null;
			this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
			this.lkpPayer.LookupValueColumnName = "PATN_CD";
			this.lkpPayer.Name = "lkpPayer";
			this.lkpPayer.ReadOnly = true;
			this.lkpPayer.Size = new System.Drawing.Size(200, 21);
			this.lkpPayer.TabIndex = 63;
			this.lkpPayer.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(304, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 23);
			this.label7.TabIndex = 21;
			this.label7.Text = "开票日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "付款单位";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.txtBank);
			this.panelControl4.Controls.Add(this.label4);
			this.panelControl4.Controls.Add(this.txtBankAccount);
			this.panelControl4.Controls.Add(this.txtInvoiceNo);
			this.panelControl4.Controls.Add(this.label9);
			this.panelControl4.Controls.Add(this.label1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 37);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(790, 34);
			this.panelControl4.TabIndex = 1;
			this.panelControl4.Text = "panelControl4";
			// 
			// txtBank
			// 
			this.txtBank.AllowNull = true;
			this.txtBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBank.CheckRegular = "";
			this.txtBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK", true));
			this.txtBank.Format = null;
			this.txtBank.FormatInfo = null;
			this.txtBank.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBank.IsAllowChineseChar = true;
			this.txtBank.IsTextTrim = true;
			this.txtBank.Location = new System.Drawing.Point(81, 6);
			this.txtBank.MaxByte = 65534;
			this.txtBank.Name = "txtBank";
			this.txtBank.ReadOnly = true;
			this.txtBank.RegErrMsg = "不符合正则表达式校验！";
			this.txtBank.Size = new System.Drawing.Size(188, 21);
			this.txtBank.TabIndex = 50;
			this.txtBank.Value = null;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(15, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 23);
			this.label4.TabIndex = 47;
			this.label4.Text = "开户银行";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBankAccount
			// 
			this.txtBankAccount.AllowNull = true;
			this.txtBankAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBankAccount.CheckRegular = "";
			this.txtBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK_ACCOUNT", true));
			this.txtBankAccount.Format = null;
			this.txtBankAccount.FormatInfo = null;
			this.txtBankAccount.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBankAccount.IsAllowChineseChar = true;
			this.txtBankAccount.IsTextTrim = true;
			this.txtBankAccount.Location = new System.Drawing.Point(368, 3);
			this.txtBankAccount.MaxByte = 65534;
			this.txtBankAccount.Name = "txtBankAccount";
			this.txtBankAccount.ReadOnly = true;
			this.txtBankAccount.RegErrMsg = "不符合正则表达式校验！";
			this.txtBankAccount.Size = new System.Drawing.Size(169, 21);
			this.txtBankAccount.TabIndex = 49;
			this.txtBankAccount.Value = null;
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
			this.txtInvoiceNo.Location = new System.Drawing.Point(616, 4);
			this.txtInvoiceNo.MaxByte = 65534;
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.ReadOnly = true;
			this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvoiceNo.Size = new System.Drawing.Size(152, 21);
			this.txtInvoiceNo.TabIndex = 0;
			this.txtInvoiceNo.Value = null;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(312, 3);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(50, 23);
			this.label9.TabIndex = 48;
			this.label9.Text = "帐　号";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(552, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "收据号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.label8);
			this.panelControl3.Controls.Add(this.txtReceiptId);
			this.panelControl3.Controls.Add(this.label6);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 3);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(790, 34);
			this.panelControl3.TabIndex = 0;
			this.panelControl3.Text = "panelControl3";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 23);
			this.label8.TabIndex = 22;
			this.label8.Text = "收据Id";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label8.Visible = false;
			// 
			// txtReceiptId
			// 
			this.txtReceiptId.AllowNull = true;
			this.txtReceiptId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtReceiptId.CheckRegular = "";
			this.txtReceiptId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_ID", true));
			this.txtReceiptId.Format = null;
			this.txtReceiptId.FormatInfo = null;
			this.txtReceiptId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtReceiptId.IsAllowChineseChar = true;
			this.txtReceiptId.IsTextTrim = true;
			this.txtReceiptId.Location = new System.Drawing.Point(90, 8);
			this.txtReceiptId.MaxByte = 65534;
			this.txtReceiptId.Name = "txtReceiptId";
			this.txtReceiptId.ReadOnly = true;
			this.txtReceiptId.RegErrMsg = "不符合正则表达式校验！";
			this.txtReceiptId.Size = new System.Drawing.Size(0, 21);
			this.txtReceiptId.TabIndex = 21;
			this.txtReceiptId.Value = null;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(366, 6);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(95, 23);
			this.label6.TabIndex = 20;
			this.label6.Text = "运  费  清  单";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl11
			// 
			this.panelControl11.Controls.Add(this.label5);
			this.panelControl11.Controls.Add(this.lblInvoiceNum);
			this.panelControl11.Controls.Add(this.btnLast);
			this.panelControl11.Controls.Add(this.btnNext);
			this.panelControl11.Controls.Add(this.btnPrevious);
			this.panelControl11.Controls.Add(this.btnFirst);
			this.panelControl11.Location = new System.Drawing.Point(0, 34);
			this.panelControl11.Name = "panelControl11";
			this.panelControl11.Size = new System.Drawing.Size(796, 34);
			this.panelControl11.TabIndex = 22;
			this.panelControl11.Text = "panelControl11";
			this.panelControl11.Visible = false;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(401, 5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 23);
			this.label5.TabIndex = 65;
			this.label5.Text = "条收据";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInvoiceNum
			// 
			this.lblInvoiceNum.Location = new System.Drawing.Point(362, 5);
			this.lblInvoiceNum.Name = "lblInvoiceNum";
			this.lblInvoiceNum.Size = new System.Drawing.Size(33, 23);
			this.lblInvoiceNum.TabIndex = 64;
			this.lblInvoiceNum.Text = "lblInvoiceNum";
			this.lblInvoiceNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnLast
			// 
			this.btnLast.Location = new System.Drawing.Point(234, 5);
			this.btnLast.Name = "btnLast";
			this.btnLast.RightEnabled = true;
			this.btnLast.Size = new System.Drawing.Size(75, 23);
			this.btnLast.TabIndex = 3;
			this.btnLast.Text = "末一个";
			this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(159, 5);
			this.btnNext.Name = "btnNext";
			this.btnNext.RightEnabled = true;
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 2;
			this.btnNext.Text = "后一个";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Location = new System.Drawing.Point(84, 5);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.RightEnabled = true;
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 1;
			this.btnPrevious.Text = "前一个";
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// btnFirst
			// 
			this.btnFirst.Location = new System.Drawing.Point(9, 5);
			this.btnFirst.Name = "btnFirst";
			this.btnFirst.RightEnabled = true;
			this.btnFirst.Size = new System.Drawing.Size(75, 23);
			this.btnFirst.TabIndex = 0;
			this.btnFirst.Text = "第一个";
			this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
			// 
			// dgrInvoice
			// 
			this.dgrInvoice.AllowContextMenu = false;
			this.dgrInvoice.AllowExportExcel = false;
			this.dgrInvoice.AllowHiddenColumn = false;
			this.dgrInvoice.AllowNavigation = false;
			this.dgrInvoice.AllowPaste = false;
			this.dgrInvoice.AllowSaveLayout = false;
			this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrInvoice.CaptionVisible = false;
			this.dgrInvoice.DataMember = "T_CM_INVOICE";
			this.dgrInvoice.DataSource = this.dsInvoiceCreate1;
			this.dgrInvoice.DisplayRowNumber = true;
			this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrInvoice.Location = new System.Drawing.Point(4, 94);
			this.dgrInvoice.Name = "dgrInvoice";
			this.dgrInvoice.PageNo = 0;
			this.dgrInvoice.PageSize = 0;
			this.dgrInvoice.ReadOnly = true;
			this.dgrInvoice.RequestURL = null;
			this.dgrInvoice.ShowConditionRowColor = false;
			this.dgrInvoice.ShowToolTip = false;
			this.dgrInvoice.Size = new System.Drawing.Size(47, 142);
			this.dgrInvoice.TabIndex = 4;
			this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dgrInvoice.Visible = false;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcReceiptNo});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcReceiptNo
			// 
			this.dgcReceiptNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcReceiptNo.AllowNull = true;
			this.dgcReceiptNo.Format = "";
			this.dgcReceiptNo.FormatInfo = null;
			this.dgcReceiptNo.HeaderText = "收据ID";
			this.dgcReceiptNo.MappingName = "INVOICE_ID";
			this.dgcReceiptNo.MaxByte = 65534;
			this.dgcReceiptNo.MaxLength = 32767;
			this.dgcReceiptNo.NullText = "";
			this.dgcReceiptNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcReceiptNo.Value = null;
			this.dgcReceiptNo.ValueColumnName = null;
			this.dgcReceiptNo.Width = 120;
			// 
			// frmReceiptsView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(796, 432);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.dgrInvoice);
			this.Controls.Add(this.panelControl11);
			this.MaximizeBox = false;
			this.Name = "frmReceiptsView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "收据预览";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReceiptsView_FormClosed);
			this.Controls.SetChildIndex(this.panelControl11, 0);
			this.Controls.SetChildIndex(this.dgrInvoice, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			this.panelControl9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			this.panelControl8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
			this.panelControl11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Control Event
		
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			this.Save();
		}

		
		private void frmReceiptsView_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The reply is sent only once a receipt exists on the server: after a successful
			// SaveData, or when the form was opened in update mode. For example, a DataSource of
			// "cm.rm.ReceiptsView" gives the command "cm.rm.ReceiptsViewReturn".
			if (strInvoiceStatus!="N")
			{
				this.SendCommand(DataSource+"Return",dsInvoiceCreate1);
			}
		}		

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// An unsaved receipt triggers a yes/no prompt first. On Yes, Save runs, and only a
			// successful SaveData changes the status to "0". If the user answers No or the save
			// fails, the status stays "N" and the check below skips printing.
			if (strInvoiceStatus=="N")
			{
				if (DramenixApplication.ShowMessage("CM02204",MessageBoxButtons.YesNo)==DialogResult.Yes)
				{
					Save();
				}
			}
			// Checked a second time because the Save call above may have just changed the status.
			if (strInvoiceStatus!="N")
			{
				Print();
			}			
		}

		private void btnPrintBill_Click(object sender, System.EventArgs e)
		{
			if (strInvoiceStatus=="N")
			{
				if (DramenixApplication.ShowMessage("CM02204",MessageBoxButtons.YesNo)==DialogResult.Yes)
				{
					Save();
				}
			}
			if (strInvoiceStatus!="N")
			{
				// Passes the current detail-line limit along with the dataset; PrintReceiptBill
				// itself builds its query from the header rows only.
				this.PrintReceiptBill(dsInvoiceCreate1,intFeeDetailCount_Max);
			}					
		}

		private void btnAddDetail_Click(object sender, System.EventArgs e)
		{
			AddDetail();
		}

		private void btnDeleteDetail_Click(object sender, System.EventArgs e)
		{
			DeleteDetail();			
		}

		private void btnFirst_Click(object sender, System.EventArgs e)
		{
			// Moves the hidden header grid's current row, which in turn moves every header-bound
			// control and the detail grid to that receipt.
			this.dgrInvoice.CurrentRowIndex=0;
			SetButton();
		}

		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			// Stays on row 0 when already there; SetButton then refreshes the enabled state.
			if (this.dgrInvoice.CurrentRowIndex>0)
			{
				this.dgrInvoice.CurrentRowIndex=this.dgrInvoice.CurrentRowIndex-1;
			}
			SetButton();
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// The bound is the header row count itself, so the index is raised from Count-1 as
			// well; SetButton then compares the grid's resulting position with Count-1.
			if (this.dgrInvoice.CurrentRowIndex<this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count)
			{
				this.dgrInvoice.CurrentRowIndex=this.dgrInvoice.CurrentRowIndex+1;
			}
			SetButton();
		}

		private void btnLast_Click(object sender, System.EventArgs e)
		{
			// Assigns the row count as the target index; the grid's resulting position is what
			// SetButton then checks against Count-1.
			this.dgrInvoice.CurrentRowIndex=this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count;
			SetButton();
		}

		/// <summary>
		/// 明细的单价、数量或金额变化时，重新计算金额及合计
		/// </summary>
		private void INVOICEDTL_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Only AMOUNT, UNIT_PRICE and QUANTITY react here; changes to any other detail column
			// are ignored.
			switch (e.Column.ColumnName)
			{
				case "AMOUNT":
					CalcAmountSum();
					break;
				// Example: UNIT_PRICE 12.50 and QUANTITY 4 store AMOUNT 50.00. That write raises
				// this event again under "AMOUNT", so CalcAmountSum also runs from the nested
				// call.
				case "UNIT_PRICE":
				case "QUANTITY":
					try
					{
						// When either value is DBNull or not numeric, Convert throws, the empty
						// catch swallows it, and AMOUNT keeps its old value.
						e.Row["AMOUNT"]=Convert.ToDecimal(e.Row["UNIT_PRICE"])*Convert.ToDecimal(e.Row["QUANTITY"]);
					}
					catch
					{
					}
					CalcAmountSum();
					break;
			}
		}

		/// <summary>
		/// 删除明细后重新计算合计
		/// </summary>
		private void INVOICEDTL_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			// Attached to RowDeleted only, so the total is rebuilt right after a detail line is
			// removed through DeleteDetail.
			CalcAmountSum();
		}
		#endregion
		#region Private Method
		/// <summary>
		/// 计算发票总金额_当前详细记录
		/// </summary>
		private void CalcAmountSum()
		{
			// Starts at zero, so a receipt with no detail lines gets AMOUNT 0 and the matching
			// capital-letter text.
			decimal dAmount=0.00m;
			// The total is summed from all of the grid's rows, column index 4, which is the
			// AMOUNT column in dataGridTableStyle2. Reordering the grid columns changes what is
			// summed. Cells that fail to parse, such as empty amounts, are skipped and count as
			// zero.
			for(int i=0;i<((CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember]).Count;i++)
			{
				try
				{
					// Reads the displayed cell text by row and column position, not the DataRow,
					// so the total follows whatever rows the grid is currently showing.
					dAmount+=decimal.Parse(dgrDetail[i,4].ToString());
				}
				catch
				{
				}
			}

			// The result goes into the header row that is current in dgrInvoice, which means the
			// receipt being shown when several were loaded.
			CurrencyManager cm= (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource,this.dgrInvoice.DataMember];
			DataView dvInvoice= (DataView)cm.List;
			DataRowView drvInvoice=(DataRowView)cm.Current;
			// Detaches the detail ColumnChanged handler while the two header columns are written,
			// then attaches it again afterward.
			dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged-=new DataColumnChangeEventHandler(this.INVOICEDTL_ColumnChanged);
			drvInvoice.Row["AMOUNT"]=dAmount;
			// Writes the capital-letter form of the same total into AMOUNT_CPTL, which
			// lblChineseAmount displays through its binding.
			drvInvoice.Row["AMOUNT_CPTL"]=dramenix.client.cm.common.CommonCode.NumToCapital(dAmount);
			dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged+=new DataColumnChangeEventHandler(this.INVOICEDTL_ColumnChanged);
		}

		/// <summary>
		/// 初始化『添加/删除』的功能码
		/// </summary>
		private void InitFuncCode()
		{
			// Tags btnSave with the same function code that the save and update requests send in
			// FuncCode.
			RightTagProperty.SetRightTag(this.btnSave,"cm.rm.mkrv.ct");
		}

		/// <summary>
		/// 根据当前详细记录行数设置前一个、第一个、下一个、最后一个按钮的状态
		/// </summary>
		private void SetButton()
		{
			//当已到最后一行时，禁用后一个按钮
			if (this.dgrInvoice.CurrentRowIndex==this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count-1)
			{
				// When exactly one header row is loaded, index 0 is both first and last, so all
				// four navigation buttons end up disabled.
				this.btnNext.Enabled=false;
				this.btnLast.Enabled=false;
			}
			else
			{
				this.btnNext.Enabled=true;
				this.btnLast.Enabled=true;
			}

			//当已到第一行时，禁用前一个按钮
			if (this.dgrInvoice.CurrentRowIndex==0)
			{
				this.btnFirst.Enabled=false;
				this.btnPrevious.Enabled=false;
			}
			else
			{
				this.btnFirst.Enabled=true;
				this.btnPrevious.Enabled=true;
			}	
	
			// Turning off AllowNew on the bound detail view keeps the grid from offering a blank
			// new line. New lines then come only through AddDetail, which sets INVOICE_ID.
			CurrencyManager cm= (CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
			DataView dv= (DataView)cm.List;
			dv.AllowNew = false;
		}
		
		/// <summary>
		/// 添加运费清单明细
		/// </summary>
		private void AddDetail()
		{
			// Counts rows the grid shows. With the default limit of 6, five visible lines allow a
			// sixth; at six, message CM02206 is shown and nothing is added.
			if (this.dgrDetail.VisibleRowCount<intFeeDetailCount_Max)
			{
				dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow drv=dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
				// Links the new line to the receipt through the hidden txtReceiptId box, which is
				// bound to the current header's INVOICE_ID. Text that is empty or not numeric
				// makes long.Parse throw.
				drv.INVOICE_ID=long.Parse(this.txtReceiptId.Text);
				dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drv);
				// Puts the cursor on the first column of the last visible row, where the new line
				// appears.
				this.dgrDetail.CurrentCell=new DataGridCell(this.dgrDetail.VisibleRowCount-1,0);
			}
			else
			{
				DramenixApplication.ShowMessage("CM02206");
			}
		}
		
		/// <summary>
		/// 删除运费清单明细
		/// </summary>
		private void DeleteDetail()
		{
			// At least one line must remain, so a receipt with a single line shows CM02205 instead
			// of deleting.
			if (this.dgrDetail.VisibleRowCount>1)
			{
				CurrencyManager cm= (CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
				DataView dv= (DataView)cm.List;
				ArrayList arrTmp=new ArrayList();
				for (int i=0;i<=dv.Count-1;i++)
				{
					// The current row counts as chosen even when it is not highlighted, so at
					// least one index is collected.
					if (dgrDetail.IsSelected(i) || dgrDetail.CurrentRowIndex==i)
					{
						arrTmp.Add(i);
					}
				}
				// Deletes from the highest index down. Removing a row from the view shifts the
				// positions after it, so ascending order would hit the wrong rows. For example,
				// selecting indexes 1 and 3 deletes row 3 first, then row 1.
				for (int i=arrTmp.Count-1;i>=0;i--)
				{
					dv.Delete((int)arrTmp[i]);		
				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM02205");
			}
		}
		
		/// <summary>
		/// 根据收据类型将收据打印出来
		/// </summary>
		private void Print()
		{
			// With this value fixed at "2", the switch calls PrintFreightBill.
			string strPrintType="2";
			switch (strPrintType)
			{
				case "2"://运费清单打印
					PrintFreightBill(dsInvoiceCreate1);
					break;
					//中文debit note打印
				case "3":
					PrintCnDebitNote(dsInvoiceCreate1.T_CM_INVOICE);
					break;
					//英文debit note打印
				case "4":
					PrintEnDebitNote(dsInvoiceCreate1.T_CM_INVOICE);
					break;
				case "5":
					PrintViewEnDebitNote(dsInvoiceCreate1.T_CM_INVOICE);
					break;
				default:
					DramenixApplication.ShowMessage("CM00806");
					break;
			}
		}
		
		/// <summary>
		/// 校验数据
		/// </summary>
		/// <returns></returns>
		private bool VerifyData()
		{
			// Returns false at the first live detail line whose AMOUNT is DBNull, after showing
			// CM00411 once.
			bool bResult=true;
			foreach(DataRow dr in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				// Rows marked Deleted are skipped, because reading a field of a deleted DataRow
				// throws.
				if (dr.RowState!=DataRowState.Deleted && dr["AMOUNT"]==DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00411");
					bResult=false;
					break;
				}
			}
			return bResult;
		}

		/// <summary>
		/// 保存当前收据
		/// </summary>
		/// <returns></returns>
		private bool Save()
		{
			// Validation runs first, so a failed check returns false before any request is sent.
			bool bResult=VerifyData();
			if(bResult)
			{
				// Status "N" inserts, "0" updates, and "1" refuses with CM02202. Any other value
				// returns the true from VerifyData without sending anything.
				switch (strInvoiceStatus)
				{
					case "N":	//未生成发票	-->	执行保存
						bResult=SaveData();
						break;
					case "0":	//生成了未提交的发票， --> 执行修改
						bResult=UpdateData();
						break;
					case "1":	//生成了已提交的发票，-->
						bResult=false;
						DramenixApplication.ShowMessage("CM02202");
						break;
				}
			}
			return bResult;
		}
		
		/// <summary>
		/// 保存
		/// </summary>
		/// <returns></returns>
		private bool SaveData()
		{
			bool bRet=false;

			// Compares the text of the D2-formatted total box, so a zero total shown as "0.00"
			// stops the save before any request is sent.
			if(this.numAmount.Text.ToString()=="0.00")
			{
				DramenixApplication.ShowMessage("CM00411");
				return false;
			}
			HttpRequestHeader requestHeader=new HttpRequestHeader();
			requestHeader.ActionId = this.ACTION;
			requestHeader.Operation = "save";
			requestHeader.FuncCode="cm.rm.mkrv.ct";
			try
			{
				DataSet resultDataSet = new DataSet();
				// Sends the whole dataset, changes included, and gets the saved result in
				// resultDataSet.
				HTTPRequestResult oResult = ServiceHandler.Request(resultDataSet,requestHeader,dsInvoiceCreate1);
				switch (oResult.Code)
				{
					case "00" :
						// The local data is replaced instead of merged on top, so no stale rows
						// remain beside the server's copy. Columns the result has that the local
						// schema lacks are dropped.
						dsInvoiceCreate1.Clear();
						dsInvoiceCreate1.Merge(resultDataSet,false,MissingSchemaAction.Ignore);
						dsInvoiceCreate1.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						// Marks the receipt as saved but not submitted. From now on Save calls
						// UpdateData, the print buttons skip the save prompt, and closing the form
						// sends the reply command.
						this.strInvoiceStatus="0";
						bRet = true;
						break;
					// Code "40" and every other non-"00" code are handled the same way: the
					// server's message is shown and false is returned.
					case "40" :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
					default :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("制作收据保存出错：" + ex.Message);
			}
			return bRet;
		}

		/// <summary>
		/// 修改
		/// </summary>
		/// <returns></returns>
		private bool UpdateData()
		{
			bool bRet=false;

			if(this.numAmount.Text.ToString()=="0.00")
			{
				DramenixApplication.ShowMessage("CM00411");
				return false;
			}
			HttpRequestHeader requestHeader=new HttpRequestHeader();
			// Same command as SaveData but with the "update" operation. On success the status
			// stays "0".
			requestHeader.ActionId = "cm.rm.CreateReceiptCmd";
			requestHeader.Operation = "update";
			requestHeader.FuncCode="cm.rm.mkrv.ct";
			try
			{
				DataSet resultDataSet = new DataSet();
				// A thrown exception is shown and logged, and the method returns false, so a
				// failed update leaves the local dataset unchanged.
				HTTPRequestResult oResult = ServiceHandler.Request(resultDataSet,requestHeader,dsInvoiceCreate1);
				switch (oResult.Code)
				{
					case "00" :
						dsInvoiceCreate1.Clear();
						dsInvoiceCreate1.Merge(resultDataSet,false,MissingSchemaAction.Ignore);
						dsInvoiceCreate1.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						bRet = true;
						break;
					case "40" :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
					default :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("制作收据修改出错：" + ex.Message);
			}
			return bRet;
		}

		/// <summary>
		/// 输出收据清单
		/// </summary>
		/// <param name="dsInvoice"></param>
		/// <param name="DetailCount_Max"></param>
		private void PrintReceiptBill(dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoice,int DetailCount_Max)
		{
			//传递打印条件dataset
			dramenix.client.cm.dataschema.dsInvoice dsPrintQuery=new dramenix.client.cm.dataschema.dsInvoice();
			dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow drv=null;
			// Adds one query row for every header row present, with its id and number. Rows left
			// blank in the header table are sent as well.
			foreach(DataRow dr in dsInvoice.T_CM_INVOICE.Rows)
			{
				drv=dsPrintQuery.T_CM_INVOICE.NewT_CM_INVOICERow();
				drv["INVOICE_ID"]=dr["INVOICE_ID"];
				drv["INVOICE_NO"]=dr["INVOICE_NO"];
				dsPrintQuery.T_CM_INVOICE.AddT_CM_INVOICERow(drv);
			}
		
			//打印dataset
			dramenix.client.cm.dataschema.dsInvoicePrint dsRetult=new dramenix.client.cm.dataschema.dsInvoicePrint();
			HTTPRequestParameter httpRequestParameter=new HTTPRequestParameter();
			HttpRequestHeader requestHeader=new HttpRequestHeader();

			// Uses a separate print command with the "querydetail" operation, not the
			// ManageInvoiceCmd action used by the other print methods.
			requestHeader.ActionId="cm.rm.InvoicePrintCmd";
			requestHeader.FuncCode="cm.rm.mkrv.ct";
			requestHeader.Operation="querydetail";
			try
			{
				HTTPRequestResult oResult = ServiceHandler.Request(dsRetult,requestHeader,dsPrintQuery,httpRequestParameter);
				switch (oResult.Code)
				{
					case "00" :
						foreach(DataRow drPrintRow in dsRetult.T_CM_INVOICE.Rows)
						{
							// Fills Number with how many QUERYRESULT rows share the header's
							// INVOICE_ID. The filter quotes the id, so it compares as a string;
							// two matching rows give 2.
							drPrintRow["Number"]=dsRetult.QUERYRESULT.Select("INVOICE_ID='" + drPrintRow["INVOICE_ID"].ToString()+ "'").Length;
						}
						COSCOCFW.Utils.Print.CategoryItem item=new COSCOCFW.Utils.Print.CategoryItem();
						item.Code="DEBITNOTELIST";
						item.Name="收据清单";
						// Sends the result to the common print routine with the DEBITNOTELIST
						// category and four right codes: preview, print, export and mail.
						Printer.DoCommonPrint(this, item,(DataSet) dsRetult,"打印模板",null,"cm.rm.rvmt.rvlstpv","cm.rm.rvmt.pvc","cm.rm.rvmt.rvlstexport","cm.rm.rvmt.rvlstmail");
						break;
					case "40" :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
					default :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("制作收据打印运费清单出错:" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// 打印运费清单
		/// </summary>
		/// <param name="dsInvoice"></param>
		private void PrintFreightBill(dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoice)
		{
			//传递打印条件dataset
			dramenix.client.cm.dataschema.dsReceiptManage dsPrintQuery=new dramenix.client.cm.dataschema.dsReceiptManage();
			dramenix.client.cm.dataschema.dsReceiptManage.T_CM_INVOICERow drv=null;
			// Reads the form's own dataset for the receipt ids, and sends only INVOICE_ID in the
			// query.
			foreach(DataRow dr in dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				drv=dsPrintQuery.T_CM_INVOICE.NewT_CM_INVOICERow();
				drv["INVOICE_ID"]=dr["INVOICE_ID"];
				dsPrintQuery.T_CM_INVOICE.AddT_CM_INVOICERow(drv);
			}

			//定义打印dataset
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsRetult=new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			HttpRequestHeader requestHeader=new HttpRequestHeader();
			// Uses ManageInvoiceCmd with the "InvoicePrint" operation under the receipt-making
			// function code.
			requestHeader.ActionId=ActionIdprint;
			requestHeader.FuncCode="cm.rm.mkrv.ct";
			requestHeader.Operation="InvoicePrint";

			try
			{
				HTTPRequestResult oResult = ServiceHandler.Request(dsRetult,requestHeader,dsPrintQuery);
				switch (oResult.Code)
				{
					case "00" :
						DataRow[] drDetail=null;
						foreach(DataRow drPrintRow in dsRetult.T_CM_INVOICE.Rows)
						{
							// Counts the detail rows of each returned header with an unquoted
							// numeric filter, for example "INVOICE_ID=1001", and stores the count
							// in DETAIL_NUMBER.
							drDetail=dsRetult.T_CM_INVOICEDTL.Select("INVOICE_ID=" + drPrintRow["INVOICE_ID"].ToString());
							drPrintRow["DETAIL_NUMBER"]=drDetail.Length;
						}
						COSCOCFW.Utils.Print.CategoryItem item=new COSCOCFW.Utils.Print.CategoryItem();
						item.Code="DEBITNOTE";
						item.Name="运费清单_套打";
						Printer.DoCommonPrint(this, item,(DataSet) dsRetult,"打印模板",null,"cm.rm.rvmt.pv","cm.rm.rvmt.print","cm.rm.rvmt.export","cm.rm.rvmt.mail");
						break;
					case "40" :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
					default :
						DramenixApplication.ShowCustError(oResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("制作收据打印运费清单出错：" + ex.Message);
			}
		}

		/// <summary>
		/// 打印中文DEBIT NOTE
		/// </summary>
		/// <param name="dtInvoice"></param>
		private void PrintCnDebitNote(DataTable dtInvoice)
		{
			// An empty header table shows CM02201 and sends no request.
			if (dtInvoice.Rows.Count>0)
			{
				//定义打印条件dataset
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery dsTmp=new dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery();
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery.T_CM_INVOICERow drvTmp=null;
				foreach(DataRow dr in dtInvoice.Rows)
				{
					// Only header rows whose ISSELECT is true go into the query. If none are
					// selected, the request is still sent with an empty table.
					if (Convert.ToBoolean(dr["ISSELECT"]))
					{
						drvTmp=dsTmp.T_CM_INVOICE.NewT_CM_INVOICERow();
						drvTmp["INVOICE_ID"]=dr["INVOICE_ID"];
						drvTmp["INVOICE_NO"]=dr["INVOICE_NO"];
						dsTmp.T_CM_INVOICE.AddT_CM_INVOICERow(drvTmp);
					}
				}

				HttpRequestHeader requestHeader=new HttpRequestHeader();
				requestHeader.ActionId=ActionIdprint;
				requestHeader.FuncCode="cm.rm.rvmt.pvc";
				requestHeader.Operation="InvoicePrint";
				dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsDebitNote=new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
				try
				{
					HTTPRequestResult oResult = ServiceHandler.Request(dsDebitNote,requestHeader,dsTmp);
					switch (oResult.Code)
					{
						case "00" :
							DataRow[] drDetail=null;
							foreach(DataRow drPrintRow in dsDebitNote.T_CM_INVOICE.Rows)
							{
								drDetail=dsDebitNote.T_CM_INVOICEDTL.Select("INVOICE_ID=" + drPrintRow["INVOICE_ID"].ToString());
								drPrintRow["DETAIL_NUMBER"]=drDetail.Length;
							}
							// The category comes from ShipDatePrintType_CN, so the DEBITNOTE_CN
							// template is used.
							Printer.DoCommonPrint(this, ShipDatePrintType_CN(),(DataSet) dsDebitNote,"打印模板",null,"cm.rm.rvmt.pv","cm.rm.rvmt.print","cm.rm.rvmt.export","cm.rm.rvmt.mail");
							break;
						case "40" :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
						default :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
					LogUtil.Log("收据管理打印中文DEBIT NOTE出错：" + ex.Message);
				}
			}
			else
			{
				// CM02201 is the message shown when there are no header rows to print.
				DramenixApplication.ShowMessage("CM02201");
			}
		}

		/// <summary>
		/// 打印英文DEBIT NOTE
		/// </summary>
		/// <param name="dtInvoice"></param>
		private void PrintEnDebitNote(DataTable dtInvoice)
		{
			// Unlike the Chinese version, every header row is sent, with no ISSELECT filter.
			if (dtInvoice.Rows.Count>0)
			{
				//定义打印条件dataset
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery dsTmp=new dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery();
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery.T_CM_INVOICERow drvTmp=null;
				foreach(DataRow dr in dtInvoice.Rows)
				{
					drvTmp=dsTmp.T_CM_INVOICE.NewT_CM_INVOICERow();
					drvTmp["INVOICE_ID"]=dr["INVOICE_ID"];
					drvTmp["INVOICE_NO"]=dr["INVOICE_NO"];
					// Also sends CURRENCY_CD with each id, which the Chinese variant does not.
					drvTmp["CURRENCY_CD"]=dr["CURRENCY_CD"];
					dsTmp.T_CM_INVOICE.AddT_CM_INVOICERow(drvTmp);
				}

				HttpRequestHeader requestHeader=new HttpRequestHeader();
				requestHeader.ActionId=ActionIdprint;
				// The "receiptPrint" operation returns a dsReceiptManageENDebitNote, whose
				// per-header count column is NUMBER, not DETAIL_NUMBER.
				requestHeader.Operation="receiptPrint";
				requestHeader.FuncCode="cm.rm.rvmt.pv";
				dramenix.client.cm.dataschema.dsReceiptManageENDebitNote dsDebitNote=new dramenix.client.cm.dataschema.dsReceiptManageENDebitNote();
				
				try
				{
					HTTPRequestResult oResult = ServiceHandler.Request(dsDebitNote,requestHeader,dsTmp);
					switch (oResult.Code)
					{
						case "00" :
							DataRow[] drDetail=null;
							foreach(DataRow drPrintRow in dsDebitNote.T_CM_INVOICE.Rows)
							{
								drDetail=dsDebitNote.T_CM_INVOICEDTL.Select("INVOICE_ID=" + drPrintRow["INVOICE_ID"].ToString());
								// Same counting as the other print paths, but stored in NUMBER.
								drPrintRow["NUMBER"]=drDetail.Length;
							}
							Printer.DoCommonPrint(this, ShipDatePrintType_EN(),(DataSet) dsDebitNote,"打印模板",null,"cm.rm.rvmt.pv","cm.rm.rvmt.print","cm.rm.rvmt.export","cm.rm.rvmt.mail");
							break;
						case "40" :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
						default :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
					LogUtil.Log("制作收据打印英文DEBIT NOTE出错：" + ex.Message);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM02201");
			}
		}

		/// <summary>
		/// 打印拼箱DEBIT NOTE
		/// </summary>
		/// <param name="dtInvoice"></param>
		private void PrintViewEnDebitNote(DataTable dtInvoice)
		{
			// Builds the same request as PrintEnDebitNote; only the print category passed at the
			// end is different.
			if (dtInvoice.Rows.Count>0)
			{
				//定义打印条件dataset
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery dsTmp=new dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery();
				dramenix.client.cm.dataschema.dsReceiptDebitNotePrintQuery.T_CM_INVOICERow drvTmp=null;
				foreach(DataRow dr in dtInvoice.Rows)
				{
					drvTmp=dsTmp.T_CM_INVOICE.NewT_CM_INVOICERow();
					drvTmp["INVOICE_ID"]=dr["INVOICE_ID"];
					drvTmp["INVOICE_NO"]=dr["INVOICE_NO"];
					drvTmp["CURRENCY_CD"]=dr["CURRENCY_CD"];
					dsTmp.T_CM_INVOICE.AddT_CM_INVOICERow(drvTmp);
				}

				HttpRequestHeader requestHeader=new HttpRequestHeader();
				requestHeader.ActionId=ActionIdprint;
				requestHeader.Operation="receiptPrint";
				requestHeader.FuncCode="cm.rm.rvmt.pv";
				dramenix.client.cm.dataschema.dsReceiptManageENDebitNote dsDebitNote=new dramenix.client.cm.dataschema.dsReceiptManageENDebitNote();
				
				try
				{
					HTTPRequestResult oResult = ServiceHandler.Request(dsDebitNote,requestHeader,dsTmp);
					switch (oResult.Code)
					{
						case "00" :
							DataRow[] drDetail=null;
							foreach(DataRow drPrintRow in dsDebitNote.T_CM_INVOICE.Rows)
							{
								drDetail=dsDebitNote.T_CM_INVOICEDTL.Select("INVOICE_ID=" + drPrintRow["INVOICE_ID"].ToString());
								drPrintRow["NUMBER"]=drDetail.Length;
							}
							// Uses the DEBITNOTE_S category from Spelling_ShipDatePrintType_EN.
							Printer.DoCommonPrint(this, Spelling_ShipDatePrintType_EN(),(DataSet) dsDebitNote,"打印模板",null,"cm.rm.rvmt.pv","cm.rm.rvmt.print","cm.rm.rvmt.export","cm.rm.rvmt.mail");
							break;
						case "40" :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
						default :
							DramenixApplication.ShowCustError(oResult.Error_Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
					LogUtil.Log("制作收据打印英文DEBIT NOTE出错：" + ex.Message);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM02201");
			}
		}
		#endregion
		#region 成本收入收据清单打印模板

		/// <summary>
		/// Each of these factories returns a new CategoryItem whose Code picks the print template
		/// that Printer.DoCommonPrint uses.
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem ShipDatePrintType()
		{
			COSCOCFW.Utils.Print.CategoryItem categoryItem=new COSCOCFW.Utils.Print.CategoryItem();
			categoryItem.Code="DEBITNOTE";
			categoryItem.Name="打印收据";
			return categoryItem;
		}
		/// <summary>
		/// Chosen by PrintCnDebitNote.
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem ShipDatePrintType_CN()
		{
			COSCOCFW.Utils.Print.CategoryItem categoryItem=new COSCOCFW.Utils.Print.CategoryItem();
			categoryItem.Code="DEBITNOTE_CN";
			categoryItem.Name="打印收据";
			return categoryItem;
		}
		public static COSCOCFW.Utils.Print.CategoryItem ShipDatePrintType_EN()
		{
			COSCOCFW.Utils.Print.CategoryItem categoryItem=new COSCOCFW.Utils.Print.CategoryItem();
			categoryItem.Code="DEBITNOTE_EN";
			categoryItem.Name="打印收据";
			return categoryItem;
		}
		/// <summary>
		/// Chosen by PrintViewEnDebitNote, under a different display name from the other three.
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem Spelling_ShipDatePrintType_EN()
		{
			COSCOCFW.Utils.Print.CategoryItem categoryItem=new COSCOCFW.Utils.Print.CategoryItem();
			categoryItem.Code="DEBITNOTE_S";
			categoryItem.Name="DEBIT NOTE_拼箱";
			return categoryItem;
		}
		#endregion

		#region 设置控件参数

		/// <summary>
		/// 得到系统参数,设置界面
		/// </summary>
		private void GetCompanyParameters()
		{
			string strtemp="";
			// The parameter is looked up per business unit of the logged-in user, so different
			// units may get different detail limits.
			string strBU_CD= DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

			//获取收据清单明细打印最大行数
			strtemp=dramenix.client.common.Utils.Utility.GetParmValue(strBU_CD,"DEBITNOTEDTLMAX");
			// A null or empty setting keeps the default of 6. A value that is not an integer makes
			// int.Parse throw inside the constructor.
			if (strtemp!=null && strtemp!="")
			{
				intFeeDetailCount_Max=int.Parse(strtemp);
			}
		}

		/// <summary>
		/// 设置控件的ReadOnly属性
		/// </summary>
		private void READ()
		{
			// Disabling the parent panel locks every header control at once. The detail add and
			// delete buttons are hidden separately because they sit in panelControl2.
			this.panelControl1.Enabled = false;
			this.dgrDetail.ReadOnly=true;
			this.btnAddDetail.Visible=false;
			this.btnDeleteDetail.Visible=false;			
		}
		#endregion
		#region ---结算方式 -----
		private void COMBOX()
		{
			// Loads the settlement modes from the client database. Tables[0] is taken directly, so
			// the query is expected to return one table.
			System.Data.DataTable dt=dramenix.client.clientdb.ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
			this.comboBox1.DisplayMember="COLLIAGTE_EN_NM";
			// The code column is the value matched against T_CM_INVOICE.SETTLE_TYPE through the
			// SelectedValue binding, and the English name is what is shown.
			this.comboBox1.ValueMember="COLLIAGTE_CD";
			this.comboBox1.DataSource = dt;
		}
		#endregion	

		#region Execute函数，从MDI发送指令至CodeAgent
		public override object Execute(string strAction, object[] objParam)
		{
			// With null or empty parameters nothing is loaded, and DataSource keeps its previous
			// value.
			if (objParam != null&& objParam.Length >=1)
			{
				// Stored before the switch, so even an unrecognized action becomes the base of the
				// reply command sent on close.
				this.DataSource=strAction;
				switch (strAction)
				{					
					case ACTION_VIEW:
						//制单界面跳转
						dsInvoiceCreate1.Clear();
						// objParam[0] is cast to dsInvoiceCreate and merged through a fresh copy
						// into the cleared form dataset.
						dramenix.client.cm.dataschema.dsInvoiceCreate dsTmp=new dramenix.client.cm.dataschema.dsInvoiceCreate();
						dsTmp.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[0]);
						this.dsInvoiceCreate1.Merge(dsTmp);
						// A second parameter that is missing makes indexing objParam[1] throw. A
						// parameter that is not a string becomes null through the "as" cast and is
						// written into REMARK as null.
						string strNum=objParam[1] as string;
						// Writes into the first header row, so the merged data must contain at
						// least one header.
						dsInvoiceCreate1.T_CM_INVOICE[0].REMARK=strNum;
						this.SetButton();
						// Shows the loaded header count beside the "条收据" label.
						this.lblInvoiceNum.Text=dsInvoiceCreate1.T_CM_INVOICE.Rows.Count.ToString();
						// Marks the merged rows Unchanged, so the status stays "N" and a later
						// Save sends them as a new "save" request.
						dsInvoiceCreate1.AcceptChanges();
						// Opens in view-only mode. The save and print buttons in panelControl2
						// stay usable, but the header panel is disabled.
						READ();
						break;
					// Opening from this action means the receipt already exists. The status
					// becomes "0", so Save updates and the print buttons skip the save prompt.
					case "cm.rm.frmRM"://收据管理界面跳转
						dsInvoiceCreate1.Clear();
						dramenix.client.cm.dataschema.dsInvoiceCreate dsTm=new dramenix.client.cm.dataschema.dsInvoiceCreate();
						dsTm.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[0]);
						this.dsInvoiceCreate1.Merge(dsTm);
						btnNext.Enabled=false;
						btnLast.Enabled=false;
						btnFirst.Enabled=false;
						btnPrevious.Enabled=false;
						// Only this mode makes the detail grid writable, so price and quantity
						// edits can reach the ColumnChanged handler.
						this.dgrDetail.ReadOnly=false;
						this.lblInvoiceNum.Text=dsInvoiceCreate1.T_CM_INVOICE.Rows.Count.ToString();
						this.strInvoiceStatus="0";
						dsInvoiceCreate1.AcceptChanges();
						// Turns off new-row entry on the detail view here as well, because this
						// path does not call SetButton.
						CurrencyManager cm= this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember] as CurrencyManager;
						DataView dv= cm.List as System.Data.DataView;
						dv.AllowNew = false;
						break;
					default:
						break;
				}
			}
			// The base form's Execute runs for every call, after any local loading.
			return base.Execute (strAction, objParam);
		}
		#endregion

	}
}
