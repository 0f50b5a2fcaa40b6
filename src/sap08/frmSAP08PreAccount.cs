/*
 * Windows form for the 登帐 (account posting) step. It searches orders in two groupings shown on two
 * tabs: by business serial number (tab index 0, dsFreightList1 paged by pdtPage) and by vessel and
 * voyage (tab index 1, dsVesselVoyageList1 paged by pdtPage2). The filter controls edit the single
 * QUERYCON row of dsFreightQuery1. Pressing Query, or an advanced query result arriving through
 * Execute, copies those conditions into dsQuery, and each page request then sends dsQuery to the
 * server with query_method "1" or "2" to pick the grouping. Checked rows are read from the paged
 * cache tables and rejected if any is already tagged "Y". The rest are sent to the same service
 * action for fee details or posting, and after a successful post the local FEE_ACCOUNT_TAG values
 * are updated so the grid shows those rows as posted.
 */
namespace dramenix.client.cm.sap08
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using COSCOCFW.Utils;
	using COSCOCFW.Utils.HTTP;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using COSCOCFW.Windows.Controls.Interface;
    using dramenix.client.cm.common;
    using dramenix.client.cm.dataschema;
    using Form = COSCOCFW.Windows.Controls.Form;
    using Button = COSCOCFW.Windows.Controls.Button;
    using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
    using TextBox = COSCOCFW.Windows.Controls.TextBox;
    using Label = COSCOCFW.Windows.Controls.Label;
    using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

	/// <summary>
	/// 登帐操作
	/// </summary>
    public class frmSAP08PreAccount : Form
    {
        /// <summary>
        /// Index of the check-box column in dataGridTableStyle1. InitDataGridColumns adds the
        /// column styles in the order select, BL no, order id, order no, main BL tag, main order
        /// no, fee account tag, so these three constants must change whenever that order changes.
        /// </summary>
        private const int Select_ColumnNo = 0;
        /// <summary>
        /// Position 4 in that order is dgcMainBlTag.
        /// </summary>
        private const int MainBlTag_ColumnNo = 4;
        /// <summary>
        /// Position 6 is dgcFeeAccountTag. dgrConsign_GetBrush reads the cell at this index to
        /// decide whether a row is drawn grey, so moving the column would make it test a different
        /// field.
        /// </summary>
        private const int FeeAccountTag_ColumnNo = 6;
        
        /// <summary>
        /// Action id put in every server request header of this form. The Operation ("query",
        /// "querydetail" or "directsave") and the query_method parameter ("1" for the order
        /// grouping, "2" for the vessel/voyage grouping) select what the server does. The other
        /// constants are commands sent with SendCommand or received in Execute.
        /// </summary>
        private const string 
            ACTION_SERVICE="cm.sap08.CreatePreaccountSAP08Cmd",
            ACTION_ADVANCEQUERY = "cm.sap08.PreAccountAdvanceQuery",//高级查询
            ACTION_ADVANCEQUERY_RETURN = "cm.sap08.PreAccountAdvanceQueryReturn",//高级查询返回
            ACTION_PREVIEW = "cm.sap08.PreAccountsView",//预览
            ACTION_PREVIEW_RETURN = "cm.sap08.PreAccountsViewReturn",//预览返回
            ACTION_FREIGHTDETAIL = "cm.sap08.PreAccountFeeDetail",//费用明细
            ACTION_ERRORINFO = "cm.sap08.PreAccountErrorInfo";//错误信息

        #region control
        private PanelControl panelControl1;
        private DataGridTableStyle dataGridTableStyle1;
        private Button btnAccount;
        /// <summary>
        /// Holds the one editable QUERYCON row that every filter control is bound to. ClearQueryCon
        /// rebuilds that row, and btnQuery_Click copies it into dsQuery.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Hidden check box whose value ("N" unless changed in code) is sent as COMBINEFLAG by both
        /// posting methods.
        /// </summary>
        private CheckBox chkCombineFlag;
        private Button btnQuery;
        private Button btnClear;
        private Button btnAdvQuery;
        private PanelControl pnlQueryCon;
        private PanelControl panelControl2;
        /// <summary>
        /// Bound to QUERYCON.ORDER_NO. Like the other filter boxes, it only reaches the server
        /// through the dsQuery snapshot taken when a query starts.
        /// </summary>
        private TextBox txtOrderNo;
        private Label label20;
        private Label label10;
        private DateTimeBox dtSailingDate_End;
        private DateTimeBox dtSailingDate_Begin;
        private Label label7;
        private PanelControl panelControl3;
        private TextBox txtBlNo;
        private Label label21;
        /// <summary>
        /// Hidden box bound to QUERYCON.MAIN_ORDER_NO, so that field stays empty unless code sets
        /// it.
        /// </summary>
        private TextBox txtMainOrderNo;
        private ComboBox cmbBizType;
        private Label label32;
        private ComboBox cmbOrderType;
        private Label label3;
        private Button btnFeeData;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Data set shown in dgrConsign on the first tab. pdtPage pages its T_CO_ORDER table, and
        /// PreAccountView writes posting results back into it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
        private DataGrid dgrConsign;
        private Label label2;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private TextBox textBox1;
        private PanelControl panelControl4;
        /// <summary>
        /// Page navigator placed on the second tab, bound to pdtPage2 in InitializeComponent.
        /// </summary>
        private DataPilot dataPilot1;
        private TextBox textBox2;
        /// <summary>
        /// Snapshot of the query conditions taken when a query starts. GetData, GetData2 and
        /// GetCurrency read this copy rather than dsFreightQuery1, so later edits to the filter
        /// fields do not affect paging, fee details or posting until Query is pressed again.
        /// </summary>
        private dsFreightQuery dsQuery;
        /// <summary>
        /// Paged table behind the first tab. Its CacheTable is what GetSelected, btnFeeData_Click
        /// and btnAccount_Click read, and those handlers do nothing while it is null.
        /// </summary>
        private PagedDataTable pdtPage;
        private Label label24;
        private ComboBox cmbCurrency;
        private ComboBox cmbAccountTag;
        private Label label9;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private Label lblOU;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private Label label1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private COSCOCFW.Windows.Controls.TabControl tabList;
        private DataGrid dgrVoyage;
        private PanelControl panelControl5;
        /// <summary>
        /// Page navigator on the first tab, bound to pdtPage.
        /// </summary>
        private DataPilot dataPilot2;
        /// <summary>
        /// Data set shown in dgrVoyage on the second tab and paged by pdtPage2.
        /// </summary>
        private dsVesselVoyageList dsVesselVoyageList1;
        /// <summary>
        /// Paged table behind the second tab, wired to pdtPage2_GetData. Its CacheTable feeds
        /// GetSelected2 and is updated by PreAccountView2.
        /// </summary>
        private PagedDataTable pdtPage2;
        private DataGridTableStyle dataGridTableStyle2;
        private PanelControl panelControl6;
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem muiViewDetail;
        /// <summary>
        /// Check-box column mapped to IsSelected in the first grid. Its before-change handler
        /// answers false for rows whose MAIN_BL_TAG is "C".
        /// </summary>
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
        /// <summary>
        /// Read-only combo column that shows FEE_ACCOUNT_TAG by name. Its code list is set in
        /// BindControls.
        /// </summary>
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

        #region frmSAP08PreAccount
        /// <summary>
        /// The calls run in a required order. The designer code creates the grids and table styles,
        /// and InitDataGridColumns then adds column styles to them. ClearQueryCon gives the filter
        /// bindings a QUERYCON row to edit. BindControls fills the filter combos and the grid combo
        /// columns, which InitDataGridColumns must already have created, so calling BindControls
        /// earlier would meet null column fields.
        /// </summary>
        public frmSAP08PreAccount()
		{
			//
			// Windows 窗体设计支持所必需的
			//
			this.InitializeComponent();
          
			// Call DataGrid Columns Initialize
			this.InitDataGridColumns();
            /*Append*/
            this.InitFuncCode();
            /*Append End*/

            this.ClearQueryCon();
            this.BindControls();

            // The organization lookup receives a three-item argument list with the signed-in
            // user's BU_CD in the middle. How the fixed "2" and "0" entries are used is up to the
            // lookup control.
            System.Collections.ArrayList arrOu = new System.Collections.ArrayList();
            arrOu.Add("2");
            arrOu.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arrOu.Add("0");
            this.lkpOU.Argument = arrOu;

            // The partner lookup's arguments are built by DataHelper.SetPartnerParam from two
            // empty strings and "1".
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("","","1");

            // Setting AllowNew to false on the DataView behind each grid stops the grid from
            // offering an empty new row. Both grids only display server rows, and GetSelected
            // assumes every row came from the server.
            CurrencyManager cmDetail = (CurrencyManager)BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
            ((DataView)cmDetail.List).AllowNew = false;

            cmDetail = (CurrencyManager)BindingContext[dgrVoyage.DataSource, dgrVoyage.DataMember];
            ((DataView)cmDetail.List).AllowNew = false;
		}

        #endregion

		#region Dispose
		/// <summary>
		/// Releases the components container, which owns the text boxes and text-box column styles
		/// created with this.components. This happens only when disposing is true; the base form
		/// then disposes its controls in either case.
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
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAP08PreAccount));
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
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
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
            this.txtMainOrderNo.MaxByte = ((int)(65534));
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
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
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
            this.txtOrderNo.MaxByte = ((int)(65534));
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
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.y4_m2_d2;
            this.dtSailingDate_End.Location = new System.Drawing.Point(877, 5);
            this.dtSailingDate_End.MaxByte = ((int)(65534));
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
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.y4_m2_d2;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(754, 5);
            this.dtSailingDate_Begin.MaxByte = ((int)(65534));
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
            this.txtBlNo.MaxByte = ((int)(65534));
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
            this.textBox2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(372, 5);
            this.textBox2.MaxByte = ((int)(65534));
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
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MaxByte = ((int)(65534));
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(108, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Value = null;
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsFreightQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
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
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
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
            // frmSAP08PreAccount
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.tabList);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08PreAccount";
            this.Text = "登帐_SAP08";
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

        #region object events
        /// <summary>
        /// Starts a new query on the tab that is showing. The other tab keeps its old results until
        /// it is queried itself.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Commits a value still being edited in a bound filter control into the QUERYCON row.
            // Without this, the last typed value could be missing from the row copied below.
            EndCurrentQueryEdit();
            
            if (ValidateQuery())
            {
                // The query is copied into dsQuery so that paging with the page navigator keeps
                // using the conditions in force when Query was pressed, even if the user edits the
                // filter fields afterwards. A refused query leaves the previous copy in place.
                dsQuery.Clear();
                dsQuery.Merge(this.dsFreightQuery1);
                // Tab index 0 means the order grouping and any other index means the vessel/voyage
                // grouping. The same test picks the grouping in btnFeeData_Click,
                // btnAccount_Click, SelectAll and Execute.
                if (this.tabList.SelectedTabPageIndex == 0)
                {
                    // ClearData drops the cached pages of the old query, and MoveToFirstPage then
                    // asks for page one again, which reaches the server through pdtPage_GetData
                    // and GetData.
                    this.pdtPage.ClearData();
                    this.pdtPage.MoveToFirstPage();
                }
                else
                {
                    // Same reload for the vessel/voyage tab, through pdtPage2_GetData and
                    // GetData2.
                    this.pdtPage2.ClearData();
                    this.pdtPage2.MoveToFirstPage();
                }
            }

        }

        /// <summary>
        /// Resets the filter row only. The grids, the dsQuery snapshot and paging are left as they
        /// are, so paging continues with the conditions of the last query.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearQueryCon();
        }

        /// <summary>
        /// Shows fee details for the checked rows of the active tab. When CacheTable is null, no
        /// query has loaded that tab yet and the click does nothing. When data exists but nothing
        /// is checked, message PB00006 is shown.
        /// </summary>
        private void btnFeeData_Click(object sender, System.EventArgs e)
        {
            if (this.tabList.SelectedTabPageIndex == 0)
            {
                if (this.pdtPage.CacheTable != null)
                {
                    // GetSelected returns a new data set even when nothing is checked, so the row
                    // count is the only test needed.
                    dsFreightList dsSelected = this.GetSelected();
                    if (dsSelected.T_CO_ORDER.Rows.Count > 0)
                    {
                        this.ViewFeeDetail(dsSelected);
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("PB00006");
                    }
                }
            }
            else
            {
                if (this.pdtPage2.CacheTable != null)
                {
                    // For the vessel/voyage tab the whole grouped rows are sent, and
                    // ViewFeeDetail2 asks for them with query_method "2".
                    dsVesselVoyageList dsSelect = this.GetSelected2();
                    if (dsSelect.T_CO_ORDER.Rows.Count > 0)
                    {
                        this.ViewFeeDetail2(dsSelect);
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("PB00006");
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu version for the first grid. It sends only the row at the grid's current
        /// position and ignores the check boxes.
        /// </summary>
        private void muiViewDetail_Click(object sender, System.EventArgs e)
        {
            if (this.pdtPage.CacheTable != null)
            {
                dsFreightList dsSelected = new dsFreightList();
                dsFreightList.T_CO_ORDERRow rowMain = null;

                CurrencyManager cmDetail = (CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
                DataView dvDetail = (DataView)cmDetail.List;

                // Position is -1 or Count is 0 when the grid has no rows, and Current cannot be
                // read then, so the method stops with PB00006.
                if (cmDetail.Position < 0 || cmDetail.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00006");
                    return;
                }
                DataRowView drorderMain = (DataRowView)cmDetail.Current;
                // Only ORDER_ID and ORDER_NO are copied into a fresh dsFreightList. The detail
                // request therefore carries just the keys of that one order.
                rowMain = dsSelected.T_CO_ORDER.NewT_CO_ORDERRow();
                rowMain["ORDER_ID"] = drorderMain.Row["ORDER_ID"];
                rowMain["ORDER_NO"] = drorderMain.Row["ORDER_NO"];

                dsSelected.T_CO_ORDER.AddT_CO_ORDERRow(rowMain);

                if (dsSelected.T_CO_ORDER.Rows.Count > 0)
                {
                    this.ViewFeeDetail(dsSelected);
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00006");
                }
            }
        }

        /// <summary>
        /// Posting path: collect the checked rows, reject the whole batch if any row is already
        /// posted (VerifyData or VerifyData2), then send it with PreAccountView or PreAccountView2.
        /// An empty selection shows PB00006, and a tab with no loaded cache does nothing.
        /// </summary>
        private void btnAccount_Click(object sender, System.EventArgs e)
		{
            if (this.tabList.SelectedTabPageIndex == 0)
            {
                if (this.pdtPage.CacheTable != null)
                {
                    // The selection is built from the paged cache, so the rows sent are the
                    // checked rows held there, not only those on the visible page's table.
                    dsFreightList dsSelected = this.GetSelected();
                    if (dsSelected.T_CO_ORDER.Rows.Count > 0)
                    {
                        // VerifyData shows its own message, so a false result needs no further
                        // handling here.
                        if (this.VerifyData(dsSelected))
                        {
                            this.PreAccountView(dsSelected);
                        }
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("PB00006");
                    }
                }
            }
            else
            {
                if (this.pdtPage2.CacheTable != null)
                {
                    // The vessel/voyage selection keeps every column of each grouped row, since
                    // GetSelected2 imports whole rows.
                    dataschema.dsVesselVoyageList dsSelected = this.GetSelected2();
                    if (dsSelected.T_CO_ORDER.Rows.Count > 0)
                    {
                        if (this.VerifyData2(dsSelected))
                        {
                            this.PreAccountView2(dsSelected);
                        }
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("PB00006");
                    }
                }
            }
		}

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form through the base Close.
            this.Close();
        }

        /// <summary>
        /// Called by dgrConsign for each row it paints. Rows whose fee account tag cell is "Y" are
        /// drawn grey with the form font; all other rows keep the default brush.
        /// </summary>
        private void dgrConsign_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // e.Row is a grid row index and FeeAccountTag_ColumnNo a column-style index. A DBNull
            // cell converts to an empty string and falls to the default case. Example: a row that
            // PreAccountView has just updated to "Y" turns grey on the next repaint.
            string strFeeTag = this.dgrConsign[e.Row, FeeAccountTag_ColumnNo].ToString();

            switch (strFeeTag)
            {
                case "Y":
                    e.ForeColor = System.Drawing.Color.Gray;
                    e.TextFont = this.Font;
                
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 高级查询
        private void btnAdvQuery_Click(object sender, EventArgs e)
        {
            // Opens the advanced query screen as a lookup with an empty parameter. Execute handles
            // ACTION_ADVANCEQUERY_RETURN by replacing dsQuery and reloading the active tab.
            SendCommand(ACTION_ADVANCEQUERY, "", ActionMode.Lookup);
        }

        #endregion

        #region paged&data datatable events
        /// <summary>
        /// pdtPage raises this event whenever it needs a page. GetData fills e with that page's
        /// rows and counts.
        /// </summary>
        private void pdtPage_GetData(GetDataEventArgs e)
        {
            this.GetData(e);
        }

        /// <summary>
        /// Same for pdtPage2, which asks GetData2 for vessel/voyage pages.
        /// </summary>
        private void pdtPage2_GetData(GetDataEventArgs e)
        {
            this.GetData2(e);
        }
        #endregion

        #region private functions
        
        /// <summary>
        /// 结束 数据集 这个行编辑
        /// </summary>
        private void EndCurrentQueryEdit()
        {
            // EndCurrentEdit on the QUERYCON binding manager pushes pending control values into
            // the current QUERYCON row.
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Builds a new dsFreightList with one row per checked row of pdtPage.CacheTable, not of
        /// dsFreightList1. Only ORDER_ID, ORDER_NO, FEE_ACCOUNT_TAG and UPD_DATE are copied, so the
        /// rest of each row stays empty. With nothing checked, the returned table has no rows.
        /// </summary>
        private dsFreightList GetSelected()
        {
            dsFreightList dsSelected = new dsFreightList();
            dsFreightList.T_CO_ORDERRow rowMain = null;

            foreach ( dsFreightList.T_CO_ORDERRow row in this.pdtPage.CacheTable.Rows)
            {
                if (row.IsSelected)
                {
                    rowMain = dsSelected.T_CO_ORDER.NewT_CO_ORDERRow();
                    rowMain.ORDER_ID = row.ORDER_ID;
                    rowMain["ORDER_NO"] = row["ORDER_NO"];
                    // FEE_ACCOUNT_TAG is carried along so that VerifyData can reject rows already
                    // tagged "Y" without looking at the grid again.
                    rowMain["FEE_ACCOUNT_TAG"] = row["FEE_ACCOUNT_TAG"];
                    rowMain["UPD_DATE"] = row["UPD_DATE"];

                    dsSelected.T_CO_ORDER.AddT_CO_ORDERRow(rowMain);
                }
            }

            return dsSelected;
        }

        /// <summary>
        /// Unlike GetSelected, this uses ImportRow, which copies every column and the row state of
        /// each checked cache row into a new dsVesselVoyageList.
        /// </summary>
        private dsVesselVoyageList GetSelected2()
        {
            dsVesselVoyageList dsSelected = new dsVesselVoyageList();

            foreach (dsVesselVoyageList.T_CO_ORDERRow row in this.pdtPage2.CacheTable.Rows)
            {
                if (row.IsSelected)
                {
                    dsSelected.T_CO_ORDER.ImportRow(row);
                }
            }

            return dsSelected;
        }

        /// <summary>
        /// 绑定控件的数据
        /// </summary>
        private void BindControls()
        {
            // Fills the four filter combos from their code lists. Each helper sets DisplayMember
            // and ValueMember before DataSource and then selects the first entry.
            this.BindBizTypeList();
            this.BindOrderTypeList();
            this.BindCurrencyList();
            this.BindAccountTagList();

            //数据网格中 通用下拉列表数据绑定
            this.dgcFeeAccountTag.Combox.DataSource = CommonCode.FeeAccountTag();
            // Grid combo columns display the Name of the entry whose Code equals the cell value.
            // FEE_ACCOUNT_TAG codes such as "Y" are therefore shown as names from
            // CommonCode.FeeAccountTag.
            dgcFeeAccountTag.ValueMember = "Code";
            dgcFeeAccountTag.DisplayMember = "Name";

            this.dgcBizType_Voyage.Combox.DataSource = CommonCode.GetBizTypeList();
            // The vessel/voyage grid shows BIZ_TYPE, ORDER_TYPE and FEE_ACCOUNT_TAG through the
            // same Code/Name pairing.
            dgcBizType_Voyage.ValueMember = "Code";
            dgcBizType_Voyage.DisplayMember = "Name";

            this.dgcOrderType_Voyage.Combox.DataSource = CommonCode.GetOrderTypeList();
            dgcOrderType_Voyage.ValueMember = "Code";
            dgcOrderType_Voyage.DisplayMember = "Name";

            this.dgcFeeAccountTag_Voyage.Combox.DataSource = CommonCode.FeeAccountTag();
            dgcFeeAccountTag_Voyage.ValueMember = "Code";
            dgcFeeAccountTag_Voyage.DisplayMember = "Name";

            // This replaces the biz-type list that InitDataGridColumns gave dgcMainBlTag, because
            // the constructor runs InitDataGridColumns before BindControls.
            this.dgcMainBlTag.Combox.DataSource = CommonCode.MainBlTagList();
            dgcMainBlTag.DisplayMember = "Name";
            dgcMainBlTag.ValueMember = "Code";
        }
        
        /// <summary>
        ///  数据校验
        /// </summary>
        /// <param name="dsSelected"></param>
        /// <returns></returns>
        private bool VerifyData(dsFreightList dsSelected)
        {
            bool blnRet=true;

            // Stops at the first selected row already tagged "Y" and shows CM02502 once, however
            // many such rows there are. The whole batch is then not posted.
            foreach(dsFreightList.T_CO_ORDERRow row in dsSelected.T_CO_ORDER.Rows)
            {
                if (row.FEE_ACCOUNT_TAG == "Y")
                {
                    DramenixApplication.ShowMessage("CM02502");
                    blnRet = false;
                    break;
                }
            }

            return blnRet;
        }

        /// <summary>
        ///  数据校验
        /// </summary>
        /// <param name="dsSelected"></param>
        /// <returns></returns>
        private bool VerifyData2(dsVesselVoyageList dsSelected)
        {
            // Applies the same "Y" check to each grouped row imported by GetSelected2, again
            // showing the message once and stopping at the first hit.
            bool blnRet = true;

            foreach (dsVesselVoyageList.T_CO_ORDERRow row in dsSelected.T_CO_ORDER.Rows)
            {
                if (row.FEE_ACCOUNT_TAG == "Y")
                {
                    blnRet = false;
                    DramenixApplication.ShowMessage("CM02502");
                    break;
                }
            }

            return blnRet;
        }

        private void ClearQueryCon()
        {
            // Every filter binding points at QUERYCON, so the table is emptied and refilled with
            // exactly one new row. Its other fields start null.
            this.dsFreightQuery1.QUERYCON.Clear();

            dsFreightQuery .QUERYCONRow rowQuery= this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            // The status filter starts at "N" and is sent with the next query unless the user
            // changes cmbAccountTag.
            rowQuery.FEE_ACCOUNT_TAG = "N";
            this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
        }

        private void SelectAll(bool blnSelectFlag)
        {
            // This works on the grid's data set (dsFreightList1 or dsVesselVoyageList1), while
            // GetSelected and GetSelected2 read the paged CacheTable.
            if (this.tabList.SelectedTabPageIndex == 0)
            {
                foreach (dsFreightList.T_CO_ORDERRow row in this.dsFreightList1.T_CO_ORDER.Rows)
                {
                    row.IsSelected = blnSelectFlag;
                }
            }
            else
            {
                foreach (dsVesselVoyageList.T_CO_ORDERRow row in this.dsVesselVoyageList1.T_CO_ORDER.Rows)
                {
                    row.IsSelected = blnSelectFlag;
                }
            }
        }

        private void ViewFeeDetail(dsFreightList dsSelected)
        {
            // Requests fee detail rows for the given orders with operation "querydetail" and
            // query_method "1". CURRENCY_CD comes from the dsQuery snapshot through GetCurrency,
            // which is called before the try block.
            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("CURRENCY_CD", GetCurrency());
            hRpa.Add("query_method", "1");

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "querydetail";
            hRha.FuncCode = "cm.bl.pa.fdtl";


            try
            {
                System.Data.DataSet dsFeeDetail = new DataSet();

      
                // ServiceHandler.Request sends dsSelected with the header and parameters and fills
                // dsFeeDetail with the response tables.
                HTTPRequestResult hRes = ServiceHandler.Request(dsFeeDetail, hRha,dsSelected, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:

                        // The rows of T_CO_FEEDTL are normalized only when the response contains
                        // that table. The data set is passed on to the detail screen either way.
                        if (dsFeeDetail.Tables["T_CO_FEEDTL"] != null)
                        {
                            foreach (System.Data.DataRow row in dsFeeDetail.Tables["T_CO_FEEDTL"].Rows)
                            {
                                // A null or empty BIZ_PRICE becomes 0.00 and a null or empty
                                // INCOME_TAG becomes "N", so every row gives the detail screen a
                                // number and a flag. Example: a row arriving with BIZ_PRICE DBNull
                                // and INCOME_TAG "" leaves this loop as 0.00 and "N"; a row with
                                // 12.5 and "Y" is untouched.
                                if (row["BIZ_PRICE"] == System.DBNull.Value || row["BIZ_PRICE"].ToString() == "")
                                {
                                    row["BIZ_PRICE"] = 0.00m;
                                }
                                if (row["INCOME_TAG"] == System.DBNull.Value || row["INCOME_TAG"].ToString() == "")
                                {
                                    row["INCOME_TAG"] = "N";
                                }
                            }
                        }

                        // The normalized data set is handed to the fee detail screen as a lookup
                        // command.
                        this.SendCommand(ACTION_FREIGHTDETAIL, dsFeeDetail, ActionMode.Lookup);

                        break;
                    // Error results and any other return code are both shown with the server's
                    // Error_Message.
                    case HttpReturnCode.Error:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                }
            }
            catch (System.Exception error)
            {
                // Exceptions are shown to the user and also logged with a fixed prefix.
                DramenixApplication.ShowCustError(error.Message);
                LogUtil.Log("登帐查看费用列表出错："+error.Message);
            }
        }

        /// <summary>
        /// Vessel/voyage version of ViewFeeDetail. It sends the same request with query_method "2".
        /// </summary>
        private void ViewFeeDetail2(dsVesselVoyageList dsSelected)
        {
            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("CURRENCY_CD", GetCurrency());
            hRpa.Add("query_method", "2");

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "querydetail";
            hRha.FuncCode = "cm.bl.pa.fdtl";

            try
            {
                System.Data.DataSet dsFeeDetail = new DataSet();


                HTTPRequestResult hRes = ServiceHandler.Request(dsFeeDetail, hRha, dsSelected, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:
                        // On success it loops over T_CO_FEEDTL from the response with the same
                        // defaults for BIZ_PRICE and INCOME_TAG.
                        foreach (System.Data.DataRow row in dsFeeDetail.Tables["T_CO_FEEDTL"].Rows)
                        {
                            if (row["BIZ_PRICE"] == System.DBNull.Value || row["BIZ_PRICE"].ToString() == "")
                            {
                                row["BIZ_PRICE"] = 0.00m;
                            }
                            if (row["INCOME_TAG"] == System.DBNull.Value || row["INCOME_TAG"].ToString() == "")
                            {
                                row["INCOME_TAG"] = "N";
                            }
                        }

                        this.SendCommand(ACTION_FREIGHTDETAIL, dsFeeDetail, ActionMode.Lookup);

                        break;
                    case HttpReturnCode.Error:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                }
            }
            catch (System.Exception error)
            {
                DramenixApplication.ShowCustError(error.Message);
                LogUtil.Log("登帐查看费用列表出错：" + error.Message);
            }
        }

        /// <summary>
        /// Posts the selected orders with operation "directsave" and function code cm.bl.pa.sv. It
        /// adds COMBINEFLAG from the hidden check box, the snapshot currency, query_method "1" and
        /// ISHAVEFEEDTL "N".
        /// </summary>
        private void PreAccountView(dsFreightList dsSend)
        {

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "directsave";
            hRha.FuncCode = "cm.bl.pa.sv";

            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("COMBINEFLAG", this.chkCombineFlag.Value);
            hRpa.Add("CURRENCY_CD", GetCurrency());
            hRpa.Add("query_method", "1");
            hRpa.Add("ISHAVEFEEDTL", "N");

            try
            {
                System.Data.DataSet dsReturn = new DataSet();
                // dsReturn is read for T_CO_ORDER on success, and it is passed to the error-info
                // screen for error codes BL1006 and BL1012.
                HTTPRequestResult hRes = ServiceHandler.Request(dsReturn, hRha, dsSend, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:

                        // For each order the server returns, its new FEE_ACCOUNT_TAG is copied
                        // onto the row with the same ORDER_ID in both the grid's table and the
                        // paged cache. The grid then greys the row, and a later VerifyData rejects
                        // it without a new query.
                        if (dsReturn.Tables["T_CO_ORDER"] != null)
                        {
                            foreach (DataRow drRow in dsReturn.Tables["T_CO_ORDER"].Rows)
                            {
                                foreach (dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row in this.dsFreightList1.T_CO_ORDER.Rows)
                                {
                                    // Each inner loop stops at its first match. Example: if the
                                    // server returns ORDER_ID "A1" with tag "Y", the first "A1"
                                    // row of dsFreightList1 and the first "A1" row of the cache
                                    // both become "Y", and orders not returned keep their old tag.
                                    if (row.ORDER_ID == drRow["ORDER_ID"].ToString())
                                    {
                                        row["FEE_ACCOUNT_TAG"] = drRow["FEE_ACCOUNT_TAG"];
                                        break;
                                    }
                                }
                                // The cache is updated as well because GetSelected and VerifyData
                                // read the cache, not dsFreightList1.
                                foreach (dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row in this.pdtPage.CacheTable.Rows)
                                {
                                    if (row.ORDER_ID == drRow["ORDER_ID"].ToString())
                                    {
                                        row["FEE_ACCOUNT_TAG"] = drRow["FEE_ACCOUNT_TAG"];
                                        break;
                                    }
                                }
                            }
                        }

                        // CM02501 is shown only after the local tags are updated.
                        DramenixApplication.ShowMessage("CM02501");
                        break;
                    case HttpReturnCode.Error:
                        // Within an Error result, the server's Error_Code chooses the display.
                        // BL1006 and BL1012 open the error-info screen with the returned data set;
                        // every other code shows Error_Message.
                        switch (hRes.Error_Code)
                        {
                            case "BL1006":
                            case "BL1012":
                                this.SendCommand(ACTION_ERRORINFO, dsReturn, ActionMode.Lookup);
                                break;
                            case "HX0610":
                                DramenixApplication.ShowCustMessage(hRes.Error_Message);
                                break;
                            default:
                                DramenixApplication.ShowCustMessage(hRes.Error_Message);
                                break;
                        }
                        break;
                    // Alert and unlisted codes also show the server message, and no local tag
                    // changes in those cases.
                    case HttpReturnCode.Alert:
                        DramenixApplication.ShowCustMessage(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(hRes.Error_Message);
                        break;
                }

            }
            catch (System.Exception error)
            {
                // Exceptions here are shown with ShowMessage, while PreAccountView2 uses
                // ShowCustError.
                DramenixApplication.ShowMessage(error.Message);
                LogUtil.Log("登帐出错：" + error.Message);
            }
        }

        /// <summary>
        /// Vessel/voyage posting. It sends the same header as PreAccountView with query_method "2"
        /// and no ISHAVEFEEDTL parameter.
        /// </summary>
        private void PreAccountView2(dsVesselVoyageList dsSend)
        {

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "directsave";
            hRha.FuncCode = "cm.bl.pa.sv";

            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("COMBINEFLAG", this.chkCombineFlag.Value);
            hRpa.Add("CURRENCY_CD", GetCurrency());
            hRpa.Add("query_method", "2");

            try
            {
                System.Data.DataSet dsReturn = new DataSet();
                HTTPRequestResult hRes = ServiceHandler.Request(dsReturn, hRha, dsSend, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:
                        // On success the response is not read. Every row still checked in
                        // dsVesselVoyageList1 is set to "Y" locally, which relies on IsSelected
                        // being unchanged since GetSelected2 built the request.
                        foreach (dramenix.client.cm.dataschema.dsVesselVoyageList.T_CO_ORDERRow row in this.dsVesselVoyageList1.T_CO_ORDER.Rows)
                        {
                            if (row.IsSelected)
                            {
                                row.FEE_ACCOUNT_TAG = "Y";
                            }
                        }

                        // Cache rows are marked too, so GetSelected2 and VerifyData2 see the new
                        // tag on the next posting attempt.
                        if (this.pdtPage2.CacheTable != null)
                        {
                            foreach (dataschema.dsVesselVoyageList.T_CO_ORDERRow row in this.pdtPage2.CacheTable.Rows)
                            {
                                if (row.IsSelected)
                                {
                                    row.FEE_ACCOUNT_TAG = "Y";
                                }
                            }
                        }

                        DramenixApplication.ShowMessage("CM02501");
                        break;
                    // The error branches match PreAccountView's: BL1006 and BL1012 open the
                    // error-info screen, and everything else shows the server message.
                    case HttpReturnCode.Error:
                        switch (hRes.Error_Code)
                        {
                            case "BL1006":
                            case "BL1012":
                                this.SendCommand(ACTION_ERRORINFO, dsReturn, ActionMode.Lookup);
                                break;
                            case "HX0610":
                                DramenixApplication.ShowCustMessage(hRes.Error_Message);
                                break;
                            default:
                                DramenixApplication.ShowCustMessage(hRes.Error_Message);
                                break;
                        }
                        break;
                    case HttpReturnCode.Alert:
                        DramenixApplication.ShowCustMessage(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(hRes.Error_Message);
                        break;
                }

            }
            catch (System.Exception error)
            {
                // Exceptions are shown and logged with a prefix naming the vessel/voyage posting.
                DramenixApplication.ShowCustError(error.Message);
                LogUtil.Log("按船名航次登帐出错：" + error.Message);
            }
        }

        

        private void BindAccountTagList()
        {
            // Fills the posting-status filter from OrderFeeAccountTag_Query. DisplayMember and
            // ValueMember are set before DataSource so the first binding already uses Code as the
            // value and Name as the text.
            System.Data.DataTable dt = CommonCode.OrderFeeAccountTag_Query();
 
            this.cmbAccountTag.DisplayMember = "Name";
            this.cmbAccountTag.ValueMember = "Code";
            this.cmbAccountTag.DataSource = dt;
            // Selects the first entry of the list. The same pattern follows for currency, business
            // type and order type.
            this.cmbAccountTag.SelectedIndex = 0;
        }

        private void BindCurrencyList()
        {
            // Currency codes come from CurrencyList_Query. The selected code ends up in
            // QUERYCON.CURRENCY_CD and, through the snapshot, in GetCurrency.
            System.Data.DataTable dt = CommonCode.CurrencyList_Query();

            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
            this.cmbCurrency.SelectedIndex = 0;
        }

        private void BindBizTypeList()
        {
            System.Data.DataTable dt = CommonCode.GetBizTypeList_Query();

            this.cmbBizType.DisplayMember = "Name";
            this.cmbBizType.ValueMember = "Code";
            this.cmbBizType.DataSource = dt;
            this.cmbBizType.SelectedIndex = 0;
        }

        private void BindOrderTypeList()
        {
            System.Data.DataTable dt = CommonCode.GetOrderTypeList_Query();

            this.cmbOrderType.DisplayMember = "Name";
            this.cmbOrderType.ValueMember = "Code";
            this.cmbOrderType.DataSource = dt;
            this.cmbOrderType.SelectedIndex = 0;
        }

        /// <summary>
        /// Rejects a query only when both sailing dates are filled and the begin date is later than
        /// the end date, showing CM00001. One date, no dates or equal dates all pass. On a
        /// rejection, btnQuery_Click keeps the previous snapshot and results.
        /// </summary>
        private bool ValidateQuery()
        {
            bool blnRet = true;

            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "" )
            {
                // The Text checks above keep these casts from running on an empty date box.
                if ((DateTime)this.dtSailingDate_Begin.Value> (DateTime)this.dtSailingDate_End.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }
            return blnRet;
        }

        /// <summary>
        /// 初始化按钮控件的功能代码
        /// </summary>
        private void InitFuncCode()
        {
            // Assigns right tags to the buttons. Query and advanced query share one tag, while fee
            // detail and posting each have their own. What a tag enables is decided by
            // RightTagProperty.
            RightTagProperty.SetRightTag(this.btnQuery, "cm.sap08.pa.slt");
            RightTagProperty.SetRightTag(this.btnAdvQuery, "cm.sap08.pa.slt");
            RightTagProperty.SetRightTag(this.btnFeeData, "cm.sap08.pa.fdtl");
            RightTagProperty.SetRightTag(this.btnAccount, "cm.sap08.pa.sv");
        }

        /// <summary>
        /// Fetches one page for the first tab. It sends the dsQuery snapshot with query_flag
        /// "general", e.NextPage, e.PageCount and query_method "1", then writes the rows, current
        /// page and record count back into e for pdtPage.
        /// </summary>
        private void GetData(GetDataEventArgs e)
        {
            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("query_flag", "general");
            hRpa.Add("next_page", e.NextPage);
            hRpa.Add("page_count", e.PageCount);
            hRpa.Add("query_method", "1");

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "query";
            hRha.FuncCode = "cm.bl.pa.slt";

            try
            {
                dsFreightList dsReturn = new dsFreightList();
                // A typed dsFreightList receives the response, so T_CO_ORDER and parameter are
                // read through typed properties below.
                HTTPRequestResult hRes = ServiceHandler.Request(dsReturn, hRha, this.dsQuery, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:
                        System.Data.DataTable dtConsignment = dsReturn.T_CO_ORDER;
                        dsFreightList.parameterDataTable dtReturnParameter = dsReturn.parameter;

                        if (dtConsignment != null)
                        {
                            e.DataTable = dtConsignment;
                            // When the server sends a parameter row, its current_page and
                            // record_count drive the navigator.
                            if (dtReturnParameter != null && dtReturnParameter.Count != 0)
                            {
                                dsFreightList.parameterRow rowReturnParameter = dtReturnParameter.Rows[0] as dsFreightList.parameterRow;
                                if (rowReturnParameter != null)
                                {
                                    e.CurrentPage = rowReturnParameter.current_page;
                                    e.RecordCount = rowReturnParameter.record_count;
                                }
                            }
                            else
                            {
                                // Without a parameter row the result is treated as a single page.
                                // Example: 15 returned rows give CurrentPage 1 and RecordCount 15.
                                e.CurrentPage = 1;
                                e.RecordCount = dtConsignment.Rows.Count;
                            }
                        }
                        else
                        {
                            // A null table is treated as an empty result: page 1 and zero records.
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }

                        //clear the checkbox state
                        foreach (dsFreightList.T_CO_ORDERRow row in dsReturn.T_CO_ORDER.Rows)
                        {
                            // Every row of the new page starts unchecked, so the check boxes never
                            // show a value delivered by the server.
                            row.IsSelected = false;
                        }
                        if (dsReturn.T_CO_ORDER.Rows.Count == 0)
                        {
                            // PB00008 reports an empty result after e has already been set.
                            DramenixApplication.ShowMessage("PB00008");
                        }

                        break;
                    case HttpReturnCode.Error:
                        // On Error or any other code, e is left unchanged.
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                }
            }
            catch (System.Exception error)
            {
                // Exceptions leave e unchanged as well; they are shown and logged.
                DramenixApplication.ShowCustError(error.Message);
                LogUtil.Log("登帐查询错误：" + error.Message);
            }
        }

        /// <summary>
        /// Same flow as GetData for the vessel/voyage tab, with query_method "2" and a typed
        /// dsVesselVoyageList for the response.
        /// </summary>
        private void GetData2(GetDataEventArgs e)
        {
            HTTPRequestParameter hRpa = new HTTPRequestParameter();
            hRpa.Add("query_flag", "general");
            hRpa.Add("next_page", e.NextPage);
            hRpa.Add("page_count", e.PageCount);
            hRpa.Add("query_method", "2");

            HttpRequestHeader hRha = new HttpRequestHeader();
            hRha.ActionId = ACTION_SERVICE;
            hRha.Operation = "query";
            hRha.FuncCode = "cm.bl.pa.slt";

            try
            {
                dsVesselVoyageList dsReturn = new dsVesselVoyageList();
                HTTPRequestResult hRes = ServiceHandler.Request(dsReturn, hRha, this.dsQuery, hRpa);

                switch (hRes.Code)
                {
                    case HttpReturnCode.Success:
                        System.Data.DataTable dtReturn = dsReturn.T_CO_ORDER;
                        dsVesselVoyageList.parameterDataTable dtReturnParameter = dsReturn.parameter;

                        if (dtReturn != null)
                        {
                            e.DataTable = dtReturn;
                            if (dtReturnParameter != null && dtReturnParameter.Count != 0)
                            {
                                dsVesselVoyageList.parameterRow rowReturnParameter = dtReturnParameter.Rows[0] as dsVesselVoyageList.parameterRow;
                                if (rowReturnParameter != null)
                                {
                                    // current_page and record_count from the first parameter row
                                    // drive pdtPage2's navigator.
                                    e.CurrentPage = rowReturnParameter.current_page;
                                    e.RecordCount = rowReturnParameter.record_count;
                                }
                            }
                            else
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = dtReturn.Rows.Count;
                            }
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }

                        //clear the checkbox state

                        for (int i = 0; i < dsReturn.T_CO_ORDER.Rows.Count; i++)
                        {
                            // Only rows whose IsSelected is DBNull are set to false. A row that
                            // arrives with a value keeps it, whereas GetData clears every row.
                            if (dsReturn.T_CO_ORDER[i]["IsSelected"] == DBNull.Value)
                                dsReturn.T_CO_ORDER[i].IsSelected = false;

                        }
                        if (dsReturn.T_CO_ORDER.Rows.Count == 0)
                        {
                            // PB00008 is shown when the grouped result has no rows.
                            DramenixApplication.ShowMessage("PB00008");
                        }

                        break;
                    case HttpReturnCode.Error:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hRes.Error_Message);
                        break;
                }
            }
            catch (System.Exception error)
            {
                DramenixApplication.ShowCustError(error.Message);
                LogUtil.Log("登帐查询错误：" + error.Message);
            }
        }

        /// <summary>
        /// 初始化 DataGrid表格样式
        /// </summary>
        private void InitDataGridColumns()
        {
            // Instantiate column styles.
            this.dgcSelect = new DataGridCheckAllBoolColumn();
            // The column styles are created here in code. Both the table-style array below and
            // BindControls refer to these fields.
            this.dgcFeeAccountTag = new DataGridComboBoxColumn();
            this.dgcOrderId = new DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new DataGridTextBoxColumn(this.components);
            this.dgcMainOrderNo = new DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new DataGridTextBoxColumn(this.components);
            this.dgcConsigner = new DataGridTextBoxColumn(this.components);
            this.dgcVessel = new DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new DataGridTextBoxColumn(this.components);
            this.dgcSailingDate = new DataGridTextBoxColumn(this.components);
            this.dgcCarrier = new DataGridTextBoxColumn(this.components);
            this.dgcSaler = new DataGridTextBoxColumn(this.components);
            this.dgcSaleDepartment = new DataGridTextBoxColumn(this.components);
            this.dgcLoadPort = new DataGridTextBoxColumn(this.components);
            this.dgcDischargePort = new DataGridTextBoxColumn(this.components);
            this.dgcRecorder = new DataGridTextBoxColumn(this.components);
            this.dgcRecordDate = new DataGridTextBoxColumn(this.components);
            this.dgcMainBlTag = new DataGridComboBoxColumn();
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrConsign;
            // The order of this array fixes the indices used by Select_ColumnNo,
            // MainBlTag_ColumnNo and FeeAccountTag_ColumnNo.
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
            // MappingName must equal the grid's DataMember "T_CO_ORDER", or the grid would not use
            // this style.
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowNull false keeps the selection box two-state, matching the boolean IsSelected
            // values that GetData writes.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.Width = 30;
            // The handler runs before a box changes; see dgcSelect_GridCheckBoxBeforeChange for
            // the rule.
            this.dgcSelect.GridCheckBoxBeforeChange += this.dgcSelect_GridCheckBoxBeforeChange;
            

            // 
            // dgcFeeAccountTag
            // 
            this.dgcFeeAccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeAccountTag.HeaderText = "登帐状态";
            this.dgcFeeAccountTag.MappingName = "FEE_ACCOUNT_TAG";           
            this.dgcFeeAccountTag.NullText = "";
            this.dgcFeeAccountTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeAccountTag.Width = 60;
            // The status column is read-only; the tag changes only through PreAccountView's
            // update.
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
            this.dgcOrderId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderId.Value = null;
            this.dgcOrderId.ValueColumnName = null;
            // Width 0 keeps ORDER_ID bound but hidden, and the column still counts as index 2 in
            // the array above.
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
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 110;
            this.dgcOrderNo.ReadOnly = true;
            
            // dgcMainBlTag
            // 
            this.dgcMainBlTag.AddBlankItem = false;
            this.dgcMainBlTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The constructor runs BindControls after this method, and BindControls replaces this
            // list with CommonCode.MainBlTagList.
            this.dgcMainBlTag.Combox.DataSource = CommonCode.GetBizTypeList();
            this.dgcMainBlTag.Display2ndColumnName = null;
            this.dgcMainBlTag.DisplayMember = "Name";
            this.dgcMainBlTag.HeaderText = "主拼";
            this.dgcMainBlTag.MappingName = "MAIN_BL_TAG";
            this.dgcMainBlTag.MnemonicColumnName = null;
            this.dgcMainBlTag.NullText = "";
            this.dgcMainBlTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMainBlTag.ValueMember = "Code";
            this.dgcMainBlTag.Width = 40;
            // The main-consolidation tag is display-only. Its value "C" blocks checking a row
            // through the select column's handler.
            this.dgcMainBlTag.ReadOnly=true;
            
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
            this.dgcMainOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcConsigner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 110;
            this.dgcVoyage.ReadOnly = true;
            // 
            // dgcSailingDate
            // 
            this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format "d" shows SAILING_DT in the short date pattern of the current culture.
            this.dgcSailingDate.Format = "d";
            this.dgcSailingDate.FormatInfo = null;
            this.dgcSailingDate.HeaderText = "开航日期";
            this.dgcSailingDate.MappingName = "SAILING_DT";
            this.dgcSailingDate.MaxByte = 65534;
            this.dgcSailingDate.MaxLength = 32767;
            this.dgcSailingDate.NullText = "";
            this.dgcSailingDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcCarrier.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcSaler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcSaleDepartment.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcLoadPort.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcDischargePort.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcRecorder.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcRecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecordDate.Value = null;
            this.dgcRecordDate.ValueColumnName = null;
            this.dgcRecordDate.Width = 75;
            this.dgcRecordDate.ReadOnly = true;

            // The second grid gets its own column styles. Its check column has no before-change
            // handler and enables check-all.
            this.dgcSelect_Voyage = new DataGridCheckAllBoolColumn();
            this.dgcVesselName_Voyage = new DataGridTextBoxColumn(this.components);
            this.dgcVoyage_Voyage = new DataGridTextBoxColumn(this.components);
            this.dgcSailingDate_Voyage = new DataGridTextBoxColumn(this.components);
            this.dgcOrderType_Voyage = new DataGridComboBoxColumn();
            this.dgcBizType_Voyage = new DataGridComboBoxColumn();
            this.dgcFeeAccountTag_Voyage = new DataGridComboBoxColumn();

            this.dataGridTableStyle2.DataGrid = this.dgrVoyage;
            // The voyage grid's columns are looked up only by mapping name, so their order here
            // does not affect the code.
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect_Voyage,
            this.dgcVesselName_Voyage,
            this.dgcVoyage_Voyage,
            this.dgcSailingDate_Voyage,
            this.dgcBizType_Voyage,
            this.dgcOrderType_Voyage,
            this.dgcFeeAccountTag_Voyage});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // MappingName matches dgrVoyage's DataMember "T_CO_ORDER".
            this.dataGridTableStyle2.MappingName = "T_CO_ORDER";
            // 
            // dgcSelect_Voyage
            // 
            this.dgcSelect_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect_Voyage.AllowNull = false;
            // TrueValue and FalseValue are booleans, matching the IsSelected values written by
            // GetData2 and SelectAll.
            this.dgcSelect_Voyage.TrueValue = true;
            this.dgcSelect_Voyage.FalseValue = false;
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
            this.dgcFeeAccountTag_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeAccountTag_Voyage.Width = 60;
            // Shown through the same FeeAccountTag code list as the first grid, and read-only
            // because PreAccountView2 sets it.
            this.dgcFeeAccountTag_Voyage.ReadOnly=true;
            // 
            // dgcVesselName_Voyage
            // 
            this.dgcVesselName_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName_Voyage.Format = "";
            this.dgcVesselName_Voyage.FormatInfo = null;
            this.dgcVesselName_Voyage.HeaderText = "船名";
            this.dgcVesselName_Voyage.MappingName = "VESSEL_NM";
            this.dgcVesselName_Voyage.NullText = "";
            this.dgcVesselName_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcVoyage_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcSailingDate_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcBizType_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType_Voyage.Width = 80;
            this.dgcBizType_Voyage.ReadOnly = true;
            // 
            // dgcOrderType_Voyage
            // 
            this.dgcOrderType_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderType_Voyage.HeaderText = "货物类型";
            this.dgcOrderType_Voyage.MappingName = "ORDER_TYPE";
            this.dgcOrderType_Voyage.NullText = "";
            this.dgcOrderType_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType_Voyage.Width = 80;
            this.dgcOrderType_Voyage.ReadOnly = true;
        }

        /// <summary>
        /// 获取币种
        /// </summary>
        /// <returns></returns>
        private string  GetCurrency()
        {
            // Returns the snapshot's CURRENCY_CD, or an empty string when it is DBNull. It reads
            // QUERYCON[0], so dsQuery must already hold a row, which btnQuery_Click or an advanced
            // query result provides.
            string strRet = "";
            if (this.dsQuery.QUERYCON[0]["CURRENCY_CD"] != System.DBNull.Value)
            {
                strRet = this.dsQuery.QUERYCON[0]["CURRENCY_CD"].ToString();
            }
            return strRet;
        }

        #endregion
        #region override command
        public override object Execute(string strAction, object[] objParam)
        {
            // Only the advanced query result is handled here. It replaces the dsQuery snapshot and
            // reloads the active tab from page one, as btnQuery_Click does, but without
            // ValidateQuery and without touching dsFreightQuery1.
            switch (strAction)
            {
                case ACTION_ADVANCEQUERY_RETURN://高级查询返回

                    dsQuery.Clear();
                    // objParam[0] must be a dsFreightQuery; any other type makes this cast throw.
                    this.dsQuery.Merge((dramenix.client.cm.dataschema.dsFreightQuery)objParam[0]);
                    if (this.tabList.SelectedTabPageIndex == 0)
                    {
                        this.pdtPage.ClearData();
                        this.pdtPage.MoveToFirstPage();
                    }
                    else
                    {
                        this.pdtPage2.ClearData();
                        this.pdtPage2.MoveToFirstPage();
                    }
                    break;
                default:
                    break;
            }
            // Every action, handled or not, is then passed on to base.Execute, and its result is
            // returned.
            return base.Execute(strAction, objParam);
        }

        private void Order_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Looks at the grid's current row, not at e. It returns false when MAIN_BL_TAG is "C" and
        /// true otherwise, including when the tag is DBNull.
        /// </summary>
        private bool dgcSelect_GridCheckBoxBeforeChange(object sender, GridCheckBoxCheckedChangedEventArgs e)
        {
            CurrencyManager cmDetail = (CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
            DataView dvDetail = (DataView)cmDetail.List;

            DataRowView drorder = (DataRowView)cmDetail.Current;
            dsFreightList.T_CO_ORDERRow rowDetail = (dsFreightList.T_CO_ORDERRow)drorder.Row;

            // The DBNull test comes first because reading a typed column property whose cell is
            // DBNull throws.
            if (rowDetail["MAIN_BL_TAG"] != System.DBNull.Value && rowDetail.MAIN_BL_TAG == "C")
            {
                return false;
            }

            return true;
        }
    }
}
