/*
 * Provides a screen for posting orders to accounts, in two views: orders grouped by order number
 * and orders grouped by vessel and voyage, one tab each. The query fields edit the single QUERYCON
 * row of dsFreightQuery1. Query copies that row into dsQuery, validates it and restarts the paged
 * table of the selected tab; the paging handlers then send dsQuery to ACTION_SERVICE, with
 * query_method "1" for the order tab and "2" for the voyage tab. Checked rows are read from the
 * paging cache and sent either for a fee-detail lookup or for posting. After a successful post,
 * the cached rows show their new FEE_ACCOUNT_TAG.
 */
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Data;
using dramenix.client.cm.common;
using System;
using System.Drawing;
using System.Globalization;
using dramenix.client.cm.dataschema;
using System.Collections;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;

namespace dramenix.client.cm.bl
{	
	public class frmPreAccount : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Zero-based positions in dataGridTableStyle1's column list: the select box is 0,
		/// MAIN_BL_TAG is 4 and FEE_ACCOUNT_TAG is 6. The hidden ORDER_ID column still counts
		/// toward these positions, so reordering InitDataGridColumns' AddRange shifts them.
		/// </summary>
		private const int Select_ColumnNo = 0;
		private const int MainBlTag_ColumnNo = 4;
		private const int FeeAccountTag_ColumnNo = 6;
		#region 常量定义
		/// <summary>
		/// 核算登帐的ACTION
		/// </summary>
		private const string ACTION_SERVICE = "cm.bl.CreatePreaccountCmd";
		/// <summary>
		/// 高级查询区域的ACTION
		/// </summary>
		private const string ACTION_ADVANCEQUERY = "cm.bl.PreAccountAdvanceQuery";
		/// <summary>
		/// 高级查询返回
		/// </summary>
		private const string ACTION_ADVANCEQUERY_RETURN = "cm.bl.PreAccountAdvanceQueryReturn";
		/// <summary>
		/// 预览登帐单的ACTION
		/// </summary>
		private const string ACTION_PREVIEW = "cm.bl.PreAccountsView";
		/// <summary>
		/// 预览登帐单返回的ACTION
		/// </summary>
		private const string ACTION_PREVIEW_RETURN = "cm.bl.PreAccountsViewReturn";
		/// <summary>
		/// 查看费用详情的ACTION
		/// </summary>
		private const string ACTION_FREIGHTDETAIL = "cm.bl.PreAccountFeeDetail";
		/// <summary>
		/// 核算登帐清错表的ACTION
		/// </summary>
		private const string ACTION_ERRORINFO = "cm.bl.PreAccountErrorInfo";
		#endregion
		#region 界面声明
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnAccount;
		/// <summary>
		/// Working copy of the query conditions. Every query control is data-bound to its QUERYCON
		/// row, and many places index QUERYCON[0], so ClearQueryCon must keep exactly one row in
		/// it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.CheckBox chkCombineFlag;

		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnAdvQuery;

		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.TextBox txtMainOrderNo;
		private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button btnFeeData;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Backs dgrConsign; pdtPage loads one page at a time into its T_CO_ORDER table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
		private COSCOCFW.Windows.Controls.DataGrid dgrConsign;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		/// <summary>
		/// Snapshot of the conditions in effect. It is sent with every page request and read by
		/// GetCurrency, and only Query or an advanced-query return replaces it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsQuery;
		/// <summary>
		/// Pages the order-number tab. It is shown by dataPilot2 and filled through
		/// pdtPage_GetData.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		/// <summary>
		/// True only while a new query restarts paging, so GetData takes the total from the
		/// server's parameter row instead of keeping the stored count.
		/// </summary>
		private bool bReQuery = true;
		/// <summary>
		/// Total record count from the last new query on the order tab. Page moves report this
		/// count again without re-reading it.
		/// </summary>
		private int iRecordCount = 0;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.ComboBox cmbAccountTag;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.TabControl tabList;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoyage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot2;
		/// <summary>
		/// Backs dgrVoyage on the vessel/voyage tab.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVesselVoyageList dsVesselVoyageList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		/// <summary>
		/// Same role as bReQuery, for the vessel/voyage tab and GetData2.
		/// </summary>
		private bool bVeReQuery = true;
		/// <summary>
		/// Same role as iRecordCount, for the vessel/voyage tab.
		/// </summary>
		private int iVeRecordCount = 0;
		/// <summary>
		/// Pages the vessel/voyage tab. It is shown by dataPilot1 and filled through
		/// pdtPage2_GetData.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.Label label1;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem muiViewDetail;
		private COSCOCFW.Windows.Controls.Label lblOU;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcOrderNo;
        private DataGridTextBoxColumn dgcVessel;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcOrderId;
        private DataGridTextBoxColumn dgcMainOrderNo;
        private DataGridTextBoxColumn dgcConsigner;
        private DataGridTextBoxColumn dgcSailingDate;
        private DataGridTextBoxColumn dgcCarrier;
        private DataGridTextBoxColumn dgcSaler;
        private DataGridTextBoxColumn dgcSaleDepartment;
        private DataGridTextBoxColumn dgcLoadPort;
        private DataGridTextBoxColumn dgcDischargePort;
        private DataGridTextBoxColumn dgcRecorder;
        private DataGridTextBoxColumn dgcRecordDate;
        private DataGridComboBoxColumn dgcFeeAccountTag;
        private DataGridComboBoxColumn dgcMainBlTag;
        private DataGridCheckAllBoolColumn dgcSelect_Voyage;
        private DataGridTextBoxColumn dgcVesselName_Voyage;
        private DataGridTextBoxColumn dgcVoyage_Voyage;
        private DataGridTextBoxColumn dgcSailingDate_Voyage;
        private DataGridComboBoxColumn dgcOrderType_Voyage;
        private DataGridComboBoxColumn dgcBizType_Voyage;
        private DataGridComboBoxColumn dgcFeeAccountTag_Voyage;
        #endregion
		#region 窗体初始化
		/// <summary>
		/// Builds the form in a fixed order. Controls and components come first, then the grid
		/// columns that BindControls fills with code lists. ClearQueryCon then creates the one
		/// QUERYCON row that the bound controls edit.
		/// </summary>
		public frmPreAccount()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because the text columns are registered with
			// this.components and attached to the table styles created there.
			InitDataGridColumns();
			InitFuncCode();
			// Must run before the sailing-date default below, which writes to the row this call
			// adds.
			ClearQueryCon();
			// Comes after InitDataGridColumns, because it sets DataSource on grid combo columns
			// constructed there; run earlier, those fields would still be null.
			BindControls();
			// The OU lookup gets three arguments, with the current user's BU_CD in the middle.
			ArrayList ouParam = new ArrayList();
			ouParam.Add("2");
			ouParam.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			ouParam.Add("0");
			lkpOU.Argument = ouParam;
			// The collector lookup's argument list is built by DataHelper.SetPartnerParam.
			lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

			// Turning off AllowNew on the DataView behind each grid stops the grid from offering
			// an empty row for adding records, so the grids only show what the server returned.
			System.Windows.Forms.CurrencyManager currencyManager = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
			System.Data.DataView dataView = (System.Data.DataView)currencyManager.List;
			dataView.AllowNew = false;
			currencyManager = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrVoyage.DataSource, this.dgrVoyage.DataMember];
			dataView = (System.Data.DataView)currencyManager.List;
			dataView.AllowNew = false;
			// Presets the earliest sailing date to three months back, which keeps a date-only
			// query inside the 93-day window that ValidateQuery enforces.
			if(dsFreightQuery1.QUERYCON.Rows.Count>0)
			{
				dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);//默认查询最近三个月的数据
			}

		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the components container, which owns the text boxes, menus and grid text
			// columns created with it, and then lets the base form release its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Lays out three docked areas: the button bar, the query conditions and the tab control.
		/// Each condition control binds to a QUERYCON column of dsFreightQuery1. Both page tables
		/// use a page size of 20 and are wired to their GetData handlers. dataPilot2 drives pdtPage
		/// on the first tab and dataPilot1 drives pdtPage2 on the second. txtMainOrderNo and
		/// chkCombineFlag are hidden; the checkbox stays "N" unless it is checked ("Y"), and that
		/// value is sent as COMBINEFLAG when posting.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreAccount));
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnFeeData = new COSCOCFW.Windows.Controls.Button();
			this.btnAdvQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.txtMainOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.chkCombineFlag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.btnAccount = new COSCOCFW.Windows.Controls.Button();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.lblOU = new COSCOCFW.Windows.Controls.Label();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.cmbAccountTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label32 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtPage2 = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsVesselVoyageList1 = new dramenix.client.cm.dataschema.dsVesselVoyageList();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.tabList = new COSCOCFW.Windows.Controls.TabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrConsign = new COSCOCFW.Windows.Controls.DataGrid();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.muiViewDetail = new System.Windows.Forms.ToolStripMenuItem();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.dgrVoyage = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.dataPilot1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVesselVoyageList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabList)).BeginInit();
			this.tabList.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoyage)).BeginInit();
			this.SuspendLayout();
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnFeeData);
			this.panelControl1.Controls.Add(this.btnAdvQuery);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.txtMainOrderNo);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.chkCombineFlag);
			this.panelControl1.Controls.Add(this.btnAccount);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnFeeData
			// 
			this.btnFeeData.Location = new System.Drawing.Point(4, 4);
			this.btnFeeData.Name = "btnFeeData";
			this.btnFeeData.RightEnabled = true;
			this.btnFeeData.Size = new System.Drawing.Size(100, 23);
			this.btnFeeData.TabIndex = 3;
			this.btnFeeData.Text = "查看费用明细(&F)";
			this.btnFeeData.Click += new System.EventHandler(this.btnFeeData_Click);
			// 
			// btnAdvQuery
			// 
			this.btnAdvQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvQuery.Image")));
			this.btnAdvQuery.Location = new System.Drawing.Point(827, 4);
			this.btnAdvQuery.Name = "btnAdvQuery";
			this.btnAdvQuery.RightEnabled = true;
			this.btnAdvQuery.Size = new System.Drawing.Size(75, 23);
			this.btnAdvQuery.TabIndex = 1;
			this.btnAdvQuery.Text = "高级(&V)";
			this.btnAdvQuery.Click += new System.EventHandler(this.btnAdvQuery_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(902, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 2;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// txtMainOrderNo
			// 
			this.txtMainOrderNo.AllowNull = true;
			this.txtMainOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMainOrderNo.CheckRegular = "";
			this.txtMainOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.MAIN_ORDER_NO", true));
			this.txtMainOrderNo.Format = null;
			this.txtMainOrderNo.FormatInfo = null;
			this.txtMainOrderNo.IsAllowChineseChar = true;
			this.txtMainOrderNo.IsTextTrim = true;
			this.txtMainOrderNo.Location = new System.Drawing.Point(495, 6);
			this.txtMainOrderNo.MaxByte = 65534;
			this.txtMainOrderNo.Name = "txtMainOrderNo";
			this.txtMainOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtMainOrderNo.Size = new System.Drawing.Size(120, 21);
			this.txtMainOrderNo.TabIndex = 1;
			this.txtMainOrderNo.Value = null;
			this.txtMainOrderNo.Visible = false;
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(752, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// chkCombineFlag
			// 
			this.chkCombineFlag.CheckedValue = "Y";
			this.chkCombineFlag.Location = new System.Drawing.Point(408, 4);
			this.chkCombineFlag.Name = "chkCombineFlag";
			this.chkCombineFlag.Size = new System.Drawing.Size(104, 24);
			this.chkCombineFlag.TabIndex = 4;
			this.chkCombineFlag.Text = "合并项目";
			this.chkCombineFlag.UnCheckedValue = "N";
			this.chkCombineFlag.Value = "N";
			this.chkCombineFlag.Visible = false;
			// 
			// btnAccount
			// 
			this.btnAccount.Location = new System.Drawing.Point(104, 4);
			this.btnAccount.Name = "btnAccount";
			this.btnAccount.RightEnabled = true;
			this.btnAccount.Size = new System.Drawing.Size(75, 23);
			this.btnAccount.TabIndex = 4;
			this.btnAccount.Text = "登帐(&T)";
			this.btnAccount.Click += new System.EventHandler(this.btnAccount_Click);
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.panelControl3);
			this.pnlQueryCon.Controls.Add(this.panelControl2);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(992, 68);
			this.pnlQueryCon.TabIndex = 1;
			this.pnlQueryCon.Text = "查询条件";
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.lkpOU);
			this.panelControl3.Controls.Add(this.lblOU);
			this.panelControl3.Controls.Add(this.lkpCollecter);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Controls.Add(this.cmbAccountTag);
			this.panelControl3.Controls.Add(this.label9);
			this.panelControl3.Controls.Add(this.label24);
			this.panelControl3.Controls.Add(this.cmbCurrency);
			this.panelControl3.Controls.Add(this.cmbOrderType);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Controls.Add(this.cmbBizType);
			this.panelControl3.Controls.Add(this.label32);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 34);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 31);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
			this.lkpOU.Location = new System.Drawing.Point(849, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 5;
			this.lkpOU.Value = null;
			// 
			// lblOU
			// 
			this.lblOU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblOU.Location = new System.Drawing.Point(825, 4);
			this.lblOU.Name = "lblOU";
			this.lblOU.Size = new System.Drawing.Size(18, 23);
			this.lblOU.TabIndex = 47;
			this.lblOU.Text = "OU";
			this.lblOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(680, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 4;
			this.lkpCollecter.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(621, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 46;
			this.label1.Text = "核算对象";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbAccountTag
			// 
			this.cmbAccountTag.AddBlankItem = false;
			this.cmbAccountTag.AllowNull = true;
			this.cmbAccountTag.BackColor = System.Drawing.Color.White;
			this.cmbAccountTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
			this.cmbAccountTag.Display2ndColumn = null;
			this.cmbAccountTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbAccountTag.Location = new System.Drawing.Point(76, 4);
			this.cmbAccountTag.Mnemonic = null;
			this.cmbAccountTag.Name = "cmbAccountTag";
			this.cmbAccountTag.ReadOnly = false;
			this.cmbAccountTag.Size = new System.Drawing.Size(100, 22);
			this.cmbAccountTag.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(14, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(61, 23);
			this.label9.TabIndex = 44;
			this.label9.Text = "登帐状态";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label24.Location = new System.Drawing.Point(496, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(40, 23);
			this.label24.TabIndex = 42;
			this.label24.Text = "币制";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(540, 4);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(75, 22);
			this.cmbCurrency.TabIndex = 3;
			// 
			// cmbOrderType
			// 
			this.cmbOrderType.AddBlankItem = false;
			this.cmbOrderType.AllowNull = true;
			this.cmbOrderType.BackColor = System.Drawing.Color.White;
			this.cmbOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.ORDER_TYPE", true));
			this.cmbOrderType.Display2ndColumn = null;
			this.cmbOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbOrderType.Location = new System.Drawing.Point(415, 4);
			this.cmbOrderType.Mnemonic = null;
			this.cmbOrderType.Name = "cmbOrderType";
			this.cmbOrderType.ReadOnly = false;
			this.cmbOrderType.Size = new System.Drawing.Size(75, 22);
			this.cmbOrderType.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(351, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 23);
			this.label3.TabIndex = 40;
			this.label3.Text = "货物类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbBizType
			// 
			this.cmbBizType.AddBlankItem = false;
			this.cmbBizType.AllowNull = true;
			this.cmbBizType.BackColor = System.Drawing.Color.White;
			this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
			this.cmbBizType.Display2ndColumn = null;
			this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBizType.Location = new System.Drawing.Point(245, 4);
			this.cmbBizType.Mnemonic = null;
			this.cmbBizType.Name = "cmbBizType";
			this.cmbBizType.ReadOnly = false;
			this.cmbBizType.Size = new System.Drawing.Size(100, 22);
			this.cmbBizType.TabIndex = 1;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(182, 4);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(61, 23);
			this.label32.TabIndex = 38;
			this.label32.Text = "业务类型";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.lkpVoyage);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.txtOrderNo);
			this.panelControl2.Controls.Add(this.label10);
			this.panelControl2.Controls.Add(this.dtSailingDate_End);
			this.panelControl2.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl2.Controls.Add(this.label20);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.label21);
			this.panelControl2.Controls.Add(this.txtBlNo);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 31);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = true;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(76, 5);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(180, 20);
			this.lkpVoyage.TabIndex = 0;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 28;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.IsTextTrim = true;
			this.txtOrderNo.Location = new System.Drawing.Point(550, 5);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(125, 21);
			this.txtOrderNo.TabIndex = 2;
			this.txtOrderNo.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(692, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 24;
			this.label10.Text = "开航日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 95;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSailingDate_End.Location = new System.Drawing.Point(877, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.Size = new System.Drawing.Size(75, 21);
			this.dtSailingDate_End.TabIndex = 4;
			this.dtSailingDate_End.Value = null;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 95;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(754, 5);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(75, 21);
			this.dtSailingDate_Begin.TabIndex = 3;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(478, 4);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(66, 23);
			this.label20.TabIndex = 27;
			this.label20.Text = "业务流水号";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(851, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 23);
			this.label7.TabIndex = 23;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(266, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(56, 23);
			this.label21.TabIndex = 29;
			this.label21.Text = "提单号";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(328, 5);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(125, 21);
			this.txtBlNo.TabIndex = 1;
			this.txtBlNo.Value = null;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataPilot1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl4.Location = new System.Drawing.Point(0, 463);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(988, 34);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// dataPilot1
			// 
			this.dataPilot1.Controls.Add(this.textBox2);
			this.dataPilot1.DataTable = this.pdtPage2;
			this.dataPilot1.Location = new System.Drawing.Point(412, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 0;
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.Font = new Font("Tahoma", 9F);
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(372, 5);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "不符合正则表达式校验！";
			this.textBox2.Size = new System.Drawing.Size(31, 22);
			this.textBox2.TabIndex = 6;
			this.textBox2.Text = "1";
			this.textBox2.Value = null;
			// 
			// pdtPage2
			// 
			this.pdtPage2.CurrentPage = 1;
			this.pdtPage2.DataTable = this.dsVesselVoyageList1.T_CO_ORDER;
			this.pdtPage2.PageSize = 20;
			this.pdtPage2.SynchronizeCache = true;
			this.pdtPage2.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage2_GetData);
			// 
			// dsVesselVoyageList1
			// 
			this.dsVesselVoyageList1.DataSetName = "dsVesselVoyageList";
			this.dsVesselVoyageList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
			// dsQuery
			// 
			this.dsQuery.DataSetName = "dsFreightQuery";
			this.dsQuery.Locale = new CultureInfo("en-US");
			this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabList
			// 
			this.tabList.Controls.Add(this.xtraTabPage1);
			this.tabList.Controls.Add(this.xtraTabPage2);
			this.tabList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabList.Location = new System.Drawing.Point(0, 99);
			this.tabList.Name = "tabList";
			this.tabList.SelectedTabPage = this.xtraTabPage1;
			this.tabList.Size = new System.Drawing.Size(992, 524);
			this.tabList.TabIndex = 4;
			this.tabList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.tabList.Text = "tabControl1";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.panelControl6);
			this.xtraTabPage1.Controls.Add(this.panelControl5);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(988, 497);
			this.xtraTabPage1.Text = "按业务流水号分组";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.dgrConsign);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl6.Location = new System.Drawing.Point(0, 0);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(988, 463);
			this.panelControl6.TabIndex = 4;
			this.panelControl6.Text = "panelControl6";
			// 
			// dgrConsign
			// 
			this.dgrConsign.AllowContextMenu = false;
			this.dgrConsign.AllowExportExcel = false;
			this.dgrConsign.AllowHiddenColumn = false;
			this.dgrConsign.AllowNavigation = false;
			this.dgrConsign.AllowPaste = false;
			this.dgrConsign.AllowSaveLayout = false;
			this.dgrConsign.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrConsign.CaptionText = "委托单";
			this.dgrConsign.CaptionVisible = false;
			this.dgrConsign.ContextMenuStrip = this.contextMenuStrip1;
			this.dgrConsign.DataMember = "T_CO_ORDER";
			this.dgrConsign.DataSource = this.dsFreightList1;
			this.dgrConsign.DisplayRowNumber = true;
			this.dgrConsign.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrConsign.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrConsign.Location = new System.Drawing.Point(3, 3);
			this.dgrConsign.Name = "dgrConsign";
			this.dgrConsign.PageNo = 0;
			this.dgrConsign.PageSize = 0;
			this.dgrConsign.RequestURL = null;
			this.dgrConsign.ShowConditionRowColor = false;
			this.dgrConsign.ShowToolTip = false;
			this.dgrConsign.Size = new System.Drawing.Size(982, 457);
			this.dgrConsign.TabIndex = 2;
			this.dgrConsign.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dgrConsign.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrConsign_GetBrush);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.muiViewDetail});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(147, 26);
			// 
			// muiViewDetail
			// 
			this.muiViewDetail.Name = "muiViewDetail";
			this.muiViewDetail.Size = new System.Drawing.Size(146, 22);
			this.muiViewDetail.Text = "查看费用明细";
			this.muiViewDetail.Click += new System.EventHandler(this.muiViewDetail_Click);
			// 
			// dsFreightList1
			// 
			this.dsFreightList1.DataSetName = "dsFreightList";
			this.dsFreightList1.Locale = new CultureInfo("en-US");
			this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrConsign;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.dataPilot2);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl5.Location = new System.Drawing.Point(0, 463);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(988, 34);
			this.panelControl5.TabIndex = 3;
			this.panelControl5.Text = "panelControl5";
			// 
			// dataPilot2
			// 
			this.dataPilot2.DataTable = this.pdtPage;
			this.dataPilot2.Location = new System.Drawing.Point(406, 1);
			this.dataPilot2.Name = "dataPilot2";
			this.dataPilot2.Size = new System.Drawing.Size(564, 32);
			this.dataPilot2.TabIndex = 0;
			// 
			// pdtPage
			// 
			this.pdtPage.CurrentPage = 1;
			this.pdtPage.DataTable = this.dsFreightList1.T_CO_ORDER;
			this.pdtPage.PageSize = 20;
			this.pdtPage.SynchronizeCache = true;
			this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.dgrVoyage);
			this.xtraTabPage2.Controls.Add(this.panelControl4);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(988, 497);
			this.xtraTabPage2.Text = "按船名航次分组";
			// 
			// dgrVoyage
			// 
			this.dgrVoyage.AllowContextMenu = false;
			this.dgrVoyage.AllowExportExcel = false;
			this.dgrVoyage.AllowHiddenColumn = false;
			this.dgrVoyage.AllowNavigation = false;
			this.dgrVoyage.AllowPaste = false;
			this.dgrVoyage.AllowSaveLayout = false;
			this.dgrVoyage.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrVoyage.CaptionVisible = false;
			this.dgrVoyage.DataMember = "T_CO_ORDER";
			this.dgrVoyage.DataSource = this.dsVesselVoyageList1;
			this.dgrVoyage.DisplayRowNumber = true;
			this.dgrVoyage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrVoyage.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrVoyage.Location = new System.Drawing.Point(0, 0);
			this.dgrVoyage.Name = "dgrVoyage";
			this.dgrVoyage.PageNo = 0;
			this.dgrVoyage.PageSize = 0;
			this.dgrVoyage.RequestURL = null;
			this.dgrVoyage.ShowConditionRowColor = false;
			this.dgrVoyage.ShowToolTip = true;
			this.dgrVoyage.Size = new System.Drawing.Size(988, 463);
			this.dgrVoyage.TabIndex = 0;
			this.dgrVoyage.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrVoyage;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// frmPreAccount
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.tabList);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmPreAccount";
			this.Text = "登帐";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.tabList, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			this.dataPilot1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVesselVoyageList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabList)).EndInit();
			this.tabList.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoyage)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 事件处理函数
		/// <summary>
		/// Starts a new query on the tab that is currently selected, using the conditions on
		/// screen.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes any edit still pending in the focused bound control into the QUERYCON row, so
			// the copy below includes the last field the user typed.
			EndCurrentQueryEdit();
			// GetData and GetData2 send dsQuery, not dsFreightQuery1. The query is a snapshot
			// taken here, so later edits on screen do not change paging until Query is pressed
			// again. A refused query puts the previous snapshot back.
			DataSet dsPrevQuery = this.dsQuery.Copy();
			this.dsQuery.Clear();
			this.dsQuery.Merge(this.dsFreightQuery1);
			// ValidateQuery reads the on-screen controls, which hold the same values that were
			// just copied.
			if (!this.ValidateQuery())
			{
				this.dsQuery.Clear();
				this.dsQuery.Merge(dsPrevQuery);
				return;
			}
			// Tab 0 is the order-number grouping and tab 1 is the vessel/voyage grouping; only the
			// visible tab's pages are reloaded.
			if (this.tabList.SelectedTabPageIndex == 0)
			{
				// Raised only around ClearData and MoveToFirstPage, so a GetData call made during
				// them is treated as a fresh query that reads record_count. Later page moves keep
				// the stored count.
				this.bReQuery = true;
				this.iRecordCount = 0;
				this.pdtPage.ClearData();
				this.pdtPage.MoveToFirstPage();
				// Set back to false here as well as inside GetData, so a failed request cannot
				// leave the next page move re-reading the total.
				this.bReQuery = false;
			}
			else
			{
				this.bVeReQuery = true;
				this.iVeRecordCount = 0;
				this.pdtPage2.ClearData();
				this.pdtPage2.MoveToFirstPage();
				this.bVeReQuery = false;
			}
		}
		/// <summary>
		/// Resets the on-screen conditions only. dsQuery keeps the last executed query, so paging
		/// continues with it until Query is pressed again.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}
		/// <summary>
		/// Shows fees for the rows checked on the current tab. With no cache yet, nothing has been
		/// queried and the click does nothing; with nothing checked, PB00006 is shown.
		/// </summary>
		private void btnFeeData_Click(object sender, System.EventArgs e)
		{
			if (this.tabList.SelectedTabPageIndex == 0)
			{
				// A null cache means no page has been loaded for this tab.
				if (pdtPage.CacheTable == null)
					return;
				dsFreightList dsSelected = GetSelected();
				if (dsSelected.T_CO_ORDER.Rows.Count > 0)
				{
					ViewFeeDetail(dsSelected);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00006");
				}
			}
			else
			{
				if (pdtPage2.CacheTable == null)
					return;
				dsVesselVoyageList dsSelected = GetSelected2();
				if (dsSelected.T_CO_ORDER.Rows.Count > 0)
				{
					ViewFeeDetail2(dsSelected);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00006");
				}
			}
		}
		#endregion

		/// <summary>
		/// Context-menu variant of the fee lookup. It uses the grid's current row rather than the
		/// checkboxes, and it always works on the order-number tab.
		/// </summary>
		private void muiViewDetail_Click(object sender, EventArgs e)
		{
			if (pdtPage.CacheTable == null)
				return;
			dsFreightList dsSelected = new dsFreightList();
			dsFreightList.T_CO_ORDERRow orderRow = null;
			// The CurrencyManager for the grid's data source and member tracks which row the user
			// last placed the cursor on.
			System.Windows.Forms.CurrencyManager currencyManager = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
			System.Data.DataView dataView = (System.Data.DataView)currencyManager.List;
			System.Data.DataRowView dataRowView;
			// Position is -1 or Count is 0 when the grid has no rows, and then there is no current
			// row to read.
			if (currencyManager.Position < 0 || currencyManager.Count == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			dataRowView = (System.Data.DataRowView)currencyManager.Current;
			// Only ORDER_ID and ORDER_NO are copied into the request dataset.
			orderRow = dsSelected.T_CO_ORDER.NewT_CO_ORDERRow();
			orderRow["ORDER_ID"] = dataRowView.Row["ORDER_ID"];
			orderRow["ORDER_NO"] = dataRowView.Row["ORDER_NO"];
			dsSelected.T_CO_ORDER.AddT_CO_ORDERRow(orderRow);
			if (dsSelected.T_CO_ORDER.Rows.Count > 0)
			{
				ViewFeeDetail(dsSelected);
			}
			else
			{
				DramenixApplication.ShowMessage("PB00006");
			}
		}

		/// <summary>
		/// Posts the checked rows of the current tab. Nothing is sent when no row is checked or
		/// when a checked row is already posted; a tab with no loaded cache is ignored silently.
		/// </summary>
		private void btnAccount_Click(object sender, System.EventArgs e)
		{
			if (tabList.SelectedTabPageIndex == 0)
			{
				if (pdtPage.CacheTable != null)
				{
					dsFreightList dsSelected = GetSelected();
					if (dsSelected.T_CO_ORDER.Rows.Count <= 0)
					{
						DramenixApplication.ShowMessage("PB00006");
						return;
					}
					// VerifyData stops the whole post if any checked row already has
					// FEE_ACCOUNT_TAG "Y".
					if (this.VerifyData(dsSelected))
					{
						PreAccountView(dsSelected);
					}
				}
			}
			else
			{
				if (pdtPage2.CacheTable != null)
				{
					dsVesselVoyageList dsSelected = GetSelected2();
					if (dsSelected.T_CO_ORDER.Rows.Count <= 0)
					{
						DramenixApplication.ShowMessage("PB00006");
						return;
					}
					if (this.VerifyData2(dsSelected))
					{
						PreAccountView2(dsSelected);
					}
				}
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Grays the text of rows already posted. Column 6 is FEE_ACCOUNT_TAG in
		/// dataGridTableStyle1's column order; other values keep the default look.
		/// </summary>
		private void dgrConsign_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// The indexer reads the value at that position, so moving the column changes what is
			// tested here.
			string feeAccountTag = this.dgrConsign[e.Row,6].ToString();
			switch (feeAccountTag)
			{
				case "Y":
					e.ForeColor = Color.Gray;
					e.TextFont = this.Font;
					break;
			}
		}

		/// <summary>
		/// Opens the advanced query screen. Its chosen conditions come back through Execute as
		/// ACTION_ADVANCEQUERY_RETURN.
		/// </summary>
		private void btnAdvQuery_Click(object sender, System.EventArgs e)
		{
			this.SendCommand(ACTION_ADVANCEQUERY,"", ActionMode.Update);
		}

		/// <summary>
		/// Raised by pdtPage whenever it needs a page, including the first page after a query.
		/// </summary>
		private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			GetData(e);
		}

		/// <summary>
		/// Raised by pdtPage2 for the vessel/voyage tab.
		/// </summary>
		private void pdtPage2_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			GetData2(e);
		}

		#region 自定义函数
		/// <summary>
		/// Commits the pending edit on the QUERYCON binding, so the row holds what the controls
		/// show.
		/// </summary>
		private void EndCurrentQueryEdit()
		{
			this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 获取选中的委托单
		/// </summary>
		/// <returns></returns>
		private dsFreightList GetSelected()
		{
			// Scans the whole paging cache rather than only the visible page, so rows checked on
			// earlier pages are included. The bool cast relies on GetData having set IsSelected on
			// every loaded row. Only ORDER_ID, ORDER_NO, FEE_ACCOUNT_TAG and UPD_DATE go into the
			// request.
			dsFreightList dsSelected = new dsFreightList();
			dsFreightList.T_CO_ORDERRow orderRow = null;
			foreach(DataRow dataRow in pdtPage.CacheTable.Rows)
			{
				if ((bool)dataRow[dgcSelect.MappingName])
				{
					orderRow = dsSelected.T_CO_ORDER.NewT_CO_ORDERRow();
					orderRow.ORDER_ID = (string)dataRow["ORDER_ID"];
					orderRow["ORDER_NO"] = dataRow["ORDER_NO"];
					orderRow["FEE_ACCOUNT_TAG"] = dataRow["FEE_ACCOUNT_TAG"];
					orderRow["UPD_DATE"] = dataRow["UPD_DATE"];
					dsSelected.T_CO_ORDER.AddT_CO_ORDERRow(orderRow);
				}
			}
			return dsSelected;
		}

		/// <summary>
		/// 获取选中的委托单
		/// </summary>
		/// <returns></returns>
		private dsVesselVoyageList GetSelected2()
		{
			// Also scans the whole cache, but ImportRow copies each checked row with all of its
			// columns into a new dataset. An IsSelected still DBNull after GetData2 would fail the
			// bool cast.
			dsVesselVoyageList dsSelected = new dsVesselVoyageList();
			foreach(DataRow dataRow in pdtPage2.CacheTable.Rows)
			{
				if ((bool)dataRow[dgcSelect_Voyage.MappingName])
				{
					dsSelected.T_CO_ORDER.ImportRow(dataRow);
				}
			}
			return dsSelected;
		}

		/// <summary>
		/// 绑定界面控件
		/// </summary>
		private void BindControls()
		{
			// Fills the four query combos, then gives the grid combo columns the code lists that
			// turn stored codes into display names. Each list pairs a "Code" value column with a
			// "Name" display column.
			BindBizTypeList();
			BindOrderTypeList();
			BindCurrencyList();
			BindAccountTagList();
			dgcFeeAccountTag.Combox.DataSource = CommonCode.FeeAccountTag();

			this.dgcFeeAccountTag.ValueMember = "Code";
			this.dgcFeeAccountTag.DisplayMember = "Name";

			this.dgcBizType_Voyage.Combox.DataSource = CommonCode.GetBizTypeList();

			this.dgcBizType_Voyage.ValueMember = "Code";
			this.dgcBizType_Voyage.DisplayMember = "Name";

			this.dgcOrderType_Voyage.Combox.DataSource = CommonCode.GetOrderTypeList();

			this.dgcOrderType_Voyage.ValueMember = "Code";
			this.dgcOrderType_Voyage.DisplayMember = "Name";

			this.dgcFeeAccountTag_Voyage.Combox.DataSource = CommonCode.FeeAccountTag();
			this.dgcFeeAccountTag_Voyage.ValueMember = "Code";
			this.dgcFeeAccountTag_Voyage.DisplayMember = "Name";

			// Replaces the list assigned to this column in InitDataGridColumns, because this call
			// runs later in the constructor.
			dgcMainBlTag.Combox.DataSource = CommonCode.MainBlTagList();
			dgcMainBlTag.DisplayMember = "Name";
			dgcMainBlTag.ValueMember = "Code";
		}

		/// <summary>
		/// 登帐前数据校验
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool VerifyData(dsFreightList dsSelected)
		{
			// Starts true and becomes false at the first row with FEE_ACCOUNT_TAG "Y". The loop
			// then breaks, so CM02502 is shown once no matter how many rows qualify. An empty
			// dataset returns true.
			bool breturn = true;
			foreach(dsFreightList.T_CO_ORDERRow row in dsSelected.T_CO_ORDER)
			{
				if (row.FEE_ACCOUNT_TAG == "Y")
				{
					DramenixApplication.ShowMessage("CM02502");
					breturn = false;
					break;
				}
			}
			return breturn;
		}

		/// <summary>
		/// 登帐前数据校验
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool VerifyData2(dsVesselVoyageList dsSelected)
		{
			// Same rule as VerifyData, for vessel/voyage rows.
			bool breturn = true;
			foreach(dsVesselVoyageList.T_CO_ORDERRow row in dsSelected.T_CO_ORDER)
			{
				if (row.FEE_ACCOUNT_TAG == "Y")
				{
					breturn = false;
					DramenixApplication.ShowMessage("CM02502");
					break;
				}
			}
			return breturn;
		}

		#region CleanQueryCon
		/// <summary>
		/// 清空查询条件
		/// </summary>
		private void ClearQueryCon()
		{
			// Replaces all conditions with one new row whose FEE_ACCOUNT_TAG is "N" and whose
			// other columns are left empty. Clearing without adding a row would break the bindings
			// and every QUERYCON[0] access.
			dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dr.FEE_ACCOUNT_TAG = "N";
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
		}

		#endregion
		
		/// <summary>
		/// 全选委托单
		/// </summary>
		/// <param name="blnSelectFlag"></param>
		private void SelectAll(bool blnSelectFlag)
		{
			// Sets IsSelected on the rows of the displayed table of the current tab only; rows
			// held in the paging cache are not touched.
			if (this.tabList.SelectedTabPageIndex == 0)
			{
				foreach(dsFreightList.T_CO_ORDERRow row in this.dsFreightList1.T_CO_ORDER.Rows)
				{
					row.IsSelected = blnSelectFlag;
				}
			}
			else
			{
				foreach(dsVesselVoyageList.T_CO_ORDERRow row in this.dsVesselVoyageList1.T_CO_ORDER.Rows)
				{
					row.IsSelected = blnSelectFlag;
				}
			}
		}
		/// <summary>
		/// 查看费用明细
		/// </summary>
		/// <param name="dsSelected"></param>
		private void ViewFeeDetail(dsFreightList dsSelected)
		{
			// Requests the fee lines for the given orders with operation "querydetail". The
			// currency comes from the executed query snapshot, and query_method "1" marks the
			// order-number grouping.
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			paramIn.Add("CURRENCY_CD", this.GetCurrency());
			paramIn.Add("query_method", "1");
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "querydetail";
			header.FuncCode = "cm.bl.pa.fdtl";
			try
			{
				DataSet dsOut = new DataSet();
				HTTPRequestResult result = ServiceHandler.Request(dsOut, header, dsSelected, paramIn);
				switch (result.Code)
				{
					case "00":
						// The fee table is optional in the reply; without it, the reply is passed
						// on unchanged.
						if (dsOut.Tables["T_CO_FEEDTL"] != null)
						{
							foreach(DataRow row in dsOut.Tables["T_CO_FEEDTL"].Rows)
							{
								// Blank prices become 0.00 and blank income tags become "N", so
								// the detail screen receives a value in every row. For example, a
								// row with an empty BIZ_PRICE shows 0.00.
								if(row["BIZ_PRICE"]==DBNull.Value || row["BIZ_PRICE"].ToString() == "")
								{
									row["BIZ_PRICE"] = 0.00m;
								}
								if(row["INCOME_TAG"]==DBNull.Value || row["INCOME_TAG"].ToString()=="")
								{
									row["INCOME_TAG"]="N";
								}
							}
						}
						// Opens the detail screen with the whole reply dataset.
						SendCommand(ACTION_FREIGHTDETAIL, dsOut, ActionMode.Update);
						break;
					// Code "00" is success. "40" and any other code both show the server's error
					// message.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				DramenixApplication.ShowCustError( exc.Message);
				LogUtil.Log("登帐查看费用列表出错："+exc.Message);
			}
		}

		/// <summary>
		/// 查看费用明细
		/// </summary>
		/// <param name="dsSelected"></param>
		private void ViewFeeDetail2(dsVesselVoyageList dsSelected)
		{
			// Same request as ViewFeeDetail, but with query_method "2" for the vessel/voyage
			// grouping and a dataset that carries full imported rows.
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			paramIn.Add("CURRENCY_CD", this.GetCurrency());
			paramIn.Add("query_method", "2");
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "querydetail";
			header.FuncCode = "cm.bl.pa.fdtl";
			try
			{
				DataSet dsOut = new DataSet();
				HTTPRequestResult result = ServiceHandler.Request(dsOut, header, dsSelected, paramIn);
				switch (result.Code)
				{
					case "00":
						// The T_CO_FEEDTL table is read here without first checking that the reply
						// contains it.
						foreach(DataRow row in dsOut.Tables["T_CO_FEEDTL"].Rows)
						{
							if(row["BIZ_PRICE"]==DBNull.Value || row["BIZ_PRICE"].ToString() == "")
							{
								row["BIZ_PRICE"] = 0.00m;
							}
							if(row["INCOME_TAG"]==DBNull.Value || row["INCOME_TAG"].ToString()=="")
							{
								row["INCOME_TAG"]="N";
							}
						}
						SendCommand(ACTION_FREIGHTDETAIL, dsOut, ActionMode.Update);
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				DramenixApplication.ShowCustError( exc.Message);
				LogUtil.Log("登帐查看费用列表出错："+exc.Message);
			}
		}
		/// <summary>
		/// 进行登帐操作
		/// </summary>
		/// <param name="dsSend"></param>
		private void PreAccountView(dsFreightList dsSend)
		{
			// Posts the orders with operation "directsave" and function code "cm.bl.pa.sv", the
			// same right tag InitFuncCode puts on btnAccount.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "directsave";
			header.FuncCode = "cm.bl.pa.sv";
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			// Sends "Y" or "N" from the hidden checkbox's checked and unchecked values.
			paramIn.Add("COMBINEFLAG",this.chkCombineFlag.Value);
			paramIn.Add("CURRENCY_CD", this.GetCurrency());
			paramIn.Add("query_method", "1");
			// Sent only by the order-number posting; PreAccountView2 omits this parameter.
			paramIn.Add("ISHAVEFEEDTL", "N");
			try
			{
				DataSet dsOut = new DataSet();
				HTTPRequestResult result = ServiceHandler.Request(dsOut, header, dsSend, paramIn);
				switch (result.Code)
				{
					case "00":
						// The reply returns the new FEE_ACCOUNT_TAG for each posted ORDER_ID. Only
						// orders present in both the reply and the local tables change, and only
						// the first row matching each ID is updated.
						if (dsOut.Tables["T_CO_ORDER"] !=null)
						{
							foreach(DataRow dr in dsOut.Tables["T_CO_ORDER"].Rows)
							{
								foreach(dsFreightList.T_CO_ORDERRow row in this.dsFreightList1.T_CO_ORDER)
								{
									if (row.ORDER_ID == dr["ORDER_ID"].ToString())
									{
										row["FEE_ACCOUNT_TAG"] = dr["FEE_ACCOUNT_TAG"];
										break;
									}
								}
								// The cache is updated as well as the visible page, so returning
								// to a page later shows the posted state and VerifyData rejects
								// posting it again.
								foreach(dsFreightList.T_CO_ORDERRow row in this.pdtPage.CacheTable.Rows)
								{
									if (row.ORDER_ID == dr["ORDER_ID"].ToString())
									{
										row["FEE_ACCOUNT_TAG"] = dr["FEE_ACCOUNT_TAG"];
										break;
									}
								}
							}
						}
						DramenixApplication.ShowMessage("CM02501");
						break;
					case "40":
						// BL1006 and BL1012 both open the error list with the reply dataset; every
						// other error code only shows the server's message.
						if (result.Error_Code == "BL1006")
						{
							SendCommand(ACTION_ERRORINFO, dsOut, ActionMode.Update);
						}
						else if (result.Error_Code == "BL1012")
						{
							SendCommand(ACTION_ERRORINFO, dsOut, ActionMode.Update);
						}
						else if (result.Error_Code == "HX0610")
						{
							DramenixApplication.ShowCustMessage(result.Error_Message);
						}
						else
						{
							DramenixApplication.ShowCustMessage(result.Error_Message);
						}
						break;
					default:
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				DramenixApplication.ShowMessage(exc.Message);
				LogUtil.Log("登帐出错："+exc.Message);
			}
		}
		/// <summary>
		/// 进行登帐操作
		/// </summary>
		/// <param name="dsSend"></param>
		private void PreAccountView2(dsVesselVoyageList dsSend)
		{
			// Same posting flow as PreAccountView, with query_method "2".
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "directsave";
			header.FuncCode = "cm.bl.pa.sv";
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			paramIn.Add("COMBINEFLAG",this.chkCombineFlag.Value);
			paramIn.Add("CURRENCY_CD", this.GetCurrency());
			paramIn.Add("query_method", "2");
			try
			{
				DataSet dsOut = new DataSet();
				HTTPRequestResult result = ServiceHandler.Request(dsOut, header, dsSend, paramIn);
				switch (result.Code)
				{
					case "00":
						// The reply is not read here: every row whose IsSelected is true is marked
						// "Y" locally, first on the visible page and then in the cache.
						foreach(dsVesselVoyageList.T_CO_ORDERRow row in this.dsVesselVoyageList1.T_CO_ORDER)
						{
							if (row.IsSelected)
							{
								row.FEE_ACCOUNT_TAG = "Y";
							}
						}
						// Checked before the loop because the cache may not exist yet.
						if (this.pdtPage2.CacheTable !=null)
						{
							foreach(dsVesselVoyageList.T_CO_ORDERRow row in this.pdtPage2.CacheTable.Rows)
							{
								if (row.IsSelected)
								{
									row.FEE_ACCOUNT_TAG = "Y";
								}
							}
						}
						DramenixApplication.ShowMessage("CM02501");
						break;
					case "40":
						if (result.Error_Code == "BL1006")
						{
							SendCommand(ACTION_ERRORINFO, dsOut, ActionMode.Update);
						}
						else if (result.Error_Code == "BL1012")
						{
							SendCommand(ACTION_ERRORINFO, dsOut, ActionMode.Update);
						}
						else if (result.Error_Code == "HX0610")
						{
							DramenixApplication.ShowCustMessage(result.Error_Message);
						}
						else
						{
							DramenixApplication.ShowCustMessage(result.Error_Message);
						}
						break;
					default:
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				DramenixApplication.ShowCustError(exc.Message);
				LogUtil.Log("按船名航次登帐出错："+exc.Message);
			}
		}
		#region BindControls
		/// <summary>
		///	绑定核算对象
		/// </summary>
		private void BindAccountTagList()
		{
			// Each Bind*List method sets DisplayMember and ValueMember before DataSource and then
			// selects the first entry. That selection goes through the SelectedValue binding into
			// the QUERYCON row.
			DataTable dt = CommonCode.OrderFeeAccountTag_Query();
			this.cmbAccountTag.DisplayMember = "Name";
			this.cmbAccountTag.ValueMember = "Code";
			this.cmbAccountTag.DataSource = dt;
			this.cmbAccountTag.SelectedIndex = 0;
		}
		/// <summary>
		/// 绑定币种
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dt = CommonCode.CurrencyList_Query();
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dt;
			this.cmbCurrency.SelectedIndex =0;
		}

		/// <summary>
		/// Loads the business types into the query combo.
		/// </summary>
		private void BindBizTypeList()
		{
			DataTable BizTypeTable = CommonCode.GetBizTypeList_Query();
			this.cmbBizType.DisplayMember = "Name";
			this.cmbBizType.ValueMember = "Code";
			this.cmbBizType.DataSource = BizTypeTable;
			this.cmbBizType.SelectedIndex =0;
		}

		/// <summary>
		/// Loads the order types into the query combo.
		/// </summary>
		private void BindOrderTypeList()
		{
			DataTable OrderTypeTable = CommonCode.GetOrderTypeList_Query();
			this.cmbOrderType.DisplayMember = "Name";
			this.cmbOrderType.ValueMember = "Code";
			this.cmbOrderType.DataSource = OrderTypeTable;
			this.cmbOrderType.SelectedIndex = 0;
		}
		#endregion

		/// <summary>
		/// Requires at least one of vessel, bill number, order number or start sailing date, and
		/// limits the date range to 93 days. Returns false after showing the message for the first
		/// rule broken.
		/// </summary>
		private bool ValidateQuery()
		{
			bool brtn = true;
			string hint3 = "三个月";
			string hint4 = "船名航次、提单号、流水号、开航日";
			string hint5 = "同时";
			// An end date alone does not count. With only the end date filled in, CM02810 is shown
			// and the query is refused.
			if (this.lkpVoyage.VESSELtext == "" &&
				this.txtBlNo.Text=="" &&
				this.txtOrderNo.Text =="" &&
				this.dtSailingDate_Begin.Text=="")
			{
				DramenixApplication.ShowMessage("CM02810",hint4,hint5);
				return false;
			}
			// When both dates are set, the order is checked first and then the length of the span.
			if (this.dtSailingDate_Begin.Text!="" &&
				this.dtSailingDate_End.Text!=""
				)//起始日期与结束日期不为空
			{
				if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				else
				{
					// ts.Days counts whole days. Dates 93 days apart pass; dates 94 days apart are
					// rejected with CM02811.
					TimeSpan ts = (DateTime)this.dtSailingDate_End.Value - (DateTime)this.dtSailingDate_Begin.Value;
					if (ts.Days > 93)
					{
						DramenixApplication.ShowMessage("CM02811",hint3);
						return false;
					}
				}
			}
			else if (this.dtSailingDate_Begin.Text!="")//起始日期不为空
			{
				// With no end date, the span is measured from the start date to today's date. A
				// start date 100 days ago gives 100 and is rejected; the three-month default stays
				// under 93.
				TimeSpan ts =DateTime.Now.Date - (DateTime)this.dtSailingDate_Begin.Value;
				if (ts.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",hint3);
					return false;
				}
			}
			return brtn;
		}
		#region InitFuncCode()函数
		/// <summary>
		/// 初始化功能代码
		/// </summary>
		private void InitFuncCode()
		{
			// Each button is tied to the function code its server request uses: "slt" for
			// querying, "fdtl" for fee detail and "sv" for posting.
			this.RightTagProperty.SetRightTag(this.btnQuery,"cm.bl.pa.slt");
			this.RightTagProperty.SetRightTag(this.btnAdvQuery,"cm.bl.pa.slt");
			this.RightTagProperty.SetRightTag(this.btnFeeData,"cm.bl.pa.fdtl");
			this.RightTagProperty.SetRightTag(this.btnAccount,"cm.bl.pa.sv");
		}
		#endregion
		#region GetData
		/// <summary>
		/// Loads one page for the order-number tab. It sends the requested page number and page
		/// size with the dsQuery snapshot, then hands the returned table and counts back through e
		/// to pdtPage.
		/// </summary>
		private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			// "general" marks the normal query path; the advanced query returns its conditions
			// into the same dsQuery rather than using a separate request.
			paramIn.Add("query_flag","general");
			int iCurpage = e.NextPage;
			paramIn.Add("next_page",iCurpage);
			paramIn.Add("page_count",e.PageCount);
			paramIn.Add("query_method", "1");
			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId = ACTION_SERVICE;
			Header.Operation = "query";
			Header.FuncCode = "cm.bl.pa.slt";
			HTTPRequestResult result;
			try
			{
				dsFreightList dsReturn = new dsFreightList();
				// dsQuery is sent, not the on-screen dsFreightQuery1, so edits after Query do not
				// affect paging.
				result = ServiceHandler.Request(dsReturn,Header,dsQuery,paramIn); //提交请求
				switch (result.Code)
				{
					case "00":
						DataTable myTable = dsReturn.T_CO_ORDER;
						dsFreightList.parameterDataTable myParameter = dsReturn.parameter;
						// A missing or empty parameter table sets the total to 0. Otherwise,
						// record_count from its first row is kept; for example 45 at a page size
						// of 20 gives three pages.
						if (bReQuery)//是查询动作，还是翻页
						{
							if (myParameter == null || myParameter.Count == 0)
							{
								iRecordCount = 0;
							}
							else
							{
								dsFreightList.parameterRow parameterRow = myParameter.Rows[0] as dsFreightList.parameterRow;
								if (parameterRow != null)
									iRecordCount = parameterRow.record_count;
							}
						}
						// e.CurrentPage echoes the page that was asked for, and e.RecordCount is
						// the stored total, not the length of this page.
						if(myTable != null)
						{
							e.DataTable = myTable;
							e.CurrentPage = iCurpage;
							e.RecordCount = iRecordCount;
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						// Cleared here so that only the first response after a new query reads the
						// total.
						this.bReQuery = false;
						// Every fetched row starts unchecked. This also gives IsSelected a bool
						// value that GetSelected can cast.
						foreach(dsFreightList.T_CO_ORDERRow row in dsReturn.T_CO_ORDER.Rows)
						{
							row.IsSelected = false;
						}
						// PB00008 is shown for any empty page, including the first page of a query
						// that matched nothing.
						if (dsReturn.T_CO_ORDER.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				// Exceptions from the request are shown to the user and written to the log.
				DramenixApplication.ShowCustError( exc.Message);
				LogUtil.Log("登帐查询错误："+exc.Message);
			}
		}
		
		/// <summary>
		/// Loads one page for the vessel/voyage tab. It follows the same flow as GetData, with
		/// query_method "2".
		/// </summary>
		private void GetData2(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter paramIn = new HTTPRequestParameter();
			paramIn.Add("query_flag","general");
			int iCurpage = e.NextPage;
			paramIn.Add("next_page",iCurpage);
			paramIn.Add("page_count",e.PageCount);
			paramIn.Add("query_method", "2");
			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId = ACTION_SERVICE;
			Header.Operation = "query";
			Header.FuncCode = "cm.bl.pa.slt";
			HTTPRequestResult result;
			try
			{
				dsVesselVoyageList dsReturn = new dsVesselVoyageList();
				result = ServiceHandler.Request(dsReturn,Header,dsQuery,paramIn); //提交请求
				switch (result.Code)
				{
					case "00":
						DataTable myTable = dsReturn.T_CO_ORDER;
						dsVesselVoyageList.parameterDataTable myParameter = dsReturn.parameter;
						e.DataTable = myTable;
						if (bVeReQuery)//是查询动作，还是翻页
						{
							if (myParameter == null || myParameter.Count == 0)
							{
								iVeRecordCount = 0;
							}
							else
							{
								dsVesselVoyageList.parameterRow parameterRow = myParameter.Rows[0] as dsVesselVoyageList.parameterRow;
								if (parameterRow != null)
									iVeRecordCount = parameterRow.record_count;
							}
						}
						if(myTable != null)
						{
							e.DataTable = myTable;
							e.CurrentPage = iCurpage;
							e.RecordCount = iVeRecordCount;
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						this.bVeReQuery = false;
						// Unlike GetData, rows keep any IsSelected value the server sent; only
						// DBNull values are set to false, which the bool cast in GetSelected2
						// needs.
						int i;
						for(i=0;i<dsReturn.T_CO_ORDER.Rows.Count;i++)
						{
							if(dsReturn.T_CO_ORDER[i]["IsSelected"]==DBNull.Value)
							{
								dsReturn.T_CO_ORDER[i].IsSelected = false;
							}
						}
						if (dsReturn.T_CO_ORDER.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exc)
			{
				DramenixApplication.ShowCustError( exc.Message);
				LogUtil.Log("登帐查询错误："+exc.Message);
			}
		}
		#endregion
		/// <summary>
		/// 初始化dataGrid控件的显示列
		/// </summary>
		private void InitDataGridColumns()
		{
			// Builds the column styles of both grids in code. The order of each AddRange fixes the
			// column positions that dgrConsign_GetBrush and the column-number constants rely on.
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcFeeAccountTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcMainOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcConsigner = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSailingDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSaler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSaleDepartment = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcLoadPort = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDischargePort = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRecorder = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRecordDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcMainBlTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();

			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrConsign;
			// Order here defines positions 0 to 17 of the order-number grid.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																														this.dgcSelect,		
																														this.dgcBlNo,
																														this.dgcOrderId,
																														this.dgcOrderNo,
																														this.dgcMainBlTag,
																														this.dgcMainOrderNo,
																														this.dgcFeeAccountTag,
																														this.dgcConsigner,
																														this.dgcVessel,
																														this.dgcVoyage,
																														this.dgcSailingDate,
																														this.dgcCarrier,
																														this.dgcSaler,
																														this.dgcSaleDepartment,
																														this.dgcLoadPort,
																														this.dgcDischargePort,
																														this.dgcRecorder,
																														this.dgcRecordDate});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the table name "T_CO_ORDER" that the grid binds to; otherwise the
			// DataGrid does not apply this style and shows default columns.
			this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.HeaderText = "";
			// Maps to the IsSelected column that GetSelected and the posting code read.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.Width = 30;
			// Lets dgcSelect_GridCheckBoxBeforeChange refuse a check before it changes the row.
			this.dgcSelect.GridCheckBoxBeforeChange += new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn.DataGridCheckBoxBeforeChange(this.dgcSelect_GridCheckBoxBeforeChange);

			// 
			// dgcFeeAccountTag
			// 
			this.dgcFeeAccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeAccountTag.HeaderText = "登帐状态";
			this.dgcFeeAccountTag.MappingName = "FEE_ACCOUNT_TAG";
			this.dgcFeeAccountTag.NullText = "";
			this.dgcFeeAccountTag.TextAlignment = HorizontalAlignment.Left;
			this.dgcFeeAccountTag.Width = 60;
			this.dgcFeeAccountTag.ReadOnly = true;

			// 
			// dgcOrderId
			// 
			this.dgcOrderId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderId.Format = "";
			this.dgcOrderId.FormatInfo = null;
			this.dgcOrderId.MappingName = "ORDER_ID";
			this.dgcOrderId.MaxByte = 65534;
			this.dgcOrderId.MaxLength = 32767;
			this.dgcOrderId.NullText = "";
			this.dgcOrderId.TextAlignment = HorizontalAlignment.Left;
			this.dgcOrderId.Value = null;
			this.dgcOrderId.ValueColumnName = null;
			// Zero width hides ORDER_ID while keeping it in the style, so it still holds position
			// 2.
			this.dgcOrderId.Width = 0;
			this.dgcOrderId.ReadOnly = true;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.TextAlignment = HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 110;
			this.dgcOrderNo.ReadOnly = true;
			// 
			// dgcMainBlTag
			// 
			this.dgcMainBlTag.AddBlankItem = false;
			this.dgcMainBlTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Temporary list; BindControls later replaces it with MainBlTagList.
			this.dgcMainBlTag.Combox.DataSource = CommonCode.GetBizTypeList();
			this.dgcMainBlTag.Display2ndColumnName = null;
			this.dgcMainBlTag.DisplayMember = "Name";
			this.dgcMainBlTag.HeaderText = "主拼";
			this.dgcMainBlTag.MappingName = "MAIN_BL_TAG";
			this.dgcMainBlTag.MnemonicColumnName = null;
			this.dgcMainBlTag.NullText = "";
			this.dgcMainBlTag.TextAlignment = HorizontalAlignment.Left;
			this.dgcMainBlTag.ValueMember = "Code";
			this.dgcMainBlTag.Width = 40;
			this.dgcMainBlTag.ReadOnly = true;
			// 
			// dgcMainOrderNo
			// 
			this.dgcMainOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcMainOrderNo.Format = "";
			this.dgcMainOrderNo.FormatInfo = null;
			this.dgcMainOrderNo.HeaderText = "主拼业务流水号";
			this.dgcMainOrderNo.MappingName = "MAIN_ORDER_NO";
			this.dgcMainOrderNo.MaxByte = 65534;
			this.dgcMainOrderNo.MaxLength = 32767;
			this.dgcMainOrderNo.NullText = "";
			this.dgcMainOrderNo.TextAlignment = HorizontalAlignment.Left;
			this.dgcMainOrderNo.Value = null;
			this.dgcMainOrderNo.ValueColumnName = null;
			this.dgcMainOrderNo.Width = 110;
			this.dgcMainOrderNo.ReadOnly = true;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.TextAlignment = HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 75;
			this.dgcBlNo.ReadOnly = true;
			// 
			// dgcConsigner
			// 
			this.dgcConsigner.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsigner.Format = "";
			this.dgcConsigner.FormatInfo = null;
			this.dgcConsigner.HeaderText = "委托人";
			this.dgcConsigner.MappingName = "CONSIGNER";
			this.dgcConsigner.MaxByte = 65534;
			this.dgcConsigner.MaxLength = 32767;
			this.dgcConsigner.NullText = "";
			this.dgcConsigner.TextAlignment = HorizontalAlignment.Left;
			this.dgcConsigner.Value = null;
			this.dgcConsigner.ValueColumnName = null;
			this.dgcConsigner.Width = 110;
			this.dgcConsigner.ReadOnly = true;
			// 
			// dgcVessel
			// 
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.TextAlignment = HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 110;
			this.dgcVessel.ReadOnly = true;
			// 
			// dgcVoyage
			// 
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = 65534;
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 110;
			this.dgcVoyage.ReadOnly = true;
			// 
			// dgcSailingDate
			// 
			this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSailingDate.Format = "d";
			this.dgcSailingDate.FormatInfo = null;
			this.dgcSailingDate.HeaderText = "开航日期";
			this.dgcSailingDate.MappingName = "SAILING_DT";
			this.dgcSailingDate.MaxByte = 65534;
			this.dgcSailingDate.MaxLength = 32767;
			this.dgcSailingDate.NullText = "";
			this.dgcSailingDate.TextAlignment = HorizontalAlignment.Left;
			this.dgcSailingDate.Value = null;
			this.dgcSailingDate.ValueColumnName = null;
			this.dgcSailingDate.Width = 75;
			this.dgcSailingDate.ReadOnly = true;
			// 
			// dgcCarrier
			// 
			this.dgcCarrier.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCarrier.Format = "";
			this.dgcCarrier.FormatInfo = null;
			this.dgcCarrier.HeaderText = "承运人";
			this.dgcCarrier.MappingName = "CARRIER";
			this.dgcCarrier.MaxByte = 65534;
			this.dgcCarrier.MaxLength = 32767;
			this.dgcCarrier.NullText = "";
			this.dgcCarrier.TextAlignment = HorizontalAlignment.Left;
			this.dgcCarrier.Value = null;
			this.dgcCarrier.ValueColumnName = null;
			this.dgcCarrier.Width = 75;
			this.dgcCarrier.ReadOnly = true;
			// 
			// dgcSaler
			// 
			this.dgcSaler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSaler.Format = "";
			this.dgcSaler.FormatInfo = null;
			this.dgcSaler.HeaderText = "揽货人";
			this.dgcSaler.MappingName = "SALES";
			this.dgcSaler.MaxByte = 65534;
			this.dgcSaler.MaxLength = 32767;
			this.dgcSaler.NullText = "";
			this.dgcSaler.TextAlignment = HorizontalAlignment.Left;
			this.dgcSaler.Value = null;
			this.dgcSaler.ValueColumnName = null;
			this.dgcSaler.Width = 75;
			this.dgcSaler.ReadOnly = true;
			// 
			// dgcSaleDepartment
			// 
			this.dgcSaleDepartment.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSaleDepartment.Format = "";
			this.dgcSaleDepartment.FormatInfo = null;
			this.dgcSaleDepartment.HeaderText = "揽货部门";
			this.dgcSaleDepartment.MappingName = "SALES_DEPT";
			this.dgcSaleDepartment.MaxByte = 65534;
			this.dgcSaleDepartment.MaxLength = 32767;
			this.dgcSaleDepartment.NullText = "";
			this.dgcSaleDepartment.TextAlignment = HorizontalAlignment.Left;
			this.dgcSaleDepartment.Value = null;
			this.dgcSaleDepartment.ValueColumnName = null;
			this.dgcSaleDepartment.Width = 75;
			this.dgcSaleDepartment.ReadOnly = true;
			// 
			// dgcLoadPort
			// 
			this.dgcLoadPort.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcLoadPort.Format = "";
			this.dgcLoadPort.FormatInfo = null;
			this.dgcLoadPort.HeaderText = "装港";
			this.dgcLoadPort.MappingName = "LOADPORT";
			this.dgcLoadPort.MaxByte = 65534;
			this.dgcLoadPort.MaxLength = 32767;
			this.dgcLoadPort.NullText = "";
			this.dgcLoadPort.TextAlignment = HorizontalAlignment.Left;
			this.dgcLoadPort.Value = null;
			this.dgcLoadPort.ValueColumnName = null;
			this.dgcLoadPort.Width = 75;
			this.dgcLoadPort.ReadOnly = true;
			// 
			// dgcDischargePort
			// 
			this.dgcDischargePort.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDischargePort.Format = "";
			this.dgcDischargePort.FormatInfo = null;
			this.dgcDischargePort.HeaderText = "卸港";
			this.dgcDischargePort.MappingName = "DISCHARGEPORT";
			this.dgcDischargePort.MaxByte = 65534;
			this.dgcDischargePort.MaxLength = 32767;
			this.dgcDischargePort.NullText = "";
			this.dgcDischargePort.TextAlignment = HorizontalAlignment.Left;
			this.dgcDischargePort.Value = null;
			this.dgcDischargePort.ValueColumnName = null;
			this.dgcDischargePort.Width = 75;
			this.dgcDischargePort.ReadOnly = true;
			// 
			// dgcRecorder
			// 
			this.dgcRecorder.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRecorder.Format = "";
			this.dgcRecorder.FormatInfo = null;
			this.dgcRecorder.HeaderText = "录入人";
			this.dgcRecorder.MappingName = "RECORDER_NM";
			this.dgcRecorder.MaxByte = 65534;
			this.dgcRecorder.MaxLength = 32767;
			this.dgcRecorder.NullText = "";
			this.dgcRecorder.TextAlignment = HorizontalAlignment.Left;
			this.dgcRecorder.Value = null;
			this.dgcRecorder.ValueColumnName = null;
			this.dgcRecorder.Width = 75;
			this.dgcRecorder.ReadOnly = true;
			// 
			// dgcRecordDate
			// 
			this.dgcRecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRecordDate.Format = "d";
			this.dgcRecordDate.FormatInfo = null;
			this.dgcRecordDate.HeaderText = "录入时间";
			this.dgcRecordDate.MappingName = "RECORD_DT";
			this.dgcRecordDate.MaxByte = 65534;
			this.dgcRecordDate.MaxLength = 32767;
			this.dgcRecordDate.NullText = "";
			this.dgcRecordDate.TextAlignment = HorizontalAlignment.Left;
			this.dgcRecordDate.Value = null;
			this.dgcRecordDate.ValueColumnName = null;
			this.dgcRecordDate.Width = 75;
			this.dgcRecordDate.ReadOnly = true;

			// Columns for the vessel/voyage grid. Its combo columns receive their code lists in
			// BindControls.
			this.dgcSelect_Voyage = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcVesselName_Voyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage_Voyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSailingDate_Voyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderType_Voyage = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcBizType_Voyage = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcFeeAccountTag_Voyage = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrVoyage;
			// Order here defines positions 0 to 6 of the vessel/voyage grid.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																														this.dgcSelect_Voyage,		
																														this.dgcVesselName_Voyage,
																														this.dgcVoyage_Voyage,
																														this.dgcSailingDate_Voyage,
																														this.dgcBizType_Voyage,
																														this.dgcOrderType_Voyage,
																														this.dgcFeeAccountTag_Voyage});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CO_ORDER";
			// 
			// dgcSelect_Voyage
			// 
			this.dgcSelect_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect_Voyage.AllowNull = false;
			this.dgcSelect_Voyage.TrueValue = true;
			this.dgcSelect_Voyage.FalseValue = false;
			// Unlike dgcSelect, this select column has explicit true/false values and a check-all
			// option, and it has no before-change handler.
			this.dgcSelect_Voyage.AllowCheckAll = true;
			this.dgcSelect_Voyage.MappingName = "IsSelected";
			this.dgcSelect_Voyage.Width = 30;

			// 
			// dgcFeeAccountTag_Voyage
			// 
			this.dgcFeeAccountTag_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeAccountTag_Voyage.HeaderText = "登帐状态";
			this.dgcFeeAccountTag_Voyage.MappingName = "FEE_ACCOUNT_TAG";
			this.dgcFeeAccountTag_Voyage.NullText = "";
			this.dgcFeeAccountTag_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcFeeAccountTag_Voyage.Width = 60;
			this.dgcFeeAccountTag_Voyage.ReadOnly = true;

			// 
			// dgcVesselName_Voyage
			// 
			this.dgcVesselName_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVesselName_Voyage.Format = "";
			this.dgcVesselName_Voyage.FormatInfo = null;
			this.dgcVesselName_Voyage.HeaderText = "船名";
			this.dgcVesselName_Voyage.MappingName = "VESSEL_NM";
			this.dgcVesselName_Voyage.NullText = "";
			this.dgcVesselName_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcVesselName_Voyage.Value = null;
			this.dgcVesselName_Voyage.ValueColumnName = null;
			this.dgcVesselName_Voyage.Width = 110;
			this.dgcVesselName_Voyage.ReadOnly = true;
			// 
			// dgcVoyage_Voyage
			// 
			this.dgcVoyage_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage_Voyage.Format = "";
			this.dgcVoyage_Voyage.FormatInfo = null;
			this.dgcVoyage_Voyage.HeaderText = "航次";
			this.dgcVoyage_Voyage.MappingName = "VOYAGE";
			this.dgcVoyage_Voyage.MaxByte = 65534;
			this.dgcVoyage_Voyage.MaxLength = 32767;
			this.dgcVoyage_Voyage.NullText = "";
			this.dgcVoyage_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcVoyage_Voyage.Value = null;
			this.dgcVoyage_Voyage.ValueColumnName = null;
			this.dgcVoyage_Voyage.Width = 110;
			this.dgcVoyage_Voyage.ReadOnly = true;
			// 
			// dgcSailingDate_Voyage
			// 
			this.dgcSailingDate_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSailingDate_Voyage.Format = "d";
			this.dgcSailingDate_Voyage.FormatInfo = null;
			this.dgcSailingDate_Voyage.HeaderText = "开航日期";
			this.dgcSailingDate_Voyage.MappingName = "SAILING_DT";
			this.dgcSailingDate_Voyage.MaxByte = 65534;
			this.dgcSailingDate_Voyage.MaxLength = 32767;
			this.dgcSailingDate_Voyage.NullText = "";
			this.dgcSailingDate_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcSailingDate_Voyage.Value = null;
			this.dgcSailingDate_Voyage.ValueColumnName = null;
			this.dgcSailingDate_Voyage.Width = 75;
			this.dgcSailingDate_Voyage.ReadOnly = true;
			// 
			// dgcBizType_Voyage
			// 
			this.dgcBizType_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType_Voyage.HeaderText = "业务类型";
			this.dgcBizType_Voyage.MappingName = "BIZ_TYPE";
			this.dgcBizType_Voyage.NullText = "";
			this.dgcBizType_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcBizType_Voyage.Width = 80;
			this.dgcBizType_Voyage.ReadOnly = true;

			// 
			// dgcOrderType_Voyage
			// 
			this.dgcOrderType_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderType_Voyage.HeaderText = "货物类型";
			this.dgcOrderType_Voyage.MappingName = "ORDER_TYPE";
			this.dgcOrderType_Voyage.NullText = "";
			this.dgcOrderType_Voyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcOrderType_Voyage.Width = 80;
			this.dgcOrderType_Voyage.ReadOnly = true;
		}
		/// <summary>
		/// 获取币种
		/// </summary>
		/// <returns></returns>
		private string GetCurrency()
		{
			// Reads the currency from the executed query snapshot, not from the combo, so a
			// currency changed after Query is used only after the next query. DBNull gives an
			// empty string. Indexing row 0 requires dsQuery to hold a row, which it gets from
			// Query or an advanced-query return.
			string currency_cd = "";
			// Indexing by name avoids the typed accessor, which would throw on DBNull.
			if(this.dsQuery.QUERYCON[0]["CURRENCY_CD"]!=DBNull.Value)
			{
				currency_cd = this.dsQuery.QUERYCON[0]["CURRENCY_CD"].ToString();
			}
			return currency_cd;
		}
		#endregion
		#region 处理命令函数
		/// <summary>
		/// Receives commands sent to this form. Only ACTION_ADVANCEQUERY_RETURN is handled here; it
		/// replaces the query snapshot and reloads the current tab from page 1.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			switch (strAction)
			{
				case ACTION_ADVANCEQUERY_RETURN ://返回高级查询的选择
					// The returned conditions go straight into dsQuery without ValidateQuery and
					// without touching dsFreightQuery1, so the fields on screen may differ from
					// the query now in effect.
					dsQuery.Clear();
					dsQuery.Merge((dsFreightQuery)objParam[0]);
					// Same restart sequence as btnQuery_Click, so the total count is read again.
					if (this.tabList.SelectedTabPageIndex == 0)
					{
						this.bReQuery = true;
						this.iRecordCount = 0;
						this.pdtPage.ClearData();
						this.pdtPage.MoveToFirstPage();
						this.bReQuery = false;
					}
					else
					{
						this.bVeReQuery = true;
						this.iVeRecordCount = 0;
						this.pdtPage2.ClearData();
						this.pdtPage2.MoveToFirstPage();
						this.bVeReQuery = false;
					}
					break;
				default:
					break;
			}
			// Runs for every action, not only the advanced-query return, and resets the on-screen
			// start date to three months back. It needs QUERYCON to hold a row, which
			// ClearQueryCon guarantees.
			this.dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);//默认查询最近三个月的数据
			// Unhandled actions fall through to the base form.
			return base.Execute (strAction, objParam);
		}
		#endregion
		#region 事件处理代码
		private void Order_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
		}

		/// <summary>
		/// Decides whether a click may change the select box. It reads the grid's current row
		/// rather than anything in e, so it assumes the click has already moved the current
		/// position to that row.
		/// </summary>
		private bool dgcSelect_GridCheckBoxBeforeChange(object sender, GridCheckBoxCheckedChangedEventArgs e)
		{
			//判断是否已生成主拼标记，若已被生成主拼标记，则不能选取
			System.Windows.Forms.CurrencyManager currencyManager = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
			System.Data.DataView dataView = (System.Data.DataView)currencyManager.List;
			System.Data.DataRowView dataRowView;
			// The cast to the typed row relies on dgrConsign being bound to
			// dsFreightList1.T_CO_ORDER.
			dataRowView = (System.Data.DataRowView)currencyManager.Current;
			dsFreightList.T_CO_ORDERRow row = (dsFreightList.T_CO_ORDERRow)dataRowView.Row;
			// The DBNull test comes first because the typed MAIN_BL_TAG property throws on a null
			// value. Any other tag, or no tag, allows the change.
			if (row["MAIN_BL_TAG"] != DBNull.Value && row.MAIN_BL_TAG=="C")
				return false;
			else
				return true;
		}
		#endregion


	}
}
