/*
 * Screens orders for operation audit and sends approve or reject decisions for them to the server.
 * Condition controls are bound to one QUERYCON row in dsFreightQuery1, and Query fills
 * dsFreightList1 with orders (T_CO_ORDER) and their fee lines (T_CO_FEEDTL). The user ticks orders
 * in dgrConsign through the IsSelected column. Audit copies the ticked orders and their fee lines
 * into a small dataset, sends it, and then marks those rows audited. Reject and advanced query
 * first open dialogs with SendCommand, and their results come back through Execute. Export
 * flattens every order's fee lines into dsExport and hands them to the hidden grid dgrExport.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using dramenix.client.cm.dataschema ;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;


namespace dramenix.client.cm.fm
{
	/// <summary>
	/// frmOperationCheck 业务审核
	/// 
	/// </summary>
    public class frmOperationCheck : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Query and Audit both put this action id in their request header; they differ only in
        /// Operation and FuncCode.
        /// </summary>
        private string strActionId = "cm.fm.FeeAuditCmd";//ActionId
        /// <summary>
        /// Rows whose OPER_AUDIT_TAG equals this value are painted gray in dgrConsign_GetBrush.
        /// They are skipped by SelectAll(true) and cannot be toggled in dgrConsign_MouseUp. Audit
        /// writes this value after any successful pass or reject.
        /// </summary>
        private const string AUDITED = "T";//业务已审核，logic只返回这一示识
		/// <summary>
		/// btnBack_Click opens this as a dialog. The cause the user enters comes back through
		/// Execute under ACTION_AUDITCAUSE_RETURN.
		/// </summary>
		private const string ACTION_AUDITCAUSE = "cm.fm.OperAuditCause";//业务审核原因
		/// <summary>
		/// Execute handles this action: it takes objParam[0] as the rejection cause and runs Audit
		/// with "N".
		/// </summary>
		private const string ACTION_AUDITCAUSE_RETURN = "cm.fm.OperAuditCauseReturn";//业务审核原因
        private const string ACTION_COLLECT = "cm.fm.CollectInfo";//汇总情况
        /// <summary>
        /// Sent by btnOrderDetail_Click with the text of grid column 2 of the current row as its
        /// argument.
        /// </summary>
        private const string ACTION_ORDERDETAIL = "bm.ce.CeOrder.Preveiw";//委托单明细
        private const string ACTION_FREIGHTDETAIL = "cm.fm.OperationCheckFreightDetail";//费用明细
        /// <summary>
        /// The advanced query dialog opened here returns a dsFreightQuery through Execute under
        /// ACTION_ADVANCE_QUERY_RETURN.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY = "cm.fm.OperationCheckAdvanceQuery";//高级查询
        private const string ACTION_ADVANCE_QUERY_RETURN = "cm.fm.OperationCheckAdvanceQueryReturn";//高级查询返回结果
        /// <summary>
        /// Passed as the AUDIT_TYPE request parameter in Audit. Query writes the same literal "O"
        /// into the condition row itself.
        /// </summary>
        private const string OPER_AUDIT_TYPE = "O";

        /// <summary>
        /// Style for dgrConsign. Its column styles are added at runtime in InitDataGridColumns, not
        /// in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Style for the hidden export grid; it is filled with export columns in
		/// InitDataGridColumns.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle3;

        /// <summary>
        /// Shows dsFreightList1.T_CO_ORDER. It is read-only, so ticking rows is done by hand in
        /// dgrConsign_MouseUp.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrConsign;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnBack;
        private COSCOCFW.Windows.Controls.Button btnPass;
        private COSCOCFW.Windows.Controls.Button btnAllCancel;
        private COSCOCFW.Windows.Controls.Button btnAllSelect;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnCollect;
        private COSCOCFW.Windows.Controls.TextBox txtCntNo;
		private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button btnOrderDetail;
        /// <summary>
        /// Kept invisible at 56x24 pixels; it exists only so btnExport_Click can call ExportDetails
        /// on it.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrExport;
        private COSCOCFW.Windows.Controls.Button btnExport;
        /// <summary>
        /// Replaced with a new instance on every export by CreateExportDataSet, which then rebinds
        /// dgrExport to it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsOrderFeeList dsExport;
        /// <summary>
        /// Holds the query conditions. All condition controls bind to QUERYCON, so the table must
        /// always contain a row for the bindings to show and store values.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Holds query results. Query clears it and refills it, and the grid, selection, audit,
        /// detail and export code all read it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
        private COSCOCFW.Windows.Controls.GroupControl grbResult;
        private COSCOCFW.Windows.Controls.GroupControl grbQueryCon;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnAdvanceQuery;
        private COSCOCFW.Windows.Controls.Label label3;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
        private COSCOCFW.Windows.Controls.Button btnFreightDetail;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        /// <summary>
        /// Paging wrapper over dsFreightList1.T_CO_ORDER; its GetData event is wired to
        /// pdtOrder_GetData.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtOrder;

        #region DataGrid列变量
        /// <summary>
        /// Column index 0 of dgrConsign, mapped to IsSelected. dgrConsign_MouseUp treats a click in
        /// column 0 as a tick toggle, so this column must stay first.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
        /// <summary>
        /// Column index 1, hidden with width 0. dgrConsign_GetBrush reads the audit tag by this
        /// index.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOperAuditTag;
        /// <summary>
        /// Column index 2, hidden with width 0. btnOrderDetail_Click reads index 2, so the value it
        /// sends is this ORDER_ID.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVesselName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcContainer;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;

        /// <summary>
        /// Export-only column styles for dataGridTableStyle3. The order in which
        /// InitDataGridColumns adds them fixes the column order of the exported sheet.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollectTag_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeUnit_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeRate_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaleAmount_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPayName_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecorderName_Export;
        private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcRecordDate_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUpdaterName_Export;
        private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcUpdateDate_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRemark_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOperAuditTag_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderId_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVesselName_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcContainer_Export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier_Export;
        #endregion

        #region 构造函数
		/// <summary>
		/// Builds the layout first, then binds permission codes to buttons, then adds the runtime
		/// grid columns. The condition row is added last, after the bindings exist.
		/// </summary>
		public frmOperationCheck()
		{
			InitializeComponent();

            InitFuncCode();

            InitDataGridColumns();
            // The bound condition controls need a QUERYCON row to edit. This first row defaults
            // OPER_AUDIT_TAG to "N".
            dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            row.OPER_AUDIT_TAG = "N";
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
            // Overrides the false set in InitializeComponent, so the per-row colours from
            // dgrConsign_GetBrush are applied.
            dgrConsign.ShowConditionRowColor = true;
		}
		#endregion
        
		#region Dispose
		/// <summary>
		/// Disposing the container also disposes every component created with this.components. That
		/// includes the date and text boxes and most runtime column styles.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is null only if InitializeComponent never ran, so the check keeps
				// Dispose from throwing in that case.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion	

        #region 界面元素及事件处理函数

        #region 界面元素生成代码
        /// <summary>
        /// Designer-style layout. It creates the controls and datasets, binds each condition
        /// control to a QUERYCON column of dsFreightQuery1, and points dgrConsign at T_CO_ORDER and
        /// dgrExport at dsExport.T_CO_FEEDTL. It also wires the button, grid and paging events.
        /// Column styles are left empty here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmOperationCheck));
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.grbResult = new COSCOCFW.Windows.Controls.GroupControl();
            this.dgrConsign = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.dgrExport = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsExport = new dramenix.client.cm.dataschema.dsOrderFeeList();
            this.dataGridTableStyle3 = new System.Windows.Forms.DataGridTableStyle();
            this.grbQueryCon = new COSCOCFW.Windows.Controls.GroupControl();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtCntNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnAdvanceQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnFreightDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.btnOrderDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnCollect = new COSCOCFW.Windows.Controls.Button();
            this.btnBack = new COSCOCFW.Windows.Controls.Button();
            this.btnPass = new COSCOCFW.Windows.Controls.Button();
            this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
            this.pdtOrder = new COSCOCFW.Windows.Controls.PagedDataTable();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            this.grbResult.BeginInit();
            this.grbResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            this.panelControl4.BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport)).BeginInit();
            this.grbQueryCon.BeginInit();
            this.grbQueryCon.SuspendLayout();
            this.panelControl3.BeginInit();
            this.panelControl3.SuspendLayout();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // RightTagProperty
            // 
            this.RightTagProperty.Name = "RightTagProperty";
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // grbResult
            // 
            this.grbResult.Controls.Add(this.dgrConsign);
            this.grbResult.Controls.Add(this.panelControl4);
            this.grbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbResult.Location = new System.Drawing.Point(0, 140);
            this.grbResult.Name = "grbResult";
            this.grbResult.Size = new System.Drawing.Size(992, 483);
            this.grbResult.TabIndex = 2;
            this.grbResult.Text = "查询结果";
            // 
            // dgrConsign
            // 
            this.dgrConsign.AllowContextMenu = true;
            this.dgrConsign.AllowExportExcel = false;
            this.dgrConsign.AllowHiddenColumn = false;
            this.dgrConsign.AllowNavigation = false;
            this.dgrConsign.AllowPaste = false;
            this.dgrConsign.AllowSaveLayout = false;
            this.dgrConsign.CaptionText = "委托单";
            this.dgrConsign.CaptionVisible = false;
            this.dgrConsign.DataMember = "T_CO_ORDER";
            this.dgrConsign.DataSource = this.dsFreightList1;
            this.dgrConsign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrConsign.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrConsign.Location = new System.Drawing.Point(3, 18);
            this.dgrConsign.Name = "dgrConsign";
            this.dgrConsign.PageNo = 0;
            this.dgrConsign.PageSize = 0;
            this.dgrConsign.ReadOnly = true;
            this.dgrConsign.RequestURL = null;
            this.dgrConsign.ShowConditionRowColor = false;
            this.dgrConsign.ShowToolTip = false;
            this.dgrConsign.Size = new System.Drawing.Size(986, 428);
            this.dgrConsign.TabIndex = 0;
            this.dgrConsign.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrConsign.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrConsign_MouseUp);
            this.dgrConsign.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrConsign_GetBrush);
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsFreightList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrConsign;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataPilot1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(3, 446);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 34);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = null;
            this.dataPilot1.Location = new System.Drawing.Point(412, 1);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(564, 32);
            this.dataPilot1.TabIndex = 0;
            // 
            // dgrExport
            // 
            this.dgrExport.AllowContextMenu = false;
            this.dgrExport.AllowExportExcel = true;
            this.dgrExport.AllowHiddenColumn = false;
            this.dgrExport.AllowPaste = false;
            this.dgrExport.AllowSaveLayout = false;
            this.dgrExport.CaptionVisible = false;
            this.dgrExport.DataMember = "T_CO_FEEDTL";
            this.dgrExport.DataSource = this.dsExport;
            this.dgrExport.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrExport.Location = new System.Drawing.Point(488, 8);
            this.dgrExport.Name = "dgrExport";
            this.dgrExport.PageNo = 0;
            this.dgrExport.PageSize = 0;
            this.dgrExport.ReadOnly = true;
            this.dgrExport.RequestURL = null;
            this.dgrExport.ShowConditionRowColor = false;
            this.dgrExport.ShowToolTip = false;
            this.dgrExport.Size = new System.Drawing.Size(56, 24);
            this.dgrExport.TabIndex = 8;
            this.dgrExport.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle3});
            this.dgrExport.Visible = false;
            // 
            // dsExport
            // 
            this.dsExport.DataSetName = "dsOrderFeeList";
            this.dsExport.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dataGridTableStyle3
            // 
            this.dataGridTableStyle3.DataGrid = this.dgrExport;
            this.dataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle3.MappingName = "";
            // 
            // grbQueryCon
            // 
            this.grbQueryCon.Controls.Add(this.panelControl3);
            this.grbQueryCon.Controls.Add(this.panelControl2);
            this.grbQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbQueryCon.Location = new System.Drawing.Point(0, 56);
            this.grbQueryCon.Name = "grbQueryCon";
            this.grbQueryCon.Size = new System.Drawing.Size(992, 84);
            this.grbQueryCon.TabIndex = 0;
            this.grbQueryCon.Text = "查询条件";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lkpConsigner);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.dtOrderDate_Begin);
            this.panelControl3.Controls.Add(this.dtOrderDate_End);
            this.panelControl3.Controls.Add(this.label7);
            this.panelControl3.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl3.Controls.Add(this.label9);
            this.panelControl3.Controls.Add(this.dtSailingDate_End);
            this.panelControl3.Controls.Add(this.label8);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 49);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 31);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // lkpConsigner
            // 
            this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpConsigner.AllowNull = true;
            this.lkpConsigner.Argument = null;
            this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpConsigner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD"));
            this.lkpConsigner.Location = new System.Drawing.Point(844, 4);
            this.lkpConsigner.LookupReturnDataSet = null;
            this.lkpConsigner.LookupTextColumnName = "PATN_NMF";
            this.lkpConsigner.LookupValueColumnName = "PATN_CD";
            this.lkpConsigner.Name = "lkpConsigner";
            this.lkpConsigner.ReadOnly = false;
            this.lkpConsigner.Size = new System.Drawing.Size(120, 21);
            this.lkpConsigner.TabIndex = 4;
            this.lkpConsigner.Value = null;
            // 
            // label3
            // 
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(780, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 23);
            this.label3.TabIndex = 26;
            this.label3.Text = "委托人";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(396, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 23);
            this.label6.TabIndex = 14;
            this.label6.Text = "委托日期从";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_Begin
            // 
            this.dtOrderDate_Begin.AllowNull = true;
            this.dtOrderDate_Begin.CheckRegular = "";
            this.dtOrderDate_Begin.CtrlWidth = 120;
            this.dtOrderDate_Begin.CustomerDTFormat = null;
            this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN"));
            this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtOrderDate_Begin.Location = new System.Drawing.Point(468, 5);
            this.dtOrderDate_Begin.MaxByte = ((System.Int64)(65534));
            this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
            this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_Begin.TabIndex = 2;
            this.dtOrderDate_Begin.Text = "";
            this.dtOrderDate_Begin.Value = null;
            // 
            // dtOrderDate_End
            // 
            this.dtOrderDate_End.AllowNull = true;
            this.dtOrderDate_End.CheckRegular = "";
            this.dtOrderDate_End.CtrlWidth = 120;
            this.dtOrderDate_End.CustomerDTFormat = null;
            this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END"));
            this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtOrderDate_End.Location = new System.Drawing.Point(628, 5);
            this.dtOrderDate_End.MaxByte = ((System.Int64)(65534));
            this.dtOrderDate_End.Name = "dtOrderDate_End";
            this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_End.TabIndex = 3;
            this.dtOrderDate_End.Text = "";
            this.dtOrderDate_End.Value = null;
            // 
            // label7
            // 
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(228, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 15;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 120;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN"));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(88, 5);
            this.dtSailingDate_Begin.MaxByte = ((System.Int64)(65534));
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.TabIndex = 0;
            this.dtSailingDate_Begin.Text = "";
            this.dtSailingDate_Begin.Value = null;
            // 
            // label9
            // 
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(16, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 23);
            this.label9.TabIndex = 18;
            this.label9.Text = "开航日期从";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 120;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END"));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtSailingDate_End.Location = new System.Drawing.Point(252, 5);
            this.dtSailingDate_End.MaxByte = ((System.Int64)(65534));
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.TabIndex = 1;
            this.dtSailingDate_End.Text = "";
            this.dtSailingDate_End.Value = null;
            // 
            // label8
            // 
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(604, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 23);
            this.label8.TabIndex = 19;
            this.label8.Text = "至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.lkpVoyage);
            this.panelControl2.Controls.Add(this.txtOrderNo);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtBlNo);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.txtCntNo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 18);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 31);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM"));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE"));
            this.lkpVoyage.Location = new System.Drawing.Point(292, 5);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(180, 20);
            this.lkpVoyage.TabIndex = 1;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = null;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.AllowNull = true;
            this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderNo.CheckRegular = "";
            this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO"));
            this.txtOrderNo.Format = null;
            this.txtOrderNo.FormatInfo = null;
            this.txtOrderNo.IsAllowChineseChar = true;
            this.txtOrderNo.Location = new System.Drawing.Point(88, 4);
            this.txtOrderNo.MaxByte = ((System.Int64)(65534));
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 0;
            this.txtOrderNo.Text = "";
            this.txtOrderNo.Value = null;
            // 
            // label1
            // 
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(24, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "委托号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(228, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 4;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(568, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 8;
            this.label4.Text = "提单号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO"));
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.Location = new System.Drawing.Point(628, 5);
            this.txtBlNo.MaxByte = ((System.Int64)(65534));
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(120, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Text = "";
            this.txtBlNo.Value = null;
            // 
            // label5
            // 
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(780, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 11;
            this.label5.Text = "箱号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCntNo
            // 
            this.txtCntNo.AllowNull = true;
            this.txtCntNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCntNo.CheckRegular = "";
            this.txtCntNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CTN_NO"));
            this.txtCntNo.Format = null;
            this.txtCntNo.FormatInfo = null;
            this.txtCntNo.IsAllowChineseChar = true;
            this.txtCntNo.Location = new System.Drawing.Point(844, 5);
            this.txtCntNo.MaxByte = ((System.Int64)(65534));
            this.txtCntNo.Name = "txtCntNo";
            this.txtCntNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtCntNo.Size = new System.Drawing.Size(120, 21);
            this.txtCntNo.TabIndex = 3;
            this.txtCntNo.Text = "";
            this.txtCntNo.Value = null;
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(912, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(760, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAdvanceQuery);
            this.panelControl1.Controls.Add(this.btnFreightDetail);
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnOrderDetail);
            this.panelControl1.Controls.Add(this.btnCollect);
            this.panelControl1.Controls.Add(this.btnBack);
            this.panelControl1.Controls.Add(this.btnPass);
            this.panelControl1.Controls.Add(this.btnAllCancel);
            this.panelControl1.Controls.Add(this.btnAllSelect);
            this.panelControl1.Controls.Add(this.dgrExport);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 56);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnAdvanceQuery
            // 
            this.btnAdvanceQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvanceQuery.Image")));
            this.btnAdvanceQuery.Location = new System.Drawing.Point(836, 4);
            this.btnAdvanceQuery.Name = "btnAdvanceQuery";
            this.btnAdvanceQuery.RightEnabled = true;
            this.btnAdvanceQuery.TabIndex = 1;
            this.btnAdvanceQuery.Text = "高级(&V)";
            this.btnAdvanceQuery.Click += new System.EventHandler(this.btnAdvanceQuery_Click);
            // 
            // btnFreightDetail
            // 
            this.btnFreightDetail.Location = new System.Drawing.Point(204, 28);
            this.btnFreightDetail.Name = "btnFreightDetail";
            this.btnFreightDetail.RightEnabled = true;
            this.btnFreightDetail.Size = new System.Drawing.Size(100, 23);
            this.btnFreightDetail.TabIndex = 9;
            this.btnFreightDetail.Text = "费用明细(&M)";
            this.btnFreightDetail.Click += new System.EventHandler(this.btnFreightDetail_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(304, 28);
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Size = new System.Drawing.Size(100, 23);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "导出(&T)";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnOrderDetail
            // 
            this.btnOrderDetail.Location = new System.Drawing.Point(104, 28);
            this.btnOrderDetail.Name = "btnOrderDetail";
            this.btnOrderDetail.RightEnabled = true;
            this.btnOrderDetail.Size = new System.Drawing.Size(100, 23);
            this.btnOrderDetail.TabIndex = 8;
            this.btnOrderDetail.Text = "委托书明细(&L)";
            this.btnOrderDetail.Click += new System.EventHandler(this.btnOrderDetail_Click);
            // 
            // btnCollect
            // 
            this.btnCollect.Location = new System.Drawing.Point(4, 28);
            this.btnCollect.Name = "btnCollect";
            this.btnCollect.RightEnabled = true;
            this.btnCollect.Size = new System.Drawing.Size(100, 23);
            this.btnCollect.TabIndex = 7;
            this.btnCollect.Text = "汇总信息(&I)";
            this.btnCollect.Click += new System.EventHandler(this.btnCollect_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(304, 4);
            this.btnBack.Name = "btnBack";
            this.btnBack.RightEnabled = true;
            this.btnBack.Size = new System.Drawing.Size(100, 23);
            this.btnBack.TabIndex = 6;
            this.btnBack.Text = "审核驳回(&B)";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnPass
            // 
            this.btnPass.Location = new System.Drawing.Point(204, 4);
            this.btnPass.Name = "btnPass";
            this.btnPass.RightEnabled = true;
            this.btnPass.Size = new System.Drawing.Size(100, 23);
            this.btnPass.TabIndex = 5;
            this.btnPass.Text = "审核通过(&P)";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // btnAllCancel
            // 
            this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
            this.btnAllCancel.Location = new System.Drawing.Point(104, 4);
            this.btnAllCancel.Name = "btnAllCancel";
            this.btnAllCancel.RightEnabled = true;
            this.btnAllCancel.Size = new System.Drawing.Size(100, 23);
            this.btnAllCancel.TabIndex = 4;
            this.btnAllCancel.Text = "全部取消(&A)";
            this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
            this.btnAllSelect.Location = new System.Drawing.Point(4, 4);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.RightEnabled = true;
            this.btnAllSelect.Size = new System.Drawing.Size(100, 23);
            this.btnAllSelect.TabIndex = 3;
            this.btnAllSelect.Text = "全部选择(&E)";
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // pdtOrder
            // 
            this.pdtOrder.CurrentPage = 1;
            this.pdtOrder.DataTable = this.dsFreightList1.T_CO_ORDER;
            this.pdtOrder.SynchronizeCache = true;
            this.pdtOrder.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtOrder_GetData);
            // 
            // frmOperationCheck
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.grbResult);
            this.Controls.Add(this.grbQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmOperationCheck";
            this.Text = "业务审核";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.grbQueryCon, 0);
            this.Controls.SetChildIndex(this.grbResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            this.grbResult.EndInit();
            this.grbResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            this.panelControl4.EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport)).EndInit();
            this.grbQueryCon.EndInit();
            this.grbQueryCon.ResumeLayout(false);
            this.panelControl3.EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 事件处理函数
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Pushes any value still being typed into the bound QUERYCON row, so the dataset sent
            // by Query holds what the user sees.
            this.EndCurrentEdit();
            // ValidateQuery reads the date controls directly; a failed check has already shown its
            // message and stops the query.
            if (this.ValidateQuery())
            {
                // Sends the form's own condition dataset. The advanced query path sends a dataset
                // returned from its dialog instead.
                this.Query(this.dsFreightQuery1);
            }
        }

        /// <summary>
        /// 高级查询按钮事件
        /// </summary>
        private void btnAdvanceQuery_Click(object sender, System.EventArgs e)
        {
            // Only opens the dialog; the query itself runs later when Execute receives
            // ACTION_ADVANCE_QUERY_RETURN.
            SendCommand(ACTION_ADVANCE_QUERY, "", ActionMode.Dialog);
        }

        /// <summary>
        /// 清空按钮事件
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clearing removes the only condition row, and the bound controls then have nothing to
            // show.
            this.dsFreightQuery1.QUERYCON.Clear();
            // A fresh empty row is added so the bindings work again. Unlike the constructor,
            // OPER_AUDIT_TAG is not set on this row.
            dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
        }

        /// <summary>
        /// 全部选择按钮事件
        /// </summary>
        private void btnAllSelect_Click(object sender, System.EventArgs e)
        {
            // Ticks every order not yet audited; audited rows keep their current tick.
            this.SelectAll(true);
        }

        /// <summary>
        /// 全部取消按钮事件
        /// </summary>
        private void btnAllCancel_Click(object sender, System.EventArgs e)
        {
            // Clears the tick on every row, audited or not.
            this.SelectAll(false);
        }

        /// <summary>
        /// 审核通过按钮事件
        /// </summary>
        private void btnPass_Click(object sender, System.EventArgs e)
        {
            // Approval carries an empty cause; only the reject path through Execute supplies one.
            this.Audit("Y", "");
        }

        /// <summary>
        /// 审核驳回按钮事件
        /// </summary>
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            // The filter string works because Query sets IsSelected to false on every loaded row.
            DataRow[] drSelecteds = dsFreightList1.T_CO_ORDER.Select("IsSelected=true");
            if (drSelecteds.Length > 0)
            {
                // Nothing is sent to the server here. The reject happens only when the dialog
                // returns a cause through Execute.
                SendCommand(ACTION_AUDITCAUSE,"", ActionMode.Dialog);
            }
            else
			{
				// Shown when no order is ticked; Audit and btnFreightDetail_Click use the same
				// message code.
				DramenixApplication.ShowMessage("PB00006");
			}
        }

        /// <summary>
        /// 委托单明细按钮事件
        /// </summary>
        private void btnOrderDetail_Click(object sender, System.EventArgs e)
        {
            // Skips the dialog when the grid shows no rows, so CurrentRowIndex is not used on an
            // empty grid.
            if (dgrConsign.VisibleRowCount > 0)
            {
                // The grid indexer takes row and column index. Column 2 is the hidden ORDER_ID
                // column of dataGridTableStyle1, whatever the local variable is called.
                string strOrderNo = dgrConsign[dgrConsign.CurrentRowIndex,2].ToString();
                SendCommand(ACTION_ORDERDETAIL,strOrderNo, ActionMode.Dialog);
            }
        }

        /// <summary>
        /// 费用明细按钮事件
        /// </summary>
        private void btnFreightDetail_Click(object sender, System.EventArgs e)
        {
            // A separate dataset of the same schema is built so the dialog receives only ticked
            // orders and their fee lines.
            dramenix.client.cm.dataschema.dsFreightList ds = new dramenix.client.cm.dataschema.dsFreightList() ;
            DataRow[] drSelecteds = dsFreightList1.T_CO_ORDER.Select("IsSelected=true");
            DataRow[] drDetails = null;
            if (drSelecteds.Length > 0)    
            {
                // Merge copies the selected order rows into ds; the loop then adds each order's
                // fee lines.
                ds.Merge(drSelecteds);
                for(int i=0;i<drSelecteds.Length;i++)
                {
                    // The fee lines of one order are found by matching ORDER_ID as a quoted string
                    // in a DataTable.Select filter.
                    drDetails = dsFreightList1.T_CO_FEEDTL.Select("ORDER_ID='" +drSelecteds[i]["ORDER_ID"].ToString()+ "'");
                    for(int j=0;j<drDetails.Length;j++)
                    {
                        // Writes the order number into the fee lines of dsFreightList1 itself
                        // before merging. The change stays in the form's result set after the
                        // dialog closes.
                        drDetails[j]["ORDER_NO"] = drSelecteds[i]["ORDER_NO"];
                    }
                    ds.Merge(drDetails);
                }
                // The dialog receives ds holding the ticked orders with their fee lines; with two
                // ticked orders of 3 and 2 lines, it holds 2 order rows and 5 fee rows.
                SendCommand(ACTION_FREIGHTDETAIL,ds, ActionMode.Dialog);
            }
            else	// 没有选中的委托单
            {
				// Reached when no order is ticked, so no empty dataset is sent.
				DramenixApplication.ShowMessage("PB00006");
            }
        }

        /// <summary>
        /// 汇总按钮事件
        /// </summary>
        private void btnCollect_Click(object sender, System.EventArgs e)
        {
            // Sends the whole result set, ticked or not, so the summary covers every loaded order.
            SendCommand(ACTION_COLLECT,dsFreightList1, ActionMode.Dialog);
        }

        /// <summary>
        /// 导出按钮事件
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // The export dataset must be rebuilt first, because dgrExport shows only what
            // CreateExportDataSet copied from the current results.
            this.CreateExportDataSet();
            // Exports the hidden grid, using the column order and formats of dataGridTableStyle3.
            dgrExport.ExportDetails();
        }

        /// <summary>
        /// 表格单击事件函数
        /// </summary>
        private void dgrConsign_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // HitTest maps the mouse-up point to a grid region, so only releases over a cell
            // toggle anything.
            System.Windows.Forms.DataGrid.HitTestInfo hit = this.dgrConsign.HitTest(e.X , e.Y );
            // Hides the parent-rows band each time the grid is clicked.
            this.dgrConsign.ParentRowsVisible = false;
            // Clicks on headers, borders or empty space fall outside this branch and change
            // nothing.
            if ( hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell )
            {
                //如果单击了复选列
                if ( hit.Column == 0 )
                {
                    //获取单击的该格子所在行的DataRowView
                    CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrConsign.DataSource,this.dgrConsign.DataMember];
                    DataView dv = (DataView)cm.List;
                    // The row toggled is the currency manager's current row, not hit.Row, so it
                    // relies on the click having moved the current row to the clicked one.
                    DataRowView drv = (DataRowView)cm.Current;
                    // Audited rows keep their tick state, which matches the rule in SelectAll.
                    if (drv.Row["OPER_AUDIT_TAG"].ToString() != AUDITED )
                    {
                        // The (bool) cast needs a non-null IsSelected. Query sets false on every
                        // loaded row before any click can reach here.
                        drv.Row["IsSelected"] = ! ((bool)drv.Row["IsSelected"]);
                    }
                }
            }
        }

        /// <summary>
        /// 显示不同颜色
        /// </summary>
        private void dgrConsign_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            // Column 1 is the hidden OPER_AUDIT_TAG column. The handler runs for each painted row
            // and reads that row's tag by index.
            string strOperAudit = dgrConsign[e.Row,1].ToString();
            switch(strOperAudit)
            {
                // Only audited rows get a gray background with black text and the form font; other
                // tags keep the grid's default colours.
                case AUDITED:
                    e.BackColor = Color.Gray;
                    e.ForeColor = Color.Black;
                    e.TextFont = this.Font;
                    break;
                default:
                    break;
            }
        }
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// 结束当前编辑
		/// </summary>
        private void EndCurrentEdit()
        {
            // Commits pending edits for every table in the condition dataset; in practice this is
            // the bound QUERYCON row.
            for(int i=0;i<this.dsFreightQuery1.Tables.Count;i++)
            {
                this.BindingContext[this.dsFreightQuery1, this.dsFreightQuery1.Tables[i].TableName].EndCurrentEdit();
            }
        }

        /// <summary>
        /// 全选/全部取消选择
        /// </summary>
        /// <param name="blnSelectFlag">全选/全部取消选择标志：true:全选；false:全部取消选择</param>
        private void SelectAll(bool blnSelectFlag)
        {
            // Walks all loaded orders by index; an empty result makes this a no-op.
            for(int i=0;i<dsFreightList1.T_CO_ORDER.Rows.Count;i++)
            {
                // Clearing applies to every row; setting skips audited rows. With tags T, N and
                // empty, SelectAll(true) ticks only the N and empty rows, and SelectAll(false)
                // unticks all three.
                if (!blnSelectFlag || dsFreightList1.T_CO_ORDER[i]["OPER_AUDIT_TAG"].ToString() != AUDITED)
                {
                    dsFreightList1.T_CO_ORDER[i].IsSelected = blnSelectFlag;
                }
            }
        }

        /// <summary>
        /// 查询输入校验
        /// </summary>
        private bool ValidateQuery()
        {
            // Either date check below returns false on its own, so this flag is returned only when
            // both checks pass.
            bool blnValidate = true;
		
            

            // Compares only when both boxes have text, so a one-sided range is accepted. An equal
            // begin and end also passes, since only begin later than end is rejected.
            if (dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "" &&
                (System.DateTime)dtSailingDate_Begin.Value > (System.DateTime)dtSailingDate_End.Value)
            {
				// The error code is shown and the query stops before anything is sent.
				DramenixApplication.ShowError("CM00001");
                return false;
            }
			
            // Same rule for the order date range, reported under its own message code.
            if (dtOrderDate_Begin.Text != "" && dtOrderDate_End.Text != "" &&
                (System.DateTime)dtOrderDate_Begin.Value > (System.DateTime)dtOrderDate_End.Value)
            {
				DramenixApplication.ShowError("CM00002");
                return false;
            }

            return blnValidate;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="dsQuery">查询条件DataSet</param>
        private void Query(dsFreightQuery dsQuery)
        {
            // Clears orders and fee lines before the request, so old rows, ticks and audit marks
            // do not mix with new results, even when the request then fails.
            dsFreightList1.Clear();

            // Query requests carry operation "query" and the same function code that InitFuncCode
            // binds to the query buttons.
            HttpRequestHeader objHttpHeader = new HttpRequestHeader();
            objHttpHeader.ActionId = strActionId;
            objHttpHeader.Operation = "query";
            objHttpHeader.FuncCode = "cm.fm.opck.slt";  //查询

            // Forces the audit type on the first condition row, including a dataset handed in from
            // the advanced query dialog. The dataset must hold at least one QUERYCON row, or the
            // row indexer throws.
            dsQuery.QUERYCON[0].AUDIT_TYPE = "O";
            try
            {
                // The response is loaded into dsFreightList1, which the grid and all later actions
                // read.
                HTTPRequestResult objResult = ServiceHandler.Request(dsFreightList1, objHttpHeader, dsQuery);
                switch(objResult.Code)
                {
                    // "00" means success. An empty result still shows a message, and the loops
                    // below then do nothing.
                    case "00":
                        if (dsFreightList1.T_CO_ORDER.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        // Every order starts unticked. The (bool) cast in dgrConsign_MouseUp and
                        // the IsSelected filters elsewhere depend on this.
                        for(int i=0;i<dsFreightList1.T_CO_ORDER.Rows.Count;i++)
                        {
                            dsFreightList1.T_CO_ORDER[i].IsSelected = false;
                        }
                        // Fee lines arrive with coded COLLECT_TAG values. Only "0" and "1" are
                        // translated into the display words, and any other value is left as it
                        // came.
                        for(int i=0;i<dsFreightList1.T_CO_FEEDTL.Rows.Count;i++)
                        {
                            switch(dsFreightList1.T_CO_FEEDTL[i].COLLECT_TAG)
                            {
                                case "0":
                                    // After this rewrite the fee rows hold text instead of the
                                    // code, which is what the export copies and shows under the
                                    // 收/付 header.
                                    dsFreightList1.T_CO_FEEDTL[i].COLLECT_TAG = "收";
                                    break;
                                case "1":
                                    dsFreightList1.T_CO_FEEDTL[i].COLLECT_TAG = "付";
                                    break;
                            }
                        }
                       break;
                    // "40" carries its text in Error_Message; any other code shows Message
                    // instead.
                    case "40":
						DramenixApplication.ShowCustError(objResult.Error_Message);
                        break;
                    default:
						DramenixApplication.ShowCustError(objResult.Message); // 错误提示信息替换错误代码
                        break;
                }
            }
            catch(Exception objE)
            {
				DramenixApplication.ShowCustError(objE.Message);
                LogUtil.Log("业务审核查询错误：" + objE.Message);
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="strAuditPass">审核结果：Y:通过/N:驳回</param>
        /// <param name="strCause">审核驳回原因</param>
        private void Audit(string strAuditPass, string strCause)
        {
            // Commits pending condition edits. The tick state read below lives in dsFreightList1
            // and is set directly by code, not through bindings.
            this.EndCurrentEdit();
            try
            {
                // The audit request carries only IDs and status tags, copied into a fresh dataset,
                // not the full result rows.
                dsFreightList dsAudit = new dsFreightList();
				dsFreightList.T_CO_ORDERRow objOrder = null;
				dsFreightList.T_CO_FEEDTLRow objDetail = null;
                DataRow[] drDetail = null;
                // Forward scan over all loaded orders; only ticked ones are copied, each with all
                // of its fee lines.
                for(int i=0;i<dsFreightList1.T_CO_ORDER.Rows.Count;i++)
                {
                    if (dsFreightList1.T_CO_ORDER[i].IsSelected)
                    {
						// Only ORDER_ID and the four status tags of the order are copied, so the
						// server gets identity and current state, not display fields.
						objOrder = dsAudit.T_CO_ORDER.NewT_CO_ORDERRow();
                        objOrder["ORDER_ID"] = dsFreightList1.T_CO_ORDER[i]["ORDER_ID"];
                        objOrder["FEE_CLOSE_TAG"] = dsFreightList1.T_CO_ORDER[i]["FEE_CLOSE_TAG"];
                        objOrder["OPER_AUDIT_TAG"] = dsFreightList1.T_CO_ORDER[i]["OPER_AUDIT_TAG"];
                        objOrder["BIZ_AUDIT_TAG"] = dsFreightList1.T_CO_ORDER[i]["BIZ_AUDIT_TAG"];
                        objOrder["FEE_ACCOUNT_TAG"] = dsFreightList1.T_CO_ORDER[i]["FEE_ACCOUNT_TAG"];
                        dsAudit.T_CO_ORDER.AddT_CO_ORDERRow(objOrder);

                        // Fee lines are matched to the order by ORDER_ID as a quoted string in the
                        // same way as in btnFreightDetail_Click.
                        drDetail = dsFreightList1.T_CO_FEEDTL.Select("ORDER_ID='" + objOrder["ORDER_ID"].ToString() + "'");
                        for(int j=0;j<drDetail.Length;j++)
                        {
                            // Each fee line carries its own id, the parent ORDER_ID and the same
                            // four status tags as the order row.
                            objDetail = dsAudit.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                            objDetail["FEEDETAIL_ID"] = drDetail[j]["FEEDETAIL_ID"];
                            objDetail["ORDER_ID"] = objOrder["ORDER_ID"];
                            objDetail["FEE_CLOSE_TAG"] = drDetail[j]["FEE_CLOSE_TAG"];
                            objDetail["OPER_AUDIT_TAG"] = drDetail[j]["OPER_AUDIT_TAG"];
                            objDetail["BIZ_AUDIT_TAG"] = drDetail[j]["BIZ_AUDIT_TAG"];
                            objDetail["FEE_ACCOUNT_TAG"] = drDetail[j]["FEE_ACCOUNT_TAG"];
                            dsAudit.T_CO_FEEDTL.AddT_CO_FEEDTLRow(objDetail);
                        }
                    }
                }
                // An empty dataset means nothing was ticked. No request is sent and PB00006 is
                // shown instead.
                if (dsAudit.T_CO_ORDER.Rows.Count > 0)
                {
                    HttpRequestHeader objHttpHeader = new HttpRequestHeader();
                    objHttpHeader.ActionId = strActionId;
                    objHttpHeader.Operation = "modify";
                    // Any value other than "Y" takes the reject function code. These codes match
                    // the permission codes that InitFuncCode binds to the pass and reject buttons.
                    if (strAuditPass == "Y")
                    {
                        objHttpHeader.FuncCode = "cm.fm.opck.ckaprv";   //修改
                    }
                    else
                    {
                        objHttpHeader.FuncCode = "cm.fm.opck.ckrjt";   //修改
                    }

                    // AUDIT_PASS repeats strAuditPass and AUDIT_DESC carries the cause, which is
                    // empty for a pass.
                    HTTPRequestParameter objParameter = new HTTPRequestParameter();
                    objParameter.Add("AUDIT_TYPE",OPER_AUDIT_TYPE);
                    objParameter.Add("AUDIT_PASS",strAuditPass);      // 是否通过
                    objParameter.Add("AUDIT_DESC",strCause);          // 驳回原因
                    // No reply data is used, so a throwaway DataSet receives the response.
                    HTTPRequestResult objResult = ServiceHandler.Request(new DataSet(), objHttpHeader, dsAudit, objParameter);
                    switch(objResult.Code)
                    {
                        case "00":
                            // On success every ticked row is unticked and tagged AUDITED, for pass
                            // and for reject alike. The grid then paints those rows gray, and they
                            // cannot be ticked again until the next query.
                            for(int i=dsFreightList1.T_CO_ORDER.Rows.Count-1;i>=0;i--)
                            {
                                if (dsFreightList1.T_CO_ORDER[i].IsSelected)
                                {
                                    dsFreightList1.T_CO_ORDER[i].IsSelected = false;
                                    dsFreightList1.T_CO_ORDER[i].OPER_AUDIT_TAG = AUDITED;
                                }
                            }
                            // Only a reject shows a confirmation message; a successful pass shows
                            // none.
                            if (strAuditPass == "N")
                            {
								DramenixApplication.ShowMessage("CM00202");
                            }
                            break;
                        // A failed request leaves ticks and tags unchanged, so the user can retry
                        // the same selection.
                        case "40":
   							DramenixApplication.ShowCustError(objResult.Error_Message);
                            break;
                        default:
   							DramenixApplication.ShowCustError(objResult.Message);
                            break;
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00006");
                }
            }
			catch(Exception objE)
			{
				DramenixApplication.ShowCustError(objE.Message);
                LogUtil.Log("业务审核操作错误：" + objE.Message);
			}
        }

        /// <summary>
        /// Adds the column styles of both grids at runtime. The order of each AddRange fixes the
        /// column indexes that other code relies on: 0 IsSelected, 1 OPER_AUDIT_TAG and 2 ORDER_ID
        /// in dgrConsign.
        /// </summary>
        private void InitDataGridColumns()
        {
            #region 查询结果
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcOperAuditTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVesselName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcContainer = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dataGridTableStyle1.DataGrid = this.dgrConsign;
            // The first three entries must stay in this order because MouseUp, GetBrush and
            // btnOrderDetail_Click address them by index.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                  this.dgcSelect,
                                                                                                                  this.dgcOperAuditTag,
                                                                                                                  this.dgcOrderId,
                                                                                                                  this.dgcOrderNo,
                                                                                                                  this.dgcVesselName,
                                                                                                                  this.dgcVoyage,
                                                                                                                  this.dgcBlNo,
                                                                                                                  this.dgcContainer,
                                                                                                                  this.dgcCarrier});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The mapping name ties this style to the T_CO_ORDER table that dgrConsign shows.
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            // Read-only means the checkbox cannot be edited directly; ticks change only through
            // dgrConsign_MouseUp, SelectAll, Query and Audit.
            this.dataGridTableStyle1.ReadOnly = true;

            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Null is not allowed, and the true and false values are real booleans, matching the
            // values Query and SelectAll write.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = ((object)(false));
            this.dgcSelect.HeaderText = "选择";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = ((object)(""));
            this.dgcSelect.TrueValue = ((object)(true));
            this.dgcSelect.Width = 50;

            this.dgcOperAuditTag.Format = "";
            this.dgcOperAuditTag.FormatInfo = null;
            this.dgcOperAuditTag.MappingName = "OPER_AUDIT_TAG";
            this.dgcOperAuditTag.MaxByte = ((System.Int64)(65534));
            this.dgcOperAuditTag.MaxLength = 32767;
            this.dgcOperAuditTag.NullText = "";
            this.dgcOperAuditTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOperAuditTag.Value = null;
            this.dgcOperAuditTag.ValueColumnName = null;
            // Width 0 hides the tag but keeps it at index 1 for dgrConsign_GetBrush.
            this.dgcOperAuditTag.Width = 0;

            this.dgcOrderId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderId.Format = "";
            this.dgcOrderId.FormatInfo = null;
            this.dgcOrderId.MappingName = "ORDER_ID";
            this.dgcOrderId.MaxByte = ((System.Int64)(65534));
            this.dgcOrderId.MaxLength = 32767;
            this.dgcOrderId.NullText = "";
            this.dgcOrderId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderId.Value = null;
            this.dgcOrderId.ValueColumnName = null;
            // Hidden at width 0 yet still index 2, which btnOrderDetail_Click reads.
            this.dgcOrderId.Width = 0;

            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = ((System.Int64)(65534));
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 175;

            this.dgcVesselName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName.Format = "";
            this.dgcVesselName.FormatInfo = null;
            this.dgcVesselName.HeaderText = "船名";
            this.dgcVesselName.MappingName = "VESSEL_NM";
            this.dgcVesselName.MaxByte = ((System.Int64)(65534));
            this.dgcVesselName.MaxLength = 32767;
            this.dgcVesselName.NullText = "";
            this.dgcVesselName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVesselName.Value = null;
            this.dgcVesselName.ValueColumnName = null;
            this.dgcVesselName.Width = 150;

            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = ((System.Int64)(65534));
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 100;

            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = ((System.Int64)(65534));
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 125;

            this.dgcContainer.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcContainer.Format = "";
            this.dgcContainer.FormatInfo = null;
            this.dgcContainer.HeaderText = "箱量箱型描述";
            this.dgcContainer.MappingName = "CONTAINER_NM_SET";
            this.dgcContainer.MaxByte = ((System.Int64)(65534));
            this.dgcContainer.MaxLength = 32767;
            this.dgcContainer.NullText = "";
            this.dgcContainer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcContainer.Value = null;
            this.dgcContainer.ValueColumnName = null;
            this.dgcContainer.Width = 200;

            this.dgcCarrier.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCarrier.Format = "";
            this.dgcCarrier.FormatInfo = null;
            this.dgcCarrier.HeaderText = "承运人";
            this.dgcCarrier.MappingName = "CARRIER";
            this.dgcCarrier.MaxByte = ((System.Int64)(65534));
            this.dgcCarrier.MaxLength = 32767;
            this.dgcCarrier.NullText = "";
            this.dgcCarrier.ReadOnly = true;
            this.dgcCarrier.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCarrier.Value = null;
            this.dgcCarrier.ValueColumnName = null;
            this.dgcCarrier.Width = 175;
            #endregion

            #region 导出Excel
            // Export columns come from dsOrderFeeList.T_CO_FEEDTL, where CreateExportDataSet has
            // already copied order fields onto each fee line.
            this.dgcOperAuditTag_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderId_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVesselName_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcContainer_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCarrier_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollectTag_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcQuantity_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeUnit_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeRate_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSaleAmount_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPayName_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRecorderName_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRecordDate_Export = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcUpdaterName_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUpdateDate_Export = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcRemark_Export = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dataGridTableStyle3.DataGrid = this.dgrExport;
            // Twenty columns in sheet order: six order fields, then fourteen fee-line fields.
            this.dataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                 this.dgcOrderNo_Export,
                                                                                                                 this.dgcVesselName_Export,
                                                                                                                 this.dgcVoyage_Export,
                                                                                                                 this.dgcBlNo_Export,
                                                                                                                 this.dgcContainer_Export,
                                                                                                                 this.dgcCarrier_Export,
                                                                                                                 this.dgcCollectTag_Export,
                                                                                                                 this.dgcCollecter_Export,
                                                                                                                 this.dgcFeeCode_Export,
                                                                                                                 this.dgcQuantity_Export,
                                                                                                                 this.dgcFeeUnit_Export,
                                                                                                                 this.dgcFeeRate_Export,
                                                                                                                 this.dgcCurrency_Export,
                                                                                                                 this.dgcSaleAmount_Export,
                                                                                                                 this.dgcPayName_Export,
                                                                                                                 this.dgcRecorderName_Export,
                                                                                                                 this.dgcRecordDate_Export,
                                                                                                                 this.dgcUpdaterName_Export,
                                                                                                                 this.dgcUpdateDate_Export,
                                                                                                                 this.dgcRemark_Export});
            this.dataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Binds the style to the fee table of dsOrderFeeList, the DataMember set on dgrExport.
            this.dataGridTableStyle3.MappingName = "T_CO_FEEDTL";

            this.dgcOperAuditTag_Export.Format = "";
            this.dgcOperAuditTag_Export.FormatInfo = null;
            this.dgcOperAuditTag_Export.MappingName = "OPER_AUDIT_TAG";
            this.dgcOperAuditTag_Export.MaxByte = ((System.Int64)(65534));
            this.dgcOperAuditTag_Export.MaxLength = 32767;
            this.dgcOperAuditTag_Export.NullText = "";
            this.dgcOperAuditTag_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOperAuditTag_Export.Value = null;
            this.dgcOperAuditTag_Export.ValueColumnName = null;
            this.dgcOperAuditTag_Export.Width = 0;

            this.dgcOrderId_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderId_Export.Format = "";
            this.dgcOrderId_Export.FormatInfo = null;
            this.dgcOrderId_Export.MappingName = "ORDER_ID";
            this.dgcOrderId_Export.MaxByte = ((System.Int64)(65534));
            this.dgcOrderId_Export.MaxLength = 32767;
            this.dgcOrderId_Export.NullText = "";
            this.dgcOrderId_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderId_Export.Value = null;
            this.dgcOrderId_Export.ValueColumnName = null;
            this.dgcOrderId_Export.Width = 0;

            this.dgcOrderNo_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo_Export.Format = "";
            this.dgcOrderNo_Export.FormatInfo = null;
            this.dgcOrderNo_Export.HeaderText = "业务流水号";
            this.dgcOrderNo_Export.MappingName = "ORDER_NO";
            this.dgcOrderNo_Export.MaxByte = ((System.Int64)(65534));
            this.dgcOrderNo_Export.MaxLength = 32767;
            this.dgcOrderNo_Export.NullText = "";
            this.dgcOrderNo_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo_Export.Value = null;
            this.dgcOrderNo_Export.ValueColumnName = null;
            this.dgcOrderNo_Export.Width = 115;

            this.dgcVesselName_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName_Export.Format = "";
            this.dgcVesselName_Export.FormatInfo = null;
            this.dgcVesselName_Export.HeaderText = "船名";
            this.dgcVesselName_Export.MappingName = "VESSEL_NM";
            this.dgcVesselName_Export.MaxByte = ((System.Int64)(65534));
            this.dgcVesselName_Export.MaxLength = 32767;
            this.dgcVesselName_Export.NullText = "";
            this.dgcVesselName_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVesselName_Export.Value = null;
            this.dgcVesselName_Export.ValueColumnName = null;
            this.dgcVesselName_Export.Width = 120;

            this.dgcVoyage_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage_Export.Format = "";
            this.dgcVoyage_Export.FormatInfo = null;
            this.dgcVoyage_Export.HeaderText = "航次";
            this.dgcVoyage_Export.MappingName = "VOYAGE";
            this.dgcVoyage_Export.MaxByte = ((System.Int64)(65534));
            this.dgcVoyage_Export.MaxLength = 32767;
            this.dgcVoyage_Export.NullText = "";
            this.dgcVoyage_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage_Export.Value = null;
            this.dgcVoyage_Export.ValueColumnName = null;
            this.dgcVoyage_Export.Width = 80;

            this.dgcBlNo_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo_Export.Format = "";
            this.dgcBlNo_Export.FormatInfo = null;
            this.dgcBlNo_Export.HeaderText = "提单号";
            this.dgcBlNo_Export.MappingName = "BL_NO";
            this.dgcBlNo_Export.MaxByte = ((System.Int64)(65534));
            this.dgcBlNo_Export.MaxLength = 32767;
            this.dgcBlNo_Export.NullText = "";
            this.dgcBlNo_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo_Export.Value = null;
            this.dgcBlNo_Export.ValueColumnName = null;
            this.dgcBlNo_Export.Width = 120;

            this.dgcContainer_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcContainer_Export.Format = "";
            this.dgcContainer_Export.FormatInfo = null;
            this.dgcContainer_Export.HeaderText = "箱量箱型描述";
            this.dgcContainer_Export.MappingName = "CONTAINER_NM_SET";
            this.dgcContainer_Export.MaxByte = ((System.Int64)(65534));
            this.dgcContainer_Export.MaxLength = 32767;
            this.dgcContainer_Export.NullText = "";
            this.dgcContainer_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcContainer_Export.Value = null;
            this.dgcContainer_Export.ValueColumnName = null;
            this.dgcContainer_Export.Width = 130;

            this.dgcCarrier_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCarrier_Export.Format = "";
            this.dgcCarrier_Export.FormatInfo = null;
            this.dgcCarrier_Export.HeaderText = "承运人";
            this.dgcCarrier_Export.MappingName = "CARRIER";
            this.dgcCarrier_Export.MaxByte = ((System.Int64)(65534));
            this.dgcCarrier_Export.MaxLength = 32767;
            this.dgcCarrier_Export.NullText = "";
            this.dgcCarrier_Export.ReadOnly = true;
            this.dgcCarrier_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCarrier_Export.Value = null;
            this.dgcCarrier_Export.ValueColumnName = null;
            this.dgcCarrier_Export.Width = 120;

            this.dgcCollectTag_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollectTag_Export.Format = "";
            this.dgcCollectTag_Export.FormatInfo = null;
            this.dgcCollectTag_Export.HeaderText = "收/付";
            // Holds the 收 and 付 words that Query wrote over the codes "0" and "1".
            this.dgcCollectTag_Export.MappingName = "COLLECT_TAG";
            this.dgcCollectTag_Export.MaxByte = ((System.Int64)(65534));
            this.dgcCollectTag_Export.MaxLength = 32767;
            this.dgcCollectTag_Export.NullText = "";
            this.dgcCollectTag_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollectTag_Export.Value = null;
            this.dgcCollectTag_Export.ValueColumnName = null;
            this.dgcCollectTag_Export.Width = 40;

            this.dgcCollecter_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter_Export.Format = "";
            this.dgcCollecter_Export.FormatInfo = null;
            this.dgcCollecter_Export.HeaderText = "收/付费人";
            this.dgcCollecter_Export.MappingName = "COLLECTER";
            this.dgcCollecter_Export.MaxByte = ((System.Int64)(65534));
            this.dgcCollecter_Export.MaxLength = 32767;
            this.dgcCollecter_Export.NullText = "";
            this.dgcCollecter_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter_Export.Value = null;
            this.dgcCollecter_Export.ValueColumnName = null;
            this.dgcCollecter_Export.Width = 75;

            this.dgcFeeCode_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode_Export.Format = "";
            this.dgcFeeCode_Export.FormatInfo = null;
            this.dgcFeeCode_Export.HeaderText = "费用代码";
            this.dgcFeeCode_Export.MappingName = "FEE_CD";
            this.dgcFeeCode_Export.MaxByte = ((System.Int64)(65534));
            this.dgcFeeCode_Export.MaxLength = 32767;
            this.dgcFeeCode_Export.NullText = "";
            this.dgcFeeCode_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode_Export.Value = null;
            this.dgcFeeCode_Export.ValueColumnName = null;
            this.dgcFeeCode_Export.Width = 75;

            this.dgcQuantity_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcQuantity_Export.Format = "";
            this.dgcQuantity_Export.FormatInfo = null;
            this.dgcQuantity_Export.HeaderText = "数量";
            this.dgcQuantity_Export.MappingName = "QUANTITY";
            this.dgcQuantity_Export.MaxByte = ((System.Int64)(65534));
            this.dgcQuantity_Export.MaxLength = 32767;
            this.dgcQuantity_Export.NullText = "";
            this.dgcQuantity_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcQuantity_Export.Value = null;
            this.dgcQuantity_Export.ValueColumnName = null;
            this.dgcQuantity_Export.Width = 75;

            this.dgcFeeUnit_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeUnit_Export.Format = "";
            this.dgcFeeUnit_Export.FormatInfo = null;
            this.dgcFeeUnit_Export.HeaderText = "单位";
            this.dgcFeeUnit_Export.MappingName = "FEE_UNIT";
            this.dgcFeeUnit_Export.MaxByte = ((System.Int64)(65534));
            this.dgcFeeUnit_Export.MaxLength = 32767;
            this.dgcFeeUnit_Export.NullText = "";
            this.dgcFeeUnit_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeUnit_Export.Value = null;
            this.dgcFeeUnit_Export.ValueColumnName = null;
            this.dgcFeeUnit_Export.Width = 75;

            this.dgcFeeRate_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" formats the rate as a number with group separators and decimals in the current
            // culture.
            this.dgcFeeRate_Export.Format = "N";
            this.dgcFeeRate_Export.FormatInfo = null;
            this.dgcFeeRate_Export.HeaderText = "费率";
            this.dgcFeeRate_Export.MappingName = "UNIT_PRICE";
            this.dgcFeeRate_Export.MaxByte = ((System.Int64)(65534));
            this.dgcFeeRate_Export.MaxLength = 32767;
            this.dgcFeeRate_Export.NullText = "";
            this.dgcFeeRate_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcFeeRate_Export.Value = null;
            this.dgcFeeRate_Export.ValueColumnName = null;
            this.dgcFeeRate_Export.Width = 75;

            this.dgcCurrency_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency_Export.Format = "";
            this.dgcCurrency_Export.FormatInfo = null;
            this.dgcCurrency_Export.HeaderText = "币制";
            this.dgcCurrency_Export.MappingName = "CURRENCY_CD";
            this.dgcCurrency_Export.MaxByte = ((System.Int64)(65534));
            this.dgcCurrency_Export.MaxLength = 32767;
            this.dgcCurrency_Export.NullText = "";
            this.dgcCurrency_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency_Export.Value = null;
            this.dgcCurrency_Export.ValueColumnName = null;
            this.dgcCurrency_Export.Width = 50;

            this.dgcSaleAmount_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The amount uses the same numeric format as the rate.
            this.dgcSaleAmount_Export.Format = "N";
            this.dgcSaleAmount_Export.FormatInfo = null;
            this.dgcSaleAmount_Export.HeaderText = "金额";
            this.dgcSaleAmount_Export.MappingName = "SALE_AMT";
            this.dgcSaleAmount_Export.MaxByte = ((System.Int64)(65534));
            this.dgcSaleAmount_Export.MaxLength = 32767;
            this.dgcSaleAmount_Export.NullText = "";
            this.dgcSaleAmount_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcSaleAmount_Export.Value = null;
            this.dgcSaleAmount_Export.ValueColumnName = null;
            this.dgcSaleAmount_Export.Width = 75;

            this.dgcPayName_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayName_Export.Format = "";
            this.dgcPayName_Export.FormatInfo = null;
            this.dgcPayName_Export.HeaderText = "付费方式";
            this.dgcPayName_Export.MappingName = "PC_NM";
            this.dgcPayName_Export.MaxByte = ((System.Int64)(65534));
            this.dgcPayName_Export.MaxLength = 32767;
            this.dgcPayName_Export.NullText = "";
            this.dgcPayName_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPayName_Export.Value = null;
            this.dgcPayName_Export.ValueColumnName = null;
            this.dgcPayName_Export.Width = 75;

            this.dgcRecorderName_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRecorderName_Export.Format = "";
            this.dgcRecorderName_Export.FormatInfo = null;
            this.dgcRecorderName_Export.HeaderText = "录入员";
            this.dgcRecorderName_Export.MappingName = "RECORDER_NM";
            this.dgcRecorderName_Export.MaxByte = ((System.Int64)(65534));
            this.dgcRecorderName_Export.MaxLength = 32767;
            this.dgcRecorderName_Export.NullText = "";
            this.dgcRecorderName_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecorderName_Export.Value = null;
            this.dgcRecorderName_Export.ValueColumnName = null;
            this.dgcRecorderName_Export.Width = 75;

            this.dgcRecordDate_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "d" shows the record time as a short date only.
            this.dgcRecordDate_Export.Format = "d";
            this.dgcRecordDate_Export.FormatInfo = null;
            this.dgcRecordDate_Export.HeaderText = "录入时间";
            this.dgcRecordDate_Export.MappingName = "RECORD_DT";
            this.dgcRecordDate_Export.NullText = "";
            this.dgcRecordDate_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecordDate_Export.Width = 75;

            this.dgcUpdaterName_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUpdaterName_Export.Format = "";
            this.dgcUpdaterName_Export.FormatInfo = null;
            this.dgcUpdaterName_Export.HeaderText = "修改人";
            this.dgcUpdaterName_Export.MappingName = "UPD_OPER_NM";
            this.dgcUpdaterName_Export.MaxByte = ((System.Int64)(65534));
            this.dgcUpdaterName_Export.MaxLength = 32767;
            this.dgcUpdaterName_Export.NullText = "";
            this.dgcUpdaterName_Export.Value = null;
            this.dgcUpdaterName_Export.ValueColumnName = null;
            this.dgcUpdaterName_Export.Width = 75;

            this.dgcUpdateDate_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The update time is also shown as a short date.
            this.dgcUpdateDate_Export.Format = "d";
            this.dgcUpdateDate_Export.FormatInfo = null;
            this.dgcUpdateDate_Export.HeaderText = "修改时间";
            this.dgcUpdateDate_Export.MappingName = "UPD_DATE";
            this.dgcUpdateDate_Export.NullText = "";
            this.dgcUpdateDate_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUpdateDate_Export.Width = 75;

            this.dgcRemark_Export.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark_Export.Format = "";
            this.dgcRemark_Export.FormatInfo = null;
            this.dgcRemark_Export.HeaderText = "备注";
            this.dgcRemark_Export.MappingName = "REMARK";
            this.dgcRemark_Export.MaxByte = ((System.Int64)(65534));
            this.dgcRemark_Export.MaxLength = 32767;
            this.dgcRemark_Export.NullText = "";
            this.dgcRemark_Export.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark_Export.Value = null;
            this.dgcRemark_Export.ValueColumnName = null;
            this.dgcRemark_Export.Width = 200;

            #endregion
        }


        /// <summary>
        /// Builds one export row per fee line by joining each order's fields onto its lines. Orders
        /// with no fee lines produce no rows: orders with 3 and 0 lines give 3 export rows.
        /// </summary>
        private void CreateExportDataSet()
        {
			// A new dataset is made on each call, so earlier exports never add to the current one.
			this.dsExport = new dramenix.client.cm.dataschema.dsOrderFeeList() ;
            dsFreightList.T_CO_ORDERRow drOrder =null;
            dsFreightList.T_CO_FEEDTLRow drorigin = null;
            dsOrderFeeList.T_CO_FEEDTLRow drtarget = null;
            DataRow[] drFeeDetail = null;

			
            // Covers every loaded order, ticked or not, so the export reflects the whole result.
            for(int i=0;i<dsFreightList1.T_CO_ORDER.Rows.Count;i++)
            {
                drOrder = (dsFreightList.T_CO_ORDERRow)dsFreightList1.T_CO_ORDER[i];
				// Fee lines for this order are found by ORDER_ID, as in Audit and
				// btnFreightDetail_Click.
				drFeeDetail  = dsFreightList1.T_CO_FEEDTL.Select("ORDER_ID='" +drOrder.ORDER_ID + "'");
				foreach(DataRow dr in drFeeDetail)
				{
                    drorigin = (dsFreightList.T_CO_FEEDTLRow)dr ;
                    drtarget = dsExport.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                    // Order columns are copied onto each fee line, so each exported row stands
                    // alone.
                    drtarget["ORDER_NO"] = drOrder["ORDER_NO"];
                    drtarget["VESSEL_NM"] = drOrder["VESSEL_NM"];
                    drtarget["VOYAGE"] = drOrder["VOYAGE"];
                    drtarget["BL_NO"] = drOrder["BL_NO"];
                    drtarget["CONTAINER_NM_SET"] = drOrder["CONTAINER_NM_SET"];
                    drtarget["CARRIER"] = drOrder["CARRIER"];
                    // Fee-line columns follow, with COLLECT_TAG already translated by Query.
                    drtarget["COLLECT_TAG"] = drorigin["COLLECT_TAG"];
                    drtarget["COLLECTER"] = drorigin["COLLECTER"];
                    drtarget["FEE_CD"] = drorigin["FEE_CD"];
                    drtarget["QUANTITY"] = drorigin["QUANTITY"];
                    drtarget["FEE_UNIT"] = drorigin["FEE_UNIT"];
                    drtarget["UNIT_PRICE"] = drorigin["UNIT_PRICE"];
                    drtarget["CURRENCY_CD"] = drorigin["CURRENCY_CD"];
                    drtarget["SALE_AMT"] = drorigin["SALE_AMT"];
                    drtarget["PC_NM"] = drorigin["PC_NM"];
                    drtarget["RECORDER_NM"] = drorigin["RECORDER_NM"];
                    drtarget["RECORD_DT"] = drorigin["RECORD_DT"];
                    drtarget["UPD_OPER_NM"] = drorigin["UPD_OPER_NM"];
                    drtarget["UPD_DATE"] = drorigin["UPD_DATE"];
                    drtarget["REMARK"] = drorigin["REMARK"];
                    drtarget["FEEDETAIL_ID"] = drorigin["FEEDETAIL_ID"];
                    this.dsExport.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drtarget);
                }
            }
            // Rebinds the hidden grid to the new instance, since the field now points at a
            // different dataset than the one bound in InitializeComponent.
            this.dgrExport.DataSource = this.dsExport;
        }
        /// <summary>
        /// 初始化权限
        /// </summary>
        private void InitFuncCode()
        {
            // Each button gets a permission code. The query and advanced query buttons share one
            // code, and the pass and reject codes are the same ones Audit sends as FuncCode.
            RightTagProperty.SetRightTag(this.btnQuery,"cm.fm.opck.slt");
            RightTagProperty.SetRightTag(this.btnAdvanceQuery,"cm.fm.opck.slt");
            RightTagProperty.SetRightTag(this.btnFreightDetail,"cm.fm.opck.feedtl");
            RightTagProperty.SetRightTag(this.btnExport,"cm.fm.opck.export");
            RightTagProperty.SetRightTag(this.btnOrderDetail,"cm.fm.opck.odrdtl");
            RightTagProperty.SetRightTag(this.btnPass,"cm.fm.opck.ckaprv");
            RightTagProperty.SetRightTag(this.btnBack,"cm.fm.opck.ckrjt");
        }

        #endregion

        #region Execute
        /// <summary>
        /// Entry point for results returned by dialogs opened with SendCommand. Only the two return
        /// actions are handled here, and only when at least one parameter is present.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                switch(strAction)
                {
                    case ACTION_AUDITCAUSE_RETURN:
                        // The rejection cause is the first parameter's text; the reject request
                        // goes out only at this point.
                        string strCause = objParam[0].ToString();
                       Audit("N",strCause);
                        break;
                    case ACTION_ADVANCE_QUERY_RETURN:
                        // The dialog's dataset is sent as it is; the form's own condition row is
                        // not changed.
                        this.Query((dsFreightQuery)objParam[0]);
                        break;
                }
            }
            // The base class is called for every action, handled or not.
            return base.Execute (strAction, objParam);
        }

        #endregion

        /// <summary>
        /// Raised by pdtOrder through the handler wired in InitializeComponent; it forwards to
        /// DoGetData.
        /// </summary>
        private void pdtOrder_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            DoGetData();
        }

        private void DoGetData()
        {
        }
    }
}
