/*
 * Lets the user pick invoices and their linked entry rows and set how much of each entry to write
 * off, then sends the edited data back under an action name built from the caller's. Execute fills
 * the form with invoice rows, entry rows and query conditions; Query can replace both tables from
 * a server request built from the bound QUERYCON row. The top grid shows T_CM_INVOICE, and the
 * bottom grid shows the PREACCOUNT rows related to the current invoice. Column-change handlers
 * keep the two levels in step: ticking an invoice fills or clears its entries, and editing an
 * entry's amount or tick re-totals the invoice. Each handler detaches itself and its counterparts
 * around its own writes so they do not trigger one another.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Web;
using System.Data;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using ws_client = COSCOCFW.Utils.HTTP;
using dramenix.client.clientdb;

using System.Collections.Generic;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using DevExpress.XtraEditors;
using dramenix.client.common;


namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmMortagageInvoiceList 的摘要说明。
	/// </summary>
	public class frmMortagageInvoiceList : COSCOCFW.Windows.Controls.Form
	{
		#region 私有变量
		private IContainer components;

		/// <summary>
		/// Command name used by Save; empty until Execute sets it to the incoming action plus
		/// "Return", so Save only sends a named command after Execute has run with parameters.
		/// </summary>
		private string	strReturn = "";
		/// <summary>
		/// Function code taken from the third Execute parameter and passed with every server query.
		/// </summary>
		private string strFuncCode = "";
		/// <summary>
		/// Server action id used by Query together with the operation "query_preaccountinv".
		/// </summary>
		private string m_action_service = "cm.hx.VerifyGatheringCmd";

		/// <summary>
		/// Scratch dataset that receives the raw query result before its rows are copied into
		/// dsVerifyData1.
		/// </summary>
		private dsVerifyInvoiceMortagage dsSend = new dsVerifyInvoiceMortagage();
		/// <summary>
		/// Query conditions as passed to Execute; Clear merges them back into dsFreightQuery1 to
		/// restore the starting conditions.
		/// </summary>
		private dsFreightQuery dsFreightQuery2 = new dsFreightQuery();

		//是否允许执行查询
		private bool blnExcuteFlag = true;

		//应收帐金额选择状态
		private string str_Select = "Y";
		#endregion

		#region 页面控件定义
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.Button btnDisplay;

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label22;

		private COSCOCFW.Windows.Controls.Label label27;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;

		private COSCOCFW.Windows.Controls.Label label16;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private COSCOCFW.Windows.Controls.PanelControl pnlFeeDetail;
		/// <summary>
		/// Working dataset behind both grids and the one handed back on Save; all selection and
		/// amount handlers read and write its T_CM_INVOICE and PREACCOUNT tables.
		/// </summary>
		private dsVerifyInvoiceMortagage dsVerifyData1;
		/// <summary>
		/// Holds the QUERYCON row that the query controls are bound to and that Query sends to the
		/// server.
		/// </summary>
		private dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		/// <summary>
		/// Detail grid bound to the relation path under T_CM_INVOICE, so it only lists entries of
		/// the invoice currently selected in dgrInvoice.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private DataGridCheckAllBoolColumn dgcSelect_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance_Invoice;
		private DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		#endregion

		#region 构造函数和析构函数
		/// <summary>
		/// Setup order matters: the grid column styles and bindings need the controls and datasets
		/// that InitializeComponent creates, and the table event handlers are attached last so that
		/// setup itself raises none of them.
		/// </summary>
		public frmMortagageInvoiceList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Adds the column styles to the two table styles created just above; it has to follow
			// InitializeComponent.
			InitDataGrdiColumns();

			BindCurrencyList();
			// Binds the query controls to the QUERYCON row; until Execute adds that row, the
			// controls have no row to show or edit.
			BindQueryCon();

			// 初始化查询条件
			lkpCollecter.Argument = DataHelper.SetPartnerParam("","","1");

			// 初始化查询条件
			ArrayList args = new ArrayList();
			args.Add("2");//区分财务OU
			args.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			args.Add("0");
			this.lkpOU.Argument = args;

			// The invoice grid is read-only for row count: its bound view refuses new rows, so
			// users can only tick and view the rows loaded by Execute or Query.
			System.Windows.Forms.CurrencyManager parent = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, this.dgrInvoice.DataMember];
			((DataView)parent.List).AllowNew = false;
			// The detail list is listened to because its view changes with the current invoice;
			// the handler sets AllowNew off again each time.
			parent = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
			parent.ListChanged += new ListChangedEventHandler(this.Account_ListChanged);

			// Invoice tick changes cascade down to the entries; entry amount and tick changes are
			// validated before they are stored and re-totalled after.
			this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
			this.dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			this.dsVerifyData1.PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the components container only on an explicit dispose, then lets the base
			// form release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Lays out a button bar and a query bar docked at the top, the invoice grid filling the
		/// middle and the entry grid docked at the bottom. Both grids bind to dsVerifyData1; the
		/// bottom one uses the relation path so it follows the invoice row that is current in the
		/// top grid.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMortagageInvoiceList));
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDisplay = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label27 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label32 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label22 = new COSCOCFW.Windows.Controls.Label();
			this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.pnlFeeDetail = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
			this.pnlInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFeeDetail)).BeginInit();
			this.pnlFeeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnDisplay);
			this.panelControl9.Controls.Add(this.btnClear);
			this.panelControl9.Controls.Add(this.btnQuery);
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(992, 31);
			this.panelControl9.TabIndex = 5;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnDisplay
			// 
			this.btnDisplay.Location = new System.Drawing.Point(79, 4);
			this.btnDisplay.Name = "btnDisplay";
			this.btnDisplay.RightEnabled = true;
			this.btnDisplay.Size = new System.Drawing.Size(75, 23);
			this.btnDisplay.TabIndex = 3;
			this.btnDisplay.Text = "显示(&1)";
			this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(904, 4);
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
			this.btnQuery.Location = new System.Drawing.Point(828, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(154, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "关闭(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 2;
			this.btnConfirm.Text = "保存(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.lkpOU);
			this.panelControl1.Controls.Add(this.lkpCollecter);
			this.panelControl1.Controls.Add(this.label16);
			this.panelControl1.Controls.Add(this.label27);
			this.panelControl1.Controls.Add(this.cmbCurrency);
			this.panelControl1.Controls.Add(this.txtTaxInvoiceNo);
			this.panelControl1.Controls.Add(this.label32);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.txtInvoiceNo);
			this.panelControl1.Controls.Add(this.label22);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 31);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 6;
			this.panelControl1.Text = "panelControl1";
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.Location = new System.Drawing.Point(839, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 4;
			this.lkpOU.Value = null;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(69, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(802, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 23);
			this.label16.TabIndex = 47;
			this.label16.Text = "OU";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(6, 4);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(56, 23);
			this.label27.TabIndex = 46;
			this.label27.Text = "付费人";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Location = new System.Drawing.Point(687, 5);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
			this.cmbCurrency.TabIndex = 3;
			// 
			// txtTaxInvoiceNo
			// 
			this.txtTaxInvoiceNo.AllowNull = true;
			this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTaxInvoiceNo.CheckRegular = "";
			this.txtTaxInvoiceNo.Format = null;
			this.txtTaxInvoiceNo.FormatInfo = null;
			this.txtTaxInvoiceNo.IsAllowChineseChar = true;
			this.txtTaxInvoiceNo.IsTextTrim = true;
			this.txtTaxInvoiceNo.Location = new System.Drawing.Point(494, 6);
			this.txtTaxInvoiceNo.MaxByte = 65534;
			this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
			this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTaxInvoiceNo.Size = new System.Drawing.Size(125, 21);
			this.txtTaxInvoiceNo.TabIndex = 2;
			this.txtTaxInvoiceNo.Value = null;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(408, 5);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 23);
			this.label32.TabIndex = 43;
			this.label32.Text = "税务发票号";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(625, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 23);
			this.label4.TabIndex = 44;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceNo
			// 
			this.txtInvoiceNo.AllowNull = true;
			this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoiceNo.CheckRegular = "";
			this.txtInvoiceNo.Format = null;
			this.txtInvoiceNo.FormatInfo = null;
			this.txtInvoiceNo.IsAllowChineseChar = true;
			this.txtInvoiceNo.IsTextTrim = true;
			this.txtInvoiceNo.Location = new System.Drawing.Point(277, 6);
			this.txtInvoiceNo.MaxByte = 65534;
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvoiceNo.Size = new System.Drawing.Size(125, 21);
			this.txtInvoiceNo.TabIndex = 1;
			this.txtInvoiceNo.Value = null;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(205, 5);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(66, 23);
			this.label22.TabIndex = 42;
			this.label22.Text = "系统发票号";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlInvoice
			// 
			this.pnlInvoice.Controls.Add(this.dgrInvoice);
			this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlInvoice.Location = new System.Drawing.Point(0, 62);
			this.pnlInvoice.Name = "pnlInvoice";
			this.pnlInvoice.Size = new System.Drawing.Size(992, 339);
			this.pnlInvoice.TabIndex = 7;
			this.pnlInvoice.Text = "panelControl2";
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
			this.dgrInvoice.CaptionText = "应付登帐";
			this.dgrInvoice.CaptionVisible = false;
			this.dgrInvoice.DataMember = "T_CM_INVOICE";
			this.dgrInvoice.DataSource = this.dsVerifyData1;
			this.dgrInvoice.DisplayRowNumber = true;
			this.dgrInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrInvoice.ImeMode = System.Windows.Forms.ImeMode.On;
			this.dgrInvoice.Location = new System.Drawing.Point(3, 3);
			this.dgrInvoice.Name = "dgrInvoice";
			this.dgrInvoice.PageNo = 0;
			this.dgrInvoice.PageSize = 0;
			this.dgrInvoice.RequestURL = null;
			this.dgrInvoice.ShowConditionRowColor = false;
			this.dgrInvoice.ShowToolTip = true;
			this.dgrInvoice.Size = new System.Drawing.Size(986, 333);
			this.dgrInvoice.TabIndex = 3;
			this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// pnlFeeDetail
			// 
			this.pnlFeeDetail.Controls.Add(this.dgrAccountInfo);
			this.pnlFeeDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFeeDetail.Location = new System.Drawing.Point(0, 401);
			this.pnlFeeDetail.Name = "pnlFeeDetail";
			this.pnlFeeDetail.Size = new System.Drawing.Size(992, 222);
			this.pnlFeeDetail.TabIndex = 8;
			this.pnlFeeDetail.Text = "panelControl3";
			// 
			// dgrAccountInfo
			// 
			this.dgrAccountInfo.AllowContextMenu = false;
			this.dgrAccountInfo.AllowExportExcel = false;
			this.dgrAccountInfo.AllowHiddenColumn = false;
			this.dgrAccountInfo.AllowPaste = false;
			this.dgrAccountInfo.AllowSaveLayout = false;
			this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrAccountInfo.CaptionText = "应付登帐";
			this.dgrAccountInfo.CaptionVisible = false;
			this.dgrAccountInfo.DataMember = "T_CM_INVOICE.T_CM_INVOICE_PREACCOUNT";
			this.dgrAccountInfo.DataSource = this.dsVerifyData1;
			this.dgrAccountInfo.DisplayRowNumber = true;
			this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
			this.dgrAccountInfo.Name = "dgrAccountInfo";
			this.dgrAccountInfo.PageNo = 0;
			this.dgrAccountInfo.PageSize = 0;
			this.dgrAccountInfo.RequestURL = null;
			this.dgrAccountInfo.ShowConditionRowColor = false;
			this.dgrAccountInfo.ShowToolTip = true;
			this.dgrAccountInfo.Size = new System.Drawing.Size(986, 216);
			this.dgrAccountInfo.TabIndex = 7;
			this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle2});
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrAccountInfo;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmMortagageInvoiceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.pnlInvoice);
			this.Controls.Add(this.pnlFeeDetail);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmMortagageInvoiceList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票抵扣应收";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.pnlFeeDetail, 0);
			this.Controls.SetChildIndex(this.pnlInvoice, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
			this.pnlInvoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFeeDetail)).EndInit();
			this.pnlFeeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Entry point used by the caller to load the form. It expects four parameters: an invoice
		/// dataset, a query-condition dataset, a function code and a flag that decides whether the
		/// currency can be edited. With no parameters the form keeps its current data and only the
		/// base call runs.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam != null && objParam.Length >=1)
			{
				// Save later replies with this name, so the caller receives its own action with
				// "Return" appended.
				strReturn = strAction +"Return";
				dsVerifyData ds = (dsVerifyData)objParam[0];
				// Invoice rows are merged in, while the entry table is emptied and refilled row by
				// row from PREACCOUNT_COUNTERACT, so only the entries just passed are shown.
				this.dsVerifyData1.Merge(ds.T_CM_INVOICE);
				this.dsVerifyData1.PREACCOUNT.Clear();
				foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow _accountCount in ds.PREACCOUNT_COUNTERACT)
				{
					this.dsVerifyData1.PREACCOUNT.ImportRow(_accountCount);
				}
				// The incoming conditions are kept apart so that Clear can restore them later;
				// dsFreightQuery1 gets its own merged copy that the controls edit.
				this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
				dsFreightQuery1.Clear();
				dsFreightQuery1.Merge(dsFreightQuery2);
				// The bound controls need a row to edit, so an empty QUERYCON table gets one blank
				// row.
				if(this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
				{
					dsFreightQuery.QUERYCONRow queryConRow = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
					dsFreightQuery1.QUERYCON.AddQUERYCONRow(queryConRow);
				}

				strFuncCode = objParam[2].ToString();
				
				// The same flag drives both properties: true lets the user pick a currency, false
				// locks the combo box.
				this.cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
				this.cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);
 			}
			// The base implementation runs in every case, with or without parameters.
			return base.Execute (strAction, objParam);
		}

		private void Account_ListChanged(object sender, EventArgs e)
		{
			// The detail view is rebuilt when another invoice becomes current, so the no-new-rows
			// rule has to be re-applied to the new list.
			this.NotAllowNew();
		}

		/// <summary>
		/// Cascades an invoice tick to its entries. Ticking sets the invoice amount to its BALANCE
		/// and ticks every PREACCOUNT row with the same INVOICE_NO, setting each one's amount to
		/// its own BALANCE. Unticking clears all those amounts and ticks. Rows whose CANCEL_STS is
		/// "Y" are left untouched.
		/// </summary>
		private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Points the shared error provider at the invoice table before any value is written.
			base.errorProvider.DataSource = this.dsVerifyData1;
			base.errorProvider.DataMember = "T_CM_INVOICE";

			dsVerifyInvoiceMortagage.T_CM_INVOICERow _invoiceRow = (dsVerifyInvoiceMortagage.T_CM_INVOICERow)e.Row;
			if(e.Column.ColumnName == "IsSelected")
			{
				// All three handlers are detached during the cascade. The entry writes then skip
				// the amount range check, and they do not re-total the invoice one entry at a
				// time, which would overwrite the amount set here. The invoice writes also do not
				// call this handler again.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
				if (_invoiceRow["CANCEL_STS"].ToString() != "Y")
				{
					if((bool)_invoiceRow["IsSelected"])
					{
						// For an invoice with BALANCE 300 whose two entries have BALANCE 100 and
						// 200, ticking gives the invoice 300 and the entries 100 and 200.
						_invoiceRow["CANCEL_AMOUNT"] = _invoiceRow["BALANCE"];
						foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow _preAccountRow in this.dsVerifyData1.PREACCOUNT.Rows)
						{
							if(_preAccountRow.INVOICE_NO == _invoiceRow["INVOICE_NO"].ToString())
							{
								_preAccountRow.IsSelected =true;
								_preAccountRow["CANCEL_AMOUNT"] = _preAccountRow["BALANCE"];
							}
						}
					}
					else
					{
						_invoiceRow["CANCEL_AMOUNT"] = DBNull.Value;
						foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow _preAccountRow in this.dsVerifyData1.PREACCOUNT.Rows)
						{
							if(_preAccountRow.INVOICE_NO == _invoiceRow["INVOICE_NO"].ToString())
							{
								_preAccountRow.IsSelected = false;
								_preAccountRow["CANCEL_AMOUNT"] = DBNull.Value;
							}
						}
					}
					// Ends the row edit so the grid shows the new values at once; the no-new-rows
					// rule is then applied to the detail view again.
					_invoiceRow.EndEdit();
					this.NotAllowNew();
				}
				// Re-attached in every case, also when the status check skipped the cascade, so
				// each handler stays subscribed exactly once.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging += this.PREACCOUNT_ColumnChanging;
				this.dsVerifyData1.PREACCOUNT.ColumnChanged += this.PREACCOUNT_ColumnChanged;
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += this.INVOICE_ColumnChanged;
			}

		}

		/// <summary>
		/// Validates a proposed entry amount before it is stored. Rejected values are replaced by
		/// the row's current amount, so the edit has no effect. A null amount only shows the
		/// message and is stored as proposed; the ColumnChanged handler then treats that entry as
		/// unticked.
		/// </summary>
		private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			base.errorProvider.DataSource = this.dsVerifyData1;
			base.errorProvider.DataMember = "PREACCOUNT";
			// Only CANCEL_AMOUNT is checked; other columns, including IsSelected, pass through
			// unchanged.
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				//取消金额为空不能保存
				if (e.ProposedValue == DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00601");
					return;
				}
				//取消金额不能为0，须与科目金额同向，且正数时不能大于科目金额
				decimal _proposedValue = Convert.ToDecimal(e.ProposedValue);
				decimal _balanceValue = Convert.ToDecimal(e.Row["BALANCE"]);
				// Zero is always rejected. With a positive BALANCE any positive amount up to BALANCE
				// passes: for BALANCE 100, 100 is kept and 150 reverts. With a negative BALANCE
				// only negative amounts down to BALANCE pass: for BALANCE -100, -100 is kept and
				// -150 reverts. A zero BALANCE rejects every amount.
				if (_proposedValue == 0 
					|| !(((_balanceValue > 0) && (_proposedValue > 0) && (_proposedValue <= _balanceValue))
					|| ((_balanceValue < 0) && (_proposedValue < 0) && (_proposedValue >= _balanceValue))))
				{
					DramenixApplication.ShowMessage("CM00601");
					// Writing the current value back as the proposed one keeps the old amount.
					// ColumnChanged still fires afterwards and re-totals the invoice with that old
					// amount.
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
					return;
				}
			}
		}

		/// <summary>
		/// Keeps an entry's amount, its tick and its invoice total consistent. An amount edit sets
		/// the tick from the amount and re-totals the current invoice. A tick edit fills or clears
		/// the amount, which in turn runs the amount branch again. The shared str_Select flag
		/// records the direction of the last tick and decides whether a zero total unticks the
		/// invoice.
		/// </summary>
		private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			base.errorProvider.DataSource = this.dsVerifyData1;
			base.errorProvider.DataMember = "PREACCOUNT";
			dsVerifyInvoiceMortagage.PREACCOUNTRow _preAccountRow = (dsVerifyInvoiceMortagage.PREACCOUNTRow)e.Row;
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// This handler and the invoice handler are detached, so setting IsSelected below
				// does not run the tick branch, and updating the invoice does not cascade back
				// down to its entries.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
				// Both null and zero count as not selected; a non-zero amount, positive or
				// negative, ticks the entry.
				if(_preAccountRow["CANCEL_AMOUNT"]!= DBNull.Value && _preAccountRow.CANCEL_AMOUNT != 0)
				{
					_preAccountRow.IsSelected = true;
				}
				else
				{
					_preAccountRow.IsSelected = false;
				}
				
				_preAccountRow.EndEdit();
				
				// The edited entry is shown under the invoice that is current in the top grid, so
				// that invoice is the one whose total is rebuilt.
				System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, this.dgrInvoice.DataMember];
				DataRowView curGridRowView = (DataRowView)cm.Current;
				dsVerifyInvoiceMortagage.T_CM_INVOICERow _invoiceRow = (dsVerifyInvoiceMortagage.T_CM_INVOICERow)curGridRowView.Row;
				decimal _sumFee = 0.00m;
				// Sums the amounts of every entry with the same INVOICE_NO. For entries 100, null
				// and 50 the total is 150.
				foreach (dsVerifyInvoiceMortagage.PREACCOUNTRow _tempPreAccountRow in this.dsVerifyData1.PREACCOUNT.Rows)
				{
					if(_tempPreAccountRow.INVOICE_NO == _invoiceRow.INVOICE_NO)
					{
						// Reading a null amount through the typed property throws; the empty catch
						// skips that entry, so null amounts count as zero.
						try
						{
							_sumFee += _tempPreAccountRow.CANCEL_AMOUNT;
						}
						catch
						{}
					}
				}
				// A zero total unticks the invoice and clears its amount only if the last tick was
				// an untick. Otherwise the invoice is ticked and gets the total, even when that
				// total is 0.
				if(str_Select == "N" && _sumFee == 0)
				{
					_invoiceRow["CANCEL_AMOUNT"] = DBNull.Value;
					_invoiceRow["IsSelected"] = false;
				}
				else
				{
					_invoiceRow["CANCEL_AMOUNT"] = _sumFee;
					_invoiceRow["IsSelected"] = true;
				}

				// Re-attaches the two handlers removed above. The validation handler was not
				// removed and stays attached.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged += this.PREACCOUNT_ColumnChanged;
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += this.INVOICE_ColumnChanged;
			}
			// The tick branch is skipped for entries whose CANCEL_STS is "Y" or whose BALANCE is
			// zero, so ticking those entries leaves their amount unchanged.
			if(e.Column.ColumnName == "IsSelected" && _preAccountRow["CANCEL_STS"].ToString() != "Y" && decimal.Parse(_preAccountRow["BALANCE"].ToString()) != 0 )
			{
				//取消金额取消验证
				this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				// The amount range check is detached while BALANCE is copied into the amount. The
				// copy still raises this handler's amount branch, which re-totals the invoice.
				if ((bool)_preAccountRow["IsSelected"])
				{
					// An amount that is already there is kept on a tick; only an empty amount is
					// filled with BALANCE. For BALANCE 80, ticking an empty entry gives 80 and
					// adds 80 to the invoice total.
					if (_preAccountRow["CANCEL_AMOUNT"] == DBNull.Value)
					{
						str_Select = "Y";
						_preAccountRow["CANCEL_AMOUNT"] = _preAccountRow["BALANCE"];
					}
				}
				else
				{
					// The flag is set before the amount is cleared, so the nested re-total sees
					// "N". If no other entry has an amount, the invoice is unticked and its amount
					// cleared.
					str_Select = "N";
					_preAccountRow["CANCEL_AMOUNT"] = DBNull.Value;
				}
				// Ends the edit so the grid shows the new amount, then puts back the validation
				// handler that was detached above.
				_preAccountRow.EndEdit();
				this.dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			}

		}
		#endregion

		#region 页面控件事件
		private void btnConfirm_Click(object sender, EventArgs e)
		{
			// Returns the edited invoice and entry data together with the current query conditions
			// to the caller, using the name set in Execute and the ADD mode.
			base.SendCommand(this.strReturn, new object[]{dsVerifyData1, dsFreightQuery1}, ActionMode.ADD);
		}

		/// <summary>
		/// The flag stays false while the query runs, so a second click during that time is
		/// ignored.
		/// </summary>
		private void btnQuery_Click(object sender, EventArgs e)
		{
			if(blnExcuteFlag)
			{
				blnExcuteFlag = false;
				//结束查询的当前编辑状态
				this.EndQueryCurrentEdit();			
				Query(this.dsFreightQuery1);
				blnExcuteFlag = true;				
			}
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			// Removes the edited conditions and merges back the ones from Execute. If those held
			// no QUERYCON row, the table stays empty and the query controls have no row to bind
			// to.
			dsFreightQuery1.QUERYCON.Clear();	
			dsFreightQuery1.Merge(this.dsFreightQuery2);
		}

		/// <summary>
		/// Shows or hides the entry grid and switches the button text to match; the invoice grid
		/// fills the space the entry grid leaves.
		/// </summary>
		private void btnDisplay_Click(object sender, EventArgs e)
		{
			if(this.pnlFeeDetail.Visible)
			{
				this.pnlFeeDetail.Visible = false;
				this.btnDisplay.Text = "显示";
			}
			else
			{
				this.pnlFeeDetail.Visible = true;
				this.btnDisplay.Text ="隐藏";
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close ();
		}
		#endregion
		
		#region 私有方法
		/// <summary>
		/// dgrAccountInfo不允许新增
		/// </summary>
		private void NotAllowNew()
		{
			// Reads the current detail list from the binding context, because that list changes
			// with the current invoice.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
			((DataView)cm.List).AllowNew = false;
		}

		private void EndQueryCurrentEdit()
		{
			// Commits the pending edit of the bound QUERYCON row.
			BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 币制
		/// </summary>
		private void BindCurrencyList()
		{	
			// The table supplies "Name" for display and "Code" as the value, which the binding
			// writes to QUERYCON.CURRENCY_CD.
			DataTable dt = CommonCode.CurrencyList_Query();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";
			cmbCurrency.DataSource = dt;			
		}

		/// <summary>
		/// Replaces both tables with the server result for the given conditions. Both tables are
		/// emptied before the result is checked, so a query that finds no entries leaves both grids
		/// empty and shows a message. Any exception is shown to the user and logged, and the tables
		/// keep whatever state they reached.
		/// </summary>
		private void Query(dsFreightQuery dsQuery)
		{	
			HttpRequestHeader rhHeader = new HttpRequestHeader();
			rhHeader.ActionId = m_action_service;
			rhHeader.Operation = "query_preaccountinv";
			rhHeader.FuncCode = strFuncCode;

			try
			{
				this.dsSend.Clear();
				// The result is merged into the cleared scratch dataset so that rows from an
				// earlier query do not mix in.
				this.dsSend.Merge(Utility.MutiPageRequest(this.m_action_service,"query_preaccountinv",this.strFuncCode,new dsVerifyInvoiceMortagage(),dsQuery,"",1,500));
				this.dsVerifyData1.PREACCOUNT.Clear();
				this.dsVerifyData1.T_CM_INVOICE.Clear();
				// Only the entry count is checked: invoices that arrive without entries are not
				// loaded either.
				if(this.dsSend.PREACCOUNT.Rows.Count > 0)
				{
					// Every loaded row starts unticked. The ticks are cleared in the scratch
					// dataset before the merge, so the tick handlers do not run for them.
					foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow _preaccountRow in this.dsSend.PREACCOUNT)
					{
						_preaccountRow.IsSelected = false;
					}
					foreach(dsVerifyInvoiceMortagage.T_CM_INVOICERow _invoiceRow in this.dsSend.T_CM_INVOICE)
					{
						_invoiceRow.IsSelected = false;
					}
					// Extra columns in the result are ignored, so the tables keep their own
					// schema.
					dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
					dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE,false,MissingSchemaAction.Ignore);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00008");
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("按发票收款核销的应收登帐查询出错："+ex.Message);
			}
		}
		
		/// <summary>
		/// Binds each query control to a column of the QUERYCON row. Each binding has formatting
		/// enabled, and the controls edit the row Execute makes sure exists.
		/// </summary>
		private void BindQueryCon()
		{
			this.lkpCollecter.DataBindings.Add("Value", dsFreightQuery1, "QUERYCON.COLLECTER_CD", true);
			this.txtInvoiceNo.DataBindings.Add("Text", dsFreightQuery1, "QUERYCON.INVOICE_NO", true);
			this.txtTaxInvoiceNo.DataBindings.Add("Text", dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true);
			this.cmbCurrency.DataBindings.Add("SelectedValue", dsFreightQuery1, "QUERYCON.CURRENCY_CD", true);
			this.lkpOU.DataBindings.Add("Value", dsFreightQuery1, "QUERYCON.OPER_OU_CD", true);
		}

		/// <summary>
		/// Builds the column styles of both grids. A style's MappingName must equal the table name,
		/// and each column's MappingName a column name, for the style to apply. Columns with width
		/// 0 carry IDs and statuses without showing them.
		/// </summary>
		private void InitDataGrdiColumns()
		{
			this.components = new System.ComponentModel.Container();
			this.dgcSelect_Invoice = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcInvoiceId_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcInvoiceNo_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTaxInvoiceNo_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			// The order of the column list is the order shown in the grid, with the tick column
			// last.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcInvoiceId_Invoice,
																												  this.dgcCancelSts_Invoice,
																												  this.dgcInvoiceNo_Invoice,
																												  this.dgcTaxInvoiceNo_Invoice,
																												  this.dgcCollecter_Invoice,
																												  this.dgcCurrency_Invoice,
																												  this.dgcAmount_Invoice,
																												  this.dgcBalance_Invoice,
																												  this.dgcCancelAmount_Invoice,
																												  this.dgcSelect_Invoice});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
			// 
			// dgcSelect_Invoice
			// 
			this.dgcSelect_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Tick column for invoices. It is the only editable invoice column, and changing it
			// runs INVOICE_ColumnChanged.
			this.dgcSelect_Invoice.AllowNull = false;
			this.dgcSelect_Invoice.FalseValue = false;
			this.dgcSelect_Invoice.HeaderText = "";
			this.dgcSelect_Invoice.MappingName = "IsSelected";
			this.dgcSelect_Invoice.NullText = "";
			this.dgcSelect_Invoice.NullValue = "False";
			this.dgcSelect_Invoice.ReadOnly = false;
			this.dgcSelect_Invoice.TrueValue = true;
			this.dgcSelect_Invoice.Width = 40;
			// 
			// dgcCancelSts_Invoice
			// 
			this.dgcCancelSts_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts_Invoice.Format = "";
			this.dgcCancelSts_Invoice.FormatInfo = null;
			this.dgcCancelSts_Invoice.MappingName = "CANCEL_STS";
			this.dgcCancelSts_Invoice.MaxByte = 65534;
			this.dgcCancelSts_Invoice.MaxLength = 32767;
			this.dgcCancelSts_Invoice.NullText = "";
			this.dgcCancelSts_Invoice.ReadOnly = true;
			this.dgcCancelSts_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts_Invoice.Value = null;
			this.dgcCancelSts_Invoice.ValueColumnName = null;
			// Width 0 keeps the status column in the grid but hides it; the handlers read
			// CANCEL_STS from the row itself.
			this.dgcCancelSts_Invoice.Width = 0;
			// 
			// dgcInvoiceNo_Invoice
			// 
			this.dgcInvoiceNo_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcInvoiceNo_Invoice.Format = "";
			this.dgcInvoiceNo_Invoice.FormatInfo = null;
			this.dgcInvoiceNo_Invoice.HeaderText = "系统发票号";
			this.dgcInvoiceNo_Invoice.MappingName = "INVOICE_NO";
			this.dgcInvoiceNo_Invoice.MaxByte = 65534;
			this.dgcInvoiceNo_Invoice.MaxLength = 32767;
			this.dgcInvoiceNo_Invoice.NullText = "";
			this.dgcInvoiceNo_Invoice.ReadOnly = true;
			this.dgcInvoiceNo_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceNo_Invoice.Value = null;
			this.dgcInvoiceNo_Invoice.ValueColumnName = null;
			this.dgcInvoiceNo_Invoice.Width = 120;
			// 
			// dgcTaxInvoiceNo_Invoice
			// 
			this.dgcTaxInvoiceNo_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo_Invoice.Format = "";
			this.dgcTaxInvoiceNo_Invoice.FormatInfo = null;
			this.dgcTaxInvoiceNo_Invoice.HeaderText = "税务发票号";
			this.dgcTaxInvoiceNo_Invoice.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo_Invoice.MaxByte = 65534;
			this.dgcTaxInvoiceNo_Invoice.MaxLength = 32767;
			this.dgcTaxInvoiceNo_Invoice.NullText = "";
			this.dgcTaxInvoiceNo_Invoice.ReadOnly = true;
			this.dgcTaxInvoiceNo_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo_Invoice.Value = null;
			this.dgcTaxInvoiceNo_Invoice.ValueColumnName = null;
			this.dgcTaxInvoiceNo_Invoice.Width = 120;
			// 
			// dgcInvoiceId_Invoice
			// 
			this.dgcInvoiceId_Invoice.Format = "";
			this.dgcInvoiceId_Invoice.FormatInfo = null;
			this.dgcInvoiceId_Invoice.MappingName = "INVOICE_ID";
			this.dgcInvoiceId_Invoice.MaxByte = 65534;
			this.dgcInvoiceId_Invoice.MaxLength = 32767;
			this.dgcInvoiceId_Invoice.ReadOnly = true;
			this.dgcInvoiceId_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceId_Invoice.Value = null;
			this.dgcInvoiceId_Invoice.ValueColumnName = null;
			this.dgcInvoiceId_Invoice.Width = 0;
			// 
			// dgcCollecter_Invoice
			// 
			this.dgcCollecter_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter_Invoice.Format = "";
			this.dgcCollecter_Invoice.FormatInfo = null;
			this.dgcCollecter_Invoice.HeaderText = "付费人";
			this.dgcCollecter_Invoice.MappingName = "COLLECTER";
			this.dgcCollecter_Invoice.MaxByte = 65534;
			this.dgcCollecter_Invoice.MaxLength = 32767;
			this.dgcCollecter_Invoice.NullText = "";
			this.dgcCollecter_Invoice.ReadOnly = true;
			this.dgcCollecter_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter_Invoice.Value = null;
			this.dgcCollecter_Invoice.ValueColumnName = null;
			this.dgcCollecter_Invoice.Width = 0;
			// 
			// dgcCurrency_Invoice
			// 
			this.dgcCurrency_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency_Invoice.Format = "";
			this.dgcCurrency_Invoice.FormatInfo = null;
			this.dgcCurrency_Invoice.HeaderText = "币制";
			this.dgcCurrency_Invoice.MappingName = "CURRENCY_CD";
			this.dgcCurrency_Invoice.MaxByte = 65534;
			this.dgcCurrency_Invoice.MaxLength = 32767;
			this.dgcCurrency_Invoice.NullText = "";
			this.dgcCurrency_Invoice.ReadOnly = true;
			this.dgcCurrency_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency_Invoice.Value = null;
			this.dgcCurrency_Invoice.ValueColumnName = null;
			this.dgcCurrency_Invoice.Width = 75;
			// 
			// dgcAmount_Invoice
			// 
			this.dgcAmount_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount_Invoice.Format = "N";
			this.dgcAmount_Invoice.FormatInfo = null;
			this.dgcAmount_Invoice.HeaderText = "金额";
			this.dgcAmount_Invoice.MappingName = "AMOUNT";
			this.dgcAmount_Invoice.MaxByte = 65534;
			this.dgcAmount_Invoice.MaxLength = 32767;
			this.dgcAmount_Invoice.NullText = "";
			this.dgcAmount_Invoice.ReadOnly = true;
			this.dgcAmount_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount_Invoice.Value = null;
			this.dgcAmount_Invoice.ValueColumnName = null;
			this.dgcAmount_Invoice.Width = 75;
			// 
			// dgcBalance_Invoice
			// 
			this.dgcBalance_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance_Invoice.Format = "N";
			this.dgcBalance_Invoice.FormatInfo = null;
			this.dgcBalance_Invoice.HeaderText = "待核销金额";
			this.dgcBalance_Invoice.MappingName = "BALANCE";
			this.dgcBalance_Invoice.MaxByte = 65534;
			this.dgcBalance_Invoice.MaxLength = 32767;
			this.dgcBalance_Invoice.NullText = "";
			this.dgcBalance_Invoice.ReadOnly = true;
			this.dgcBalance_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance_Invoice.Value = null;
			this.dgcBalance_Invoice.ValueColumnName = null;
			this.dgcBalance_Invoice.Width = 75;
			// 
			// dgcCancelAmount_Invoice
			// 
			this.dgcCancelAmount_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount_Invoice.Format = "N";
			this.dgcCancelAmount_Invoice.FormatInfo = null;
			this.dgcCancelAmount_Invoice.HeaderText = "核销金额";
			this.dgcCancelAmount_Invoice.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount_Invoice.MaxByte = 65534;
			this.dgcCancelAmount_Invoice.MaxLength = 32767;
			this.dgcCancelAmount_Invoice.NullText = "";
			this.dgcCancelAmount_Invoice.ReadOnly = true;
			this.dgcCancelAmount_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount_Invoice.Value = null;
			this.dgcCancelAmount_Invoice.ValueColumnName = null;
			this.dgcCancelAmount_Invoice.Width = 75;
			// 
			// dgcSelect
			// 
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTableStyle2.DataGrid = this.dgrAccountInfo;
			// Entry columns in display order, again with the tick column last.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcPreAccountId,
																												  this.dgcCancelSts,
																												  this.dgcVessel,
																												  this.dgcVoyage,
																												  this.dgcBlNo,
																												  this.dgcCollecter,
																												  this.dgcFeeCode,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcBalance,
																												  this.dgcCancelAmount,
																												  this.dgcSelect});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "PREACCOUNT";
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			// Tick column for entries; changing it runs the tick branch of
			// PREACCOUNT_ColumnChanged.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = 65534;
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			this.dgcCancelSts.Width = 0;
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 100;
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = 65534;
			this.dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			this.dgcPreAccountId.Width = 0;
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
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
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 75;
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 65534;
			this.dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 60;
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			// Unlike the other entry text columns, ReadOnly is not set to true here; edits to this
			// column go through PREACCOUNT_ColumnChanging and PREACCOUNT_ColumnChanged.
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
		}
		#endregion


	}
}
