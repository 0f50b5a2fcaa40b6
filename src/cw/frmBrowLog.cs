/*
 * Queries operation log records from a remote service and shows them in a paged main grid, with
 * three detail tabs that follow the selected row. The query button validates the single condition
 * row in dsQuery, clears the caches and resets pdtOrder, whose GetData event reaches DoGetData.
 * DoGetData sends the request in one of two modes. In local mode it uses the entered conditions;
 * after Execute supplies a header and a parameter DataSet it uses those instead. Each successful
 * page puts its main table into the paged table and merges three side tables into the form-level
 * caches. When the main grid's row changes, the caches are filtered by that row's OPERATION_LOG_ID
 * into new tables for the detail grids. Clicking the third history column passes the stored
 * message text to another command.
 */
#region

using System;
using dramenix.client.common;
using dramenix.client.common.Utils;
using Utils = dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

#endregion

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// frmBrowLog 的摘要说明。
	/// </summary>
	public class frmBrowLog : COSCOCFW.Windows.Controls.Form
	{
		private const string ActionIdEDICommand = "cm.cw.log";
		/// <summary>
		/// Function code placed on the request header that DoGetData builds in local mode.
		/// </summary>
		private const string FunctionQuery = "cm.cw.log.query";
		private Button btnCancel;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private PanelControl panelControl1;
		private PanelControl panelControl4;
		private Label label2;
		private Label label1;
		private TextBox txtVOUCHERNO_FROM;
		private DateTimeBox dtTimeBegin;
		private TabControl tabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private PanelControl panelControl6;
		private PanelControl panelControl7;
		private DataGrid grd;
		private PanelControl pnlTab;
		private PanelControl pnlGrid;
		private PanelControl pnlCondition;
		private PanelControl pnlButton;
		private Button btnQuery;
		private client.cm.dataschema.dsEdiLog dsEDI;
		private Button btnOk;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle;
		private TextBox txtVOUCHERNO_TO;
		private Label label6;
		private DateTimeBox dtTimeEnd;
		private Label label5;
		private client.cm.dataschema.dsEdiLogQuery dsQuery;
		private COSCOCFW.Windows.Controls.PagedDataTable pdtOrder;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private Button btnClear;
		private DataGrid dataGrid4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DataGrid dataGrid1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle4;
        /// <summary>
        /// Set by dataGrid4_MouseUp to the hit type of the last click on the history flag column.
        /// </summary>
        private System.Windows.Forms.DataGrid.HitTestType m_NowHere;
		/// <summary>
		/// Cache of mapping log rows, shown on the second tab. DoGetData merges each page's rows
		/// into it, and ExecuteQuery empties it before a new query. Rows therefore build up across
		/// the pages of one query.
		/// </summary>
		private dramenix.client.cm.dataschema.dsEdiLog.EDI_MAPPING_LOGDataTable dtmapLog = new dramenix.client.cm.dataschema.dsEdiLog.EDI_MAPPING_LOGDataTable();
		/// <summary>
		/// Cache of message history rows for the third tab. It follows the same merge and clear
		/// cycle as dtmapLog. cmCnt_PositionChanged also writes the MSG_DETALL_Y flag back into
		/// these rows.
		/// </summary>
		private dramenix.client.cm.dataschema.dsEdiLog.EDI_MSG_HISTORYDataTable dtmsgHis = new dramenix.client.cm.dataschema.dsEdiLog.EDI_MSG_HISTORYDataTable();
        /// <summary>
        /// Cache of rows whose VOUCHER_NO values fill the first tab. It follows the same merge and
        /// clear cycle as the other two caches.
        /// </summary>
        private dramenix.client.cm.dataschema.dsEdiLog.SAP_LOGDataTable dtordLog = new dramenix.client.cm.dataschema.dsEdiLog.SAP_LOGDataTable();
		/// <summary>
		/// Stays true until Execute receives parameters. It decides whether DoGetData builds its
		/// request from the condition row or from hl and dsq.
		/// </summary>
		private bool isLocal = true;
		/// <summary>
		/// Request header replaced by Execute from objParam[1]. DoGetData sends it instead of its
		/// own header once isLocal is false.
		/// </summary>
		private HttpRequestHeader hl = new HttpRequestHeader();
		/// <summary>
		/// Parameter DataSet replaced by Execute from objParam[2]. It is sent in place of the
		/// locally built EDI_INFO parameters in remote mode.
		/// </summary>
		private System.Data.DataSet dsq = new System.Data.DataSet();

		public frmBrowLog()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// InitializeComponent must run first so that grd already has dsEDI and
			// EDI_OPERATION_LOG as its source and member. This lookup returns the same manager
			// that GetCtnCurrencyManager later reads, because both ask the BindingContext for the
			// same source and member pair.
			System.Windows.Forms.CurrencyManager cmCnt = 
				this.BindingContext[this.grd.DataSource, this.grd.DataMember] as System.Windows.Forms.CurrencyManager;
			// Every change of the selected main-grid row rebuilds the three detail tables through
			// cmCnt_PositionChanged.
			cmCnt.PositionChanged += new EventHandler(cmCnt_PositionChanged);
			// Runs after the designer setup because it adds column styles to the table styles
			// created there. It also adds the condition row that the date and voucher bindings
			// edit.
			Inti();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowLog));
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.pnlTab = new COSCOCFW.Windows.Controls.PanelControl();
            this.tabControl1 = new COSCOCFW.Windows.Controls.TabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.dataGrid4 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle4 = new System.Windows.Forms.DataGridTableStyle();
            this.pnlGrid = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pdtOrder = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsEDI = new dramenix.client.cm.dataschema.dsEdiLog();
            this.grd = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.pnlCondition = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtVOUCHERNO_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsQuery = new dramenix.client.cm.dataschema.dsEdiLogQuery();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dtTimeEnd = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtVOUCHERNO_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtTimeBegin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.pnlButton = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnOk = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab)).BeginInit();
            this.pnlTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsEDI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCondition)).BeginInit();
            this.pnlCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(938, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.pnlTab);
            this.panelControl1.Controls.Add(this.pnlGrid);
            this.panelControl1.Controls.Add(this.pnlCondition);
            this.panelControl1.Controls.Add(this.pnlButton);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1028, 568);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // pnlTab
            // 
            this.pnlTab.Controls.Add(this.tabControl1);
            this.pnlTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTab.Location = new System.Drawing.Point(0, 378);
            this.pnlTab.Name = "pnlTab";
            this.pnlTab.Size = new System.Drawing.Size(1028, 150);
            this.pnlTab.TabIndex = 34;
            this.pnlTab.Text = "panelControl2";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.xtraTabPage1);
            this.tabControl1.Controls.Add(this.xtraTabPage2);
            this.tabControl1.Controls.Add(this.xtraTabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage1;
            this.tabControl1.Size = new System.Drawing.Size(1022, 144);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl6);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1018, 117);
            this.xtraTabPage1.Text = "业务日志";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.dataGrid1);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1018, 117);
            this.panelControl6.TabIndex = 0;
            this.panelControl6.Text = "panelControl6";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(1012, 111);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1018, 117);
            this.xtraTabPage2.Text = "代码转换日志";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.dataGrid2);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1018, 117);
            this.panelControl7.TabIndex = 0;
            this.panelControl7.Text = "panelControl7";
            // 
            // dataGrid2
            // 
            this.dataGrid2.AllowContextMenu = false;
            this.dataGrid2.AllowExportExcel = false;
            this.dataGrid2.AllowHiddenColumn = false;
            this.dataGrid2.AllowPaste = false;
            this.dataGrid2.AllowSaveLayout = false;
            this.dataGrid2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid2.DataMember = "";
            this.dataGrid2.DisplayRowNumber = true;
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(3, 3);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.PageNo = 0;
            this.dataGrid2.PageSize = 0;
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.RequestURL = null;
            this.dataGrid2.ShowConditionRowColor = false;
            this.dataGrid2.ShowToolTip = true;
            this.dataGrid2.Size = new System.Drawing.Size(1012, 111);
            this.dataGrid2.TabIndex = 0;
            this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.dataGrid4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1018, 117);
            this.xtraTabPage3.Text = "历史记录";
            // 
            // dataGrid4
            // 
            this.dataGrid4.AllowContextMenu = false;
            this.dataGrid4.AllowExportExcel = false;
            this.dataGrid4.AllowHiddenColumn = false;
            this.dataGrid4.AllowPaste = false;
            this.dataGrid4.AllowSaveLayout = false;
            this.dataGrid4.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid4.DataMember = "";
            this.dataGrid4.DisplayRowNumber = true;
            this.dataGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid4.Location = new System.Drawing.Point(0, 0);
            this.dataGrid4.Name = "dataGrid4";
            this.dataGrid4.PageNo = 0;
            this.dataGrid4.PageSize = 0;
            this.dataGrid4.ReadOnly = true;
            this.dataGrid4.RequestURL = null;
            this.dataGrid4.ShowConditionRowColor = false;
            this.dataGrid4.ShowToolTip = true;
            this.dataGrid4.Size = new System.Drawing.Size(1018, 117);
            this.dataGrid4.TabIndex = 1;
            this.dataGrid4.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle4});
            this.dataGrid4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid4_MouseUp);
            // 
            // dataGridTableStyle4
            // 
            this.dataGridTableStyle4.DataGrid = this.dataGrid4;
            this.dataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dataPilot1);
            this.pnlGrid.Controls.Add(this.grd);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGrid.Location = new System.Drawing.Point(0, 65);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(1028, 313);
            this.pnlGrid.TabIndex = 33;
            this.pnlGrid.Text = "panelControl2";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pdtOrder;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataPilot1.Location = new System.Drawing.Point(3, 278);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(1022, 32);
            this.dataPilot1.TabIndex = 2;
            // 
            // pdtOrder
            // 
            this.pdtOrder.CurrentPage = ((long)(1));
            this.pdtOrder.DataTable = this.dsEDI.EDI_OPERATION_LOG;
            this.pdtOrder.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtOrder_GetData);
            // 
            // dsEDI
            // 
            this.dsEDI.DataSetName = "dsEdiLog";
            this.dsEDI.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grd
            // 
            this.grd.AllowContextMenu = false;
            this.grd.AllowExportExcel = false;
            this.grd.AllowHiddenColumn = false;
            this.grd.AllowPaste = false;
            this.grd.AllowSaveLayout = false;
            this.grd.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grd.CaptionText = "发送";
            this.grd.DataMember = "EDI_OPERATION_LOG";
            this.grd.DataSource = this.dsEDI;
            this.grd.DisplayRowNumber = true;
            this.grd.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grd.Location = new System.Drawing.Point(4, 7);
            this.grd.Name = "grd";
            this.grd.PageNo = 0;
            this.grd.PageSize = 0;
            this.grd.ReadOnly = true;
            this.grd.RequestURL = null;
            this.grd.ShowConditionRowColor = false;
            this.grd.ShowToolTip = true;
            this.grd.Size = new System.Drawing.Size(1020, 271);
            this.grd.TabIndex = 1;
            this.grd.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle});
            this.grd.Click += new System.EventHandler(this.grd_Click);
            // 
            // dataGridTableStyle
            // 
            this.dataGridTableStyle.DataGrid = this.grd;
            this.dataGridTableStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle.MappingName = "EDI_OPERATION_LOG";
            this.dataGridTableStyle.PreferredRowHeight = 22;
            this.dataGridTableStyle.RowHeaderWidth = 30;
            // 
            // pnlCondition
            // 
            this.pnlCondition.Controls.Add(this.txtVOUCHERNO_TO);
            this.pnlCondition.Controls.Add(this.label6);
            this.pnlCondition.Controls.Add(this.dtTimeEnd);
            this.pnlCondition.Controls.Add(this.label5);
            this.pnlCondition.Controls.Add(this.label1);
            this.pnlCondition.Controls.Add(this.label2);
            this.pnlCondition.Controls.Add(this.txtVOUCHERNO_FROM);
            this.pnlCondition.Controls.Add(this.dtTimeBegin);
            this.pnlCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCondition.Location = new System.Drawing.Point(0, 33);
            this.pnlCondition.Name = "pnlCondition";
            this.pnlCondition.Size = new System.Drawing.Size(1028, 32);
            this.pnlCondition.TabIndex = 32;
            this.pnlCondition.Text = "panelControl2";
            // 
            // txtVOUCHERNO_TO
            // 
            this.txtVOUCHERNO_TO.AllowNull = true;
            this.txtVOUCHERNO_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHERNO_TO.CheckRegular = "";
            this.txtVOUCHERNO_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "LOG_QUERY.VOUCHERNO_TO", true));
            this.txtVOUCHERNO_TO.Format = null;
            this.txtVOUCHERNO_TO.FormatInfo = null;
            this.txtVOUCHERNO_TO.IsAllowChineseChar = true;
            this.txtVOUCHERNO_TO.IsTextTrim = true;
            this.txtVOUCHERNO_TO.Location = new System.Drawing.Point(803, 6);
            this.txtVOUCHERNO_TO.MaxByte = 65534;
            this.txtVOUCHERNO_TO.Name = "txtVOUCHERNO_TO";
            this.txtVOUCHERNO_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHERNO_TO.Size = new System.Drawing.Size(154, 21);
            this.txtVOUCHERNO_TO.TabIndex = 16;
            this.txtVOUCHERNO_TO.Value = null;
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsEdiLogQuery";
            this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(771, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "至";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtTimeEnd
            // 
            this.dtTimeEnd.AllowNull = true;
            this.dtTimeEnd.CheckRegular = "";
            this.dtTimeEnd.CtrlWidth = 120;
            this.dtTimeEnd.CustomerDTFormat = null;
            this.dtTimeEnd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQuery, "LOG_QUERY.GEN_TIME_END", true));
            this.dtTimeEnd.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ymd;
            this.dtTimeEnd.Location = new System.Drawing.Point(357, 6);
            this.dtTimeEnd.MaxByte = 65534;
            this.dtTimeEnd.Name = "dtTimeEnd";
            this.dtTimeEnd.RegErrMsg = "RegularExpressionVerifyError";
            this.dtTimeEnd.Size = new System.Drawing.Size(100, 21);
            this.dtTimeEnd.TabIndex = 14;
            this.dtTimeEnd.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(245, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "生成报文截止时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "生成报文开始时间";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(548, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "凭证号从";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVOUCHERNO_FROM
            // 
            this.txtVOUCHERNO_FROM.AllowNull = true;
            this.txtVOUCHERNO_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHERNO_FROM.CheckRegular = "";
            this.txtVOUCHERNO_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "LOG_QUERY.VOUCHERNO_FROM", true));
            this.txtVOUCHERNO_FROM.Format = null;
            this.txtVOUCHERNO_FROM.FormatInfo = null;
            this.txtVOUCHERNO_FROM.IsAllowChineseChar = true;
            this.txtVOUCHERNO_FROM.IsTextTrim = true;
            this.txtVOUCHERNO_FROM.Location = new System.Drawing.Point(607, 6);
            this.txtVOUCHERNO_FROM.MaxByte = 65534;
            this.txtVOUCHERNO_FROM.Name = "txtVOUCHERNO_FROM";
            this.txtVOUCHERNO_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHERNO_FROM.Size = new System.Drawing.Size(149, 21);
            this.txtVOUCHERNO_FROM.TabIndex = 6;
            this.txtVOUCHERNO_FROM.Value = null;
            // 
            // dtTimeBegin
            // 
            this.dtTimeBegin.AllowNull = true;
            this.dtTimeBegin.CheckRegular = "";
            this.dtTimeBegin.CtrlWidth = 120;
            this.dtTimeBegin.CustomerDTFormat = null;
            this.dtTimeBegin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQuery, "LOG_QUERY.GEN_TIME_BEGIN", true));
            this.dtTimeBegin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ymd;
            this.dtTimeBegin.Location = new System.Drawing.Point(114, 6);
            this.dtTimeBegin.MaxByte = 65534;
            this.dtTimeBegin.Name = "dtTimeBegin";
            this.dtTimeBegin.RegErrMsg = "RegularExpressionVerifyError";
            this.dtTimeBegin.Size = new System.Drawing.Size(100, 21);
            this.dtTimeBegin.TabIndex = 5;
            this.dtTimeBegin.Value = null;
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnClear);
            this.pnlButton.Controls.Add(this.btnQuery);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButton.Location = new System.Drawing.Point(0, 0);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(1028, 33);
            this.pnlButton.TabIndex = 31;
            this.pnlButton.Text = "panelControl2";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(945, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空(&C)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(870, 6);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnOk);
            this.panelControl4.Controls.Add(this.btnCancel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 528);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1028, 40);
            this.panelControl4.TabIndex = 28;
            this.panelControl4.Text = "panelControl4";
            this.panelControl4.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl4_Paint);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.Location = new System.Drawing.Point(863, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.RightEnabled = true;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "确定(&O)";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmBrowLog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1028, 568);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmBrowLog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "财务操作日志";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmBrowLog_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab)).EndInit();
            this.pnlTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsEDI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCondition)).EndInit();
            this.pnlCondition.ResumeLayout(false);
            this.pnlCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Rebuilds the three detail tables from the caches whenever the main grid's position
		/// moves. Each cache is filtered with a " ID = " expression on the selected row's
		/// OPERATION_LOG_ID; a log id of 57 gives " ID = 57". A fresh DataTable is bound each time,
		/// so earlier detail tables are dropped instead of edited.
		/// </summary>
		private void cmCnt_PositionChanged(object sender, EventArgs e)
		{
			client.cm.dataschema.dsEdiLog.EDI_OPERATION_LOGRow dr = GetCurrentCtnRow();
			// GetCurrentCtnRow returns null when there is no position or no DataView behind grid.
			// In that case the detail grids keep whatever they last showed.
			if( dr != null )
			{
				DataRow[] drArr =
					this.dtordLog.Select( " ID = " + dr.OPERATION_LOG_ID.ToString() );


				// Only VOUCHER_NO is copied across; that is the single column style given to
				// dataGridTableStyle1.
				DataTable dt = new DataTable();
				dt.Columns.Add("VOUCHER_NO");
				dt.Columns["VOUCHER_NO"].Caption = "操作日志ID";

				for(int i=0; i<drArr.Length; i++)
				{
					DataRow row = dt.NewRow();
					row["VOUCHER_NO"] = drArr[i]["VOUCHER_NO"];
					dt.Rows.Add(row);
					// Committing after each Add leaves the detail table with no pending changes.
					dt.AcceptChanges();
				}
				this.dataGrid1.DataSource = dt;



				// Same filter as above, applied to the mapping cache for the code conversion tab.
				DataRow[] MappingArr = this.dtmapLog.Select( " ID = " + dr.OPERATION_LOG_ID.ToString() );

				DataTable dtMapping = new DataTable();
				dtMapping.Columns.Add("MAPPING_LOG_ID");
				dtMapping.Columns.Add("OPERATION_LOG_ID");
				dtMapping.Columns.Add("FIELD_TYPE_NAME");
				dtMapping.Columns.Add("MESSAGE_SEG_NAME");
				dtMapping.Columns.Add("MESSAGE_FIELD_NAME");
				dtMapping.Columns.Add("MESSAGE_FIELD_ORI_VALUE");
				dtMapping.Columns.Add("ERROR_CD");
				dtMapping.Columns.Add("ERROR_DESC");
				dtMapping.Columns.Add("BIZ_ORDER_ID");
				dtMapping.Columns.Add("OPER_OU_CD");
				dtMapping.Columns.Add("OPER_BU_CD");
				dtMapping.Columns.Add("OPERATOR_CD");

				// Copies column by column, so a column added to the mapping schema appears here
				// only if it is also added and copied below.
				for(int i=0; i<MappingArr.Length; i++)
				{
					DataRow row = dtMapping.NewRow();
					row["OPERATION_LOG_ID"] = MappingArr[i]["OPERATION_LOG_ID"];
					row["FIELD_TYPE_NAME"] = MappingArr[i]["FIELD_TYPE_NAME"];
					row["MESSAGE_SEG_NAME"] = MappingArr[i]["MESSAGE_SEG_NAME"];
					row["MESSAGE_FIELD_NAME"] = MappingArr[i]["MESSAGE_FIELD_NAME"];
					row["MESSAGE_FIELD_ORI_VALUE"] = MappingArr[i]["MESSAGE_FIELD_ORI_VALUE"];
					row["ERROR_CD"] = MappingArr[i]["ERROR_CD"];
                    row["ERROR_DESC"] = MappingArr[i]["ERROR_DESC"];
					row["BIZ_ORDER_ID"] = MappingArr[i]["BIZ_ORDER_ID"];
					row["OPER_OU_CD"] = MappingArr[i]["OPER_OU_CD"];
					row["OPER_BU_CD"] = MappingArr[i]["OPER_BU_CD"];
					row["OPERATOR_CD"] = MappingArr[i]["OPERATOR_CD"];

					dtMapping.Rows.Add(row);
					dtMapping.AcceptChanges();
				}
				this.dataGrid2.DataSource = dtMapping;

                


				// Same filter, applied to the message history cache for the third tab.
				DataRow[] MsghisArr = this.dtmsgHis.Select( " ID = " + dr.OPERATION_LOG_ID.ToString() );

				DataTable dtMsgHis = new DataTable();
				dtMsgHis.Columns.Add("EDI_HISTORY_ID");
				dtMsgHis.Columns.Add("OPERATION_LOG_ID");
				dtMsgHis.Columns.Add("MSG_FLAG");
				dtMsgHis.Columns.Add("MSG_GEN_SOURCE");
				dtMsgHis.Columns.Add("MSG_DETAIL");
				dtMsgHis.Columns.Add("MSG_DETALL_Y");
				dtMsgHis.Columns.Add("MSG_SEND_STATUS");
				dtMsgHis.Columns.Add("FRONT_STATUS");
				dtMsgHis.Columns.Add("EDI_PLATFORM_STATUS");
				dtMsgHis.Columns.Add("INTERFACE_STATUS");
				dtMsgHis.Columns.Add("AREA_BU_CD");
				dtMsgHis.Columns.Add("MSG_DR_RECEIVER_CD");
				dtMsgHis.Columns.Add("OPERATOR_CD");
				dtMsgHis.Columns.Add("MSG_GEN_TIME");
				dtMsgHis.Columns.Add("OPER_BU_CD");
				dtMsgHis.Columns.Add("OPER_OU_CD");

				for(int i=0; i<MsghisArr.Length; i++)
				{
					DataRow row = dtMsgHis.NewRow();
					row["EDI_HISTORY_ID"] = MsghisArr[i]["EDI_HISTORY_ID"];
					row["OPERATION_LOG_ID"] = MsghisArr[i]["OPERATION_LOG_ID"];
					row["MSG_FLAG"] = MsghisArr[i]["MSG_FLAG"];
					// Derives the "Y"/"N" flag shown in the third history column. Null or empty
					// MSG_DETAIL yields "N" and is stored as an empty string. These writes change
					// the cached rows themselves, so a later selection of the same log row finds
					// them already normalized. doShow relies on MSG_DETAIL being empty rather than
					// null to skip sending.
					if(MsghisArr[i]["MSG_DETAIL"] != System.DBNull.Value && MsghisArr[i]["MSG_DETAIL"].ToString() != String.Empty)
					{
						MsghisArr[i]["MSG_DETALL_Y"] = "Y";
					}
					else
					{
						MsghisArr[i]["MSG_DETALL_Y"] = "N";
						MsghisArr[i]["MSG_DETAIL"] = String.Empty;
					}
					row["MSG_DETAIL"] = MsghisArr[i]["MSG_DETAIL"];
					row["MSG_DETALL_Y"] = MsghisArr[i]["MSG_DETALL_Y"];
					row["MSG_SEND_STATUS"] = MsghisArr[i]["MSG_SEND_STATUS"];
					row["FRONT_STATUS"] = MsghisArr[i]["FRONT_STATUS"];
					row["EDI_PLATFORM_STATUS"] = MsghisArr[i]["EDI_PLATFORM_STATUS"];
					row["INTERFACE_STATUS"] = MsghisArr[i]["INTERFACE_STATUS"];
					row["MSG_GEN_SOURCE"] = MsghisArr[i]["MSG_GEN_SOURCE"];
					row["AREA_BU_CD"] = MsghisArr[i]["AREA_BU_CD"];
					row["MSG_DR_RECEIVER_CD"] = MsghisArr[i]["MSG_DR_RECEIVER_CD"];
					row["OPERATOR_CD"] = MsghisArr[i]["OPERATOR_CD"];
					row["MSG_GEN_TIME"] = MsghisArr[i]["MSG_GEN_TIME"];
					row["OPER_BU_CD"] = MsghisArr[i]["OPER_BU_CD"];
					row["OPER_OU_CD"] = MsghisArr[i]["OPER_OU_CD"];

					dtMsgHis.Rows.Add(row);
					dtMsgHis.AcceptChanges();
				}
				this.dataGrid4.DataSource = dtMsgHis;
			}
		}

		/// <summary>
		/// Resolves the typed main-grid row under the current position. It returns null when there
		/// is no currency manager, when the position is negative (an empty list), or when the bound
		/// list is not a DataView.
		/// </summary>
		private client.cm.dataschema.dsEdiLog.EDI_OPERATION_LOGRow GetCurrentCtnRow()
		{
			System.Windows.Forms.CurrencyManager currency = GetCtnCurrencyManager();
			if( currency == null )
				return null;

			if( currency.Position < 0 )
				return null;

			System.Data.DataView dataView =
				currency.List as System.Data.DataView;

			if( dataView == null )
				return null;


			// The as cast also yields null if the row behind the view is not an EDI_OPERATION_LOG
			// row.
			return dataView[currency.Position].Row as client.cm.dataschema.dsEdiLog.EDI_OPERATION_LOGRow;		

		}

		/// <summary>
		/// Looks up the manager by the same source and member as the constructor, so both refer to
		/// one binding of the main grid.
		/// </summary>
		private System.Windows.Forms.CurrencyManager GetCtnCurrencyManager()
		{
			System.Windows.Forms.CurrencyManager currency =
				this.BindingContext[this.grd.DataSource, this.grd.DataMember] as System.Windows.Forms.CurrencyManager;

			return currency;
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Close runs before DialogResult is assigned, so the form's closing logic sees the
			// earlier result value.
			Close();
			DialogResult =  System.Windows.Forms.DialogResult.OK;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
			DialogResult =  System.Windows.Forms.DialogResult.Cancel;
		}

	
		/// <summary>
		/// Lookup for the OPER_TYPE combo column, with codes "0" and "1". The blank last row maps
		/// an empty code to empty text.
		/// </summary>
		private DataTable GetOrderTypeDataTable()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Code", typeof(string));
			dt.Columns.Add("Name", typeof(string));
			dt.Rows.Add(new object[] {"0","打包"});
			dt.Rows.Add(new object[] {"1","解包"});
			dt.Rows.Add(new object[] {"",""});
			return dt;
		}

		/// <summary>
		/// Lookup shared by the four history status columns, covering codes "0" to "4". A new table
		/// is built on each call, so every column gets its own copy.
		/// </summary>
		private DataTable GetStatusDataTable()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("value", typeof(string));
			dt.Columns.Add("text", typeof(string));
			dt.Rows.Add(new object[] {"0","初始化"});
			dt.Rows.Add(new object[] {"1","忽略"});
			dt.Rows.Add(new object[] {"2","处理中"});
			dt.Rows.Add(new object[] {"3","成功"});
			dt.Rows.Add(new object[] {"4","失败 "});
			return dt;
		}

		/// <summary>
		/// Lookup for the OPER_STATUS combo column: codes "0" to "3" and "9", plus a blank row for
		/// empty codes.
		/// </summary>
		private DataTable GetOrderStatusDataTable()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Code", typeof(string));
			dt.Columns.Add("Name", typeof(string));
			dt.Rows.Add(new object[] {"0","操作成功"});
			dt.Rows.Add(new object[] {"1","业务规则校验失败"});
			dt.Rows.Add(new object[] {"2","打包预处理/解包后处理失败"});
			dt.Rows.Add(new object[] {"3","打包发送到EDI服务器失败"});
			dt.Rows.Add(new object[] {"9","内部错误"});
			dt.Rows.Add(new object[] {"",""});
			return dt;
		}	

		/// <summary>
		/// Loads message type choices from EDI_TYPE through DataHelper.BindingCombox, filtered on
		/// OPERATION_TYPE='1'. It returns the first table, or null when nothing came back, in which
		/// case the MESSAGE_TYPE column has no lookup source.
		/// </summary>
		private DataTable DisplayComBox()
		{
			System.Data.DataSet ds = Utils.DataHelper.BindingCombox("EDI_TYPE", "MSG_TYPE_NAME", "MSG_TYPE_CODE", "OPERATION_TYPE='1'", true);
			if( ds != null && ds.Tables.Count > 0 )
			{
				return ds.Tables[0];
			}
			return null;
		}

		/// <summary>
		/// Order matters at the end: InitQueryDataSet must have added the condition row before
		/// IsConditionInputed or GetConditionDataSet read Rows[0].
		/// </summary>
		private void Inti()
		{
			InitGridColumns();
			GetOrderTypeDataTable();
			GetOrderStatusDataTable();
			InitFuncCode();
			InitQueryDataSet();
		}

		/// <summary>
		/// Adds one LOG_QUERY row with all fields null. The date and voucher controls are bound to
		/// this row, and btnClear_Click replaces it with a fresh one.
		/// </summary>
		private void InitQueryDataSet()
		{
			client.cm.dataschema.dsEdiLogQuery.LOG_QUERYRow row = dsQuery.LOG_QUERY.NewLOG_QUERYRow();
			dsQuery.LOG_QUERY.AddLOG_QUERYRow(row);
		}

		private void InitFuncCode()
		{
		}

		/// <summary>
		/// Builds the column styles for all four grids. The order of the Add calls, not the order
		/// of declaration, sets the display order. The history grid's position 2 is relied on by
		/// dataGrid4_MouseUp.
		/// </summary>
		private void InitGridColumns()
		{
			#region dataGridTableStyle

			DataGridTextBoxColumn dgt1 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt2 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt3 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt4 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt5 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt6 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt7 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt8 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt9 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt12 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt13 = new DataGridTextBoxColumn();
			DataGridTextBoxColumn dgt14 = new DataGridTextBoxColumn();

			// Combo columns show the Name or text of the lookup row whose code matches the cell
			// value.
			DataGridComboBoxColumn cmbOrderType = new DataGridComboBoxColumn();
			DataGridComboBoxColumn cmbOrderStatus = new DataGridComboBoxColumn();

            DataGridComboBoxColumn cmbMESSAGE_TYPE = new DataGridComboBoxColumn();


			#region 操作类型

			cmbOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			cmbOrderType.HeaderText = "操作类型";
			cmbOrderType.MappingName = "OPER_TYPE";
			cmbOrderType.Combox.DataSource = this.GetOrderTypeDataTable();
			cmbOrderType.DisplayMember = "Name";
			cmbOrderType.ValueMember = "Code";
			cmbOrderType.Width = 75;

			#endregion

			#region 操作状态	

			cmbOrderStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			cmbOrderStatus.HeaderText = "操作状态";
			cmbOrderStatus.MappingName = "OPER_STATUS";
			cmbOrderStatus.Combox.DataSource = this.GetOrderStatusDataTable();
			cmbOrderStatus.DisplayMember = "Name";
			cmbOrderStatus.ValueMember = "Code";
			cmbOrderStatus.Width = 75;

			#endregion

            #region 报文类型

            cmbMESSAGE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            cmbMESSAGE_TYPE.HeaderText = "报文类型";
            cmbMESSAGE_TYPE.MappingName = "MESSAGE_TYPE";
            cmbMESSAGE_TYPE.Width = 100;
            // The display and value member names come from DataHelper constants, matching the
            // table that BindingCombox returns.
            cmbMESSAGE_TYPE.Combox.DataSource = this.DisplayComBox();
            cmbMESSAGE_TYPE.DisplayMember = Utils.DataHelper.Text;
            cmbMESSAGE_TYPE.ValueMember = Utils.DataHelper.Value;

            #endregion



			#region 业务流水号

			dgt1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt1.HeaderText = "业务流水号";
			dgt1.MappingName = "ORDER_NO";
			dgt1.Width = 140;

			#endregion

			#region 提单号

			dgt2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt2.HeaderText = "提单号";
			dgt2.MappingName = "BL_NO";
			dgt2.Width = 125;

			#endregion

			#region 船名

			dgt3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt3.HeaderText = "船名";
			dgt3.MappingName = "VESSEL_EX_CD";
			dgt3.Width = 100;
            #endregion

			#region 航次

			dgt4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt4.HeaderText = "航次";
			dgt4.MappingName = "VOYAGE";
			dgt4.Width = 75;
            #endregion

			#region 操作时间

			dgt12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt12.HeaderText = "操作时间";
			dgt12.MappingName = "OPER_TIME";
			dgt12.Width = 70;

			#endregion

			#region 发送方

			dgt5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt5.HeaderText = "发送方";
			dgt5.MappingName = "SENDER";
			dgt5.Width = 100;
			#endregion

			#region 接收方

			dgt6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt6.HeaderText = "接收方";
			dgt6.MappingName = "RECEIVER";
			dgt6.Width = 75;
			#endregion

			#region 报文格式

			dgt7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt7.HeaderText = "报文格式";
			dgt7.MappingName = "MESSAGE_FORMAT";
			dgt7.Width = 100;

			#endregion

			#region 操作员

			dgt8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt8.HeaderText = "操作员";
			dgt8.MappingName = "OPERATOR_CD";
			dgt8.Width = 75;

			#endregion

			#region 错误代码

			dgt13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt13.HeaderText = "错误代码";
			dgt13.MappingName = "ERROR_CD";
			dgt13.Width = 80;

			#endregion

			#region 错误描述

			dgt14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt14.HeaderText = "错误描述";
			dgt14.MappingName = "ERROR_DESC";
			dgt14.Width = 75;

			#endregion

			#region 文件功能

			dgt9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			dgt9.HeaderText = "文件功能";
			dgt9.MappingName = "FILE_FUNC";
			dgt9.Width = 80;

			#endregion

			// Layout is suspended while styles change; the finally block resumes it even if an Add
			// throws.
			this.grd.SuspendLayout();			
			try
			{
				// Clearing first keeps a repeated call from adding duplicate column styles to the
				// main grid.
				this.dataGridTableStyle.GridColumnStyles.Clear();

                this.dataGridTableStyle.GridColumnStyles.Add(dgt1);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt2);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt3);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt4);
                this.dataGridTableStyle.GridColumnStyles.Add(cmbMESSAGE_TYPE);
                this.dataGridTableStyle.GridColumnStyles.Add(cmbOrderType);
                this.dataGridTableStyle.GridColumnStyles.Add(cmbOrderStatus);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt5);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt7);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt8);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt12);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt13);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt14);
                this.dataGridTableStyle.GridColumnStyles.Add(dgt9);
			}
			finally
			{
				this.grd.ResumeLayout();
			}
			#endregion

            #region dataGridTableStyle1
            // Single column for the first tab, matching the only column that cmCnt_PositionChanged
            // copies into its table.
            DataGridTextBoxColumn dgt15 = new DataGridTextBoxColumn();
            dgt15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt15.HeaderText = "凭证编号";
            dgt15.MappingName = "VOUCHER_NO";
            dgt15.Width = 100;

            this.dataGrid1.SuspendLayout();
            try
            {
                this.dataGridTableStyle1.GridColumnStyles.Add(dgt15);
            }
            finally
            {
                this.dataGrid1.ResumeLayout();
            }
            #endregion

            #region dataGridTableStyle2
            // Six visible columns for the mapping tab; the ID columns copied into the mapping
            // table have no style here.
            DataGridTextBoxColumn dgt23 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt24 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt25 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt26 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt27 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt28 = new DataGridTextBoxColumn();

            dgt23.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt23.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt23.HeaderText = "EDI字段类型";
            dgt23.MappingName = "FIELD_TYPE_NAME";
            dgt23.Width = 100;

            dgt24.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt24.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt24.HeaderText = "报文段名称";
            dgt24.MappingName = "MESSAGE_SEG_NAME";
            dgt24.Width = 100;

            dgt25.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt25.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt25.HeaderText = "报文字段名";
            dgt25.MappingName = "MESSAGE_FIELD_NAME";
            dgt25.Width = 100;

            dgt26.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt26.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt26.HeaderText = "报文字段原始值";
            dgt26.MappingName = "MESSAGE_FIELD_ORI_VALUE";
            dgt26.Width = 100;

            dgt27.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt27.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt27.HeaderText = "错误代码";
            dgt27.MappingName = "ERROR_CD";
            dgt27.Width = 100;

            dgt28.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt28.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt28.HeaderText = "错误描述";
            dgt28.MappingName = "ERROR_DESC";
            dgt28.Width = 100;


            this.dataGrid2.SuspendLayout();
            try
            {
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt23);
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt24);
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt25);
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt26);
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt27);
                this.dataGridTableStyle2.GridColumnStyles.Add(dgt28);
            }
            finally
            {
                this.dataGrid2.ResumeLayout();
            }
            #endregion

            #region dataGridTableStyle4
            // Columns for the history tab. Several are read-only combos that turn status and
            // source codes into text, with NullText empty so missing codes show blank.
            DataGridTextBoxColumn dgt33 = new DataGridTextBoxColumn();
            DataGridComboBoxColumn dgt34 = new DataGridComboBoxColumn();
            DataGridTextBoxColumn dgt35 = new DataGridTextBoxColumn();
            DataGridComboBoxColumn dgt36 = new DataGridComboBoxColumn();
            DataGridComboBoxColumn dgt37 = new DataGridComboBoxColumn();
            DataGridComboBoxColumn dgt38 = new DataGridComboBoxColumn();
            DataGridComboBoxColumn dgt39 = new DataGridComboBoxColumn();
            DataGridTextBoxColumn dgt40 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn dgt41 = new DataGridTextBoxColumn();

            dgt33.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt33.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt33.HeaderText = "历史报文标识";
            dgt33.MappingName = "MSG_FLAG";
            dgt33.Width = 100;

            dgt34.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt34.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt34.HeaderText = "报文生成来源";
            dgt34.MappingName = "MSG_GEN_SOURCE";
            dgt34.NullText = String.Empty;
            dgt34.Width = 100;
            // Maps the source codes "S" and "M" to their display text.
            dgt34.Combox.DataSource = this.GetMSGGENSOURCEDataTable();
            dgt34.DisplayMember = "text";
            dgt34.ValueMember = "value";
            dgt34.ReadOnly = true;

            dgt35.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt35.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt35.HeaderText = "历史报文";
            // Shows the "Y"/"N" flag computed in cmCnt_PositionChanged rather than the message
            // text itself.
            dgt35.MappingName = "MSG_DETALL_Y";
            dgt35.Width = 100;

            dgt36.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt36.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt36.HeaderText = "报文发送状态";
            dgt36.MappingName = "MSG_SEND_STATUS";
            dgt36.NullText = String.Empty;
            dgt36.Width = 100;
            dgt36.Combox.DataSource = this.GetStatusDataTable();
            dgt36.DisplayMember = "text";
            dgt36.ValueMember = "value";
            dgt36.ReadOnly = true;



            dgt37.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt37.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt37.HeaderText = "前置机处理状态";
            dgt37.MappingName = "FRONT_STATUS";
            dgt37.NullText = String.Empty;
            dgt37.Width = 100;
            dgt37.Combox.DataSource = this.GetStatusDataTable();
            dgt37.DisplayMember = "text";
            dgt37.ValueMember = "value";
            dgt37.ReadOnly = true;

            dgt38.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt38.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt38.HeaderText = "EDI报文转换平台处理状态";
            dgt38.MappingName = "EDI_PLATFORM_STATUS";
            dgt38.NullText = String.Empty;
            dgt38.Width = 100;
            dgt38.Combox.DataSource = this.GetStatusDataTable();
            dgt38.DisplayMember = "text";
            dgt38.ValueMember = "value";
            dgt38.ReadOnly = true;

            dgt39.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt39.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt39.HeaderText = "接口处理状态";
            dgt39.MappingName = "INTERFACE_STATUS";
            dgt39.NullText = String.Empty;
            dgt39.Width = 100;
            dgt39.Combox.DataSource = this.GetStatusDataTable();
            dgt39.DisplayMember = "text";
            dgt39.ValueMember = "value";
            dgt39.ReadOnly = true;


            dgt40.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt40.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt40.HeaderText = "区域BU代码";
            dgt40.MappingName = "AREA_BU_CD";
            dgt40.Width = 100;

            dgt41.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt41.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgt41.HeaderText = "报文直接接收方代码";
            dgt41.MappingName = "MSG_DR_RECEIVER_CD";
            dgt41.Width = 100;


            this.dataGrid4.SuspendLayout();
            try
            {
                // Third added, so MSG_DETALL_Y sits at column index 2, the index dataGrid4_MouseUp
                // tests before opening the message detail.
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt33);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt34);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt35);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt36);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt37);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt38);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt39);
                this.dataGridTableStyle4.GridColumnStyles.Add(dgt41);
            }
            finally
            {
                this.dataGrid4.ResumeLayout();
            }
            #endregion
		}

		/// <summary>
		/// 执行命令
		/// </summary>
		/// <param name="strAction">命令名</param>
		/// <param name="objParam">参数</param>
		/// <returns>命令返回值</returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// Any non-empty parameter array switches the form to remote mode for good, since
			// nothing sets isLocal back to true. The array needs at least three elements or the
			// indexing below throws; element 0 and strAction are not read.
			if(objParam!=null && objParam.Length>0)
			{
				this.isLocal = false;

				// If either element is of another type, the as casts store null, and DoGetData
				// then passes null to ServiceHandler.Request.
				hl = objParam[1] as HttpRequestHeader;
				dsq = objParam[2] as DataSet;

				if(this.dataGrid1.DataSource != null)
					(this.dataGrid1.DataSource as DataTable).Clear();
				
				if(this.dataGrid2.DataSource != null)
					(this.dataGrid2.DataSource as DataTable).Clear();
				// The condition inputs are disabled because remote mode ignores the condition row
				// entirely.
				this.btnClear.Enabled = false;
				this.btnQuery.Enabled = false;
				this.txtVOUCHERNO_FROM.Enabled = false;
				this.txtVOUCHERNO_TO.Enabled = false;
				this.dtTimeBegin.Enabled = false;
				this.dtTimeEnd.Enabled = false;
				// Empties the paged table and asks it for page one, which raises GetData and so
				// DoGetData with the supplied header. PB00008 is then shown if the main table is
				// still empty.
				this.pdtOrder.ClearData();
				this.pdtOrder.MoveToFirstPage();
				if(this.dsEDI.EDI_OPERATION_LOG.Count == 0)
					COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");  
			}	
			return null;
		}

		/// <summary>
		/// Lookup for the MSG_GEN_SOURCE column of the history grid.
		/// </summary>
		private DataTable GetMSGGENSOURCEDataTable()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("value");
			dt.Columns.Add("text");
			dt.Rows.Add(new object[] {"S","系统"});
			dt.Rows.Add(new object[] {"M","手工"});
			return dt;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			ExecuteQuery();
		}

		/// <summary>
		/// Validation comes first; when it fails, nothing is cleared and the previous results stay
		/// on screen.
		/// </summary>
		private void ExecuteQuery()
		{
			EndCurrentEdit();
			if(!IsConditionInputed())
			{
				return;
			}
			
			if(this.dataGrid1.DataSource != null)
				(this.dataGrid1.DataSource as DataTable).Clear();
				
			if(this.dataGrid2.DataSource != null)
				(this.dataGrid2.DataSource as DataTable).Clear();
			// The caches are emptied before reloading so that rows merged by an earlier query do
			// not show up under the new results.
			this.dtmapLog.Clear();
			this.dtmsgHis.Clear();
			this.dtordLog.Clear();
			// Resetting to the first page makes pdtOrder raise GetData with the new conditions.
			this.pdtOrder.ClearData();
			this.pdtOrder.MoveToFirstPage();
            if (this.dsEDI.EDI_OPERATION_LOG.Count == 0)
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");  


		}

		private void EndCurrentEdit()
		{
			// Commits any pending edit on the main grid's binding of EDI_OPERATION_LOG.
			this.BindingContext[this.dsEDI.EDI_OPERATION_LOG].EndCurrentEdit();			
		}

		/// <summary>
		/// Decides whether the condition row holds something to query on, showing messages for the
		/// failing cases. It returns false when nothing was entered or when the start time is after
		/// the end time.
		/// </summary>
		private bool IsConditionInputed()
		{
			EndCurrentEdit();
			bool hasInput = false; //所有的条件是否录入了
			client.cm.dataschema.dsEdiLogQuery.LOG_QUERYRow row = (this.dsQuery.LOG_QUERY.Rows[0] as client.cm.dataschema.dsEdiLogQuery.LOG_QUERYRow);
			// This message does not stop the method. With all four fields null, hasInput stays
			// false, so PB00005 is also shown and the result is false.
			if(row.IsGEN_TIME_BEGINNull() && row.IsGEN_TIME_ENDNull() && row.IsVOUCHERNO_FROMNull() && row.IsVOUCHERNO_TONull())
			{
                COSCOCFW.Windows.DramenixApplication.ShowMessage("BM20917");
			}
			// A voucher field holding "" already sets hasInput here. The block below then turns it
			// into DBNull, so GetConditionDataSet leaves it out of the request.
			if(!row.IsVOUCHERNO_FROMNull())
			{
				hasInput = true;
			}
			if(row["VOUCHERNO_FROM"] != System.DBNull.Value)
			{
				if(row.VOUCHERNO_FROM != String.Empty)
				{
					hasInput = true;
				}
				else
				{
				row["VOUCHERNO_FROM"] = System.DBNull.Value;

				}
			}

			if(!row.IsVOUCHERNO_TONull())
			{
				hasInput = true;
			}
			if(row["VOUCHERNO_TO"] != System.DBNull.Value)
			{
				if(row.VOUCHERNO_TO != String.Empty)
				{
					hasInput = true;
				}
				else
				{
					row["VOUCHERNO_TO"] = System.DBNull.Value;
				}
			}
			if(!row.IsGEN_TIME_BEGINNull())
			{
				hasInput = true;
			}
			if(!row.IsGEN_TIME_ENDNull())
			{
				hasInput = true;
			}

			if(!row.IsGEN_TIME_BEGINNull() && !row.IsGEN_TIME_ENDNull()){
				// With both dates set and the start later than the end, BM20100 is shown and the
				// method returns before the no-input check.
				if (row.GEN_TIME_BEGIN>row.GEN_TIME_END){
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("BM20100"); ///*开始时间大于结束时间!*/
					return false;
				}
			}
			EndCurrentEdit();
			if(!hasInput)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00005");  
			}
			return hasInput;
		}

		/// <summary>
		/// Raised by pdtOrder whenever it needs a page, for example after MoveToFirstPage.
		/// </summary>
		private void pdtOrder_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}

		/// <summary>
		/// Builds the request parameters for local mode. Paging values come from the event; each
		/// condition is added only when the row holds a non-empty value. PRIVILEGE is always "true"
		/// here, while remote mode sends "false".
		/// </summary>
		private HTTPRequestParameter GetConditionDataSet(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter ht = new HTTPRequestParameter();
			ht.Add("query_flag", "general");
			ht.Add("next_page", e.NextPage);
			ht.Add("page_count", e.PageCount);

			string vb = String.Empty;
			string ve = String.Empty;
			string vnfrom = String.Empty;
			string vnto = String.Empty;

			client.cm.dataschema.dsEdiLogQuery.LOG_QUERYRow row = (this.dsQuery.LOG_QUERY.Rows[0] as client.cm.dataschema.dsEdiLogQuery.LOG_QUERYRow);
			if(!row.IsVOUCHERNO_FROMNull())
			{
				vnfrom = row.VOUCHERNO_FROM;
			}
			if(!row.IsVOUCHERNO_TONull())
			{
				vnto = row.VOUCHERNO_TO;
			}
			if(!row.IsGEN_TIME_BEGINNull())
			{
				// Hour, minute and second are appended without zero padding. A time of 09:05:03
				// becomes " 9:5:3" after the yyyy-MM-dd date part.
				vb = row.GEN_TIME_BEGIN.ToString("yyyy-MM-dd")
					+ " " + row.GEN_TIME_BEGIN.Hour.ToString() + ":" + row.GEN_TIME_BEGIN.Minute 
					+ ":" + row.GEN_TIME_BEGIN.Second;
			}
			if(!row.IsGEN_TIME_ENDNull())
			{
				ve = row.GEN_TIME_END.ToString("yyyy-MM-dd")
					+ " " + row.GEN_TIME_END.Hour.ToString()+":"+row.GEN_TIME_END.Minute
					+":"+row.GEN_TIME_END.Second;
			}
			if(vb != string.Empty)
			{
				ht.Add("GEN_TIME_BEGIN", vb);
			}
			if(ve != string.Empty)
			{
				ht.Add("GEN_TIME_END", ve);
			}
			if(vnfrom != string.Empty)
			{
				ht.Add("VOUCHERNO_FROM", vnfrom);
			}
			if(vnto != string.Empty)
			{
				ht.Add("VOUCHERNO_TO", vnto);
			}
			ht.Add("PRIVILEGE", "true");
			return ht;

		}

		/// <summary>
		/// Fetches one page and hands it to the paged table through the event arguments. In local
		/// mode it uses its own header and EDI_INFO parameters together with the condition
		/// parameters. In remote mode it uses the header and DataSet stored by Execute, with paging
		/// only. Failures are shown to the user, and the event arguments are left unset.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter ht = new HTTPRequestParameter();
			if (this.isLocal)
			{
				ht = GetConditionDataSet(e);
			}
			else
			{
				
				ht.Add("query_flag", "general");
				ht.Add("next_page", e.NextPage);
				ht.Add("page_count", e.PageCount);
				ht.Add("PRIVILEGE", "false");

			}
			// The EDI_INFO row and the hm header are built in both modes but are sent only in
			// local mode.
			client.cm.dataschema.dsEDIParam dsPara = new client.cm.dataschema.dsEDIParam();
			client.cm.dataschema.dsEDIParam.EDI_INFORow paraRow = dsPara.EDI_INFO.NewEDI_INFORow();
			paraRow.OPERATION="package";
			paraRow.AUTOMATIC_SENDING = "true";
			dsPara.EDI_INFO.AddEDI_INFORow(paraRow);

		
			HttpRequestHeader hm = new HttpRequestHeader();
			hm.ActionId = "bm.ce.EDICommand";
			hm.Operation = "querysaplog";
			hm.FuncCode = FunctionQuery;
			try
			{
				client.cm.dataschema.dsEdiLog ds = new client.cm.dataschema.dsEdiLog();
				HTTPRequestResult res = new HTTPRequestResult();
				if (this.isLocal)
				{
					res = ServiceHandler.Request(ds, hm, dsPara, ht);
				}
				else
				{
					res = ServiceHandler.Request(ds, this.hl, this.dsq, ht);
				}
				// "00" means success. "40" shows the server's error code as a message, and any
				// other code shows the server's message text.
				switch (res.Code)
				{
					case "00": 
						DataTable dt = ds.EDI_OPERATION_LOG;
						client.cm.dataschema.dsEdiLog.parameterDataTable paraTb = ds.parameter;
						// Side tables are merged, not replaced, so the detail tabs can draw on
						// rows from every page fetched since the last ExecuteQuery.
						this.dtmapLog.Merge(ds.EDI_MAPPING_LOG);
						this.dtmsgHis.Merge(ds.EDI_MSG_HISTORY);
						this.dtordLog.Merge(ds.SAP_LOG);
						if(dt != null)
						{
							e.DataTable = dt;
							// The first parameter row supplies the server's current page and total
							// count. Without one, the page is taken as 1 and the count as the
							// number of returned rows.
							if(paraTb != null && paraTb.Rows.Count > 0)
							{
								client.cm.dataschema.dsEdiLog.parameterRow paraRw = (paraTb.Rows[0] as client.cm.dataschema.dsEdiLog.parameterRow);
								if(paraRw != null)
								{
									e.CurrentPage = paraRw.current_page;
									e.RecordCount = paraRw.record_count;
								}
							}
							else
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						break;
                    case "40":///*超出查询限制*/
						COSCOCFW.Windows.DramenixApplication.ShowMessage(res.Error_Code);
						break;
					default:             
						COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Message); 
						break;
				}
			}
			catch(Exception exp)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(exp.Message);
			}
		}

		private void grd_Click(object sender, System.EventArgs e)
		{
		}

		private void ClearQueryDataSet()
		{
			// Removes the current condition row; btnClear_Click adds a fresh one right after, so
			// Rows[0] exists again before the next query.
			this.dsQuery.LOG_QUERY.Clear();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryDataSet();
			InitQueryDataSet();
		}

		private void cboMESSAGE_TYPE_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void dataGrid4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Column index 2 is the MSG_DETALL_Y flag, given the add order in InitGridColumns.
			// Clicks elsewhere are ignored.
			System.Windows.Forms.DataGrid.HitTestInfo hit = dataGrid4.HitTest(e.X, e.Y);
			if (hit.Column == 2)
			{
                m_NowHere = hit.Type;

				doShow();
			}						
		}

		/// <summary>
		/// Looks up the manager for whatever table dataGrid4 holds now. cmCnt_PositionChanged binds
		/// a new table on each row change, so this follows the latest one.
		/// </summary>
		private System.Windows.Forms.BindingManagerBase OrderBinding
		{ 
			get
			{
				return this.BindingContext[this.dataGrid4.DataSource, this.dataGrid4.DataMember]; 
			}
		}

		private DataRow OrderCurrentRow
		{ 
			get
			{
				// Throws if Current is not a DataRowView; doShow checks Count first so that a
				// current item exists.
				return (this.OrderBinding.Current as DataRowView).Row; 
			}
		}

		private void doShow()
		{
            try
            {
                // The wait cursor is restored in finally even if the command throws.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                string detl = String.Empty;
                if ((this.OrderBinding.Count > 0) && (this.OrderCurrentRow != null))
                {
                    detl = this.OrderCurrentRow["MSG_DETAIL"].ToString();
                    // An empty detail, which includes a null one normalized in
                    // cmCnt_PositionChanged, sends nothing. Otherwise the raw message text goes to
                    // the detail-browse command in Execute mode.
                    if (detl != String.Empty) 
                    {
                        this.SendCommand("bm.common.EDIDetailBrowse", detl, COSCOCFW.Windows.ActionMode.Execute);
                    }


                }
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
		}

		private void label5_Click(object sender, System.EventArgs e)
		{
		
		}

		private void frmBrowLog_Load(object sender, System.EventArgs e)
		{
		
		}

		private void panelControl4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}
		
	}
}
