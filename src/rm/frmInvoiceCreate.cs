/*
 * A Windows form that lists fee rows from a server query, lets the user tick fees, and turns the
 * ticked fees into invoice headers and detail lines. Those invoices are then settled and saved,
 * previewed, or saved and passed on for tax numbering and printing. The constructor loads
 * parameters, code lists, bank accounts and exchange rates, and adds the single QUERYCON row that
 * the condition controls are bound to. Query and GetData send that row and fill dsFreightList1,
 * which the grid shows and the selection buttons and mouse handler tick. CreateInvoice sorts the
 * ticked rows by the enabled grouping keys, starts a header whenever a key changes, and fills
 * dsInvoiceCreate1 with headers, detail lines and the linked fee rows. Save replaces that dataset
 * with the server's reply and calls ModifyList, which marks the matching list rows as invoiced and
 * merges the result into dsic, the dataset handed back when the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls; 
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Data;
using dramenix.client.common.Utils;
using dramenix.client.common.LookupBox;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.Print;
using dramenix.client.clientdb;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// frmInvoiceCreate 의 요약 설명입니다.
	/// </summary>
	public class frmInvoiceCreate : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.Button btnInvoice;
		/// <summary>
		/// Holds the fee rows returned by Query; the grid, pdtPage and the selection handlers all
		/// work on its T_CO_FEEDTL table, and ModifyList writes invoice numbers back into it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
		/// <summary>
		/// Holds the single QUERYCON row that the condition controls are bound to in
		/// DataBindingsView and that Query and GetData send as the request body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.TextBox txtCloseBatchNo;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl25;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.PanelControl panelControl22;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label7;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private COSCOCFW.Windows.Controls.ComboBox cmbBlState;
		private COSCOCFW.Windows.Controls.Button btnPrint;
		private COSCOCFW.Windows.Controls.Button btnHandCombine;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        /// <summary>
        /// Pages dsFreightList1.T_CO_FEEDTL, 25 rows at a time.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        /// <summary>
        /// The three grouping boxes are hidden but still drive the build: CreateInvoice takes its
        /// sort keys and header breaks from their Checked state, and GetParameters sets chkVoyage
        /// from UNITE_VSLVOY.
        /// </summary>
        private COSCOCFW.Windows.Controls.CheckBox chkCurrency;
		private COSCOCFW.Windows.Controls.CheckBox chkCollecter;
		private COSCOCFW.Windows.Controls.CheckBox chkVoyage;
		private COSCOCFW.Windows.Controls.Button btnCombineRules;
		private COSCOCFW.Windows.Controls.Button btnPreview;
        /// <summary>
        /// Working set for the invoices being built: CreateInvoice fills it, SETTLE_TYP and Save
        /// replace its contents with server replies, and preview, print and tax sending read from
        /// it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecterCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceMade;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCloseBatchno;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcFEE_ACCOUNT_TAG;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUNIT_PRICE;
        /// <summary>
        /// Accumulates every invoice saved in this session through ModifyList and is sent back with
        /// cm.rm.frmViewReturn when the form closes.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceCreate dsic = new dramenix.client.cm.dataschema.dsInvoiceCreate();
		/// <summary>
		/// Bank accounts of the user's OU, loaded in the constructor. CreateInvoice copies bank
		/// name and account number from the rows whose CURRENCY_CD matches the invoice, and the
		/// last match wins.
		/// </summary>
		private System.Data.DataTable dtBankAccount = new System.Data.DataTable();
		/// <summary>
		/// Invoice exchange rates loaded once by QueryExchangeRate. CheckCURRENCY_CDEntity tests a
		/// currency against this table and CheckCURRENCY_CD reads its rate, so rate changes are not
		/// picked up while this form stays open.
		/// </summary>
		private dsInvoiceExchangeRate dsInvoiceExchangeRate1 = new dsInvoiceExchangeRate();
        /// <summary>
        /// Marker meaning an invoice already exists. Rows whose INVOICEMADE equals it cannot be
        /// ticked and are drawn gray, and ModifyList writes it to INVOICE_STS when its print
        /// argument matches.
        /// </summary>
        private const String CREATED = "1";
        /// <summary>
        /// Passed by Save as both the siga and print arguments of ModifyList. As siga it selects
        /// the merge into dsic; as print it differs from CREATED, so INVOICE_STS is left alone.
        /// </summary>
        private const String PrintSiga = "0";
        /// <summary>
        /// Set by Execute to the last action name it received.
        /// </summary>
        private String strDataSource = "";
        /// <summary>
        /// Threshold on the number of ticked fee rows in one invoice group. Above it, CreateInvoice
        /// asks the server to combine the fees into fewer detail lines; at or below it, each fee
        /// gets its own line. GetParameters replaces the default 6 with INVOICEDTLMAX when that is
        /// set.
        /// </summary>
        private int intFeeDetailCount_Max = 6; //发票费用明细的最大行数,如果发票费用明细小于这个值要打印发票

        //业务参数
        private String strRule1 = ""; //RULE1联单参数提单号参数
        /// <summary>
        /// Read from INVOICECURRENCY, defaulting to "N". When it is "Y", CreateInvoice writes a CNY
        /// conversion into the remark of each non-CNY invoice.
        /// </summary>
        private String strRule2 = ""; //RULE2默认的开票币制参数
        /// <summary>
        /// Read from INVOICETAXNO, defaulting to "N", and passed along with the tax command in
        /// btnPrint_Click.
        /// </summary>
        private String strRule4 = "";//RULE4送税务参数
        /// <summary>
        /// Rate of the last non-CNY invoice converted in CreateInvoice; it is overwritten for each
        /// such invoice.
        /// </summary>
        private decimal decExchangeRate = 0.0M;// 1RMB=X货币

		/// <summary>
		/// The call order matters. GetParameters must set the grouping box and the threshold before
		/// any invoice is built. QueryExchangeRate must fill the rate table before the currency
		/// checks in the button handlers run.
		/// </summary>
		public frmInvoiceCreate()
		{
			InitializeComponent();
			InitDataGridColumns();
            DataBindingsView();
			InitFuncCode();
			InitPartner();
			GetParameters();
			BindCurrencyList();
			QueryExchangeRate();
            FeeAccountTag();
			// Adds the one QUERYCON row that the bound condition controls edit; without it the
			// bindings have no row to write into.
			dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
			// Bank accounts are fetched once here for the user's OU and reused by every
			// CreateInvoice call.
			dtBankAccount = CommonCode.GetAllBankAccount_OU(DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD);
			dgrDetail.ShowConditionRowColor = true;
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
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

		#region Windows Form 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceCreate));
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnPreview = new COSCOCFW.Windows.Controls.Button();
			this.chkCollecter = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.chkVoyage = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.btnCombineRules = new COSCOCFW.Windows.Controls.Button();
			this.chkCurrency = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.btnHandCombine = new COSCOCFW.Windows.Controls.Button();
			this.btnPrint = new COSCOCFW.Windows.Controls.Button();
			this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
			this.btnInvoice = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl25 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.txtCloseBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl22 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbBlState = new COSCOCFW.Windows.Controls.ComboBox();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
			this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
			this.panelControl25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
			this.panelControl22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.dataPilot1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
			this.pnlResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// dgrDetail
			// 
			this.dgrDetail.AllowContextMenu = false;
			this.dgrDetail.AllowExportExcel = false;
			this.dgrDetail.AllowHiddenColumn = false;
			this.dgrDetail.AllowPaste = false;
			this.dgrDetail.AllowSaveLayout = false;
			this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrDetail.CaptionText = "费用列表";
			this.dgrDetail.CaptionVisible = false;
			this.dgrDetail.DataMember = "T_CO_FEEDTL";
			this.dgrDetail.DataSource = this.dsFreightList1;
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(3, 3);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(994, 553);
			this.dgrDetail.TabIndex = 2;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
			this.dgrDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrDetail_MouseUp);
			// 
			// dsFreightList1
			// 
			this.dsFreightList1.DataSetName = "dsOrderFeeList";
			this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnPreview);
			this.panelControl1.Controls.Add(this.chkCollecter);
			this.panelControl1.Controls.Add(this.chkVoyage);
			this.panelControl1.Controls.Add(this.btnCombineRules);
			this.panelControl1.Controls.Add(this.chkCurrency);
			this.panelControl1.Controls.Add(this.btnHandCombine);
			this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnAllCancel);
			this.panelControl1.Controls.Add(this.btnAllSelect);
			this.panelControl1.Controls.Add(this.btnInvoice);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1000, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnPreview
			// 
			this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
			this.btnPreview.Location = new System.Drawing.Point(254, 5);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.RightEnabled = true;
			this.btnPreview.Size = new System.Drawing.Size(125, 23);
			this.btnPreview.TabIndex = 10;
			this.btnPreview.Text = "生成并预览(&V)";
			this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
			// 
			// chkCollecter
			// 
			this.chkCollecter.Checked = true;
			this.chkCollecter.CheckedValue = "Y";
			this.chkCollecter.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkCollecter.Location = new System.Drawing.Point(588, 4);
			this.chkCollecter.Name = "chkCollecter";
			this.chkCollecter.Size = new System.Drawing.Size(69, 24);
			this.chkCollecter.TabIndex = 8;
			this.chkCollecter.Text = "付费人";
			this.chkCollecter.UnCheckedValue = "N";
			this.chkCollecter.Value = "Y";
			this.chkCollecter.Visible = false;
			// 
			// chkVoyage
			// 
			this.chkVoyage.Checked = true;
			this.chkVoyage.CheckedValue = "Y";
			this.chkVoyage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkVoyage.Location = new System.Drawing.Point(749, 4);
			this.chkVoyage.Name = "chkVoyage";
			this.chkVoyage.Size = new System.Drawing.Size(86, 24);
			this.chkVoyage.TabIndex = 7;
			this.chkVoyage.Text = "船名/航次";
			this.chkVoyage.UnCheckedValue = "N";
			this.chkVoyage.Value = "Y";
			this.chkVoyage.Visible = false;
			// 
			// btnCombineRules
			// 
			this.btnCombineRules.Location = new System.Drawing.Point(379, 5);
			this.btnCombineRules.Name = "btnCombineRules";
			this.btnCombineRules.RightEnabled = true;
			this.btnCombineRules.Size = new System.Drawing.Size(75, 23);
			this.btnCombineRules.TabIndex = 6;
			this.btnCombineRules.Text = "选项(I)";
			this.btnCombineRules.Visible = false;
			this.btnCombineRules.Click += new System.EventHandler(this.btnCombineRules_Click);
			// 
			// chkCurrency
			// 
			this.chkCurrency.Checked = true;
			this.chkCurrency.CheckedValue = "Y";
			this.chkCurrency.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkCurrency.Location = new System.Drawing.Point(683, 4);
			this.chkCurrency.Name = "chkCurrency";
			this.chkCurrency.Size = new System.Drawing.Size(60, 24);
			this.chkCurrency.TabIndex = 9;
			this.chkCurrency.Text = "币制";
			this.chkCurrency.UnCheckedValue = "N";
			this.chkCurrency.Value = "Y";
			this.chkCurrency.Visible = false;
			// 
			// btnHandCombine
			// 
			this.btnHandCombine.Location = new System.Drawing.Point(738, 4);
			this.btnHandCombine.Name = "btnHandCombine";
			this.btnHandCombine.RightEnabled = true;
			this.btnHandCombine.Size = new System.Drawing.Size(100, 23);
			this.btnHandCombine.TabIndex = 2;
			this.btnHandCombine.Text = "手工合并(&H)";
			this.btnHandCombine.Visible = false;
			this.btnHandCombine.Click += new System.EventHandler(this.btnHandCombine_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.Location = new System.Drawing.Point(457, 6);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightEnabled = true;
			this.btnPrint.Size = new System.Drawing.Size(125, 23);
			this.btnPrint.TabIndex = 5;
			this.btnPrint.Text = "生成并打印(&P)";
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnAllCancel
			// 
			this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
			this.btnAllCancel.Location = new System.Drawing.Point(79, 5);
			this.btnAllCancel.Name = "btnAllCancel";
			this.btnAllCancel.RightEnabled = true;
			this.btnAllCancel.Size = new System.Drawing.Size(75, 23);
			this.btnAllCancel.TabIndex = 3;
			this.btnAllCancel.Text = "撤消(&A)";
			this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
			// 
			// btnAllSelect
			// 
			this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
			this.btnAllSelect.Location = new System.Drawing.Point(4, 5);
			this.btnAllSelect.Name = "btnAllSelect";
			this.btnAllSelect.RightEnabled = true;
			this.btnAllSelect.Size = new System.Drawing.Size(75, 23);
			this.btnAllSelect.TabIndex = 2;
			this.btnAllSelect.Text = "全选(&E)";
			this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
			// 
			// btnInvoice
			// 
			this.btnInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnInvoice.Image")));
			this.btnInvoice.Location = new System.Drawing.Point(154, 5);
			this.btnInvoice.Name = "btnInvoice";
			this.btnInvoice.RightEnabled = true;
			this.btnInvoice.Size = new System.Drawing.Size(100, 23);
			this.btnInvoice.TabIndex = 4;
			this.btnInvoice.Text = "生成发票(&N)";
			this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(920, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(844, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.label8);
			this.pnlQueryCon.Controls.Add(this.cmbORDER_TYPE);
			this.pnlQueryCon.Controls.Add(this.cmbBIZ_TYPE);
			this.pnlQueryCon.Controls.Add(this.label9);
			this.pnlQueryCon.Controls.Add(this.panelControl25);
            this.pnlQueryCon.Controls.Add(this.panelControl22);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(1000, 96);
			this.pnlQueryCon.TabIndex = 0;
			this.pnlQueryCon.Text = "查询条件";
			// 
			// panelControl25
			// 
			this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl25.Controls.Add(this.label6);
			this.panelControl25.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
			this.panelControl25.Controls.Add(this.cmbCurrency);
			this.panelControl25.Controls.Add(this.label4);
			this.panelControl25.Controls.Add(this.lkpPayer);
			this.panelControl25.Controls.Add(this.dtOrderDate_Begin);
			this.panelControl25.Controls.Add(this.label16);
			this.panelControl25.Controls.Add(this.label1);
			this.panelControl25.Controls.Add(this.dtOrderDate_End);
			this.panelControl25.Controls.Add(this.label7);
			this.panelControl25.Controls.Add(this.txtCloseBatchNo);
			this.panelControl25.Controls.Add(this.label5);
			this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl25.Location = new System.Drawing.Point(3, 34);
			this.panelControl25.Name = "panelControl25";
			this.panelControl25.Size = new System.Drawing.Size(994, 31);
			this.panelControl25.TabIndex = 1;
			this.panelControl25.Text = "panelControl13";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(562, 9);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "是否登帐";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFEE_ACCOUNT_TAG
			// 
			this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
			this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
			this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
			this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
			this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(620, 5);
			this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
			this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
			this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
			this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(58, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 3;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(494, 5);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(62, 22);
			this.cmbCurrency.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(453, 2);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 23);
			this.label4.TabIndex = 1;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpPayer
			// 
			this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayer.AllowNull = true;
			this.lkpPayer.Argument = null;
			this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayer.ISOCAll = true;
			this.lkpPayer.IsToAll = false;
			this.lkpPayer.Location = new System.Drawing.Point(76, 3);
			this.lkpPayer.LookupReturnDataSet = null;
			this.lkpPayer.LookupTextColumnName = "PATN_NMF";
			this.lkpPayer.LookupValueColumnName = "PATN_CD";
			this.lkpPayer.Name = "lkpPayer";
			this.lkpPayer.ReadOnly = false;
			this.lkpPayer.Size = new System.Drawing.Size(200, 21);
			this.lkpPayer.TabIndex = 0;
			this.lkpPayer.Value = null;
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 100;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(743, 4);
			this.dtOrderDate_Begin.MaxByte = 65534;
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.Size = new System.Drawing.Size(80, 21);
			this.dtOrderDate_Begin.TabIndex = 4;
			this.dtOrderDate_Begin.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(684, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(56, 23);
			this.label16.TabIndex = 3;
			this.label16.Text = "委托日期";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 2);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "付费人";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 100;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
			this.dtOrderDate_End.Location = new System.Drawing.Point(876, 5);
			this.dtOrderDate_End.MaxByte = 65534;
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.Size = new System.Drawing.Size(80, 21);
			this.dtOrderDate_End.TabIndex = 5;
			this.dtOrderDate_End.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(848, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 23);
			this.label7.TabIndex = 5;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCloseBatchNo
			// 
			this.txtCloseBatchNo.AllowNull = true;
			this.txtCloseBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCloseBatchNo.CheckRegular = "";
			this.txtCloseBatchNo.Format = null;
			this.txtCloseBatchNo.FormatInfo = null;
			this.txtCloseBatchNo.IsAllowChineseChar = true;
			this.txtCloseBatchNo.IsTextTrim = true;
			this.txtCloseBatchNo.Location = new System.Drawing.Point(351, 5);
			this.txtCloseBatchNo.MaxByte = 65534;
			this.txtCloseBatchNo.Name = "txtCloseBatchNo";
			this.txtCloseBatchNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtCloseBatchNo.Size = new System.Drawing.Size(100, 21);
			this.txtCloseBatchNo.TabIndex = 1;
			this.txtCloseBatchNo.Value = null;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(291, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 23);
			this.label5.TabIndex = 1;
			this.label5.Text = "通知单号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl22
			// 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl22.Controls.Add(this.lkpVoyage);
			this.panelControl22.Controls.Add(this.label2);
            this.panelControl22.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl22.Controls.Add(this.label10);
			this.panelControl22.Controls.Add(this.label3);
			this.panelControl22.Controls.Add(this.dtSailingDate_End);
			this.panelControl22.Controls.Add(this.txtBlNo);
			this.panelControl22.Controls.Add(this.label21);
			this.panelControl22.Controls.Add(this.txtOrderNo);
			this.panelControl22.Controls.Add(this.label20);
			this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl22.Location = new System.Drawing.Point(3, 3);
			this.panelControl22.Name = "panelControl22";
			this.panelControl22.Size = new System.Drawing.Size(994, 31);
			this.panelControl22.TabIndex = 0;
			this.panelControl22.Text = "panelControl10";
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = false;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(76, 5);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(200, 20);
			this.lkpVoyage.TabIndex = 0;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// label2
			// 
			this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2.Location = new System.Drawing.Point(16, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 8;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 100;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(743, 6);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(80, 21);
			this.dtSailingDate_Begin.TabIndex = 3;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(684, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 6;
			this.label10.Text = "开航日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(848, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "至";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 100;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
			this.dtSailingDate_End.Location = new System.Drawing.Point(876, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.Size = new System.Drawing.Size(80, 21);
			this.dtSailingDate_End.TabIndex = 4;
			this.dtSailingDate_End.Value = null;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(351, 6);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(120, 21);
			this.txtBlNo.TabIndex = 2;
			this.txtBlNo.Value = null;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(291, 5);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(56, 23);
			this.label21.TabIndex = 1;
			this.label21.Text = "提单号";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.IsTextTrim = true;
			this.txtOrderNo.Location = new System.Drawing.Point(549, 6);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(129, 21);
			this.txtOrderNo.TabIndex = 0;
			this.txtOrderNo.Value = null;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(475, 5);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(68, 23);
			this.label20.TabIndex = 1;
			this.label20.Text = "业务流水号";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataPilot1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl4.Location = new System.Drawing.Point(3, 556);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(994, 34);
			this.panelControl4.TabIndex = 4;
			this.panelControl4.Text = "panelControl4";
			this.panelControl4.Visible = false;
			// 
			// dataPilot1
			// 
			this.dataPilot1.Controls.Add(this.textBox2);
			this.dataPilot1.Controls.Add(this.textBox4);
			this.dataPilot1.DataTable = this.pdtPage;
			this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot1.Location = new System.Drawing.Point(3, 3);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(988, 28);
			this.dataPilot1.TabIndex = 0;
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.Font = new System.Drawing.Font("Tahoma", 9F);
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(796, 5);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "不符合正则表达式校验！";
			this.textBox2.Size = new System.Drawing.Size(31, 22);
			this.textBox2.TabIndex = 6;
			this.textBox2.Text = "1";
			this.textBox2.Value = null;
			// 
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox4.CheckRegular = "";
			this.textBox4.Font = new System.Drawing.Font("Tahoma", 9F);
			this.textBox4.Format = null;
			this.textBox4.FormatInfo = null;
			this.textBox4.IsAllowChineseChar = true;
			this.textBox4.IsTextTrim = true;
			this.textBox4.Location = new System.Drawing.Point(796, 5);
			this.textBox4.MaxByte = 65534;
			this.textBox4.Name = "textBox4";
			this.textBox4.RegErrMsg = "不符合正则表达式校验！";
			this.textBox4.Size = new System.Drawing.Size(31, 22);
			this.textBox4.TabIndex = 6;
			this.textBox4.Text = "1";
			this.textBox4.Value = null;
			// 
			// pdtPage
			// 
			this.pdtPage.CurrentPage = 1;
			this.pdtPage.DataTable = this.dsFreightList1.T_CO_FEEDTL;
			this.pdtPage.PageSize = 25;
			this.pdtPage.SynchronizeCache = true;
			// 
			// textBox3
			// 
			this.textBox3.AllowNull = true;
			this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox3.CheckRegular = "";
			this.textBox3.Format = null;
			this.textBox3.FormatInfo = null;
			this.textBox3.IsAllowChineseChar = true;
			this.textBox3.IsTextTrim = true;
			this.textBox3.Location = new System.Drawing.Point(0, 0);
			this.textBox3.MaxByte = 65534;
			this.textBox3.Name = "textBox3";
			this.textBox3.RegErrMsg = "不符合正则表达式校验！";
			this.textBox3.Size = new System.Drawing.Size(96, 21);
			this.textBox3.TabIndex = 0;
			this.textBox3.Value = null;
			// 
			// cmbBlState
			// 
			this.cmbBlState.AddBlankItem = true;
			this.cmbBlState.AllowNull = true;
			this.cmbBlState.BackColor = System.Drawing.Color.White;
			this.cmbBlState.Display2ndColumn = null;
			this.cmbBlState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBlState.Location = new System.Drawing.Point(600, 4);
			this.cmbBlState.Mnemonic = null;
			this.cmbBlState.Name = "cmbBlState";
			this.cmbBlState.ReadOnly = false;
			this.cmbBlState.Size = new System.Drawing.Size(84, 22);
			this.cmbBlState.TabIndex = 3;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(0, 0);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.Size = new System.Drawing.Size(108, 21);
			this.textBox1.TabIndex = 0;
			this.textBox1.Value = null;
			// 
			// pnlResult
			// 
			this.pnlResult.Controls.Add(this.dgrDetail);
			this.pnlResult.Controls.Add(this.panelControl4);
			this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlResult.Location = new System.Drawing.Point(0, 130);
			this.pnlResult.Name = "pnlResult";
			this.pnlResult.Size = new System.Drawing.Size(1000, 593);
			this.pnlResult.TabIndex = 2;
			// 
			// dsInvoiceCreate1
			// 
			this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
			this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(290, 66);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 23);
			this.label8.TabIndex = 36;
			this.label8.Text = "货物类型";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbORDER_TYPE
			// 
			this.cmbORDER_TYPE.AddBlankItem = false;
			this.cmbORDER_TYPE.AllowNull = true;
			this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbORDER_TYPE.Display2ndColumn = null;
			this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbORDER_TYPE.Location = new System.Drawing.Point(354, 65);
			this.cmbORDER_TYPE.Mnemonic = null;
			this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
			this.cmbORDER_TYPE.ReadOnly = false;
			this.cmbORDER_TYPE.Size = new System.Drawing.Size(100, 22);
			this.cmbORDER_TYPE.TabIndex = 34;
			// 
			// cmbBIZ_TYPE
			// 
			this.cmbBIZ_TYPE.AddBlankItem = false;
			this.cmbBIZ_TYPE.AllowNull = true;
			this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbBIZ_TYPE.Display2ndColumn = null;
			this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBIZ_TYPE.Location = new System.Drawing.Point(79, 65);
			this.cmbBIZ_TYPE.Mnemonic = null;
			this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
			this.cmbBIZ_TYPE.ReadOnly = false;
			this.cmbBIZ_TYPE.Size = new System.Drawing.Size(200, 22);
			this.cmbBIZ_TYPE.TabIndex = 33;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(15, 66);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 23);
			this.label9.TabIndex = 35;
			this.label9.Text = "业务类型";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmInvoiceCreate
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1000, 723);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmInvoiceCreate";
			this.Text = "定制发票";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(frmInvoiceCreate_FormClosed);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.pnlResult, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
			this.panelControl25.ResumeLayout(false);
			this.panelControl25.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
			this.panelControl22.ResumeLayout(false);
			this.panelControl22.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			this.dataPilot1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 生成发票
		/// </summary>
		private void btnInvoice_Click(object sender, System.EventArgs e)
		{
			// Ticked rows are found through IsSelected. Query and GetData turn a null in that
			// column into false, so unticked loaded rows never match.
			DataRow[] drSelected = this.dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
			if (drSelected.Length > 0)
			{
				dsOrderFeeList dsTemp = new dsOrderFeeList();
				foreach(DataRow dr in drSelected)
				{
                    // Each non-CNY currency must have a row in the exchange rate table. The first
                    // currency without one shows CM00716 with that code and returns, so no invoice
                    // is built for any ticked row.
                    if(dr["CURRENCY_CD"].ToString() != "CNY" && !CheckCURRENCY_CDEntity(dr["CURRENCY_CD"].ToString()))
					{
						DramenixApplication.ShowMessage("CM00716", dr["CURRENCY_CD"].ToString());
						return;
					}						
                    // Copies go into a fresh dataset so CreateInvoice sees only the ticked rows.
                    // IsSelected is copied too, which matters because CreateInvoice filters on it
                    // again.
                    dsTemp.T_CO_FEEDTL.ImportRow(dr);
				}
				// The steps run in order. CreateInvoice builds headers and details locally.
				// SETTLE_TYP round-trips them through the server create operation and puts the
				// reply in dsInvoiceCreate1. The remark note is then appended to that reply, and
				// Save sends the result.
				CreateInvoice(dsTemp);
                SETTLE_TYP(this.dsInvoiceCreate1);
                // When vessel and voyage are not a grouping key, one invoice can span several
                // sailings, so each non-empty remark gets a line pointing to the fee list.
                if (!this.chkVoyage.Checked == true)
                {
                    foreach (dsInvoiceCreate.T_CM_INVOICERow n in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
                    {
                        if (n["REMARK"].ToString() != String.Empty)
                        {
                            n["REMARK"] += "\n开航日期范围运费详见清单";
                        }
                    }
                }
                // Save shows its own messages on failure; on success it marks the list rows as
                // invoiced through ModifyList.
                this.Save();
			}
			else
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
		}

		/// <summary>
		/// 生成发票并预览
		/// </summary>
		private void btnPreview_Click(object sender, System.EventArgs e)
		{
			DataRow[] drSelected = this.dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
			if (drSelected.Length > 0)
			{
                dsOrderFeeList dsTemp = new dsOrderFeeList();
				foreach(DataRow dr in drSelected)
				{
					if(!CheckCURRENCY_CDEntity(dr["CURRENCY_CD"].ToString()))
					{
						DramenixApplication.ShowMessage("CM00716", dr["CURRENCY_CD"].ToString());
						return;
					}	
                    dsTemp.T_CO_FEEDTL.ImportRow(dr);
				}
				this.CreateInvoice(dsTemp);
                SETTLE_TYP(this.dsInvoiceCreate1);
                if (!this.chkVoyage.Checked == true)
                {
                    foreach (dsInvoiceCreate.T_CM_INVOICERow n in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
                    {
                        n["REMARK"] += "\n开航日期范围运费详见清单";
                    } 
                }

                String strPreview = "";
                // The built dataset and this form go to the preview command. Nothing is saved
                // here.
                this.SendCommand("cm.rm.InvoiceView", new Object[] { dsInvoiceCreate1, this, strPreview });
            }
			else
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
		}

		/// <summary>
		/// 生成并打印
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			DataRow[] drSelected = this.dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
			if (drSelected.Length > 0)
			{
				dsOrderFeeList dsTemp = new dsOrderFeeList();
				foreach(DataRow _dr in drSelected)
				{
					dsTemp.T_CO_FEEDTL.ImportRow(_dr);
				}
				// This path skips the currency check and SETTLE_TYP: the locally built invoices go
				// straight to Save.
				this.CreateInvoice(dsTemp);
				if(Save())
				{
					// Runs only after a successful save, so GetTaxSend reads the invoice IDs from
					// the save reply. The command's return arrives in Execute, which prints.
					this.SendCommand("cm.rm.InvoiceCreateTax",new object[]{GetTaxSend(),this.strRule4});
				}
			}
			else
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
		}

		/// <summary>
		/// 清除条件
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replaces the condition row with a new blank one, so every bound condition control
			// shows empty. Clearing the table alone would leave the bindings with no row.
			this.dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow row = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);	
		}

		/// <summary>
		/// 查询按钮点击事件
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes pending edits from the condition controls into the QUERYCON row, so the
			// request sends what is on screen.
			this.EndCurrentEdit();
			if(this.ValidateQuery())
			{
				this.Query();
			}
		}

		/// <summary>
		/// 全部选择按钮点击事件
		/// </summary>
		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
			{
				// Rows already invoiced (INVOICEMADE equal to CREATED) are skipped, matching the
				// rule in dgrDetail_MouseUp.
				if(this.dsFreightList1.T_CO_FEEDTL[i]["INVOICEMADE"].ToString() != CREATED)
					this.dsFreightList1.T_CO_FEEDTL[i].IsSelected = true;
			}
		}

		/// <summary>
		/// 全部取消按钮点击事件
		/// </summary>
		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
			{
				this.dsFreightList1.T_CO_FEEDTL[i].IsSelected = false;
			}		
		}

		/// <summary>
		/// 手工合并
		/// </summary>
		private void btnHandCombine_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 合并规则
		/// </summary>
		private void btnCombineRules_Click(object sender, System.EventArgs e)
		{
			// Opens the cm.rm.InvoiceCombineRules command as a pop-up with no argument.
			this.SendCommand("cm.rm.InvoiceCombineRules","", ActionMode.PopUp);
		}

		/// <summary>
		/// Toggles the tick of the binding's current row when the click lands on a cell of column
		/// 0. InitDataGridColumns puts the IsSelected column in that position.
		/// </summary>
		private void dgrDetail_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hitTest;
			hitTest = dgrDetail.HitTest(e.X, e.Y);
			dgrDetail.ParentRowsVisible = false;
			if(hitTest.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hitTest.Column == 0)
			{
				System.Windows.Forms.CurrencyManager cm;
				System.Data.DataRowView drv;
				System.Data.DataView dv;
				cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember];
				dv = (System.Data.DataView)cm.List;
				drv = (System.Data.DataRowView)cm.Current;
				// Invoiced rows keep their tick state. The cast to bool relies on IsSelected not
				// being null, which Query and GetData ensure for the rows they load.
				if(drv.Row["INVOICEMADE"].ToString() != "1")
				{
					drv.Row["IsSelected"] = !(bool)drv.Row["IsSelected"];
				}
			
			}
		}
		//设置发票已经完成的选择框不能操作
		private void dgrDetail_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// Reads grid column 1, the zero-width INVOICEMADE column, so reordering the columns in
			// InitDataGridColumns changes what is checked. A value equal to CREATED grays the row
			// text.
			string invoiceMade = this.dgrDetail[e.Row,1].ToString();
			switch(invoiceMade)
			{
				case CREATED:
					e.ForeColor = Color.Gray;
					break;
			}
		}
		private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Forwards a page request from pdtPage to GetData, which fills the event arguments.
			GetData(e);
		}

		/// <summary>
		/// 初始化付费人
		/// </summary>
		private void InitPartner()
		{
            // 定制发票时，付费人选择，只检索可以付费的客户
            this.lkpPayer.Argument = DataHelper.SetPartnerParam("05");
		}

		/// <summary>
		/// 打印
		/// </summary>
		private void Print()
		{
			// Previews the invoices in dsInvoiceCreate1 through the InvoiceQueryPrint.xls
			// template, using the data that GetInvoicePrintDataSet reshapes. Execute calls this
			// when the tax step returns.
			PrintManager pm = new PrintManager("InvoiceQueryPrint.xls");
            pm.PrintSheet = "打印模板";
            pm.Preview(GetInvoicePrintDataSet());
		}

		/// <summary>
		/// 创建发票
		/// </summary>
		private void CreateInvoice(dsOrderFeeList dsSource)
		{
			// Builds invoice headers and detail lines in dsInvoiceCreate1 from the ticked rows of
			// dsSource. The business unit's registration numbers come from its local t_sm_organize
			// row; if no row is found, both stay empty on every header.
			string _BU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
			string _BIZ_REG_CD = "";
			string _TAX_REG_CD = ""; 
			// The unit code has its single quotes doubled and a null code becomes an empty string,
			// so a quote in it cannot end the filter literal.
			DataTable dtSum = ClientDB.GetItems("t_sm_organize", "ORG_CD='" + (_BU_CD ?? "").Replace("'", "''") + "'" ).Tables[0];
			if(dtSum.Rows.Count != 0)	
			{	
				string ORG_NM_BBC =	dtSum.Rows[0]["ORG_NM"].ToString().Trim();
				string ADDR_CN_BBC = dtSum.Rows[0]["ADDR_CN"].ToString();
				_BIZ_REG_CD = dtSum.Rows[0]["BIZ_REG_CD"].ToString();
				_TAX_REG_CD = dtSum.Rows[0]["TAX_REG_CD"].ToString(); 
			}
			// Earlier results are cleared before any check, so when no grouping box is ticked the
			// method returns with the dataset empty.
			this.dsInvoiceCreate1.Clear();
			dsInvoiceCreate.T_CM_INVOICERow invoice = null;
			String GROUP_COL = "";
			String SQL_WHERE_COL = "";
			// GROUP_COL becomes the sort order of dvGroup. With all three boxes ticked and
			// UNITE_BL not "Y", it ends as "VESSEL_CD,VOYAGE,COLLECTER_CD,CURRENCY_CD,BL_NO", so
			// rows of one group sit next to each other.
			if (this.chkVoyage.Checked == true)
				GROUP_COL += "VESSEL_CD,VOYAGE";
			if (this.chkCollecter.Checked == true)
			{
				// A comma is added only when something precedes it and the text does not already
				// end in one, so the list never starts with a comma or doubles one.
				if (GROUP_COL != "" && GROUP_COL.Substring(GROUP_COL.Length-1,1) != ",")
					GROUP_COL += ",";
				GROUP_COL += "COLLECTER_CD";
			}
			if (this.chkCurrency.Checked == true)
			{
				if (GROUP_COL != "" && GROUP_COL.Substring(GROUP_COL.Length-1,1) != ",")
					GROUP_COL += ",";
				GROUP_COL += "CURRENCY_CD";
			}
			if (strRule1 != "Y" && GROUP_COL != "" && GROUP_COL.Substring(GROUP_COL.Length-1,1) != ",")
				GROUP_COL += ",";
			// An empty key list means no grouping at all. Returning here also keeps BL_NO from
			// becoming the only key.
			if (GROUP_COL == "")
				return;
			// UNITE_BL "Y" leaves bills of lading out of the sort.
			if (strRule1 != "Y")
				GROUP_COL += "BL_NO";
			// Sorted so that rows with equal keys are adjacent. The loop then only compares each
			// row with the row that opened the current header.
			DataView dvGroup = new DataView(dsSource.T_CO_FEEDTL,"IsSelected=true",GROUP_COL,System.Data.DataViewRowState.CurrentRows);
			if(dvGroup.Count > 0)
			{
				DataRowView dr = null;
				string prevVessel_Cd = "",prevVoyage = "",prevCollecter_Cd = "",prevBl_No = "",prevCurrency_Cd = "";
				decimal totalAmount = 0.00M;
				decimal CNYAmount = 0.00M; 
                String SQL_WHERE = "";
                DataView dv = null;
                // Number of ticked rows in the current group. It is set when a header opens and
                // kept for the following rows of that group, and it decides between combined and
                // per-fee detail lines.
                int intFeeDetailCount = 0;
                for (int i = 0; i < dvGroup.Count; i++)
				{
					dr = dvGroup[i];
                    // A new invoice header starts when a compared key differs from the previous
                    // header's row. The voyage and payer keys count only when their boxes are
                    // checked. With currency checked, a currency change counts here. UNITE_BL "N"
                    // starts a header on each bill of lading change, whatever the currency box.
                    // With currency unchecked, "Y" never starts one on the bill of lading, and
                    // any other value starts one on every row.
                    if ((this.chkVoyage.Checked && (prevVessel_Cd != dr["VESSEL_CD"].ToString() || prevVoyage != dr["VOYAGE"].ToString())) ||
                        (this.chkCollecter.Checked && prevCollecter_Cd != dr["COLLECTER_CD"].ToString()) ||
                        ((this.chkCurrency.Checked == false || prevCurrency_Cd != dr["CURRENCY_CD"].ToString()) &&
                         (this.chkCurrency.Checked || ((strRule1 != "N" || prevBl_No != dr["BL_NO"].ToString()) && strRule1 != "Y"))) ||
                        (strRule1 == "N" && prevBl_No != dr["BL_NO"].ToString()))
					{
						
						// The opening row's keys become the comparison values for the rows that
						// follow.
						prevVessel_Cd = dr["VESSEL_CD"].ToString();
						prevVoyage = dr["VOYAGE"].ToString();
						string prevOrder_No = dr["ORDER_NO"].ToString();
						prevCollecter_Cd = dr["COLLECTER_CD"].ToString();						
						prevBl_No = dr["BL_NO"].ToString();
						prevCurrency_Cd = dr["CURRENCY_CD"].ToString();

						// Filter for all ticked rows of this group in the unsorted source table.
						// Empty key text stands for both an empty string and null, since ToString
						// turns DBNull into "". For example, a row with no vessel gives
						// "(VESSEL_CD='' or VESSEL_CD is null)".
						SQL_WHERE_COL = "IsSelected = true";
						if (this.chkVoyage.Checked == true)
						{
							if (prevVessel_Cd == "")
								SQL_WHERE_COL += " and (VESSEL_CD='" + prevVessel_Cd + "' or VESSEL_CD is null)";
							else
								SQL_WHERE_COL += " and VESSEL_CD='" + prevVessel_Cd + "'";
							if (prevVoyage == "")
								SQL_WHERE_COL += " and (VOYAGE='" + prevVoyage + "' or VOYAGE is null)";
							else
								SQL_WHERE_COL += " and VOYAGE='" + prevVoyage + "'";
						}
						if (prevCollecter_Cd == "")
							SQL_WHERE_COL += " and (COLLECTER_CD='" + prevCollecter_Cd + "' or COLLECTER_CD is null)";
						else
							SQL_WHERE_COL += " and COLLECTER_CD='" + prevCollecter_Cd + "'";

						SQL_WHERE_COL += " and CURRENCY_CD='" + prevCurrency_Cd + "'";

						// Only UNITE_BL "N" adds the bill of lading to the group filter.
						if(strRule1 == "N")
						{
							if (prevBl_No == "")
								SQL_WHERE_COL += " and (BL_NO='" + prevBl_No + "' or BL_NO is null)";
							else
								SQL_WHERE_COL += " and BL_NO='" + prevBl_No + "'";
						}
						dv = new System.Data.DataView(dvGroup.Table,SQL_WHERE_COL,"",DataViewRowState.CurrentRows);
						// The count of matching rows sets the detail mode. With the default
						// threshold 6, a group of 8 rows gets combined detail lines and a group of
						// 4 rows gets four per-fee lines.
						intFeeDetailCount = dv.Count;
						// The new header takes its descriptive fields from the opening row. Vessel
						// and payer fields are filled only when those boxes are ticked.
						invoice = dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();
						
						if (this.chkVoyage.Checked == true)
						{
							invoice["VESSEL_CD"] = dr["VESSEL_CD"];
							invoice["VESSEL_NM"] = dr["VESSEL_NM"];
							invoice["VOYAGE"] = dr["VOYAGE"];
							invoice["SAILING_DT"] = dr["SAILING_DT"];
						}
						if (this.chkCollecter.Checked == true)
						{
							invoice["PAYER_CD"] = dr["COLLECTER_CD"];
							invoice["PAYER"] = dr["COLLECTER"];
						}
						invoice.BIZ_REG_CD = _BIZ_REG_CD;
						invoice.TAX_REG_CD = _TAX_REG_CD;
						invoice["ORDER_NO"] = dr["ORDER_NO"];
						invoice["INVOICE_DT"] = DateTime.Today;
						invoice["CONSIGNER_CD"] = dr["CONSIGNER_CD"];
						invoice["CONSIGNER"] = dr["CONSIGNER"];
						invoice["CURRENCY_CD"] = dr["CURRENCY_CD"];
						invoice["LOADPORT_CD"] = dr["LOADPORT_CD"];
						invoice["LOADPORT"] = dr["LOADPORT"];
						invoice["DISCHARGEPORT_CD"] = dr["DISCHARGEPORT_CD"];
						invoice["DISCHARGEPORT"] = dr["DISCHARGEPORT"];
						invoice["DESTPORT_CD"] = dr["DESTPORT_CD"];
						invoice["DESTPORT"] = dr["DESTPORT"];
						invoice["TRANS_NO"] = dr["TRANS_NO"];
						invoice["REMARK"] = "  ";

						if(strRule1 != "Y") //联单参数如果设置为自动，打印发票只会打印一张发票
							invoice["BL_NO"] = dr["BL_NO"];
						// Takes bank name and account from the OU bank rows whose currency matches
						// the invoice. With several matches the last one wins; with none, both
						// fields stay unset.
						foreach(DataRow drTemp in dtBankAccount.Rows)
						{
							if(invoice["CURRENCY_CD"].ToString() == drTemp["CURRENCY_CD"].ToString())
							{
								invoice["BANK"] = drTemp["ACCT_BANK_NM"];
								invoice["BANK_ACCOUNT"] = drTemp["ACCT_NO"];
							}
						}
                        // AMOUNT sums BIZ_AMT over every row of the group, not just the opening
                        // row. decimal.Parse needs each amount to hold a number; a null amount
                        // becomes "" and throws.
                        totalAmount = 0.00M;
                        for (int j = 0; j < dv.Count; j++)
						{
							totalAmount += decimal.Parse(dv[j]["BIZ_AMT"].ToString());
						}
						invoice.AMOUNT = totalAmount;
                        invoice.AMOUNT_CPTL = CommonCode.NumToCapital(totalAmount); //金额大写 
                        // With INVOICECURRENCY "Y", a non-CNY invoice's remark is replaced by its
                        // CNY conversion. For example, AMOUNT 100 at rate 6.5 gives 650, written
                        // as the amount in "n" format, the rate, and the result in the current
                        // culture's currency format.
                        if (strRule2 == "Y" && invoice.CURRENCY_CD != "CNY")
                        {
                            this.decExchangeRate = this.CheckCURRENCY_CD(invoice.CURRENCY_CD);
                            CNYAmount = invoice.AMOUNT * this.decExchangeRate;
                            invoice.REMARK = "CNY:\n" + invoice.AMOUNT.ToString("n") + "*" + this.decExchangeRate.ToString()
                                + "\n=" + CNYAmount.ToString("c"); 
                        }
						// The header records the current user as issuer and fixed initial codes
						// for type, property, status, account and checked flags. Save also sends
						// INVOICE_TYPE and INVOICE_STS as "0".
						invoice.INVOICE_OPER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
						invoice.INVOICE_OPER = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_EN;
						invoice.ORDER_TYPE = dr["ORDER_TYPE"].ToString();
						invoice.INVOICE_TYPE = "0";
						invoice.INVOICE_PROP = "1";
						invoice.INVOICE_STS = "0";
						invoice.ACCOUNT_TAG = "0";
						invoice.CHECKED_TAG = "0";
						this.dsInvoiceCreate1.T_CM_INVOICE.AddT_CM_INVOICERow(invoice);

                        // Large groups are combined once, when the header opens. Every row of the
                        // group is sent to CombineFeeDetail, and each returned line becomes a
                        // detail row whose name falls back to the fee code when it is empty.
                        if (intFeeDetailCount > this.intFeeDetailCount_Max)
						{
							//提交DB查询合并后的费用名
							dsInvoiceFeeDetail dsException = new dsInvoiceFeeDetail();
							foreach (DataRowView drdv in dv)
							{
								dsInvoiceFeeDetail.T_CM_INVOICEDTLRow _drException = dsException.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
								_drException.INVOICE_ID = invoice.INVOICE_ID;
								_drException["FEE_CD"] = drdv["FEE_CD"];
								_drException["FEE_NM"] = drdv["FEE_NM"];
								_drException["AMOUNT"] = drdv["BIZ_AMT"];
								dsException.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(_drException);
							}
							//合并费用
							dsInvoiceFeeDetail dsCombineDtl = this.CombineFeeDetail(dsException);
							//提交DB插入合并后的费用名
							foreach(dsInvoiceFeeDetail.T_CM_INVOICEDTLRow dr1 in dsCombineDtl.T_CM_INVOICEDTL.Rows)
							{
								dsInvoiceCreate.T_CM_INVOICEDTLRow drDetail = dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
								drDetail.INVOICE_ID = invoice.INVOICE_ID;
								drDetail["FEE_CD"] = dr1["FEE_CD"];
								drDetail["UNIT_PRICE"] = dr1["UNIT_PRICE"];

								if(dr1["FEE_NM"].ToString() == null || dr1["FEE_NM"].ToString() == "")
									drDetail["FEE_NM"] = dr1["FEE_CD"];
								else
									drDetail["FEE_NM"] = dr1["FEE_NM"];

								drDetail["AMOUNT"] = dr1["AMOUNT"];
								this.dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drDetail);

							}
						}
					}
					//intFeeDetailCount_Max 较少的话(最少应大于6条明细)打印发票会出现客户找不到他的费用,流水号输出
					if (intFeeDetailCount <= this.intFeeDetailCount_Max )
					{
						// For small groups this branch runs for every row, including the one that
						// opened the header. It adds one detail line per fee with its bill of
						// lading, price, quantity and amount; rows of large groups add nothing
						// here.
						dsInvoiceCreate.T_CM_INVOICEDTLRow drDetail = dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
						drDetail.INVOICE_ID = invoice.INVOICE_ID;
						drDetail["FEE_CD"] = dr["FEE_CD"];
						if(dr["FEE_NM"].ToString() == null || dr["FEE_NM"].ToString() == "")
							drDetail["FEE_NM"] = drDetail["FEE_CD"];
						else
							drDetail["FEE_NM"] = dr["FEE_NM"];
							
						drDetail["BL_NO"] = dr["BL_NO"];
							
						drDetail["UNIT_PRICE"] = dr["UNIT_PRICE"];
						drDetail["QUANTITY"] = dr["QUANTITY"];
						drDetail["AMOUNT"] = dr["BIZ_AMT"];

						this.dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drDetail);
					}
				
					// Finds the original list row by FEEDETAIL_ID, stamps the header's INVOICE_ID
					// on it and copies it into dsInvoiceCreate1.T_CO_FEEDTL. The saved invoice
					// thus carries its fee rows, and ModifyList can later match them back by
					// FEEDETAIL_ID.
					DataRow[] drSelected = this.dsFreightList1.T_CO_FEEDTL.Select("FEEDETAIL_ID = '"+ dr["FEEDETAIL_ID"].ToString()+"'");
                    drSelected[0]["INVOICE_ID"] = invoice.INVOICE_ID;
                    this.dsInvoiceCreate1.T_CO_FEEDTL.ImportRow(drSelected[0]);
				}
			}
		}

		/// <summary>
		/// 从编辑状态退出
		/// </summary>
		private void EndCurrentEdit()
		{
			this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 绑定币制列表
		/// </summary>
		private void BindCurrencyList()
		{
			// Each combo shows Name and stores Code; its binding in DataBindingsView writes that
			// code into the QUERYCON row.
			DataTable dtCurrency = CommonCode.CurrencyList_Query();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";
			cmbCurrency.DataSource = dtCurrency;

			cmbORDER_TYPE.DisplayMember = "Name";
			cmbORDER_TYPE.ValueMember = "Code";
			cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList_Query();

            cmbBIZ_TYPE.DisplayMember = "Name";
            cmbBIZ_TYPE.ValueMember = "Code";
            cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList_Query();
		}

		/// <summary>
		/// 送税务
		/// </summary>
		private dsInvoice GetTaxSend()
		{
			// Builds a dataset holding only the INVOICE_ID of each header in dsInvoiceCreate1,
			// which is what the tax command receives. It is called after Save, so the IDs come
			// from the save reply.
			dsInvoice dsTemp = new dsInvoice();
			dsInvoice.T_CM_INVOICERow drInvoice = null;
			foreach(dsInvoiceCreate.T_CM_INVOICERow dr in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				drInvoice = dsTemp.T_CM_INVOICE.NewT_CM_INVOICERow();
				drInvoice["INVOICE_ID"] = dr["INVOICE_ID"];
				dsTemp.T_CM_INVOICE.AddT_CM_INVOICERow(drInvoice);
			}
			return dsTemp;
		}

		/// <summary>
		/// 验证查询
		/// </summary>
		private bool ValidateQuery()
		{
			// Each date range is checked only when both ends have text. A start later than its end
			// shows CM00001 for sailing dates or CM00002 for order dates and blocks the query. A
			// range that starts and ends on the same day passes.
			bool i = true;
			if(this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
			{
				if((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
				{
                    DramenixApplication.ShowError("CM00001");
					return false;
				}
			}
			if(this.dtOrderDate_Begin.Text	!= "" && this.dtOrderDate_End.Text != "")
			{
				if((DateTime)this.dtOrderDate_Begin.Value > (DateTime)this.dtOrderDate_End.Value)
				{
                    DramenixApplication.ShowError("CM00002");
					return false;
				}
			}
			return i;

		}

		/// <summary>
		/// GRID的列
		/// </summary>
		private void InitDataGridColumns()
		{
            // Column order is relied on elsewhere: dgrDetail_MouseUp treats column 0 as the tick
            // box, and dgrDetail_GetBrush reads column 1 as INVOICEMADE, which is given width 0 so
            // it stays hidden.
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcInvoiceMade = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecterCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCloseBatchno = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcUNIT_PRICE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[]{
                this.dgcSelect, this.dgcInvoiceMade, this.dgcVessel, this.dgcVoyage, this.dgcOrderNo, this.dgcBlNo, 
                this.dgcCollecterCode, this.dgcCollecter, this.dgcFeeCode, this.dgcUNIT_PRICE, this.dgcCurrency, this.dgcAmount, 
                this.dgcCloseBatchno, this.dgcFEE_ACCOUNT_TAG, this.dgcInvoiceNo, this.dgcTAX_INVOICE_NO});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal the grid's DataMember table name for the style to apply to it.
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "选择";
            // The tick column maps to IsSelected with true and false, the values the selection
            // code writes.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "";
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 50;
            this.dgcInvoiceMade.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceMade.Format = "";
            this.dgcInvoiceMade.FormatInfo = null;
            this.dgcInvoiceMade.HeaderText = "";
            this.dgcInvoiceMade.MappingName = "INVOICEMADE";
            this.dgcInvoiceMade.MaxByte = 65534;
            this.dgcInvoiceMade.MaxLength = 32767;
            this.dgcInvoiceMade.NullText = "";
            this.dgcInvoiceMade.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceMade.Value = null;
            this.dgcInvoiceMade.ValueColumnName = null;
            this.dgcInvoiceMade.Width = 0;
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 120;
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = 65534;
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 100;
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 130;
            this.dgcCollecterCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecterCode.Format = "";
            this.dgcCollecterCode.FormatInfo = null;
            this.dgcCollecterCode.HeaderText = "付费人代码";
            this.dgcCollecterCode.MappingName = "COLLECTER_CD";
            this.dgcCollecterCode.MaxByte = 65534;
            this.dgcCollecterCode.MaxLength = 32767;
            this.dgcCollecterCode.NullText = "";
            this.dgcCollecterCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecterCode.Value = null;
            this.dgcCollecterCode.ValueColumnName = null;
            this.dgcCollecterCode.Width = 75;
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 150;
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 50;
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcBlNo.Width = 100;
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "BIZ_AMT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 100;
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 75;
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 75;
            this.dgcCloseBatchno.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCloseBatchno.Format = "";
            this.dgcCloseBatchno.FormatInfo = null;
            this.dgcCloseBatchno.HeaderText = "通知单号";
            this.dgcCloseBatchno.MappingName = "CLOSE_BATCHNO";
            this.dgcCloseBatchno.MaxByte = 65534;
            this.dgcCloseBatchno.MaxLength = 32767;
            this.dgcCloseBatchno.NullText = "";
            this.dgcCloseBatchno.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCloseBatchno.Value = null;
            this.dgcCloseBatchno.ValueColumnName = null;
            this.dgcCloseBatchno.Width = 75;
            this.dgcFEE_ACCOUNT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_ACCOUNT_TAG.AllowNull = false;
            // The account tag is stored as "Y" or "N" text and shown as a check box.
            this.dgcFEE_ACCOUNT_TAG.FalseValue = "N";
            this.dgcFEE_ACCOUNT_TAG.HeaderText = "登帐标记";
            this.dgcFEE_ACCOUNT_TAG.MappingName = "FEE_ACCOUNT_TAG";
            this.dgcFEE_ACCOUNT_TAG.NullText = "";
            this.dgcFEE_ACCOUNT_TAG.NullValue = "";
            this.dgcFEE_ACCOUNT_TAG.TrueValue = "Y";
            this.dgcFEE_ACCOUNT_TAG.Width = 75;
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 110;
            this.dgcTAX_INVOICE_NO.ReadOnly = true;
            this.dgcUNIT_PRICE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUNIT_PRICE.Format = "0.00";
            this.dgcUNIT_PRICE.FormatInfo = null;
            this.dgcUNIT_PRICE.HeaderText = "单价";
            this.dgcUNIT_PRICE.MappingName = "UNIT_PRICE";
            this.dgcUNIT_PRICE.MaxByte = 65534;
            this.dgcUNIT_PRICE.MaxLength = 32767;
            this.dgcUNIT_PRICE.NullText = "";
            this.dgcUNIT_PRICE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcUNIT_PRICE.Value = null;
            this.dgcUNIT_PRICE.ValueColumnName = null;
            this.dgcUNIT_PRICE.Width = 75;
		}
	
		/// <summary>
		/// 初始化按钮权限
		/// </summary>
		private void InitFuncCode()
		{
			// Ties the query, print, merge and invoice buttons to their function codes in
			// RightTagProperty; the preview, select and clear buttons get no tag here.
			RightTagProperty.SetRightTag(this.btnQuery,"cm.rm.cz.slt");			
			RightTagProperty.SetRightTag(this.btnPrint,"cm.rm.cz.print");
			RightTagProperty.SetRightTag(this.btnHandCombine,"cm.rm.cz.merge");
			RightTagProperty.SetRightTag(this.btnInvoice,"cm.rm.cz.ctiv");
		}

		/// <summary>
		/// 查询
		/// </summary>
		private void Query()
		{
			// Reloads the whole list. dsFreightList1 is cleared first, so a failed request leaves
			// the grid empty rather than showing the old rows.
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
			requestHeader.Operation = "query";
			requestHeader.FuncCode = "cm.rm.cz.slt";
            try
			{
                this.dsFreightList1.Clear();
                dsOrderFeeList dsTemp = new dsOrderFeeList();
				// The QUERYCON row is the request body. The reply lands in a temporary dataset and
				// is merged into the list only on code "00".
				HTTPRequestResult requestResult = ServiceHandler.Request(dsTemp,requestHeader,this.dsFreightQuery1);
                switch (requestResult.Code)
				{
					case "00":
                        if (dsTemp.T_CO_FEEDTL.Rows.Count == 0)
						{	
                            DramenixApplication.ShowMessage("PB00008"); //没有查询到符合条件的记录
						}
                        // Null ticks become false before merging, so Select("IsSelected=true") and
                        // the bool cast in dgrDetail_MouseUp work on every row loaded here.
                        for (int i = 0; i < dsTemp.T_CO_FEEDTL.Rows.Count; i++)
						{
							if(dsTemp.T_CO_FEEDTL[i]["IsSelected"] == System.DBNull.Value)
							{
								dsTemp.T_CO_FEEDTL[i].IsSelected = false;
							}
						}
                        this.dsFreightList1.Merge(dsTemp);
						break;
					case "40":
                        DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
					default:
                        DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("定制发票查询错误："+exp.Message);
			}
		}
		
		/// <summary>
		/// 获取数据
		/// </summary>
		private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Serves one page for the paged table. The event's next_page and page_count go in as
			// parameters along with the query row, and the reply sets the event's table, page and
			// record count.
			HTTPRequestParameter requestParm = new HTTPRequestParameter();
			requestParm.Add("query_flag","general");
			requestParm.Add("next_page",e.NextPage);
			requestParm.Add("page_count",e.PageCount);
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
			requestHeader.Operation = "query";
			requestHeader.FuncCode = "cm.rm.cz.slt";
			try
			{
                dsOrderFeeList dsTemp = new dsOrderFeeList();
                HTTPRequestResult requestResult = ServiceHandler.Request(dsTemp, requestHeader, this.dsFreightQuery1, requestParm);
				switch (requestResult.Code)
				{
					case "00" :
                        DataTable dtFreight = dsTemp.T_CO_FEEDTL;
                        dsOrderFeeList.parameterDataTable dtparmeterFreight = dsTemp.parameter;
                        if (dtFreight != null)
						{
                            e.DataTable = dtFreight;
							// Without a parameter row from the server, the page is treated as the
							// only one: for example, 25 rows received give page 1 and a record
							// count of 25.
							if(dtparmeterFreight == null || dtparmeterFreight.Count == 0)
							{
								e.CurrentPage = 1;
                                e.RecordCount = dtFreight.Rows.Count;
							}
							else
							{
								dsOrderFeeList.parameterRow row = dtparmeterFreight.Rows[0] as dsOrderFeeList.parameterRow;
								if(row!=null)
								{
									e.CurrentPage = row.current_page;
									e.RecordCount = row.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
                        // Normalizes ticks after e.DataTable is set. The same table object is
                        // changed, so the page handed out sees false rather than null.
                        for (int i = 0; i < dsTemp.T_CO_FEEDTL.Rows.Count; i++)
						{
							if(dsTemp.T_CO_FEEDTL[i]["IsSelected"] == System.DBNull.Value)
							{
								dsTemp.T_CO_FEEDTL[i].IsSelected = false;
							}
						}
                        if (dsTemp.T_CO_FEEDTL.Rows.Count == 0)
						{	
							DramenixApplication.ShowMessage("PB00008");
						}
						break;
					case "40" :
                        DramenixApplication.ShowCustError(requestResult.Error_Message);  
						break;
					default :
                        DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("定制发票查询错误："+exp.Message);
			}
		}
		
		/// <summary>
		/// 获得需打印的参数与数据
		/// </summary>
		private dsInvoiceInfoPrint GetInvoicePrintDataSet()
		{
			// Reshapes dsInvoiceCreate1 into the print schema: one print header per invoice and
			// one print line per detail row, linked by INVOICE_ID.
			dsInvoiceInfoPrint dsTemp = new dsInvoiceInfoPrint();
			dsInvoiceInfoPrint.T_CM_INVOICERow drInvoice = null;
			dsInvoiceInfoPrint.T_CM_INVOICEDTLRow drInvoiceDtl = null;
			string CURRENCY_LC_NM = "";
			DataSet dsTmp = null;
			foreach(dsInvoiceCreate.T_CM_INVOICERow dr in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				drInvoice = dsTemp.T_CM_INVOICE.NewT_CM_INVOICERow();

				drInvoice["INVOICE_ID"] = dr["INVOICE_ID"];
				drInvoice["BANK"] = dr["BANK"];
				drInvoice["BANK_ACCOUNT"] = dr["BANK_ACCOUNT"];
				drInvoice["PAYER"] = dr["PAYER"];
				drInvoice["INVOICE_DT"] = dr["INVOICE_DT"];
				drInvoice["VESSEL_NM"] = dr["VESSEL_NM"];
				drInvoice["VOYAGE"] = dr["VOYAGE"];
				drInvoice["BL_NO"] = dr["BL_NO"];
				drInvoice["SAILING_DT"] = dr["SAILING_DT"];
				drInvoice["LOADPORT"] = dr["LOADPORT"];
				drInvoice["DISCHARGEPORT"] = dr["DISCHARGEPORT"];
				drInvoice["DESTPORT"] = dr["DESTPORT"];
				drInvoice["REMARK"] = dr["REMARK"];
				drInvoice["CURRENCY_CD"] = dr["CURRENCY_CD"];
				drInvoice["AMOUNT"] = dr["AMOUNT"];
				// The currency's local name is looked up per header in the client database and
				// prefixed to the amount in words.
				dsTmp = ClientDB.GetItemBySql ("Select CURRENCY_LC_NM from t_cd_currency where currency_cd='"+ drInvoice["CURRENCY_CD"].ToString().Replace("'", "''") + "'");
				if (dsTmp.Tables.Count>0)
				{
					CURRENCY_LC_NM = dsTmp.Tables[0].Rows[0]["CURRENCY_LC_NM"].ToString();
				}
				drInvoice["AMOUNT_CPTL"] = CURRENCY_LC_NM + dr["AMOUNT_CPTL"];
				drInvoice["BIZ_REG_CD"] = dr["BIZ_REG_CD"];
				drInvoice["TAX_REG_CD"] = dr["TAX_REG_CD"];
				drInvoice["INVOICE_OPER"] = dr["INVOICE_OPER"];
				drInvoice["CHECKEDBY_OPER"] = dr["CHECKEDBY_OPER"];
                // DETAIL_NUMBER counts the header's detail rows; the filter writes the ID
                // unquoted.
                drInvoice["DETAIL_NUMBER"] = this.dsInvoiceCreate1.T_CM_INVOICEDTL.Select("INVOICE_ID=" + dr["INVOICE_ID"].ToString()).Length;
				dsTemp.T_CM_INVOICE.AddT_CM_INVOICERow(drInvoice);
			}
			foreach(dsInvoiceCreate.T_CM_INVOICEDTLRow dr in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				drInvoiceDtl = dsTemp.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
				drInvoiceDtl["INVOICE_ID"] = dr["INVOICE_ID"];
				drInvoiceDtl["BL_NO"] = dr["BL_NO"];
				drInvoiceDtl["UNIT_PRICE"] = dr["UNIT_PRICE"];
				drInvoiceDtl["QUANTITY"] = dr["QUANTITY"];
				drInvoiceDtl["AMOUNT"] = dr["AMOUNT"];
				drInvoiceDtl["FEE_NM"] = dr["FEE_NM"];
				dsTemp.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drInvoiceDtl);
			}
			return dsTemp;
		}

        /// <summary>
        /// 打印发票费用清单(定制发票打印费用清单)
        /// </summary>
		private void InvoiceBillPrint()
		{
            // Offers a separate fee list for invoices whose FEEDTL_NUM exceeds
            // intFeeDetailCount_Max. Nothing happens unless the user answers Yes to CM00406.
            DataRow[] drSelected = this.dsInvoiceCreate1.T_CM_INVOICE.Select("FEEDTL_NUM>" + intFeeDetailCount_Max  );
            if (drSelected.Length > 0)
            {
                if (DramenixApplication.ShowMessage("CM00406", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    dsInvoice dsTemp = new dsInvoice();
                    dsInvoice.T_CM_INVOICERow drInvoice = null;
                    foreach (DataRow dr in drSelected)
                    {
                        drInvoice = dsTemp.T_CM_INVOICE.NewT_CM_INVOICERow();
                        drInvoice["INVOICE_ID"] = dr["INVOICE_ID"];
                        drInvoice["INVOICE_NO"] = dr["INVOICE_NO"];
                        dsTemp.T_CM_INVOICE.AddT_CM_INVOICERow(drInvoice);
                    }
                    //查询发票清单中信息
                    dsInvoicePrint dsPrint = new dsInvoicePrint();
                    try
                    {
                        HTTPRequestParameter reqPara = new HTTPRequestParameter();
                        HttpRequestHeader reqHeader = new HttpRequestHeader();
                        reqHeader.ActionId = "cm.rm.InvoicePrintCmd";
                        reqHeader.FuncCode = "cm.rm.im.ivlst";
                        reqHeader.Operation = "querydetail";
                        // Sends the invoice IDs and numbers with querydetail. Only on code "00"
                        // does it preview InvoiceBillPrint.xls, with each invoice's Number set to
                        // its count of QUERYRESULT rows.
                        HTTPRequestResult res = ServiceHandler.Request(dsPrint, reqHeader, dsTemp, reqPara);
                        switch (res.Code)
                        {
                            case "00":
                                foreach (DataRow dr in dsPrint.T_CM_INVOICE.Rows)
                                {
                                    dr["Number"] = dsPrint.QUERYRESULT.Select("INVOICE_ID='" + dr["INVOICE_ID"] + "'").Length;
                                }
                                break;
                            case "40":
                                DramenixApplication.ShowCustError(res.Error_Message);
                                return;
                            default:
                                DramenixApplication.ShowCustError(res.Message);
                                return;
                        }
                        PrintManager printManager = new PrintManager("InvoiceBillPrint.xls");
                        printManager.PrintSheet = "打印模板";
                        printManager.Preview(dsPrint);
                    }
                    catch (Exception err)
                    {
                        LogUtil.Log("定制发票打印发票明细清单出错:" + err.Message);
                        DramenixApplication.ShowCustError(err.Message);
                    }

                }
            }
		}
		
		/// <summary>
		/// 保存发票
		/// </summary>
		private bool Save()
		{
			// Returns true only when the server answers "00". Any detail line whose AMOUNT text is
			// "0.00" shows CM00411 and stops the save before a request is made.
			bool isSuccess = false;
			foreach(dsInvoiceCreate.T_CM_INVOICEDTLRow drCheck in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				if(drCheck.AMOUNT.ToString() == "0.00")
				{
					DramenixApplication.ShowMessage("CM00411");
					return isSuccess;
				}
			}

			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
			requestHeader.Operation = "save";
			requestHeader.FuncCode = "cm.rm.im.upt";
			HTTPRequestParameter requestParam = new HTTPRequestParameter();
			requestParam.Add("INVOICE_TYPE","0");
			requestParam.Add("INVOICE_STS","0");
			try
			{
				DataSet RetValue = new DataSet();
                // On success, dsInvoiceCreate1 is replaced by the reply, with columns unknown to
                // its schema dropped, and ModifyList marks the fee list. On any other code the
                // built invoices stay as they were.
                HTTPRequestResult requestResult = ServiceHandler.Request(RetValue, requestHeader, this.dsInvoiceCreate1, requestParam);
				switch (requestResult.Code)
				{
					case "00":
						isSuccess = true;
                        this.dsInvoiceCreate1.Clear();
						this.dsInvoiceCreate1.Merge(RetValue,false,MissingSchemaAction.Ignore);
                        ModifyList(this.dsInvoiceCreate1,0,PrintSiga);
						break;
					case "40" : 
                        DramenixApplication.ShowCustError(requestResult.Error_Message);    
						break;
					default :
                        DramenixApplication.ShowCustError(requestResult.Error_Message);
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("定制发票保存出错:"+exp.Message);
			}
			return isSuccess;
		}
		
		/// <summary>
		/// 合并条件
		/// </summary>
		private dsInvoiceFeeDetail CombineFeeDetail(dsInvoiceFeeDetail dsTemp)
		{
			// Sends the group's fee rows to the combine operation and returns whatever the reply
			// filled. After an exception it returns the dataset as created, so the invoice gets no
			// combined detail lines from it.
			dsInvoiceFeeDetail dsException=new dsInvoiceFeeDetail();
			HttpRequestHeader requestHeader=new HttpRequestHeader();
			requestHeader.ActionId="cm.rm.InvoiceFeeCmd";
			requestHeader.Operation="combine";
			requestHeader.FuncCode="cm.rm.cz.slt";
			try
			{
                HTTPRequestResult Result = ServiceHandler.Request(dsException, requestHeader, dsTemp);
				switch(Result.Code)
				{
					case "00" :
						break;
					case "40" :
						DramenixApplication.ShowCustError(Result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(Result.Error_Message);
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("定制发票保存出错:"+exp.Message);
			}
			return dsException;
		}

		/// <summary>
		/// Reads the business unit's parameters once, at construction. A null UNITE_BL becomes "N".
		/// UNITE_VSLVOY "N" or absent ticks chkVoyage; any other value unticks it.
		/// </summary>
		private void GetParameters()
		{
			string strGROUP_BU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
			strRule1 = Utility.GetParmValue(strGROUP_BU,"UNITE_BL");
			if (strRule1 == null) strRule1 = "N";
			string strUniteVslVoy = Utility.GetParmValue(strGROUP_BU,"UNITE_VSLVOY");
			if (strUniteVslVoy != null)
			{
                if (strUniteVslVoy == "N")
					chkVoyage.Checked = true;
				else
					chkVoyage.Checked = false;
			}
			else
			{
				chkVoyage.Checked = true;
			}

			this.strRule2 = Utility.GetParmValue(strGROUP_BU,"INVOICECURRENCY");
			if(this.strRule2 == null || this.strRule2 == "")
				this.strRule2 = "N";
			this.strRule4 = Utility.GetParmValue(strGROUP_BU,"INVOICETAXNO");
			if(this.strRule4 == null || this.strRule4 == "")
				this.strRule4 = "N";
			// INVOICEDTLMAX, when present, replaces the detail threshold. int.Parse throws on
			// non-numeric text, which would fail the constructor.
			string strRule4 = Utility.GetParmValue(strGROUP_BU,"INVOICEDTLMAX");
			if(strRule4 != null && strRule4 != "")
			{
				this.intFeeDetailCount_Max = int.Parse(strRule4);
				
			}
		}
		private void frmInvoiceCreate_FormClosed(object sender, FormClosedEventArgs e)
		{
            // Hands dsic, which holds every invoice saved while the form was open, back through
            // cm.rm.frmViewReturn as a status change.
            this.SendCommand("cm.rm.frmViewReturn", new Object[] { this.dsic },ActionMode.StatusChange);
		}
		#region  与预览或打印有关

        /// <summary>
        /// 修改发票状态
        /// </summary>
        /// <param name="dsSelected">定制发票dataset</param>
        /// <param name="siga">是否打印合约,0不是</param>
        /// <param name="print">='1',是已打印发票,把发票的显示状态改为已生成</param>
        internal void ModifyList(dsInvoiceCreate dsSelected, int siga, string print)
        {
            // A print value equal to CREATED sets every header's INVOICE_STS to "1". Save passes
            // "0", so it leaves the status untouched.
            if (print.Equals(CREATED))
            {
                foreach (dsInvoiceCreate.T_CM_INVOICERow dr in dsSelected.T_CM_INVOICE.Rows)
                {
                    dr.INVOICE_STS = CREATED;
                }
            }
            // Each fee row of the result is matched to the list by FEEDETAIL_ID. The first match
            // gets the invoice and tax numbers, is unticked and set to INVOICEMADE "1", so the
            // grid grays it and the select handlers skip it.
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dsInvoiceCreate.T_CO_FEEDTLRow drInv in dsSelected.T_CO_FEEDTL.Rows)
                {
                    foreach (dsOrderFeeList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
                    {
                        if (drInv.FEEDETAIL_ID == dr.FEEDETAIL_ID)
                        {
                            dr["INVOICE_NO"] = drInv["INVOICE_NO"];
                            dr["TAX_INVOICE_NO"] = drInv["TAX_INVOICE_NO"];
                            dr["IsSelected"] = false;
                            dr["INVOICEMADE"] = "1";
                            break;
                        }
                    }
                }
            }
            else
            {
                foreach (dsInvoiceCreate.T_CO_FEEDTLRow drInv in dsSelected.T_CO_FEEDTL.Rows)
                {
                    foreach (dsOrderFeeList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
                    {
                        if (drInv.FEEDETAIL_ID == dr.FEEDETAIL_ID)
                        {
                            dr["INVOICE_NO"] = drInv["INVOICE_NO"];
                            dr["TAX_INVOICE_NO"] = drInv["TAX_INVOICE_NO"];
                            dr["IsSelected"] = false;
                            dr["INVOICEMADE"] = "1";
                            break;
                        }
                    }
                }
            }
            // siga 0 merges the result into dsic. Any other value overwrites the dsic headers that
            // share an INVOICE_ID with the result's headers.
            if (siga == Convert.ToInt32(PrintSiga))
            {
                this.dsic.Merge(dsSelected);
            }
            else
            {
                DataRow[] drHaveSelect;
                foreach (dsInvoiceCreate.T_CM_INVOICERow dr in dsSelected.T_CM_INVOICE.Rows)
                {
                    drHaveSelect = this.dsic.T_CM_INVOICE.Select("INVOICE_ID = '" + dr.INVOICE_ID + "'");
                    drHaveSelect[0].ItemArray = dr.ItemArray;
                }
            }
            this.BindingContext[this.dsic.T_CO_FEEDTL].EndCurrentEdit();
        }
		#endregion
		/// <summary>
		/// Fills dsInvoiceExchangeRate1 from the rate management command with an empty request
		/// body, and AcceptChanges marks the loaded rows unchanged. A failure only shows a message,
		/// and the form still opens.
		/// </summary>
		private void QueryExchangeRate()
		{
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.rm.InvoicerateManagementCmd";
			requestHeader.Operation = "query";
			requestHeader.FuncCode = "cm.rm.cz.slt";
			try
			{
				HTTPRequestResult requestResult = ServiceHandler.Request(this.dsInvoiceExchangeRate1,requestHeader,new DataSet());
				switch (requestResult.Code)
				{
					case "00":
						this.dsInvoiceExchangeRate1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
					default:
						DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("发票汇率维护查询错误："+exp.Message);
			}
		}

		/// <summary>
		/// Returns INVOICE_RATE from the first rate row for the currency.
		/// </summary>
		private decimal CheckCURRENCY_CD(string CURRENCY_CD)
		{
            decimal decExchangeRateTmp = 0.0M;
            DataRow[] dr = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");
			decExchangeRateTmp = Convert.ToDecimal(dr[0]["INVOICE_RATE"]);
			return decExchangeRateTmp;
		}

		/// <summary>
		/// True when the rate table holds at least one row for the currency.
		/// </summary>
		private bool CheckCURRENCY_CDEntity(string CURRENCY_CD)
		{
			DataRow[] dr = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");
			if(dr.Length == 0)
			{
				return false;
			}	
			return true;
		}

		/// <summary>
		/// Sends a copy of the built invoices through the create operation and refills ds with the
		/// reply. ds is cleared before the request, so after an exception it stays empty.
		/// </summary>
		private void SETTLE_TYP(dsInvoiceCreate ds)
		{
			dsInvoiceCreate org_data=new dsInvoiceCreate();
			DataSet ds1 = new DataSet();

			org_data.Merge(ds);
			HTTPRequestParameter requestParm = new HTTPRequestParameter();
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.rm.CustomizeInvoiceCmd";
			requestHeader.Operation = "create";
			requestHeader.FuncCode = "cm.rm.cz.slt";
			try
			{
				ds.Clear();
				HTTPRequestResult requestResult = ServiceHandler.Request(ds1,requestHeader,org_data,requestParm);
				// The reply is merged before its code is checked, so whatever came back is kept
				// even when an error message follows.
				ds.Merge(ds1,true, System.Data.MissingSchemaAction.Ignore);
				switch (requestResult.Code)
				{
					case "00" :
						break;
					case "40" :
						DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
					default :
						DramenixApplication.ShowCustError(requestResult.Error_Message); 
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message); 
				LogUtil.Log("定制发票保存出错:"+exp.Message);
			}
		}
	
		/// <summary>
		/// Records the action and prints when the tax step returns. Every action, handled here or
		/// not, is passed on to the base form.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			this.strDataSource = strAction;
			switch(strAction)
			{
				case "cm.rm.InvoiceViewReturn":
					break;
				case "cm.rm.InvoiceCreateTaxReturn":
                    dsInvoice dsInvoice1 = new dsInvoice();
                    dsInvoice1.Merge((dsInvoice)objParam[0]);
					Print();
					break;
				case "cm.rm.frmView":
					break;
			}
			return base.Execute (strAction, objParam);
		}

        /// <summary>
        /// Binds each condition control to a column of the QUERYCON row with formatting on. The
        /// values reach the row when edits end, which btnQuery_Click forces before querying.
        /// </summary>
        private void DataBindingsView()
        {
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD",true));
            this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN",true));
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsFreightQuery1, "QUERYCON.ORDER_DT_END",true));
			this.txtCloseBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CLOSE_BATCHNO",true));
            this.lkpVoyage.DataBindings.Add(new Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN",true));
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END",true));
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO",true));
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO",true));
			this.cmbBlState.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD",true));
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
        }

        //是否登帐
        private void FeeAccountTag()
        {
            // Fills the account tag combo with Code values under Name labels; its binding writes
            // the chosen code to QUERYCON.FEE_ACCOUNT_TAG.
            this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
            this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTagQueryList();
        }
    }

}
