/*
 * Runs a review screen over orders and their fee lines. Execute receives a dsFreightList and the
 * calling list form, keeps a full copy in dsFreightList1 and shows the orders through dsDetail.
 * FilterFeeDetail rebuilds dsDetail's fee table from dsFreightList1 for the checked orders, the
 * chosen currency and the show-audited toggle, and adds one summary line per order. Check-box
 * changes flow through SelectOrder, SelectDefaultOrder and ORDER_ColumnChanged, and
 * Synchronization mirrors each IsSelected value into dsFreightList1, which the Get…Selected
 * builders read. Pass, reject and collect validate a reduced dataset, send it over HTTP and, on
 * code "00", write the returned tags into both datasets and hand dsFreightList1 back to the list
 * form, with reject waiting for a reason window first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fm
{
	/// <summary>
	///  商务稽核 - Detail
	/// </summary>
	public class frmBusinessCheckFreightDetail : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Every HTTP call for pass, reject and collect uses this action id; the three calls differ
		/// only in header.Operation, header.FuncCode and the request parameters.
		/// </summary>
		private const string ACTION_SERVICE = "cm.fm.FeeAuditCmd";
		/// <summary>
		/// Command that Execute handles to load a new set of orders and fees; objParam[0] is the
		/// dataset and objParam[1] the calling frmBusinessCheck.
		/// </summary>
		private const string ACTION_FREIGHTDETAIL = "cm.fm.BusinessCheckFreightDetail";
		private const string ACTION_FREIGHTDETAIL_RETURN = "cm.fm.BusinessCheckFreightDetailReturn";
		private const string ACTION_COLLECT = "cm.fm.CollectInfo";
		/// <summary>
		/// Reply to ACTION_AUDITCAUSE below: btnBack_Click sends ACTION_AUDITCAUSE to collect a
		/// reason, and the reason comes back to Execute under this name as objParam[0], which is
		/// when the reject request is actually sent.
		/// </summary>
		private const string ACTION_AUDITCAUSE_RETURN = "cm.fm.BizAuditCauseReturn";
		private const string ACTION_AUDITCAUSE = "cm.fm.BizAuditCause";
		private const string ACTION_CONTRACTLIST = "cm.fm.ContractsList";
		/// <summary>
		/// Preview commands for one order, picked by muiViewOrder_Click from the order's trimmed
		/// BIZ_TYPE; this first one is the fallback for any type not listed in the Biz_Type
		/// constants, a blank type included.
		/// </summary>
		private const string ACTION_ORDERDETAIL = "bm.ce.CeOrder.Preveiw";
		private const string ACTION_ORDERDETAIL_IMPORT = "bm.ci.CiOrder.Preveiw";
		private const string ACTION_ORDERDETAIL_CommerceExit = "bm.de.CeOrder.Preveiw";
		private const string ACTION_ORDERDETAIL_AccidentalVehicle = "bm.ce.accidental.AcTruck.Preveiw";
		private const string ACTION_ORDERDETAIL_AccidentalCustoms = "bm.ce.accidental.AcDeclare.Preveiw";
		private const string ACTION_ERRORINFO = "cm.bl.PreAccountErrorInfo";
		/// <summary>
		/// Compared as plain strings with the trimmed BIZ_TYPE column, so a value must match one of
		/// these exactly to leave the default branch.
		/// </summary>
		private const string Biz_Type_Import = "10";
		private const string Biz_Type_CommerceExit = "60";
		private const string Biz_Type_AccidentalVehicle = "90";
		private const string Biz_Type_AccidentalCustoms = "A0";

		/// <summary>
		/// Column positions in the two grid styles built by InitDataGirdColumns: MainBlTag and
		/// Special count in the order grid (check box at 0), the others in the fee grid (check box
		/// at 0, close at 1). The handlers below read these same positions as literal numbers, so
		/// reordering the AddRange lists there changes what they read; BizPrice_ColumnNo is handed
		/// to the editable price column when it is created.
		/// </summary>
		private const	int MainBlTag_ColumnNo = 3;
		private const	int Special_ColumnNo = 9;
		private const	int BizPrice_ColumnNo = 15;
		private const	int CollectTag_ColumnNo = 7;
		private const	int IncomeTag_ColumnNo = 17;
		private const	int FeeCloseTag_ColumnNo = 1;
		private const	int BizAuditTag_ColumnNo = 2;

		/// <summary>
		/// The "yes" value compared with PROFITTAG, COMMTAG and BIZ_AUDIT_TAG in VerifyPassStatus.
		/// </summary>
		private const string FLAG_INCOME_TAG = "Y";

		/// <summary>
		/// Full copy of the loaded orders, fees and exchange rates. Selection state, filtering, the
		/// currency list, request building and the hand-back to the list form all read this
		/// dataset; no grid is bound to it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
		/// <summary>
		/// Bound to both grids: its T_CO_ORDER table holds the orders merged in by Execute and its
		/// T_CO_FEEDTL table holds only the rows FilterFeeDetail imports, so changes made here have
		/// to be copied into dsFreightList1 by hand.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;

		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcConsign_Select;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_OrderId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_OrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_FeeCloseTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_BizAuditTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_FeeAccountTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_ConsignerCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_AmountType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcConsign_MainBlTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsign_BlNo;

		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_Select;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_BizAuditTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_AccountTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OrderNo;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDetail_CollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Collecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_FeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Quantity;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_FeeUnit;
		private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcDetail_BizPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Currency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_SaleAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_BizAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_PayCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_RecorderName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_RecordDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Remark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OperAuditName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OperAuditDate;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_IncomeTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_FeeCloseTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_InvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_CollectionTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_UnitPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_BlNo;
		
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeDetail_ID;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_VesselName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Voyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBIZ_AUDIT_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBIZ_AUDIT_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_CLOSE_DT;
        

		private COSCOCFW.Windows.Controls.Button btnBack;
		private COSCOCFW.Windows.Controls.Button btnPass;
		private COSCOCFW.Windows.Controls.Button btnCollect;
		private COSCOCFW.Windows.Controls.Button btnView;
		private COSCOCFW.Windows.Controls.DataGrid dgrConsign;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem muiViewBizInfo;
		private System.Windows.Forms.ToolStripMenuItem muiViewProtocol;
        private COSCOCFW.Windows.Controls.Button btnContract;
        private ToolStripMenuItem muiViewOrder;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Calling list form, set by Execute from objParam[1]; while it is null, successful pass
		/// and reject skip the Replace hand-back.
		/// </summary>
		private frmBusinessCheck frmMain = null;
		/// <summary>
		/// Per-container profit thresholds and the commission rate read by InitCompanyParam; each
		/// stays 0 when its parameter is missing or not an integer.
		/// </summary>
		private decimal dCtn20Value = 0;
		private decimal dCtn40Value = 0;
		private decimal dCommProfitRate = 0;
		/// <summary>
		/// Counter behind GetTmpMainKey; it only goes down, so each summary line gets a distinct
		/// negative id for the life of the form.
		/// </summary>
		private int decMainKey = 0;//临时主键，用于补0

		/// <summary>
		/// Pre-decrement: the first call returns -1, the next -2, and so on. The sign is what
		/// dgrDetail_GetBrush tests to colour summary lines.
		/// </summary>
		private decimal GetTmpMainKey()
		{
			return --decMainKey;
		}
		/// <summary>
		/// "Y" turns on container counting, the PROFITTAG and COMMTAG flags in FilterFeeDetail and
		/// the warning prompts in VerifyPassStatus; InitCompanyParam sets it to "Y" or "N" during
		/// construction.
		/// </summary>
		private string strAuditLimit = string.Empty;
		/// <summary>
		/// "N" hides fee lines whose BIZ_AUDIT_TAG is "Y", "Y" shows them; btnView_Click flips it
		/// and each FilterFeeDetail call from an event passes it on.
		/// </summary>
		private string strFlag_Disp = "N";
		/// <summary>
		/// When "Y", the reject reason that comes back through Execute applies only to the order
		/// under the grid cursor instead of to all checked orders; Execute sets it back to "N"
		/// after each reject.
		/// </summary>
		private string strFlag_OneBack = "N";
		/// <summary>
		/// Texts swapped onto btnView by btnView_Click; both keep the "&amp;1" mnemonic and are
		/// looked up once, at construction.
		/// </summary>
		private string DISP_TEXT = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00214") + "(&1)";
		private string HIDE_TEXT = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00215") + "(&1)";

        /// <summary>
        /// Initializes the window of BusinessCheckFreight Detail
        /// </summary>
		public frmBusinessCheckFreightDetail()
		{
			//窗体初始化
            this.InitializeComponent();

			// 表格初始化
			this.InitDataGirdColumns();
			// 初始化权限控制
			InitFuncCode();
			// 初始化公司参数
			InitCompanyParam();
			
			// 收付代码（下拉框）
			((System.Windows.Forms.ComboBox)this.dgcDetail_CollectTag.Combox).DataSource = CommonCode.CollectTagList();
			// The combo column exists only after InitDataGirdColumns has run above, which is why
			// column setup comes before these bindings; DisplayMember and ValueMember name columns
			// of the list returned by CommonCode.CollectTagList.
			this.dgcDetail_CollectTag.DisplayMember = "Name";
			this.dgcDetail_CollectTag.ValueMember = "Code";
			// 主/单票/拼票标识（下拉框）
			((System.Windows.Forms.ComboBox)this.dgcConsign_MainBlTag.Combox).DataSource = CommonCode.MainBlTagList();
			// Same binding for the order grid's MAIN_BL_TAG column, which shows the names of the
			// main, single and child tags.
			this.dgcConsign_MainBlTag.DisplayMember = "Name";
			this.dgcConsign_MainBlTag.ValueMember = "Code";
			// 业务价格列的单元格可编辑性校验
			this.dgcDetail_BizPrice.CheckCellEnabled += new EnableCellEventHandler(this.SetBizPriceColumnEnable);

			// DataGrid
			CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
			((DataView)dgrMgr.List).AllowNew = false;
			((DataView)dgrMgr.List).Sort = "BL_NO,CURRENCY_CD,COLLECT_TAG,INCOME_TAG,COLLECTER";

			// Both views come from the form's BindingContext with the same DataSource and
			// DataMember the grids use, so these settings act on what the grids show; the fee view
			// above is also sorted by BL_NO, CURRENCY_CD, COLLECT_TAG, INCOME_TAG and COLLECTER.
			CurrencyManager dgrOrderManager = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
			((DataView)dgrOrderManager.List).AllowNew = false;

			// Matches the starting strFlag_Disp value "N", where audited fees are hidden and the
			// button offers to show them.
			btnView.Text = DISP_TEXT;

			//显示每个行的颜色
			dgrDetail.ShowConditionRowColor = true;
			// Both grids start with ShowConditionRowColor off in the control setup; switching it
			// on here lets dgrDetail_GetBrush and dgrConsign_GetBrush colour rows.
			dgrConsign.ShowConditionRowColor = true;
 		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the context menu created in InitializeComponent, so disposing it
				// releases that menu too.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region 窗体初始化
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnContract = new COSCOCFW.Windows.Controls.Button();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.btnView = new COSCOCFW.Windows.Controls.Button();
            this.btnCollect = new COSCOCFW.Windows.Controls.Button();
            this.btnBack = new COSCOCFW.Windows.Controls.Button();
            this.btnPass = new COSCOCFW.Windows.Controls.Button();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dgrConsign = new COSCOCFW.Windows.Controls.DataGrid();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.muiViewBizInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.muiViewProtocol = new System.Windows.Forms.ToolStripMenuItem();
            this.muiViewOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.dsDetail = new dramenix.client.cm.dataschema.dsFreightList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnContract);
            this.panelControl9.Controls.Add(this.cmbCurrency);
            this.panelControl9.Controls.Add(this.label24);
            this.panelControl9.Controls.Add(this.btnView);
            this.panelControl9.Controls.Add(this.btnCollect);
            this.panelControl9.Controls.Add(this.btnBack);
            this.panelControl9.Controls.Add(this.btnPass);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(992, 31);
            this.panelControl9.TabIndex = 7;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnContract
            // 
            this.btnContract.Location = new System.Drawing.Point(354, 4);
            this.btnContract.Name = "btnContract";
            this.btnContract.RightEnabled = true;
            this.btnContract.Size = new System.Drawing.Size(100, 23);
            this.btnContract.TabIndex = 5;
            this.btnContract.Text = "查看协议(&2)";
            this.btnContract.Click += new System.EventHandler(this.btnContract_Click);
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = true;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(859, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(121, 22);
            this.cmbCurrency.TabIndex = 28;
            // 
            // label24
            // 
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(821, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 23);
            this.label24.TabIndex = 27;
            this.label24.Text = "币制";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(204, 4);
            this.btnView.Name = "btnView";
            this.btnView.RightEnabled = true;
            this.btnView.Size = new System.Drawing.Size(150, 23);
            this.btnView.TabIndex = 3;
            this.btnView.Text = "显示稽核通过费用(&1)";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnCollect
            // 
            this.btnCollect.Location = new System.Drawing.Point(560, 5);
            this.btnCollect.Name = "btnCollect";
            this.btnCollect.RightEnabled = true;
            this.btnCollect.Size = new System.Drawing.Size(100, 23);
            this.btnCollect.TabIndex = 2;
            this.btnCollect.Text = "汇总信息(&T)";
            this.btnCollect.Visible = false;
            this.btnCollect.Click += new System.EventHandler(this.btnCollect_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(104, 4);
            this.btnBack.Name = "btnBack";
            this.btnBack.RightEnabled = true;
            this.btnBack.Size = new System.Drawing.Size(100, 23);
            this.btnBack.TabIndex = 1;
            this.btnBack.Text = "稽核驳回(&D)";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnPass
            // 
            this.btnPass.Location = new System.Drawing.Point(4, 4);
            this.btnPass.Name = "btnPass";
            this.btnPass.RightEnabled = true;
            this.btnPass.Size = new System.Drawing.Size(100, 23);
            this.btnPass.TabIndex = 0;
            this.btnPass.Text = "稽核通过(&P)";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 31);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.dgrConsign);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.dgrDetail);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(992, 390);
            this.splitContainerControl1.SplitterPosition = 291;
            this.splitContainerControl1.TabIndex = 10;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // dgrConsign
            // 
            this.dgrConsign.AllowContextMenu = false;
            this.dgrConsign.AllowExportExcel = false;
            this.dgrConsign.AllowHiddenColumn = false;
            this.dgrConsign.AllowNavigation = false;
            this.dgrConsign.AllowPaste = false;
            this.dgrConsign.AllowSaveLayout = false;
            this.dgrConsign.AllowSorting = false;
            this.dgrConsign.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrConsign.CaptionVisible = false;
            this.dgrConsign.ContextMenuStrip = this.contextMenuStrip1;
            this.dgrConsign.DataMember = "T_CO_ORDER";
            this.dgrConsign.DataSource = this.dsDetail;
            this.dgrConsign.DisplayRowNumber = true;
            this.dgrConsign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrConsign.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrConsign.Location = new System.Drawing.Point(0, 0);
            this.dgrConsign.Name = "dgrConsign";
            this.dgrConsign.PageNo = 0;
            this.dgrConsign.PageSize = 0;
            this.dgrConsign.ReadOnly = true;
            this.dgrConsign.RequestURL = null;
            this.dgrConsign.ShowConditionRowColor = false;
            this.dgrConsign.ShowToolTip = true;
            this.dgrConsign.Size = new System.Drawing.Size(283, 382);
            this.dgrConsign.TabIndex = 9;
            this.dgrConsign.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrConsign.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrConsign_GetBrush);
            this.dgrConsign.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrConsign_MouseUp);
            this.dgrConsign.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgrConsign_KeyUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.muiViewBizInfo,
            this.muiViewProtocol,
            this.muiViewOrder});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 70);
            // 
            // muiViewBizInfo
            // 
            this.muiViewBizInfo.Name = "muiViewBizInfo";
            this.muiViewBizInfo.Size = new System.Drawing.Size(142, 22);
            this.muiViewBizInfo.Text = "查看商务信息";
            this.muiViewBizInfo.Click += new System.EventHandler(this.muiViewBizInfo_Click);
            // 
            // muiViewProtocol
            // 
            this.muiViewProtocol.Name = "muiViewProtocol";
            this.muiViewProtocol.Size = new System.Drawing.Size(142, 22);
            this.muiViewProtocol.Text = "查看协议";
            this.muiViewProtocol.Click += new System.EventHandler(this.muiViewProtocol_Click);
            // 
            // muiViewOrder
            // 
            this.muiViewOrder.Name = "muiViewOrder";
            this.muiViewOrder.Size = new System.Drawing.Size(142, 22);
            this.muiViewOrder.Text = "查看委托明细";
            this.muiViewOrder.Click += new System.EventHandler(this.muiViewOrder_Click);
            // 
            // dsDetail
            // 
            this.dsDetail.DataSetName = "dsFreightList";
            this.dsDetail.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrConsign;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.AllowSorting = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionText = "费用明细";
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CO_FEEDTL";
            this.dgrDetail.DataSource = this.dsDetail;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(0, 0);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.RowHeadersVisible = false;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(689, 382);
            this.dgrDetail.TabIndex = 8;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.AllowSorting = false;
            this.dataGridTableStyle2.DataGrid = this.dgrDetail;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CO_FEEDTL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsFreightList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmBusinessCheckFreightDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 421);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmBusinessCheckFreightDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "稽核";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region EVENT 编辑按钮的事件处理
		/// <summary>
		/// 稽核通过
		/// </summary>
		private void btnPass_Click(object sender, System.EventArgs e)
		{
			// An empty order id means every checked order; the currency comes from the combo,
			// where an empty string means all currencies. The selection is built from
			// dsFreightList1, not from the grid rows.
			dramenix.client.cm.dataschema.dsFreightList dsSelected = GetPassSelected("", GetCurrency());
			
			// 检查费用明细信息的状态
			// 是否双方登帐（缓和方式需要登帐后，才可稽核）
			if (VerifyPassStatus(dsSelected))
			{
				// Sent only when every check passed and the user did not answer No to either
				// warning prompt.
				AuditPass(dsSelected);
			}

		}
		
		/// <summary>
		/// 稽核驳回
		/// </summary>
		private void btnBack_Click(object sender, System.EventArgs e)
		{
			// Built here only for validation; the reject rebuilds its own selection in Execute
			// when the reason arrives, so it reflects the checked orders at that later moment.
			dramenix.client.cm.dataschema.dsFreightList dsSelected = GetRejectSelected("", GetCurrency());
			// 检查费用明细信息的状态
			// 是否双方登帐（缓和方式需要登帐后，才可稽核）
			if (VerifyRejectStatus(dsSelected))
			{
				// Opens the reason entry; nothing goes to the server until
				// ACTION_AUDITCAUSE_RETURN reaches Execute.
				base.SendCommand(ACTION_AUDITCAUSE, "", ActionMode.Submit);
			}
		}

		/// <summary>
		/// 订单汇总
		/// </summary>
		private void btnCollect_Click(object sender, System.EventArgs e)
		{
			// Uses the pass selection and the pass checks, so collecting needs the same closed,
			// unposted, unaudited fee lines that a pass does.
			dramenix.client.cm.dataschema.dsFreightList dsSelected = GetPassSelected("", GetCurrency());
			// 检查费用明细信息的状态
			// 是否双方登帐（缓和方式需要登帐后，才可稽核）
			if (VerifyPassStatus(dsSelected))
			{
				Collect(dsSelected);
			}

		}

		/// <summary>
		/// 查看费用明细:显示或隐藏稽核通过的费用
		/// </summary>
		private void btnView_Click(object sender, System.EventArgs e)
		{
			// Each click flips the flag, rebuilds the fee lines with the current currency and
			// shows the text for the next click: HIDE_TEXT while audited fees are shown, DISP_TEXT
			// while they are hidden.
			if (strFlag_Disp == "N")
			{
				strFlag_Disp = "Y";
				FilterFeeDetail(GetCurrency(), strFlag_Disp);
				btnView.Text = HIDE_TEXT;
			}
			else
			{
				strFlag_Disp = "N";
				FilterFeeDetail(GetCurrency(), strFlag_Disp);
				btnView.Text = DISP_TEXT;
			}
		}

		/// <summary>
		/// 显示订舱委托 - 右健菜单
		/// </summary>
		private void muiViewOrder_Click(object sender, System.EventArgs e)
		{
			// Works on the order grid's current row; when the view is empty nothing happens, since
			// there is no current row to read.
			CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
			DataView dvFreightList = (DataView)dgrMgr.List;

			if (dvFreightList.Count > 0)
			{
				DataRowView drvCurrent = (DataRowView)dgrMgr.Current;//当前的行
				string orderId = drvCurrent["ORDER_ID"].ToString();
				//获取业务类型
				string strBizType = drvCurrent["BIZ_TYPE"].ToString().Trim();

				try
				{
					// BIZ_TYPE is trimmed before matching; any value not listed, including an
					// empty one, opens the export preview in the default branch.
					switch (strBizType)
					{
						case Biz_Type_Import:
							//进口委托
							this.SendCommand(ACTION_ORDERDETAIL_IMPORT, orderId, ActionMode.Submit);
							break;
						case Biz_Type_CommerceExit:
							//商检出口委托
							this.SendCommand(ACTION_ORDERDETAIL_CommerceExit, orderId, ActionMode.Submit);
							break;
						case Biz_Type_AccidentalVehicle:
							//意外险-车意外
							object[] param = new object[2];
							param[0] = true;
							param[1] = orderId;
							this.SendCommand(ACTION_ORDERDETAIL_AccidentalVehicle, param, ActionMode.Submit);
							break;
						case Biz_Type_AccidentalCustoms:
							//意外险-货代责任
							this.SendCommand(ACTION_ORDERDETAIL_AccidentalCustoms, orderId, ActionMode.Submit);
							break;
						default:
							//出口委托
							this.SendCommand(ACTION_ORDERDETAIL, orderId, ActionMode.Submit);
							break;
					}
				}
				catch (Exception ex)
				{
					// A failing command shows its exception message and leaves the form open.
					DramenixApplication.ShowMessage(ex.Message);
				}
			}
		}

		/// <summary>
		/// 明细栏的数据状态改变
		/// </summary>
		private void FEEDTL_ColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e)
		{
			// Handler on dsDetail.T_CO_FEEDTL, attached in Execute; only BIZ_PRICE changes matter.
			// BIZ_AMT is recomputed as the proposed price times QUANTITY, so 12.5 and "4" give 50.
			// If either value does not parse as a decimal, the catch leaves BIZ_AMT as it was.
			if (e.Column.ColumnName == "BIZ_PRICE")//改变业务单价列值的时候，改变业务金额列
			{
				try
				{
					e.Row["BIZ_AMT"] = decimal.Parse(e.ProposedValue.ToString()) * decimal.Parse(e.Row["QUANTITY"].ToString());
				}
				catch
				{
						
				}

				// Grid rows are copies imported from dsFreightList1, so the price and amount are
				// copied back to each dsFreightList1 row with the same FEEDETAIL_ID; otherwise
				// requests built from dsFreightList1 would still carry the old values.
				foreach(dsFreightList.T_CO_FEEDTLRow dr in dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (dr.FEEDETAIL_ID == e.Row["FEEDETAIL_ID"].ToString())
					{
						dr["BIZ_PRICE"] = e.Row["BIZ_PRICE"];
						dr["BIZ_AMT"] = e.Row["BIZ_AMT"];
					}
				}
			}
		}

		/// <summary>
		/// 予约表的选择改变状态的时候，判断选中行为主提单时，需要将其对应的拼提单一 起
		/// 改变状态，选中行为拼提单时,予约号对应的主提单状态改变，并触发汇总
		/// </summary>
		private void ORDER_ColumnChanged(object sender,	System.Data.DataColumnChangeEventArgs e)
		{
			// Handler on dsDetail.T_CO_ORDER, attached in Execute, so only changes to the order
			// grid's own rows reach it.
			if (e.Column.ColumnName == "IsSelected")
			{
				dsFreightList.T_CO_ORDERRow row = (dsFreightList.T_CO_ORDERRow)e.Row;

				// 自已的选项状态是由用户作选择触发的，不能在这直接调用其他选项的状态改变方法，不然会引起死循环
				if (row["MAIN_BL_TAG"] != System.DBNull.Value && row.MAIN_BL_TAG == "M")
				{					
					// For a main order ("M"), every row in dsFreightList1 whose MAIN_ORDER_NO
					// equals its ORDER_NO takes the same IsSelected value. These writes go to
					// dsFreightList1, whose tables get no handler in this form, so they do not
					// call back into this method.
					foreach (dsFreightList.T_CO_ORDERRow r in dsFreightList1.T_CO_ORDER.Rows)
					{
						if (r["MAIN_ORDER_NO"] != System.DBNull.Value && r.MAIN_ORDER_NO == row.ORDER_NO )
						{
							r.IsSelected = row.IsSelected;
							Synchronization(r);
						}
					}
				}
				// 同一个datagrid 和 dataset绑定， 需要手动同步对应两个dataset里面的选择状态
				Synchronization(row);

				// Fee lines depend on which orders are checked in dsFreightList1, so they are
				// rebuilt after the mirroring above, keeping the current currency and show-audited
				// flag.
				FilterFeeDetail(GetCurrency(), strFlag_Disp);
			}
		}

		#endregion

		#region Datagrid事件
		/// <summary>
		/// Datagrid的背景颜色
		/// 记录dataRowColor的dataGrid的顺序和dafaSource中的datatable顺序需要一致,
		/// 注意ds.findLabor可能导致顺序被调整
		/// </summary>
		private void dgrConsign_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			//获取特殊关门标志
			string strRowColor = this.dgrConsign[e.Row,9].ToString();

			// Column 9 is the zero-width SPECIAL_CLOSE_TAG column; "Y" draws the row in sienna and
			// any other value keeps the default colour.
			switch(strRowColor)
			{
				case "Y":
					e.ForeColor = System.Drawing.Color.Sienna;
					break;
			}
		}

		/// <summary>
		/// 币种输入框选择事件
		/// </summary>
		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The filter has to run first: SelectDefaultOrder checks orders against the fee lines
			// in dsDetail, which this call has just rebuilt for the new currency.
			FilterFeeDetail(GetCurrency(), strFlag_Disp);
			SelectDefaultOrder();
		}

		/// <summary>
		/// 查看协议录入 - 右健菜单
		/// </summary>
		private void muiViewProtocol_Click(object sender, System.EventArgs e)
		{
			// 获取当前行
			CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
			DataView dvFreightList = (DataView)dgrMgr.List;
			if (dvFreightList.Count > 0)
			{
				DataRowView drvCurrent = (DataRowView)dgrMgr.Current;//当前的行
				string orderId = drvCurrent["ORDER_ID"].ToString();
				// ViewContractList gathers this order's voucher numbers from dsFreightList1, so
				// lines hidden by the currency or audit filter still count.
				ViewContractList(orderId);
			}
		}


		/// <summary>
		/// Same behaviour as the protocol item of the context menu, reached from the toolbar
		/// button.
		/// </summary>
		private void btnContract_Click(object sender, EventArgs e)
		{

			// 获取当前行
			CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
			DataView dvFreightList = (DataView)dgrMgr.List;
			if (dvFreightList.Count > 0)
			{
				DataRowView drvCurrent = (DataRowView)dgrMgr.Current;//当前的行
				string orderId = drvCurrent["ORDER_ID"].ToString();
				ViewContractList(orderId);
			}
		}

		/// <summary>
		/// 查看商务信息
		/// </summary>
		private void muiViewBizInfo_Click(object sender, System.EventArgs e)
		{
			// 获取当前行
			CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
			DataView dvFreightList = (DataView)dgrMgr.List;
			if (dvFreightList.Count > 0)
			{
				DataRowView drvCurrent = (DataRowView)dgrMgr.Current;//当前的行
				string consignerCd = drvCurrent["CONSIGNER_CD"].ToString();
				// A blank CONSIGNER_CD stops here with a message; otherwise partner information
				// opens for that consigner and the user's business unit.
				if (consignerCd == "")
				{
					DramenixApplication.ShowMessage("CM00212");
					return;
				}
				string buCd = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				SalPartnerBu.GoToSalPartnerBuInfo(this, consignerCd, buCd);
			}
		}

		/// <summary>
		/// 设置业务价格栏的可编辑性（参数控制的列只读bug）
		/// EnableDataGridTextBoxColumn.方法
		/// </summary>
		private void SetBizPriceColumnEnable(object sender,dramenix.client.cm.common.DataGridEnableEventArgs e)
		{
			// bolEnable here means "locked", and its inverse is returned. The price cell is
			// editable only when column 2 (audit) is not "Y", column 1 (closed) reads true, column
			// 17 (income) reads false and column 7 (collect tag) is not "0". Example: audit "N",
			// closed, not income, collect "1" gives locked false and EnableValue true. Summary
			// lines carry FEE_CLOSE_TAG "N", so their price cell stays locked.
			bool bolEnable = true;
			bolEnable = dgrDetail[e.Row, 2].ToString() == "Y";
			bolEnable = bolEnable || !System.Convert.ToBoolean(CommonCode.IsNull(dgrDetail[e.Row, 1], false));
			bolEnable = bolEnable || System.Convert.ToBoolean(CommonCode.IsNull(dgrDetail[e.Row, 17], false));
			bolEnable = bolEnable || dgrDetail[e.Row, 7].ToString() == "0";
			e.EnableValue = !bolEnable;
		}
		/// <summary>
		/// 设置主票的选择框的可编辑性，拼票不可在选择框中进行选择
		/// EnableDataGridTextBoxColumn.方法
		/// </summary>
		private void SetOrderSelectColumnEnable(object sender,dramenix.client.cm.common.DataGridEnableEventArgs e)
		{
			bool bolEnable = true;
			bolEnable = dgrConsign[e.Row, 3].ToString() == "C";
			e.EnableValue = !bolEnable;
		}
		#endregion

		#region DataGrid鼠标事件
		/// <summary>
		/// 单击选中订舱委托的事件
		/// </summary>
		private void dgrConsign_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// 获取点击的dgrid部位的对象
			System.Windows.Forms.DataGrid.HitTestInfo hti = dgrConsign.HitTest(e.X, e.Y);
			// The parent-rows strip is hidden on every mouse-up, whatever was clicked.
			dgrConsign.ParentRowsVisible = false;//无子表表格

			// 该dataGrid可点击，选中的对象属于选择复选框，点击触发订舱委托的Select的改变
			if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 0)
			{
				//获取当前dgrid
				CurrencyManager rowManger = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
				// Only a click on a cell of column 0, the check box, toggles; the row toggled is
				// the grid's current row, taken from the same binding the grid uses.
				DataView dtRowState = (DataView)rowManger.List;
				DataRowView drv = (DataRowView)rowManger.Current;//当前的行

				// 改变订舱委托该行的状态
				this.SelectOrder((dsFreightList.T_CO_ORDERRow)drv.Row);
			}
		}

        /// <summary>
        /// 空格对OrderRow的选择处理
        /// </summary>
        private void dgrConsign_KeyUp(object sender, KeyEventArgs e)
        {
            // Space on the check-box column toggles the current order just as a click does, so
            // keyboard and mouse both go through SelectOrder.
            if (e.KeyCode == Keys.Space)
            {
                // 获取当前选中的行的对象（是否为选择复选框）、
                if (dgrConsign.CurrentCell.ColumnNumber == 0)
                {
                    //获取当前dgrid
                    CurrencyManager rowManger = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
                    DataView dtRowState = (DataView)rowManger.List;
                    DataRowView drv = (DataRowView)rowManger.Current;//当前的行

                    // 改变订舱委托该行的状态
                    this.SelectOrder((dsFreightList.T_CO_ORDERRow)drv.Row);
                }
            }
        }
        #endregion

		#region 自定义方法
		/// <summary>
		/// 稽核驳回时,检查所选项的状态信息
		/// </summary>
		private bool VerifyRejectStatus(dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// Reject rules: at least one order, no order still open (FEE_CLOSE_TAG "N") or already
			// posted (FEE_ACCOUNT_TAG "Y"), and at least one fee line. Each failed rule shows its
			// message; the order loop stops at the first bad order, and the fee-line check is
			// skipped once a rule has failed.
			bool bolCorrcet = true;

			if (dsSelected.T_CO_ORDER.Rows.Count == 0)// 检查code区
			{
				bolCorrcet = false;
				DramenixApplication.ShowMessage("PB00006");
			}	
			if (bolCorrcet) // 是否选定了下达订舱预报和预约提单
			{
				// The tags read here are the copies GetRejectSelected placed in its new order
				// rows.
				foreach	(dsFreightList.T_CO_ORDERRow drOrder	in dsSelected.T_CO_ORDER.Rows)
				{
					if (drOrder["FEE_CLOSE_TAG"].ToString() == "N")//尚未关门
					{
						DramenixApplication.ShowMessage("CM00206");
						bolCorrcet = false;
						break;
					}
					else if (drOrder["FEE_ACCOUNT_TAG"].ToString() == "Y")//已登账
					{
						DramenixApplication.ShowMessage("CM00210");
						bolCorrcet = false;
						break;
					}
				}
			}
			if (bolCorrcet && dsSelected.T_CO_FEEDTL.Rows.Count == 0)// 是否选定明细 
			{	
				bolCorrcet = false;
				DramenixApplication.ShowMessage("CM00209");
			}

			return bolCorrcet;
		}

		/// <summary>
		/// 稽核通过时,检查所选项的状态信息
		/// </summary>
		private bool VerifyPassStatus(dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// bolMinStatus records whether a main order has at least one selected child that is
			// not yet audited; blCount counts the selected children met before that loop stops.
			bool bolCorrcet = true;
			//是否拼票审核
			bool bolMinStatus = false;
			//提单数量
			int blCount = 0;
			string strProfit = string.Empty;
			string strComm = string.Empty;

			if (dsSelected.T_CO_ORDER.Rows.Count == 0)// 检查code区
			{
				bolCorrcet = false;
				DramenixApplication.ShowMessage("PB00006");
			}	
			if (bolCorrcet)// 是否选定了下达订舱预报和预约提单
			{
				// PROFITTAG and COMMTAG come from the order rows imported from dsFreightList1,
				// where FilterFeeDetail set them while limits are on. BL numbers of flagged orders
				// are joined with commas, e.g. "BL1,BL2", for the prompts below. An order still
				// open ends the loop at once; the other checks only clear the result and carry on.
				foreach	(dsFreightList.T_CO_ORDERRow drOrder	in dsSelected.T_CO_ORDER.Rows)
				{
					if (drOrder["FEE_CLOSE_TAG"].ToString() == "N")//尚未关门
					{
						DramenixApplication.ShowMessage("CM00206");
						bolCorrcet = false;
						break;
					}

					if (!drOrder.IsPROFITTAGNull() && drOrder.PROFITTAG == FLAG_INCOME_TAG)
					{
						if (strProfit.Trim() == string.Empty)
						{
							strProfit = drOrder.BL_NO;
						}
						else
						{
							strProfit = strProfit + "," + drOrder.BL_NO;
						}
					}
					if (!drOrder.IsCOMMTAGNull() && drOrder.COMMTAG == FLAG_INCOME_TAG)
					{
						if (strComm.Trim() == string.Empty)
						{
							strComm = drOrder.BL_NO;
						}
						else
						{
							strComm = strComm + "," + drOrder.BL_NO;
						}
					}
					// Single orders ("N") fail if already audited. An audited main order ("M")
					// passes only if a selected child ("C") naming it in MAIN_ORDER_NO is still
					// unaudited: children "Y","N" stop at "N" and pass; children "Y","Y" or no
					// selected child fail. Child rows have no case here and are not checked.
					switch (drOrder.MAIN_BL_TAG)
					{
						case "N":
							if (drOrder.BIZ_AUDIT_TAG == "Y")
							{
								DramenixApplication.ShowMessage("CM00207");
								bolCorrcet = false;
							}
							break;
						case "M":
							bolMinStatus = false;
							blCount = 0;
							//查找是否有子提单，没有子提单不能执行
							foreach (dsFreightList.T_CO_ORDERRow drSel in dsSelected.T_CO_ORDER.Rows)
							{
								if (drSel.MAIN_BL_TAG == "C" && drSel.MAIN_ORDER_NO == drOrder.ORDER_NO)
								{
									blCount ++;
									if (drSel.BIZ_AUDIT_TAG != FLAG_INCOME_TAG)
									{
										bolMinStatus = true;
										break;
									}
								}
							}
							if (drOrder.BIZ_AUDIT_TAG == FLAG_INCOME_TAG && blCount != 0 && bolMinStatus == false)
							{
								DramenixApplication.ShowMessage("CM00207");
								bolCorrcet = false;
							}
							else if(drOrder.BIZ_AUDIT_TAG == FLAG_INCOME_TAG && blCount == 0)
							{
								DramenixApplication.ShowMessage("CM00207");
								bolCorrcet = false;
							}
							break;
					}
				}
			}
			if (bolCorrcet && dsSelected.T_CO_FEEDTL.Rows.Count == 0)// 是否选定明细 
			{		
				DramenixApplication.ShowMessage("CM00209");
				bolCorrcet = false;
			}

			// Only with limits on. The two prompts appear whenever some order is flagged, even
			// after an earlier check failed; No makes the result false, Yes leaves it as it was.
			if (strAuditLimit == "Y")
			{
				if (strComm.Trim() != string.Empty)
				{
					if (DramenixApplication.ShowMessage("CM00217", new object[] { strComm }, MessageBoxButtons.YesNo) == DialogResult.No)
					{
						bolCorrcet = false;
					}
				}

				if (strProfit.Trim() != string.Empty)
				{
					if (DramenixApplication.ShowMessage("CM00216", new object[] { strProfit }, MessageBoxButtons.YesNo) == DialogResult.No)
					{
						bolCorrcet = false;
					}
				}
			}

			return bolCorrcet;
		}

    
        /// <summary>
        /// 币制数据
        /// </summary>
        private void BindCurrencyList()
        {
            // Builds a one-column table of the distinct CURRENCY_CD values among all loaded fees
            // in dsFreightList1; fees in USD, CNY, USD give the entries USD and CNY.
            DataTable dtTmp = new DataTable();
            // Cleared first so the combo drops its old list before the new table is bound.
            cmbCurrency.DataSource = null;

            dtTmp.Columns.Add("CURRENCY_CD", typeof(string));

            DataRow[] drFind = null;
            foreach (dsFreightList.T_CO_FEEDTLRow drFeeDtl in this.dsFreightList1.T_CO_FEEDTL.Rows)
            {
                // The Select finds an entry already added, so each code appears once.
                drFind = dtTmp.Select("CURRENCY_CD='" + drFeeDtl.CURRENCY_CD + "'");
                if (drFind.Length == 0)
                {
                    dtTmp.Rows.Add(new Object[]{drFeeDtl.CURRENCY_CD});
                }
            }

            // Detaches the selection handler before binding so that binding the new table does not
            // refilter; Execute attaches it again after this call. Removing a handler that is not
            // attached has no effect.
            cmbCurrency.SelectedIndexChanged-=new EventHandler(cmbCurrency_SelectedIndexChanged);
            cmbCurrency.DisplayMember = "CURRENCY_CD";
            cmbCurrency.ValueMember = "CURRENCY_CD";
            cmbCurrency.DataSource = dtTmp;
        }

		/// <summary>
		/// 追加稽核明细（稽核通过事件）
		/// </summary>
		private void SetAuditPass(dramenix.client.cm.dataschema.dsFreightList dsReturn, dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// 设置订舱委托的通过状态
			foreach (dsFreightList.T_CO_ORDERRow drReturn in dsReturn.T_CO_ORDER.Rows)
			{
				// Orders: the returned BIZ_AUDIT_TAG is written to the matching row of each
				// dataset, with the auditor name and date of the first returned order used for
				// every order; each search stops at its first ORDER_ID match.
				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsFreightList1.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						dr.BIZ_AUDIT_TAG = drReturn.BIZ_AUDIT_TAG;
						if (dsReturn.T_CO_ORDER.Rows.Count != 0)
						{
							dr["BIZ_AUDIT_NM"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_NM"];
							dr["BIZ_AUDIT_DT"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_DT"];
							dr["UPD_DATE"] = drReturn["UPD_DATE"];
						}
						else
						{
							dr.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							dr.BIZ_AUDIT_DT = DateTime.Today;
						}
						break;
					}
				}

				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsDetail.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						dr.BIZ_AUDIT_TAG = drReturn.BIZ_AUDIT_TAG;
						if (dsReturn.T_CO_ORDER.Rows.Count != 0)
						{
							dr.BIZ_AUDIT_NM = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_NM.ToString();
							dr.BIZ_AUDIT_DT = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_DT;
							dr["UPD_DATE"] = drReturn["UPD_DATE"];
						}
						else
						{
							dr.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							dr.BIZ_AUDIT_DT = DateTime.Today;
						}
						break;
					}
				}
			}

			// 设置费用明细的通过状态
			foreach (dsFreightList.T_CO_FEEDTLRow drSelect in dsSelected.T_CO_FEEDTL.Rows)
			{
				// Fees: each fee line that was sent is marked audited in both datasets; auditor
				// and date come from the first returned order, or the current user and today when
				// the reply holds no orders.
				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						dr.BIZ_AUDIT_TAG = "Y";
						if (dsReturn.T_CO_ORDER.Rows.Count != 0)
						{
							dr.BIZ_AUDIT_NM = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_NM.ToString();
							dr.BIZ_AUDIT_DT = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_DT;
							dr["UPD_DATE"] = drSelect["UPD_DATE"];
						}
						else
						{
							dr.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							dr.BIZ_AUDIT_DT = DateTime.Today;
						}
						break;
					}
				}

				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsDetail.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						dr.BIZ_AUDIT_TAG = "Y";
						if (dsReturn.T_CO_ORDER.Rows.Count != 0)
						{
							dr.BIZ_AUDIT_NM = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_NM.ToString();
							dr.BIZ_AUDIT_DT = dsReturn.T_CO_ORDER[0].BIZ_AUDIT_DT;
							dr["UPD_DATE"] = drSelect["UPD_DATE"];
						}
						else
						{
							dr.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							dr.BIZ_AUDIT_DT = DateTime.Today;
						}
						break;
					}
				}
			}

			// 那些登记自动生成增加的费用明细
			foreach (dsFreightList.T_CO_FEEDTLRow drReturn in dsReturn.T_CO_FEEDTL.Rows)
			{
				// 是否有订舱委托编号
				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsDetail.T_CO_ORDER.Rows)
				{
					// Rows the server added get ORDER_NO, BL_NO, VESSEL_NM and VOYAGE from the
					// matching order in dsDetail before they are imported.
					if (dr.ORDER_ID == drReturn.ORDER_ID)
					{
						drReturn["ORDER_NO"] = dr["ORDER_NO"];
						drReturn["BL_NO"] = dr["BL_NO"];
						drReturn["VESSEL_NM"] = dr["VESSEL_NM"];
						drReturn["VOYAGE"] = dr["VOYAGE"];
					}
				}

				// ImportRow copies the row into each dataset, so a new fee appears both in the
				// data handed back to the list form and in the grid.
				this.dsFreightList1.T_CO_FEEDTL.ImportRow(drReturn);
				this.dsDetail.T_CO_FEEDTL.ImportRow(drReturn);
			}

			this.dgrDetail.Refresh();
        }

		/// <summary>
		/// 删除准备的稽核明细（稽核驳回）
		/// </summary>
		private void SetAuditReject(dramenix.client.cm.dataschema.dsFreightList dsReturn, dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// 设置订舱委托的通过状态
			foreach (dsFreightList.T_CO_ORDERRow drReturn in dsReturn.T_CO_ORDER.Rows)
			{
				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsFreightList1.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						// Each returned order's audit and close tags are written to its row in
						// both datasets.
						dr.BIZ_AUDIT_TAG = drReturn.BIZ_AUDIT_TAG;
						dr.FEE_CLOSE_TAG = drReturn.FEE_CLOSE_TAG;
						break;
					}
				}

				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsDetail.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						dr.BIZ_AUDIT_TAG = drReturn.BIZ_AUDIT_TAG;
						dr.FEE_CLOSE_TAG = drReturn.FEE_CLOSE_TAG;
						break;
					}
				}
			}

			// 设置费用明细的通过状态
			foreach (dsFreightList.T_CO_FEEDTLRow drSelect in dsSelected.T_CO_FEEDTL.Rows)
			{
				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						// Rejected fees go back to not audited and not closed, and the audited
						// price and amount return to UNIT_PRICE and SALE_AMT: UNIT_PRICE 100 and
						// SALE_AMT 300 with audited 90 and 270 become 100 and 300.
						dr.BIZ_AUDIT_TAG = "N";
						dr.FEE_CLOSE_TAG = "N"; //BUG 23195： 稽核驳回 需要同时设置关门为“N”

						dr["BIZ_AMT"] = dr["SALE_AMT"];
						dr["BIZ_PRICE"] = dr["UNIT_PRICE"];
						break;
					}
				}

				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsDetail.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						dr.BIZ_AUDIT_TAG = "N";
						dr.FEE_CLOSE_TAG = "N";     //BUG 23195： 稽核驳回 需要同时设置关门为“N”

						// FEEDTL_ColumnChanged listens on this table, so assigning BIZ_PRICE here
						// recomputes BIZ_AMT as price times QUANTITY and copies both to the
						// matching dsFreightList1 row once more.
						dr["BIZ_AMT"] = dr["SALE_AMT"];
						dr["BIZ_PRICE"] = dr["UNIT_PRICE"];
						break;
					}
				}
			}

			// 那些登记回退操作导致的需要删除的委托增值费用明细
			foreach (dsFreightList.T_CO_FEEDTLRow drReturn in dsReturn.T_CO_FEEDTL.Rows)
			{
				// Fee rows in the reply are lines to remove. The loops walk backwards so removing
				// a row does not shift indexes still to be visited, and stop at the first match.
				for (int i = this.dsDetail.T_CO_FEEDTL.Rows.Count - 1; i >= 0; i--)
				{
					dsFreightList.T_CO_FEEDTLRow drDel = this.dsDetail.T_CO_FEEDTL[i];
					if (drReturn.FEEDETAIL_ID == drDel.FEEDETAIL_ID)
					{
						this.dsDetail.T_CO_FEEDTL.RemoveT_CO_FEEDTLRow(drDel);
						break;
					}
				}

				for (int i = this.dsFreightList1.T_CO_FEEDTL.Rows.Count - 1; i >= 0; i--)
				{
					dsFreightList.T_CO_FEEDTLRow drDel = this.dsFreightList1.T_CO_FEEDTL[i];
					if (drReturn.FEEDETAIL_ID == drDel.FEEDETAIL_ID)
					{
						this.dsFreightList1.T_CO_FEEDTL.RemoveT_CO_FEEDTLRow(drDel);
						break;
					}
				}
			}
        }

		/// <summary>
		/// 确认登账成功,改变界面中的登账状态
		/// </summary>
		private void SetAccountPassTag(System.Data.DataSet dsReturn1,
			dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// The reply comes as an untyped DataSet; merging it into a new dsFreightList with
			// MissingSchemaAction.Ignore keeps only tables and columns the schema knows, so the
			// typed accessors below work.
			dramenix.client.cm.dataschema.dsFreightList dsReturn = new dramenix.client.cm.dataschema.dsFreightList();
			dsReturn.Merge(dsReturn1,false,MissingSchemaAction.Ignore);

			// 修改费用明细的登账状态
			foreach (dsFreightList.T_CO_FEEDTLRow drSelect in dsSelected.T_CO_FEEDTL.Rows)
			{
				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						// Each fee sent with the pass is marked posted in both datasets; order
						// rows then take the returned FEE_ACCOUNT_TAG.
						dr.FEE_ACCOUNT_TAG = "Y";
						break;
					}
				}

				foreach (dsFreightList.T_CO_FEEDTLRow dr in this.dsDetail.T_CO_FEEDTL.Rows)
				{
					if (drSelect.FEEDETAIL_ID == dr.FEEDETAIL_ID)
					{
						dr.FEE_ACCOUNT_TAG = "Y";
						break;
					}
				}
			}

			//  设置订舱委托的登账状态
			foreach (dsFreightList.T_CO_ORDERRow drReturn in dsReturn.T_CO_ORDER.Rows)
			{
				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsFreightList1.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						dr.FEE_ACCOUNT_TAG = drReturn.FEE_ACCOUNT_TAG;
						break;
					}
				}
				foreach (dsFreightList.T_CO_ORDERRow dr in this.dsDetail.T_CO_ORDER.Rows)
				{
					if (drReturn.ORDER_ID == dr.ORDER_ID)
					{
						dr.FEE_ACCOUNT_TAG = drReturn.FEE_ACCOUNT_TAG;
						break;
					}
				}
			}
		}

		/// <summary>
		/// 稽核通过操作
		/// </summary>
		/// <param name="dsSelected">选定的稽核数据集</param>
		private void AuditPass(dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// Same service and "modify" operation as the reject; the function code and AUDIT_PASS
			// "Y" mark it as a pass, and AUDIT_TYPE "B" is sent by both.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "modify";
			header.FuncCode = "cm.fm.bizck.ckaprv";

			HTTPRequestParameter request = new HTTPRequestParameter();
			request.Add("AUDIT_TYPE", "B"); 
			request.Add("AUDIT_PASS", "Y"); 

			try
			{
				dsFreightList dsReturn = new dsFreightList();
				// The service fills dsReturn, whose order and fee tables SetAuditPass and
				// PreAccount both read.
				HTTPRequestResult ret = ServiceHandler.Request(dsReturn, header, dsSelected, request);
				switch(ret.Code)
				{
					case "00":
						this.SetAuditPass(dsReturn, dsSelected);
                        DramenixApplication.ShowMessage("CM00211");

                        //实现自动登帐
                        string strPreAccount = "N";
                        // 获取自动登帐标志
                        string strBU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                        // AUTOACCOUNT is read per business unit; only "Y" offers posting, and only
                        // an OK answer runs PreAccount.
                        strPreAccount = dramenix.client.common.Utils.Utility.GetParmValue(strBU, "AUTOACCOUNT");
                        if (strPreAccount == "Y")
                        {
                            if (DramenixApplication.ShowMessage("CM00201", new object[] { "系统", 1 }, MessageBoxButtons.OKCancel) == DialogResult.OK)
                            {
                                this.PreAccount(dsReturn, dsSelected);
                            }
                        }
                        // Runs after SetAuditPass and any posting, so the list form receives
                        // dsFreightList1 with the new tags.
                        if (this.frmMain != null)
                        {
                            this.frmMain.Replace(dsFreightList1);
                        }
						break;
					// Any code other than "00" shows the server's error text and leaves the form's
					// data unchanged.
					case "40":
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
				}	
			}
			catch (System.Exception err)
			{
                // Exceptions from the request or the follow-up steps are shown and logged; updates
                // SetAuditPass already made remain in place.
                DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("商务稽核通过错误：" + err.Message);
			}
		}

		/// <summary>
		/// 稽核驳回操作
		/// </summary>
		/// <param name="dsSelected">选定的驳回数据集</param>
		/// <param name="strCause">驳回原因</param>
		private void AuditReject(dramenix.client.cm.dataschema.dsFreightList dsSelected, string strCause)
		{
			// AUDIT_DESC below carries the reason entered in the reason window.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "modify";
			header.FuncCode = "cm.fm.bizck.ckrjt";

			HTTPRequestParameter request = new HTTPRequestParameter();
			request.Add("AUDIT_TYPE", "B"); 
			request.Add("AUDIT_PASS", "N"); 
			request.Add("AUDIT_DESC", strCause);

			try
			{
				dsFreightList dsReturn = new dsFreightList();
				HTTPRequestResult ret = ServiceHandler.Request(dsReturn, header, dsSelected, request);
				switch(ret.Code)
				{
					case "00":
						// Local state is updated first so that Replace hands back the rejected
						// tags; the success message follows.
						SetAuditReject(dsReturn, dsSelected);
						if (frmMain != null)
						{
							frmMain.Replace(dsFreightList1);
						}
						DramenixApplication.ShowMessage("CM00202");
						break;
					case "40":
                        DramenixApplication.ShowCustMessage(ret.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustMessage(ret.Error_Message);
						break;
				}
			}
			catch (System.Exception err)
			{
                DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("商务稽核驳回错误：" + err.Message);
			}
		}

		/// <summary>
		/// 汇总操作
		/// </summary>
		/// <param name="dsSelected">周期业务数据集</param>
		private void Collect(dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			// The "collect" operation sends the selection with no extra parameters; on success the
			// reply goes to ACTION_COLLECT for display.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "collect";
			header.FuncCode = "cm.fm.bizck.collect";

			try
			{
				dsFreightList dsReturn = new dsFreightList();
				HTTPRequestResult ret = ServiceHandler.Request(dsReturn, header, dsSelected);
				switch(ret.Code)
				{
					case "00":
						this.SendCommand(ACTION_COLLECT,dsReturn,ActionMode.Submit);
						break;
					case "40":
                        DramenixApplication.ShowCustError(ret.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
				}
			}
			catch (System.Exception err)
			{
                DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("商务稽核汇总错误：" + err.Message);
			}
		}

		/// <summary>
		/// 获取选定的待稽核通过数据集
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList GetPassSelected(string strOrderId, string strCurrency)
		{
			// For each dsFreightList1 order that is checked (when strOrderId is empty) or has that
			// id, the whole order row is imported, then a reduced fee row is added per closed,
			// unposted, unaudited fee. Example filter: ORDER_ID='123' and FEE_ACCOUNT_TAG='N' and
			// FEE_CLOSE_TAG='Y' and BIZ_AUDIT_TAG='N' and CURRENCY_CD='USD'. An order with no such
			// fee is still included.
			dramenix.client.cm.dataschema.dsFreightList dsSelected = new dramenix.client.cm.dataschema.dsFreightList();

			dsFreightList.T_CO_FEEDTLRow drFeeDtl = null;
			
			DataRow[] drFeeFind = null;
			string strFind = "";
			//循环判定选择状态
			foreach(dsFreightList.T_CO_ORDERRow dr in dsFreightList1.T_CO_ORDER.Rows)
			{
				if ((strOrderId == "" && dr.IsSelected) || dr.ORDER_ID == strOrderId)
				{
					dsSelected.T_CO_ORDER.ImportRow(dr);
					strFind = "ORDER_ID='" + dr["ORDER_ID"].ToString() +
							"' and FEE_ACCOUNT_TAG='N' and FEE_CLOSE_TAG='Y' and BIZ_AUDIT_TAG='N'";
					
					if (strCurrency != "")
					{
						strFind = strFind + " and CURRENCY_CD='" + strCurrency + "'";
					}
					drFeeFind = dsFreightList1.T_CO_FEEDTL.Select(strFind);
					for (int intloop = 0; intloop < drFeeFind.Length ; intloop++)
					{
						// Only the columns listed are copied, so the request carries ids, tags and
						// both price pairs but no other fee data.
						drFeeDtl = dsSelected.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
						drFeeDtl["FEEDETAIL_ID"] = drFeeFind[intloop]["FEEDETAIL_ID"];
						drFeeDtl["ORDER_ID"] = drFeeFind[intloop]["ORDER_ID"];
						drFeeDtl["FEE_CLOSE_TAG"] = drFeeFind[intloop]["FEE_CLOSE_TAG"];
						drFeeDtl["OPER_AUDIT_TAG"] = drFeeFind[intloop]["OPER_AUDIT_TAG"];
						drFeeDtl["BIZ_AUDIT_TAG"] = drFeeFind[intloop]["BIZ_AUDIT_TAG"];
						drFeeDtl["FEE_ACCOUNT_TAG"] = drFeeFind[intloop]["FEE_ACCOUNT_TAG"];
						drFeeDtl["BIZ_PRICE"] = drFeeFind[intloop]["BIZ_PRICE"];
						drFeeDtl["BIZ_AMT"] = drFeeFind[intloop]["BIZ_AMT"];
						drFeeDtl["UNIT_PRICE"] = drFeeFind[intloop]["UNIT_PRICE"];
						drFeeDtl["SALE_AMT"] = drFeeFind[intloop]["SALE_AMT"];
						dsSelected.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
					}
				}
			}

			return dsSelected;
		}

		/// <summary>
		/// 获取选定的待稽核驳回数据集
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList GetRejectSelected(string strOrderId, string strCurrency)
		{
			// Order rows here hold only id, close, audit and post tags and UPD_DATE. The fee
			// filter has no BIZ_AUDIT_TAG condition, so audited and unaudited lines that are
			// closed and unposted are both sent.
			dramenix.client.cm.dataschema.dsFreightList dsSelected = new dramenix.client.cm.dataschema.dsFreightList();
			dsFreightList.T_CO_ORDERRow drOrderNew = null;//新追加行
			dsFreightList.T_CO_FEEDTLRow drFeeDtl = null;//新追加行
			DataRow[] drFeeFind = null;
			string strFind = "";

			//循环判定选择状态
			foreach(dsFreightList.T_CO_ORDERRow dr in dsFreightList1.T_CO_ORDER.Rows)
			{
				if ((strOrderId == "" && dr.IsSelected) || dr.ORDER_ID == strOrderId)
				{
					drOrderNew = dsSelected.T_CO_ORDER.NewT_CO_ORDERRow();
					drOrderNew["ORDER_ID"] = dr["ORDER_ID"];
					drOrderNew["FEE_CLOSE_TAG"] = dr["FEE_CLOSE_TAG"];
					drOrderNew["BIZ_AUDIT_TAG"] = dr["BIZ_AUDIT_TAG"];
					drOrderNew["FEE_ACCOUNT_TAG"] = dr["FEE_ACCOUNT_TAG"];
					drOrderNew["UPD_DATE"]	= dr["UPD_DATE"];

					dsSelected.T_CO_ORDER.AddT_CO_ORDERRow(drOrderNew);

					strFind = "ORDER_ID='" + drOrderNew["ORDER_ID"].ToString() +
							"' and FEE_ACCOUNT_TAG='N' and FEE_CLOSE_TAG='Y'";
					if (strCurrency != "")
					{
						strFind = strFind + " and CURRENCY_CD='" + strCurrency + "'";
					}

					drFeeFind = dsFreightList1.T_CO_FEEDTL.Select(strFind);
					for (int intloop = 0; intloop < drFeeFind.Length ; intloop++)
					{
						drFeeDtl = dsSelected.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
						drFeeDtl["FEEDETAIL_ID"] = drFeeFind[intloop]["FEEDETAIL_ID"];
						drFeeDtl["ORDER_ID"] = drOrderNew["ORDER_ID"];
						drFeeDtl["FEE_CLOSE_TAG"] = drFeeFind[intloop]["FEE_CLOSE_TAG"];
						drFeeDtl["OPER_AUDIT_TAG"] = drFeeFind[intloop]["OPER_AUDIT_TAG"];
						drFeeDtl["BIZ_AUDIT_TAG"] = drFeeFind[intloop]["BIZ_AUDIT_TAG"];
						drFeeDtl["FEE_ACCOUNT_TAG"] = drFeeFind[intloop]["FEE_ACCOUNT_TAG"];
						// The audited price and amount are sent as the original UNIT_PRICE and
						// SALE_AMT, the same reset SetAuditReject applies on success.
						drFeeDtl["BIZ_PRICE"] = drFeeFind[intloop]["UNIT_PRICE"];
						drFeeDtl["BIZ_AMT"] = drFeeFind[intloop]["SALE_AMT"];
						drFeeDtl["UNIT_PRICE"] = drFeeFind[intloop]["UNIT_PRICE"];
						drFeeDtl["SALE_AMT"] = drFeeFind[intloop]["SALE_AMT"];
						drFeeDtl["UPD_DATE"]	= drFeeFind[intloop]["UPD_DATE"];
						dsSelected.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
					}
				}
			}
			return dsSelected;
        }
        /// <summary>
        /// A null SelectedValue, as before any currency is bound, yields "", which every filter
        /// treats as all currencies.
        /// </summary>
        private string GetCurrency()
        {
            string strCurrency = "";
            if (this.cmbCurrency.SelectedValue != null)
                strCurrency = cmbCurrency.SelectedValue.ToString();

            return strCurrency;
        }
		private void FilterFeeDetail(string strCurrency, string strDispFlag)
		{
			try
			{
				int intCtnNum = 0;
				int intCtnNum20 = 0;
				int intCtnNum40 = 0;
				decimal decSumUSD = 0;
				decimal decIncomeSumCOMMCNY = 0;
				decimal decSumCNY = 0;
				decimal decIncomeSumCNY = 0;
				decimal decSumCOMM = 0;
				decimal decSumCOMMCNY = 0;

				// Both branches clear dsDetail's fee table and refill it per checked order. "Y"
				// shows audited lines too and counts containers only for lines that pass the
				// currency filter; "N" skips audited lines and counts containers before the
				// currency and audit filters.
				if (strDispFlag == "Y")//显示已稽核通过的费用
				{
					// Cleared each time because the rows are copies of dsFreightList1 rows, not
					// live views.
					dsDetail.T_CO_FEEDTL.Clear();
					//按提单显示
					foreach (dsFreightList.T_CO_ORDERRow dr in dsFreightList1.T_CO_ORDER.Rows)
					{
						// Totals reset per order, so each summary line covers a single order.
						intCtnNum = 0;
						intCtnNum20 = 0;
						intCtnNum40 = 0;
						decSumUSD = 0;
						decSumCNY = 0;

						decIncomeSumCOMMCNY = 0;
						decIncomeSumCNY = 0;
						decSumCOMM = 0;
						decSumCOMMCNY=0;

						// Unchecked orders add neither lines nor a summary, and their PROFITTAG
						// and COMMTAG keep their last values.
						if (dr.IsSelected)
						{
							foreach (dsFreightList.T_CO_FEEDTLRow drFeeDtl in dsFreightList1.T_CO_FEEDTL.Rows)					
							{
								if (drFeeDtl.ORDER_ID == dr.ORDER_ID)
								{
                                    //处理利润
                                    if (!drFeeDtl.IsINCOME_TAGNull() && drFeeDtl.INCOME_TAG.Trim() == "Y")
                                    {
                                        // Profit: income lines add BIZ_AMT to the raw CNY or USD
                                        // sum and, converted by GetLocalProfit, to
                                        // decIncomeSumCNY; these sums ignore the currency filter.
                                        // Example: CNY 1000 and USD 100 at rate 7, with CNY at
                                        // rate 1, give 1000, 100 and 1700.
                                        if (!drFeeDtl.IsCURRENCY_CDNull())
                                        {
                                            if (drFeeDtl.CURRENCY_CD.Trim() == "CNY")
                                            {
                                                decSumCNY = decSumCNY + drFeeDtl.BIZ_AMT;
                                            }
                                            if (drFeeDtl.CURRENCY_CD.Trim() == "USD")
                                            {
                                                decSumUSD = decSumUSD + drFeeDtl.BIZ_AMT;
                                            }
                                            decIncomeSumCNY = decIncomeSumCNY + GetLocalProfit(drFeeDtl.BIZ_AMT, drFeeDtl.CURRENCY_CD);
                                        }
                                    }

                                    //计算佣金
                                    if (!drFeeDtl.IsFEE_CDNull())
                                    {
                                        // Commission: lines with FEE_CD "CCM" or "CMM" and
                                        // COLLECT_TAG "0" are summed the same way into
                                        // decSumCOMMCNY, decSumCOMM and the converted
                                        // decIncomeSumCOMMCNY, again across all currencies.
                                        if (drFeeDtl.FEE_CD.Trim() == "CCM" || drFeeDtl.FEE_CD == "CMM")
                                        {
                                            if (!drFeeDtl.IsCOLLECT_TAGNull())
                                            {
                                                if (drFeeDtl.COLLECT_TAG == "0")
                                                {
                                                    if (!drFeeDtl.IsCURRENCY_CDNull())
                                                    {
                                                        if (drFeeDtl.CURRENCY_CD.Trim() == "CNY")
                                                        {
                                                            decSumCOMMCNY = decSumCOMMCNY + drFeeDtl.BIZ_AMT;
                                                        }
                                                        if (drFeeDtl.CURRENCY_CD.Trim() == "USD")
                                                        {
                                                            decSumCOMM = decSumCOMM + drFeeDtl.BIZ_AMT;
                                                        }
                                                        decIncomeSumCOMMCNY = decIncomeSumCOMMCNY + GetLocalProfit(drFeeDtl.BIZ_AMT, drFeeDtl.CURRENCY_CD);
                                                    }
                                                }
                                            }
                                        }
                                    }


									// The currency filter decides only which lines are shown and
									// counted in intCtnNum.
									if (strCurrency == "" || drFeeDtl.CURRENCY_CD == strCurrency)
									{
										// With limits on, the largest QUANTITY per container class
										// is kept, not the sum: "20GP" lines with 2 and 3 give
										// intCtnNum20 = 3. A QUANTITY that is not an integer makes
										// Int32.Parse throw, ending the whole rebuild in the catch
										// below.
										if (!drFeeDtl.IsFEE_UNITNull() && !drFeeDtl.IsQUANTITYNull() && drFeeDtl.FEE_UNIT != string.Empty && 
                                            drFeeDtl.QUANTITY != string.Empty && this.strAuditLimit == "Y")
										{
											int intQuantity = System.Int32.Parse(drFeeDtl.QUANTITY);
											
											switch (this.GetCtnSize(drFeeDtl.FEE_UNIT))
											{
												case 0:
													break;
												case 20:
													if (intQuantity > intCtnNum20)
													{
														intCtnNum20 = intQuantity;
													}
													break;
												case 40:
													if (intQuantity > intCtnNum40)
													{
														intCtnNum40 = intQuantity;
													}
													break;
											}
										}

                                        // Counts lines actually shown; the summary line is added
                                        // only when this is above zero.
                                        intCtnNum = intCtnNum + 1;																					
										// ImportRow copies the row, which is why grid edits need
										// FEEDTL_ColumnChanged to reach dsFreightList1.
										dsDetail.T_CO_FEEDTL.ImportRow(drFeeDtl);
									}
								}
							}

                            if (this.strAuditLimit == "Y")
                            {
                                // PROFITTAG is "Y" when converted income is below the container
                                // threshold: dCtn20Value 100, dCtn40Value 200, intCtnNum20 3 and
                                // intCtnNum40 1 give 500, so income 450 flags the order. With both
                                // values 0 only a negative income flags it. The tag lands on the
                                // dsFreightList1 row, where GetPassSelected picks it up.
                                if (decIncomeSumCNY < intCtnNum20 * this.dCtn20Value + intCtnNum40 * this.dCtn40Value)
                                {
                                    dr.PROFITTAG = "Y";
                                }
                                else
                                {
                                    dr.PROFITTAG = "N";
                                }

                                // COMMTAG is "Y" when income times dCommProfitRate is below the
                                // commission taken as positive: rate 2, income 1000 and commission
                                // -2500 give 2000 < 2500, so the order is flagged.
                                if (decIncomeSumCNY * dCommProfitRate < decIncomeSumCOMMCNY * -1)
                                {
                                    dr.COMMTAG = "Y";
                                }
                                else
                                {
                                    dr.COMMTAG = "N";
                                }
                            }
							//对订舱委托增加一条内容行
                            if (intCtnNum > 0)
                            {
                                // The summary line reuses fee columns as label and value cells:
                                // VESSEL_NM/VOYAGE the converted profit, COLLECT_TAG/COLLECTER the
                                // CNY profit, FEE_CD/QUANTITY the USD profit,
                                // FEE_UNIT/CURRENCY_CD/UNIT_PRICE the converted commission,
                                // INVOICE_NO/COLLECTION_TAG and REMARK/BIZ_AUDIT_NM the CNY and
                                // USD commission, each commission with its sign flipped. It exists
                                // only in dsDetail.
                                dsFreightList.T_CO_FEEDTLRow drFeeDtl = this.dsDetail.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                                drFeeDtl.ORDER_ID = dr.ORDER_ID;
                                drFeeDtl.BIZ_AUDIT_TAG = "N";
                                drFeeDtl.FEE_CLOSE_TAG = "N";
                                drFeeDtl.INCOME_TAG = "N";
                                drFeeDtl.FEE_ACCOUNT_TAG = "N";

                                // The negative id from GetTmpMainKey is what dgrDetail_GetBrush
                                // colours.
                                drFeeDtl.FEEDETAIL_ID = Convert.ToString(this.GetTmpMainKey());

                                drFeeDtl.BL_NO = dr.BL_NO;
                                drFeeDtl.VESSEL_NM = "本位币利润:";
                                drFeeDtl.VOYAGE = decIncomeSumCNY.ToString();
                                drFeeDtl.COLLECT_TAG = "CNY:";
                                drFeeDtl.COLLECTER = decSumCNY.ToString();
                                drFeeDtl.FEE_CD = "USD:";
                                drFeeDtl.QUANTITY = decSumUSD.ToString();

                                drFeeDtl.FEE_UNIT = "本位币";
                                drFeeDtl.CURRENCY_CD = "佣金:";
                                drFeeDtl.UNIT_PRICE = -1 * decIncomeSumCOMMCNY;
                                drFeeDtl.INVOICE_NO = "CNY:";
                                drFeeDtl.COLLECTION_TAG = (-1 * decSumCOMMCNY).ToString();
                                drFeeDtl.REMARK = "USD:";
                                drFeeDtl.BIZ_AUDIT_NM = (-1 * decSumCOMM).ToString();
                                this.dsDetail.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
                            }
						}
					}
				}
				else
				{

                    dsDetail.T_CO_FEEDTL.Clear();
					//按提单显示
					foreach (dsFreightList.T_CO_ORDERRow dr in dsFreightList1.T_CO_ORDER.Rows)
					{
						intCtnNum = 0;
						intCtnNum20 = 0;
						intCtnNum40 = 0;
						decSumUSD = 0;
						decSumCNY = 0;

						decIncomeSumCOMMCNY = 0;
						decIncomeSumCNY = 0;

						decSumCOMM = 0;
						decSumCOMMCNY=0;

						if (dr.IsSelected)
						{
							// Profit and commission sums below are built exactly as in the branch
							// above, from all of the order's lines whatever their currency or
							// audit state.
							foreach (dsFreightList.T_CO_FEEDTLRow drFeeDtl in dsFreightList1.T_CO_FEEDTL.Rows)
							{
								if (drFeeDtl.ORDER_ID == dr.ORDER_ID)
								{
                                    //处理利润
                                    if (!drFeeDtl.IsINCOME_TAGNull() && drFeeDtl.INCOME_TAG.Trim() == "Y")
                                    {
                                        if (!drFeeDtl.IsCURRENCY_CDNull())
                                        {
                                            if (drFeeDtl.CURRENCY_CD.Trim() == "CNY")
                                            {
                                                decSumCNY = decSumCNY + drFeeDtl.BIZ_AMT;
                                            }
                                            if (drFeeDtl.CURRENCY_CD.Trim() == "USD")
                                            {
                                                decSumUSD = decSumUSD + drFeeDtl.BIZ_AMT;
                                            }
                                            decIncomeSumCNY = decIncomeSumCNY + GetLocalProfit(drFeeDtl.BIZ_AMT, drFeeDtl.CURRENCY_CD);
                                        }
                                    }

                                    //处理佣金
                                    if (!drFeeDtl.IsFEE_CDNull())
                                    {
                                        if (drFeeDtl.FEE_CD.Trim() == "CCM" || drFeeDtl.FEE_CD == "CMM")
                                        {
                                            if (!drFeeDtl.IsCOLLECT_TAGNull())
                                            {
                                                if (drFeeDtl.COLLECT_TAG == "0")
                                                {
                                                    if (!drFeeDtl.IsCURRENCY_CDNull())
                                                    {
                                                        if (drFeeDtl.CURRENCY_CD.Trim() == "CNY")
                                                        {
                                                            decSumCOMMCNY = decSumCOMMCNY + drFeeDtl.BIZ_AMT;
                                                        }
                                                        if (drFeeDtl.CURRENCY_CD.Trim() == "USD")
                                                        {
                                                            decSumCOMM = decSumCOMM + drFeeDtl.BIZ_AMT;
                                                        }
                                                        decIncomeSumCOMMCNY = decIncomeSumCOMMCNY + GetLocalProfit(drFeeDtl.BIZ_AMT, drFeeDtl.CURRENCY_CD);
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // Container counting here runs before the currency and audit
                                    // filters, so hidden and audited lines still count.
                                    if (!drFeeDtl.IsFEE_UNITNull() && !drFeeDtl.IsQUANTITYNull() && drFeeDtl.FEE_UNIT != string.Empty &&
                                        drFeeDtl.QUANTITY != string.Empty && strAuditLimit == "Y")
                                    {
                                        int intQuantity = System.Int32.Parse(drFeeDtl.QUANTITY);

                                        switch (this.GetCtnSize(drFeeDtl.FEE_UNIT))
                                        {
                                            case 0:
                                                break;
                                            case 20:
                                                if (intQuantity > intCtnNum20)
                                                {
                                                    intCtnNum20 = intQuantity;
                                                }
                                                break;
                                            case 40:
                                                if (intQuantity > intCtnNum40)
                                                {
                                                    intCtnNum40 = intQuantity;
                                                }
                                                break;
                                        }
                                    }

									if (drFeeDtl.ORDER_ID == dr.ORDER_ID)
									{
										if (strCurrency == "" || drFeeDtl.CURRENCY_CD == strCurrency)
										{
											// Audited lines stay out of the grid and out of
											// intCtnNum, so an order whose matching lines are all
											// audited gets no summary line.
											if(drFeeDtl.BIZ_AUDIT_TAG != "Y")
											{
												intCtnNum = intCtnNum + 1;							
												dsDetail.T_CO_FEEDTL.ImportRow(drFeeDtl);
											}
										}
									}
								}
							}

							if (strAuditLimit == "Y")
							{
								if (decIncomeSumCNY < intCtnNum20 * this.dCtn20Value + intCtnNum40 * this.dCtn40Value)
								{
									dr.PROFITTAG = "Y";
								}
								else
								{
									dr.PROFITTAG = "N";
								}
								if (decIncomeSumCNY * dCommProfitRate < decIncomeSumCOMMCNY * -1)
								{
									dr.COMMTAG = "Y";
								}
								else
								{
									dr.COMMTAG = "N";
								}
							}

							//对订舱委托增加一条内容行
							if (intCtnNum > 0)
							{
								// Same summary layout as in the branch above, with the same
								// negative id.
								dsFreightList.T_CO_FEEDTLRow drFeeDtl = this.dsDetail.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
								drFeeDtl.ORDER_ID = dr.ORDER_ID;
								drFeeDtl.BIZ_AUDIT_TAG = "N";
								drFeeDtl.FEE_CLOSE_TAG = "N";
								drFeeDtl.INCOME_TAG = "N";
								drFeeDtl.FEE_ACCOUNT_TAG = "N";

								drFeeDtl.FEEDETAIL_ID = Convert.ToString(this.GetTmpMainKey());

								drFeeDtl.BL_NO = dr.BL_NO;
								drFeeDtl.VESSEL_NM = "本位币利润:";
								drFeeDtl.VOYAGE = decIncomeSumCNY.ToString();
								drFeeDtl.COLLECT_TAG = "CNY:";
								drFeeDtl.COLLECTER = decSumCNY.ToString();
								drFeeDtl.FEE_CD = "USD:";
								drFeeDtl.QUANTITY = decSumUSD.ToString();

								drFeeDtl.FEE_UNIT = "本位币";
								drFeeDtl.CURRENCY_CD = "佣金:";
								drFeeDtl.UNIT_PRICE = -1 * decIncomeSumCOMMCNY;
								drFeeDtl.INVOICE_NO = "CNY:";
								drFeeDtl.COLLECTION_TAG = (-1 * decSumCOMMCNY).ToString();
								drFeeDtl.REMARK = "USD:";
								drFeeDtl.BIZ_AUDIT_NM = (-1 * decSumCOMM).ToString();

								this.dsDetail.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
							}
						}
					}
				}
			}
			catch(Exception err)
			{
				// Any exception, such as a non-integer QUANTITY, is shown in a message box and
				// leaves dsDetail with whatever was imported up to that point.
				System.Windows.Forms.MessageBox.Show(err.Message);				
			}
		}
		/// <summary>
		/// 将金额按汇率转为本位币
		/// </summary>
		/// <param name="strCurrency">币制</param>
		/// <returns>结果</returns>
		private decimal GetLocalProfit(decimal oldProfit, string strCurrency )
		{
			//利润计算
			decimal dbExchangeRate = 1; //初始化本位币汇率
			//查找汇率
			DataRow[] dr = dsFreightList1.EXCHANGE_RATES.Select("CURRENT_CD = '" + strCurrency + "'");
			// The rate is the first EXCHANGE_RATES row whose CURRENT_CD equals the code; with
			// none, the amount comes back unchanged. Example: 100 at rate 7.1 gives 710.
			if (dr.Length > 0)
			{
				dbExchangeRate = System.Convert.ToDecimal(dr[0]["EXCHANGE_RATE"]);
			}
			decimal decIncomeSum = 0;
			decIncomeSum = oldProfit * dbExchangeRate;
			return decIncomeSum;
		}

		private int GetCtnSize(string strIn)
		{
			int intOut = 0;
			// The first two characters are read as a number: 40 or more gives 40, any other number
			// gives 20, and a unit shorter than two characters or not starting with digits gives
			// 0. Examples: "20GP" 20, "40HQ" 40, "45HC" 40, "CBM" 0.
			if (strIn.Length >= 2 && Int32.TryParse(strIn.Substring(0, 2), out intOut))
			{
				if (intOut >= 40)
				{
					return 40;
				}
				else
				{
					return 20;
				}
			}

			return 0;			
		}

		/// <summary>
		/// 将订舱委托的选中设置为有明细的行
		/// </summary>
		private void SelectDefaultOrder()
		{
			DataRow[] dr = null;
			string strFind = "";
			//循环判定选择状态
			foreach(dsFreightList.T_CO_ORDERRow row in dsDetail.T_CO_ORDER.Rows)
			{
				// Pass one checks each order in dsDetail exactly when it has an open line (closed,
				// unposted, unaudited) among the lines FilterFeeDetail just built, and mirrors the
				// result into dsFreightList1.
				strFind = "ORDER_ID='" + row["ORDER_ID"].ToString() +
						"' and FEE_CLOSE_TAG='Y' and FEE_ACCOUNT_TAG='N' and BIZ_AUDIT_TAG='N'";

				dr = dsDetail.T_CO_FEEDTL.Select(strFind);
				if (dr.Length > 0)
				{
					row.IsSelected = true;
				}
				else
				{
					row.IsSelected = false;
				}

				Synchronization(row);
			}

			//如果是分摊订舱，选中主订委托后，也需要设置相应的子订舱委托
			foreach (dsFreightList.T_CO_ORDERRow drAssn in dsDetail.T_CO_ORDER.Rows)
			{
				// Pass two checks a closed main order whenever one of its children is checked.
				if (drAssn.IsSelected && drAssn["MAIN_BL_TAG"] != System.DBNull.Value && drAssn.MAIN_BL_TAG == "C")
				{
					foreach (dsFreightList.T_CO_ORDERRow drMain in dsDetail.T_CO_ORDER.Rows)
					{
						if (drMain["MAIN_BL_TAG"] != System.DBNull.Value && drMain.MAIN_BL_TAG == "M" && drMain.FEE_CLOSE_TAG == "Y" && drAssn.MAIN_ORDER_NO == drMain.ORDER_NO)
						{
							drMain.IsSelected = true;
						}

						Synchronization(drMain);
					}
				}
			}

			//按分摊状态相加其子分摊订舱的总体积和重量
			foreach (dsFreightList.T_CO_ORDERRow drMain in dsDetail.T_CO_ORDER.Rows)
			{
				// Pass three checks every child of each checked main order; running after pass two
				// lets a main order switched on by one child pull in its siblings. Unlike
				// SelectOrder, the children's FEE_CLOSE_TAG is not tested here.
				if (drMain.IsSelected && drMain["MAIN_BL_TAG"] != System.DBNull.Value && drMain.MAIN_BL_TAG == "M")
				{
					foreach (dsFreightList.T_CO_ORDERRow drAssn in dsDetail.T_CO_ORDER.Rows)
					{
						if (drAssn["MAIN_BL_TAG"] != System.DBNull.Value && drAssn.MAIN_BL_TAG == "C" && drAssn.MAIN_ORDER_NO == drMain.ORDER_NO)
						{
							drAssn.IsSelected = true;
						}

						Synchronization(drAssn);
					}
				}
			}
		}

		/// <summary>
		/// 同步控制两个网格的选择状态，使用同一个dataset的改变，避免手动捕捉改变的事件
		/// </summary>
		private void Synchronization(dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow drSelect)
		{
			// FilterFeeDetail, GetPassSelected and GetRejectSelected read IsSelected from
			// dsFreightList1, so each change to a grid row is copied to every dsFreightList1 order
			// with the same ORDER_ID.
			foreach(dsFreightList.T_CO_ORDERRow dr in dsFreightList1.T_CO_ORDER.Rows)
			{
				if(dr.ORDER_ID == drSelect.ORDER_ID)
				{
					dr.IsSelected = drSelect.IsSelected;
				}
			}
		}

		/// <summary>
		/// 登帐操作(稽核通过的时候顺便完成登帐)
		/// </summary>
		private void PreAccount(dramenix.client.cm.dataschema.dsFreightList dsReturn, dramenix.client.cm.dataschema.dsFreightList dsSelected)
		{
			//按tableName -> ID 的顺序登帐，根据不同的状态处理

			//需要根据现况的处理，将状态缓存到条选项之中，页面listorder
			dramenix.client.cm.dataschema.dsFreightList dsPreaccount = new dramenix.client.cm.dataschema.dsFreightList();

			// The posting request carries keys only: ORDER_ID and ORDER_NO of each returned order,
			// and FEEDETAIL_ID with ORDER_ID of each fee sent with the pass plus each fee the
			// server created during it.
			dsFreightList.T_CO_ORDERRow drOrderNew = null;//新追加行
			dsFreightList.T_CO_FEEDTLRow drFeeDtl = null;//新追加行

			//订舱委托内容,将暂时保留的init的历史数据，仅保留主键
			foreach (dsFreightList.T_CO_ORDERRow dr in dsReturn.T_CO_ORDER.Rows)
			{
				//不能直接clear，会把之前选择过的状态都清掉
				drOrderNew = dsPreaccount.T_CO_ORDER.NewT_CO_ORDERRow();
				drOrderNew["ORDER_ID"] = dr["ORDER_ID"];
				drOrderNew["ORDER_NO"] = dr["ORDER_NO"];//BUG24129
				dsPreaccount.T_CO_ORDER.AddT_CO_ORDERRow(drOrderNew);
			}

			//费用明细，保留审核通过内容
			foreach (dsFreightList.T_CO_FEEDTLRow dr in dsSelected.T_CO_FEEDTL.Rows)
			{
				//不能直接clear，会把之前选择过的状态都清掉
				drFeeDtl = dsPreaccount.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
				drFeeDtl.FEEDETAIL_ID = dr.FEEDETAIL_ID;
				drFeeDtl.ORDER_ID = dr.ORDER_ID;
				dsPreaccount.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
			}

			//保留审核通过内容
			foreach (dsFreightList.T_CO_FEEDTLRow dr in dsReturn.T_CO_FEEDTL.Rows)
			{
				//不能直接clear，会把之前选择过的状态都清掉
				drFeeDtl = dsPreaccount.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
				drFeeDtl.FEEDETAIL_ID = dr.FEEDETAIL_ID;//根据FeeDtl为主键执行查询
				drFeeDtl.ORDER_ID = dr.ORDER_ID;
				dsPreaccount.T_CO_FEEDTL.AddT_CO_FEEDTLRow(drFeeDtl);
			}

			string strProcessName = string.Empty;
            HttpRequestHeader header = new HttpRequestHeader();
			try
			{
				//根据财务接口参数确定登帐命令
				DataSet dsParm = UserPram.GetParmDataSet(UserPram.Paramscrp.BU, DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "FINANCE");
				// The FINANCE parameter of the user's business unit picks the posting command and
				// function code from the first row's PARM_VALUE. If the lookup returns no rows or
				// throws, strProcessName stays empty and the function code unset, and the request
				// below is still made with them.
				if (dsParm != null && dsParm.Tables.Count > 0 && dsParm.Tables[0].Rows.Count > 0)
				{
					if (dsParm.Tables[0].Rows[0]["PARM_VALUE"].ToString() == "SAP08")
					{
						strProcessName = "cm.sap08.CreatePreaccountSAP08Cmd";
						header.FuncCode = "cm.sap08.pa.sv";
					}
					else
					{
						strProcessName = "cm.bl.CreatePreaccountCmd";
						header.FuncCode = "cm.bl.pa.sv";
					}
				}
			}
            catch
            {
            }

			header.ActionId = strProcessName; //利用Cmd,编号见SendCommand说明
			header.Operation = "directsave"; 

			HTTPRequestParameter request = new HTTPRequestParameter();
			//合并添加参数
			request.Add("COMBINEFLAG", "N");//合并账单方式：从费用清单New窗体弹出继续进行费用帐单合并
			request.Add("query_method", "1");//表示按照提单号登账	
			//是否保留历史费用明细参数，费用清单new窗体初始化窗体调用的是(cm.fo.FeeListInit)查询命令，
			//需要按照登账要求保留满足条件的费用明细的数据，保留明细主要是为了提高HTTP请求的效率
			request.Add("ISHAVEFEEDTL","Y");

			try
			{
				DataSet dsReturn1 = new DataSet();
				HTTPRequestResult ret = ServiceHandler.Request(dsReturn1, header, dsPreaccount, request);
				switch(ret.Code)
				{
					// On success SetAccountPassTag marks the sent fees and the returned orders as
					// posted in both datasets.
					case "00":// 登账成功返回帐单内容
						SetAccountPassTag(dsReturn1, dsSelected);
						DramenixApplication.ShowMessage("CM00205");
						break;
					case "40":
						// Under code "40", error codes BL1006 and BL1012 open an error-information
						// view with the reply data; other codes show the message text.
						switch (ret.Error_Code)
						{
							case "BL1006":
							case "BL1012":
								this.SendCommand(ACTION_ERRORINFO,dsReturn1,ActionMode.Submit);
								break;
							default:
								DramenixApplication.ShowCustError(ret.Error_Message);
								break;
						}
						break;
					default:
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
				}
			}
			catch(Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("商务稽核自动登帐出错：" + err.Message);
			}
		}

		private void ViewContractList(string strOrderId)
		{
			// Each distinct non-empty REF_VOUCHER_NO, trimmed, among the order's fees in
			// dsFreightList1 becomes a contract row; a Select on INCONTRACT_NO keeps out repeats.
			// With at least one number the contract list opens, otherwise a message is shown.
			DataRow[] dr = dsFreightList1.T_CO_FEEDTL.Select("ORDER_ID='" + strOrderId + "'");
			DataRow[] drtmp = null;
			dramenix.client.cm.dataschema.dsContractNoList dscontract = new dramenix.client.cm.dataschema.dsContractNoList();
			dramenix.client.cm.dataschema.dsContractNoList.T_SA_CONTRACTRow dscontractRow = null;
			dsFreightList.T_CO_FEEDTLRow drFeeDtl;
			foreach (DataRow r in dr)
			{
				drFeeDtl = (dsFreightList.T_CO_FEEDTLRow)r;
				if (drFeeDtl["REF_VOUCHER_NO"] != System.DBNull.Value && drFeeDtl["REF_VOUCHER_NO"].ToString() != "")
				{
					drtmp = dscontract.T_SA_CONTRACT.Select("INCONTRACT_NO='" + drFeeDtl["REF_VOUCHER_NO"].ToString().Trim() + "'");
					if (drtmp.Length == 0)
					{
						dscontractRow = dscontract.T_SA_CONTRACT.NewT_SA_CONTRACTRow();
						dscontractRow.INCONTRACT_NO = drFeeDtl["REF_VOUCHER_NO"].ToString().Trim();
						dscontract.T_SA_CONTRACT.AddT_SA_CONTRACTRow(dscontractRow);
					}
				}
			}
            if (dscontract.T_SA_CONTRACT.Rows.Count > 0)
            {
                this.SendCommand(ACTION_CONTRACTLIST, dscontract, ActionMode.Submit);
            }
            else
            {
                DramenixApplication.ShowMessage("CM00208");
            }
        }
        #endregion

		/// <summary>
		/// 初始化Datagrid的字段
		/// </summary>
		private void InitDataGirdColumns()
		{
			// select
			this.dgcConsign_Select = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			// Column objects are created here in code, so every column field the constructor binds
			// afterwards exists only once this method has run.
			this.dgcConsign_OrderId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_OrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_FeeCloseTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_BizAuditTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_FeeAccountTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_ConsignerCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_AmountType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_BlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcConsign_MainBlTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
			// Position in this list is the column number: 0 the check box, 3 MAIN_BL_TAG, 9
			// SPECIAL_CLOSE_TAG, which dgrConsign_GetBrush reads; zero-width columns stay hidden
			// but keep their positions.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.dgcConsign_Select,
																													 this.dgcConsign_OrderId,
																													 this.dgcConsign_BlNo,
																													 this.dgcConsign_MainBlTag, //控制界面显示，隐藏了
																													 this.dgcConsign_FeeCloseTag,
																													 this.dgcConsign_BizAuditTag,
																													 this.dgcConsign_FeeAccountTag,
																													 this.dgcConsign_OrderNo,
																													 this.dgcConsign_ConsignerCode, //控制界面显示，隐藏了
																													 this.dgcConsign_AmountType});	
			//
			// dgcIn_Select
			// 
			this.dgcConsign_Select.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_Select.FalseValue = false;
			this.dgcConsign_Select.HeaderText = "";
			// IsSelected is a column of the order table, toggled by SelectOrder and
			// SelectDefaultOrder and read by every selection builder.
			this.dgcConsign_Select.MappingName = "IsSelected";
			this.dgcConsign_Select.NullText = "";
			this.dgcConsign_Select.NullValue = "";
			this.dgcConsign_Select.TrueValue = true;
			this.dgcConsign_Select.Width = 30;
            this.dgcConsign_Select.AllowNull = false;
			//
			// dgcConsign_OrderId
			// 
			this.dgcConsign_OrderId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_OrderId.Format = "";
			this.dgcConsign_OrderId.FormatInfo = null;
			this.dgcConsign_OrderId.MappingName = "ORDER_ID";
			this.dgcConsign_OrderId.MaxByte = 65534;
			this.dgcConsign_OrderId.MaxLength = 32767;
			this.dgcConsign_OrderId.NullText = "";
			this.dgcConsign_OrderId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_OrderId.Value = null;
			this.dgcConsign_OrderId.ValueColumnName = null;
			// Width 0 hides ORDER_ID while keeping it in the style for position counting.
			this.dgcConsign_OrderId.Width = 0;
			this.dgcConsign_OrderId.ReadOnly = true;
			//
			// dgcIn_OrderNo
			// 
			this.dgcConsign_OrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_OrderNo.Format = "";
			this.dgcConsign_OrderNo.FormatInfo = null;
			this.dgcConsign_OrderNo.HeaderText = "业务流水号";
			this.dgcConsign_OrderNo.MappingName = "ORDER_NO";
			this.dgcConsign_OrderNo.MaxByte = 65534;
			this.dgcConsign_OrderNo.MaxLength = 32767;
			this.dgcConsign_OrderNo.NullText = "";
			this.dgcConsign_OrderNo.ReadOnly = true;
			this.dgcConsign_OrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_OrderNo.Value = null;
			this.dgcConsign_OrderNo.ValueColumnName = null;
			this.dgcConsign_OrderNo.Width = 120;			
			//
			// dgcIn_MainBlTag
			// 
			this.dgcConsign_MainBlTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_MainBlTag.HeaderText = "主付拼";
			this.dgcConsign_MainBlTag.MappingName = "MAIN_BL_TAG";
			this.dgcConsign_MainBlTag.NullText = "";
			this.dgcConsign_MainBlTag.ReadOnly = true;
			this.dgcConsign_MainBlTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_MainBlTag.Width = 50;	
			//
			// dgcIn_BlNo
			// 
			this.dgcConsign_BlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_BlNo.Format = "";
			this.dgcConsign_BlNo.FormatInfo = null;
			this.dgcConsign_BlNo.HeaderText = "提单号";
			this.dgcConsign_BlNo.MappingName = "BL_NO";
			this.dgcConsign_BlNo.MaxByte = 65534;
			this.dgcConsign_BlNo.MaxLength = 32767;
			this.dgcConsign_BlNo.NullText = "";
			this.dgcConsign_BlNo.ReadOnly = true;
			this.dgcConsign_BlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_BlNo.Value = null;
			this.dgcConsign_BlNo.ValueColumnName = null;
			this.dgcConsign_BlNo.Width = 90;	
			//
			// dgcIn_FeeCloseTag
			// 
			this.dgcConsign_FeeCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_FeeCloseTag.Format = "";
			this.dgcConsign_FeeCloseTag.FormatInfo = null;
			this.dgcConsign_FeeCloseTag.HeaderText = "关门";
			this.dgcConsign_FeeCloseTag.MappingName = "FEE_CLOSE_TAG";
			this.dgcConsign_FeeCloseTag.MaxByte = 65534;
			this.dgcConsign_FeeCloseTag.MaxLength = 32767;
			this.dgcConsign_FeeCloseTag.NullText = "";
			this.dgcConsign_FeeCloseTag.ReadOnly = true;
			this.dgcConsign_FeeCloseTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_FeeCloseTag.Value = null;
			this.dgcConsign_FeeCloseTag.ValueColumnName = null;
			this.dgcConsign_FeeCloseTag.Width = 30;
			//
			// dgcIn_FeeAccountTag
			// 
			this.dgcConsign_FeeAccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_FeeAccountTag.Format = "";
			this.dgcConsign_FeeAccountTag.FormatInfo = null;
			this.dgcConsign_FeeAccountTag.HeaderText = "登帐";
			this.dgcConsign_FeeAccountTag.MappingName = "FEE_ACCOUNT_TAG";
			this.dgcConsign_FeeAccountTag.MaxByte = 65534;
			this.dgcConsign_FeeAccountTag.MaxLength = 32767;
			this.dgcConsign_FeeAccountTag.NullText = "";
			this.dgcConsign_FeeAccountTag.ReadOnly = true;
			this.dgcConsign_FeeAccountTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_FeeAccountTag.Value = null;
			this.dgcConsign_FeeAccountTag.ValueColumnName = null;
			this.dgcConsign_FeeAccountTag.Width = 30;
			//
			// dgcIn_BizAuditTag
			// 
			this.dgcConsign_BizAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_BizAuditTag.Format = "";
			this.dgcConsign_BizAuditTag.FormatInfo = null;
			this.dgcConsign_BizAuditTag.HeaderText = "稽核";
			this.dgcConsign_BizAuditTag.MappingName = "BIZ_AUDIT_TAG";
			this.dgcConsign_BizAuditTag.MaxByte = 65534;
			this.dgcConsign_BizAuditTag.MaxLength = 32767;
			this.dgcConsign_BizAuditTag.NullText = "";
			this.dgcConsign_BizAuditTag.ReadOnly = true;
			this.dgcConsign_BizAuditTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_BizAuditTag.Value = null;
			this.dgcConsign_BizAuditTag.ValueColumnName = null;
			this.dgcConsign_BizAuditTag.Width = 30;	
			//
			// dgcIn_ConsignerCode
			// 
			this.dgcConsign_ConsignerCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_ConsignerCode.Format = "";
			this.dgcConsign_ConsignerCode.FormatInfo = null;
			this.dgcConsign_ConsignerCode.HeaderText = "";
			this.dgcConsign_ConsignerCode.MappingName = "CONSIGNER_CD";
			this.dgcConsign_ConsignerCode.MaxByte = 65534;
			this.dgcConsign_ConsignerCode.MaxLength = 32767;
			this.dgcConsign_ConsignerCode.NullText = "";
			this.dgcConsign_ConsignerCode.ReadOnly = true;
			this.dgcConsign_ConsignerCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_ConsignerCode.Value = null;
			this.dgcConsign_ConsignerCode.ValueColumnName = null;
			this.dgcConsign_ConsignerCode.Width = 0;	
			//
			// dgcConsign_AmountType
			// 
			this.dgcConsign_AmountType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsign_AmountType.Format = "";
			this.dgcConsign_AmountType.FormatInfo = null;
			this.dgcConsign_AmountType.HeaderText = "";
			// Maps SPECIAL_CLOSE_TAG at position 9, hidden by width 0, which dgrConsign_GetBrush
			// reads.
			this.dgcConsign_AmountType.MappingName = "SPECIAL_CLOSE_TAG";
			this.dgcConsign_AmountType.MaxByte = 65534;
			this.dgcConsign_AmountType.MaxLength = 32767;
			this.dgcConsign_AmountType.NullText = "";
			this.dgcConsign_AmountType.ReadOnly = true;
			this.dgcConsign_AmountType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsign_AmountType.Value = null;
			this.dgcConsign_AmountType.ValueColumnName = null;
			this.dgcConsign_AmountType.Width = 0;	

			//费用
			this.dgcDetail_Select = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_BizAuditTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_OrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_CollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcDetail_Collecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_FeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Quantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_FeeUnit = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			// Constructed with BizPrice_ColumnNo, 15, its position in the fee list below; the
			// constructor hooks SetBizPriceColumnEnable to its CheckCellEnabled event.
			this.dgcDetail_BizPrice = new EnableDataGridTextBoxColumn(BizPrice_ColumnNo);
			this.dgcDetail_Currency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_SaleAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_BizAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_PayCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_RecorderName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_RecordDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Remark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_OperAuditName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_OperAuditDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_IncomeTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_FeeCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_InvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_CollectionTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_AccountTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_UnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_BlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcFeeDetail_ID = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_VesselName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Voyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			this.dgcBIZ_AUDIT_DT= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcBIZ_AUDIT_NM= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcFEE_CLOSE_DT= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.MappingName = "T_CO_FEEDTL";
			// Indexes used by SetBizPriceColumnEnable and dgrDetail_GetBrush follow this order: 1
			// close, 2 audit, 7 collect, 13 UNIT_PRICE, 15 BIZ_PRICE (BizPrice_ColumnNo), 17
			// INCOME_TAG, 28 the repeated FEEDETAIL_ID.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcDetail_Select,
																												   this.dgcDetail_FeeCloseTag,
																												   this.dgcDetail_BizAuditTag,
																												   this.dgcDetail_AccountTag,
																												   this.dgcDetail_BlNo,
																												   this.dgcDetail_VesselName,
																												   this.dgcDetail_Voyage,																												   
																												   this.dgcDetail_CollectTag,
																												   this.dgcDetail_Collecter,
																												   this.dgcDetail_FeeCode,
																												   this.dgcDetail_Quantity,
																												   this.dgcDetail_FeeUnit,
																												   this.dgcDetail_Currency,																												   
																												   this.dgcDetail_UnitPrice,
																												   this.dgcDetail_SaleAmount,
																												   this.dgcDetail_BizPrice,
																												   this.dgcDetail_BizAmount,
																												   this.dgcDetail_IncomeTag,
																												   this.dgcDetail_PayCode,
																												   this.dgcDetail_RecorderName,
																												   this.dgcDetail_RecordDate,
																												   this.dgcDetail_InvoiceNo,
																												   this.dgcDetail_CollectionTag,
																												   this.dgcDetail_Remark,
																												   this.dgcFeeDetail_ID,
																												   this.dgcBIZ_AUDIT_NM,
																												   this.dgcBIZ_AUDIT_DT,
																												   this.dgcFEE_CLOSE_DT,
																												   this.dgcFeeDetail_ID});

			// 
			// dgcDetail_Select
			// 
			this.dgcDetail_Select.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Select.FalseValue = false;
			this.dgcDetail_Select.HeaderText = "选择";
			this.dgcDetail_Select.MappingName = "IsSelected";
			this.dgcDetail_Select.NullText = "";
			this.dgcDetail_Select.NullValue = "";
			this.dgcDetail_Select.ReadOnly = true;
			this.dgcDetail_Select.TrueValue = true;
			// The fee table's IsSelected is hidden and read-only; fee lines are chosen through
			// their orders, never one by one.
			this.dgcDetail_Select.Width = 0;
			// 
			// dgcFeeDetail_ID
			// 
			this.dgcFeeDetail_ID.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeDetail_ID.Format = "";
			this.dgcFeeDetail_ID.MappingName = "FEEDETAIL_ID";
			this.dgcFeeDetail_ID.MaxByte = 65534;
			this.dgcFeeDetail_ID.MaxLength = 32767;
			this.dgcFeeDetail_ID.NullText = "";
			this.dgcFeeDetail_ID.ReadOnly = true;
			this.dgcFeeDetail_ID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeDetail_ID.Value = null;
			this.dgcFeeDetail_ID.ValueColumnName = null;
			// Width 0 hides FEEDETAIL_ID at both of its positions in the style list.
			this.dgcFeeDetail_ID.Width = 0;
			// 
			// dgcDetail_BizAuditTag
			// 
			this.dgcDetail_BizAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Bool columns map the "Y" and "N" strings to a check mark, and a null counts as "N".
			this.dgcDetail_BizAuditTag.FalseValue = "N";
			this.dgcDetail_BizAuditTag.HeaderText = "稽核";
			this.dgcDetail_BizAuditTag.MappingName = "BIZ_AUDIT_TAG";
			this.dgcDetail_BizAuditTag.NullText = "";
			this.dgcDetail_BizAuditTag.NullValue = "N";
			this.dgcDetail_BizAuditTag.ReadOnly = true;
			this.dgcDetail_BizAuditTag.TrueValue = "Y";
			this.dgcDetail_BizAuditTag.Width = 30;
			// 
			// dgcDetail_FeeCloseTag
			// 
			this.dgcDetail_FeeCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeCloseTag.FalseValue = "N";
			this.dgcDetail_FeeCloseTag.HeaderText = "关门";
			this.dgcDetail_FeeCloseTag.MappingName = "FEE_CLOSE_TAG";
			this.dgcDetail_FeeCloseTag.NullText = "";
			this.dgcDetail_FeeCloseTag.NullValue = "N";
			this.dgcDetail_FeeCloseTag.ReadOnly = true;
			this.dgcDetail_FeeCloseTag.TrueValue = "Y";
			this.dgcDetail_FeeCloseTag.Width = 30;
			// 
			// dgcDetail_AccountTag
			// 
			this.dgcDetail_AccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_AccountTag.FalseValue = "N";
			this.dgcDetail_AccountTag.HeaderText = "登帐";
			this.dgcDetail_AccountTag.MappingName = "FEE_ACCOUNT_TAG";
			this.dgcDetail_AccountTag.NullText = "";
			this.dgcDetail_AccountTag.NullValue = "N";
			this.dgcDetail_AccountTag.ReadOnly = true;
			this.dgcDetail_AccountTag.TrueValue = "Y";
			this.dgcDetail_AccountTag.Width = 30;
			// 
			// dgcDetail_OrderNo
			// 
			this.dgcDetail_OrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_OrderNo.Format = "";
			this.dgcDetail_OrderNo.FormatInfo = null;
			this.dgcDetail_OrderNo.HeaderText = "业务流水号";
			this.dgcDetail_OrderNo.MappingName = "ORDER_NO";
			this.dgcDetail_OrderNo.MaxByte = 65534;
			this.dgcDetail_OrderNo.MaxLength = 32767;
			this.dgcDetail_OrderNo.NullText = "";
			this.dgcDetail_OrderNo.ReadOnly = true;
			this.dgcDetail_OrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OrderNo.Value = null;
			this.dgcDetail_OrderNo.ValueColumnName = null;
			this.dgcDetail_OrderNo.Width = 120;
			// 
			// dgcDetail_BizAuditDate
			// 
			this.dgcBIZ_AUDIT_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Date columns here show year-month-day; the recording and operation audit dates use
			// the short date pattern "d".
			this.dgcBIZ_AUDIT_DT.Format = "yyyy-MM-dd";
			this.dgcBIZ_AUDIT_DT.FormatInfo = null;
			this.dgcBIZ_AUDIT_DT.HeaderText = "审核日期";
			this.dgcBIZ_AUDIT_DT.MappingName = "BIZ_AUDIT_DT";
			this.dgcBIZ_AUDIT_DT.MaxByte = 65534;
			this.dgcBIZ_AUDIT_DT.MaxLength = 32767;
			this.dgcBIZ_AUDIT_DT.NullText = "";
			this.dgcBIZ_AUDIT_DT.ReadOnly = true;
			this.dgcBIZ_AUDIT_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_AUDIT_DT.Value = null;
			this.dgcBIZ_AUDIT_DT.ValueColumnName = null;
			this.dgcBIZ_AUDIT_DT.Width = 75;
			// 
			// dgcBizAuditName
			// 
			this.dgcBIZ_AUDIT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBIZ_AUDIT_NM.Format = "";
			this.dgcBIZ_AUDIT_NM.FormatInfo = null;
			this.dgcBIZ_AUDIT_NM.HeaderText = "审核人";
			this.dgcBIZ_AUDIT_NM.MappingName = "BIZ_AUDIT_NM";
			this.dgcBIZ_AUDIT_NM.MaxByte = 65534;
			this.dgcBIZ_AUDIT_NM.MaxLength = 32767;
			this.dgcBIZ_AUDIT_NM.NullText = "";
			this.dgcBIZ_AUDIT_NM.ReadOnly = true;
			this.dgcBIZ_AUDIT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_AUDIT_NM.Value = null;
			this.dgcBIZ_AUDIT_NM.ValueColumnName = null;
			this.dgcBIZ_AUDIT_NM.Width = 75;
			// 
			// dgcDetail_BlNo
			// 
			this.dgcDetail_BlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_BlNo.Format = "";
			this.dgcDetail_BlNo.FormatInfo = null;
			this.dgcDetail_BlNo.HeaderText = "提单号";
			this.dgcDetail_BlNo.MappingName = "Bl_NO";
			this.dgcDetail_BlNo.MaxByte = 65534;
			this.dgcDetail_BlNo.MaxLength = 32767;
			this.dgcDetail_BlNo.NullText = "";
			this.dgcDetail_BlNo.ReadOnly = true;
			this.dgcDetail_BlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_BlNo.Value = null;
			this.dgcDetail_BlNo.ValueColumnName = null;
			this.dgcDetail_BlNo.Width = 90;
			// 
			// dgcDetail_CollectTag
			// 
			this.dgcDetail_CollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_CollectTag.HeaderText = "收/付";
			this.dgcDetail_CollectTag.MappingName = "COLLECT_TAG";
			this.dgcDetail_CollectTag.NullText = "";
			this.dgcDetail_CollectTag.ReadOnly = true;
			this.dgcDetail_CollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_CollectTag.Width = 40;
			// 
			// dgcDetail_Collecter
			// 
			this.dgcDetail_Collecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Collecter.Format = "";
			this.dgcDetail_Collecter.FormatInfo = null;
			this.dgcDetail_Collecter.HeaderText = "核算对象";
			this.dgcDetail_Collecter.MappingName = "COLLECTER";
			this.dgcDetail_Collecter.MaxByte = 65534;
			this.dgcDetail_Collecter.MaxLength = 32767;
			this.dgcDetail_Collecter.NullText = "";
			this.dgcDetail_Collecter.ReadOnly = true;
			this.dgcDetail_Collecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Collecter.Value = null;
			this.dgcDetail_Collecter.ValueColumnName = null;
			this.dgcDetail_Collecter.Width = 120;
			// 
			// dgcDetail_FeeCode
			// 
			this.dgcDetail_FeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeCode.Format = "";
			this.dgcDetail_FeeCode.FormatInfo = null;
			this.dgcDetail_FeeCode.HeaderText = "费用代码";
			this.dgcDetail_FeeCode.MappingName = "FEE_CD";
			this.dgcDetail_FeeCode.MaxByte = 65534;
			this.dgcDetail_FeeCode.MaxLength = 32767;
			this.dgcDetail_FeeCode.NullText = "";
			this.dgcDetail_FeeCode.ReadOnly = true;
			this.dgcDetail_FeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_FeeCode.Value = null;
			this.dgcDetail_FeeCode.ValueColumnName = null;
			this.dgcDetail_FeeCode.Width = 60;
			// 
			// dgcDetail_Quantity
			// 
			this.dgcDetail_Quantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Quantity.Format = "";
			this.dgcDetail_Quantity.FormatInfo = null;
			this.dgcDetail_Quantity.HeaderText = "数量";
			this.dgcDetail_Quantity.MappingName = "QUANTITY";
			this.dgcDetail_Quantity.MaxByte = 65534;
			this.dgcDetail_Quantity.MaxLength = 32767;
			this.dgcDetail_Quantity.NullText = "";
			this.dgcDetail_Quantity.ReadOnly = true;
			this.dgcDetail_Quantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_Quantity.Value = null;
			this.dgcDetail_Quantity.ValueColumnName = null;
			this.dgcDetail_Quantity.Width = 50;
			// 
			// dgcDetail_FeeUnit
			// 
			this.dgcDetail_FeeUnit.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeUnit.Format = "";
			this.dgcDetail_FeeUnit.FormatInfo = null;
			this.dgcDetail_FeeUnit.HeaderText = "单位";
			this.dgcDetail_FeeUnit.MappingName = "FEE_UNIT";
			this.dgcDetail_FeeUnit.MaxByte = 65534;
			this.dgcDetail_FeeUnit.MaxLength = 32767;
			this.dgcDetail_FeeUnit.NullText = "";
			this.dgcDetail_FeeUnit.ReadOnly = true;
			this.dgcDetail_FeeUnit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_FeeUnit.Value = null;
			this.dgcDetail_FeeUnit.ValueColumnName = null;
			this.dgcDetail_FeeUnit.Width = 40;
			// 
			// dgcDetail_UnitPrice
			// 
			this.dgcDetail_UnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Format "N" shows numbers with group separators and the culture's default decimals.
			this.dgcDetail_UnitPrice.Format = "N";
			this.dgcDetail_UnitPrice.FormatInfo = null;
			this.dgcDetail_UnitPrice.HeaderText = "业务单价";
			this.dgcDetail_UnitPrice.MappingName = "UNIT_PRICE";
			this.dgcDetail_UnitPrice.MaxByte = 20;
			this.dgcDetail_UnitPrice.MaxLength = 20;
			this.dgcDetail_UnitPrice.NullText = "";
			this.dgcDetail_UnitPrice.ReadOnly = true;
			this.dgcDetail_UnitPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_UnitPrice.Value = null;
			this.dgcDetail_UnitPrice.ValueColumnName = null;
			this.dgcDetail_UnitPrice.Width = 75;
			// 
			// dgcDetail_SaleAmount
			// 
			this.dgcDetail_SaleAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_SaleAmount.Format = "N";
			this.dgcDetail_SaleAmount.FormatInfo = null;
			this.dgcDetail_SaleAmount.HeaderText = "金额";
			this.dgcDetail_SaleAmount.MappingName = "SALE_AMT";
			this.dgcDetail_SaleAmount.MaxByte = 20;
			this.dgcDetail_SaleAmount.MaxLength = 20;
			this.dgcDetail_SaleAmount.NullText = "";
			this.dgcDetail_SaleAmount.ReadOnly = true;
			this.dgcDetail_SaleAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_SaleAmount.Value = null;
			this.dgcDetail_SaleAmount.ValueColumnName = null;
			this.dgcDetail_SaleAmount.Width = 75;
			// 
			// dgcDetail_BizPrice
			// 
			this.dgcDetail_BizPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_BizPrice.Format = "N";
			this.dgcDetail_BizPrice.FormatInfo = null;
			this.dgcDetail_BizPrice.HeaderText = "稽核单价";
			this.dgcDetail_BizPrice.MappingName = "BIZ_PRICE";
			this.dgcDetail_BizPrice.MaxByte = 65534;
			this.dgcDetail_BizPrice.MaxLength = 32767;
			this.dgcDetail_BizPrice.NullText = "";
			this.dgcDetail_BizPrice.ReadOnly = true;
			this.dgcDetail_BizPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_BizPrice.Value = null;
			this.dgcDetail_BizPrice.ValueColumnName = null;
			this.dgcDetail_BizPrice.Width = 75;
			// 
			// dgcDetail_BizAmount
			// 
			this.dgcDetail_BizAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_BizAmount.Format = "N";
			this.dgcDetail_BizAmount.FormatInfo = null;
			this.dgcDetail_BizAmount.HeaderText = "稽核金额";
			this.dgcDetail_BizAmount.MappingName = "BIZ_AMT";
			this.dgcDetail_BizAmount.MaxByte = 20;
			this.dgcDetail_BizAmount.MaxLength = 20;
			this.dgcDetail_BizAmount.NullText = "";
			this.dgcDetail_BizAmount.ReadOnly = true;
			this.dgcDetail_BizAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_BizAmount.Value = null;
			this.dgcDetail_BizAmount.ValueColumnName = null;
			this.dgcDetail_BizAmount.Width = 75;
			// 
			// dgcDetail_Currency
			// 
			this.dgcDetail_Currency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Currency.Format = "";
			this.dgcDetail_Currency.FormatInfo = null;
			this.dgcDetail_Currency.HeaderText = "币制";
			this.dgcDetail_Currency.MappingName = "CURRENCY_CD";
			this.dgcDetail_Currency.MaxByte = 65534;
			this.dgcDetail_Currency.MaxLength = 32767;
			this.dgcDetail_Currency.NullText = "";
			this.dgcDetail_Currency.ReadOnly = true;
			this.dgcDetail_Currency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Currency.Value = null;
			this.dgcDetail_Currency.ValueColumnName = null;
			this.dgcDetail_Currency.Width = 30;
			//
			// dgcDetail_IncomeTag
			//
			this.dgcDetail_IncomeTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_IncomeTag.FalseValue = "N";
			this.dgcDetail_IncomeTag.HeaderText = "利润";
			this.dgcDetail_IncomeTag.MappingName = "INCOME_TAG";
			this.dgcDetail_IncomeTag.NullText = "";
			this.dgcDetail_IncomeTag.NullValue = "N";
			this.dgcDetail_IncomeTag.ReadOnly = true;
			this.dgcDetail_IncomeTag.TrueValue = "Y";
			this.dgcDetail_IncomeTag.Width = 30;
			// 
			// dgcDetail_PayCode
			// 
			this.dgcDetail_PayCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_PayCode.Format = "";
			this.dgcDetail_PayCode.FormatInfo = null;
			this.dgcDetail_PayCode.HeaderText = "P/C";
			this.dgcDetail_PayCode.MappingName = "PC_CD";
			this.dgcDetail_PayCode.MaxByte = 65534;
			this.dgcDetail_PayCode.MaxLength = 32767;
			this.dgcDetail_PayCode.NullText = "";
			this.dgcDetail_PayCode.ReadOnly = true;
			this.dgcDetail_PayCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_PayCode.Value = null;
			this.dgcDetail_PayCode.ValueColumnName = null;
			this.dgcDetail_PayCode.Width = 30;
			// 
			// dgcDetail_RecorderName
			// 
			this.dgcDetail_RecorderName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_RecorderName.Format = "";
			this.dgcDetail_RecorderName.FormatInfo = null;
			this.dgcDetail_RecorderName.HeaderText = "录入员";
			this.dgcDetail_RecorderName.MappingName = "RECORDER_NM";
			this.dgcDetail_RecorderName.MaxByte = 65534;
			this.dgcDetail_RecorderName.MaxLength = 32767;
			this.dgcDetail_RecorderName.NullText = "";
			this.dgcDetail_RecorderName.ReadOnly = true;
			this.dgcDetail_RecorderName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_RecorderName.Value = null;
			this.dgcDetail_RecorderName.ValueColumnName = null;
			this.dgcDetail_RecorderName.Width = 75;
			// 
			// dgcDetail_RecordDate
			// 
			this.dgcDetail_RecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_RecordDate.Format = "d";
			this.dgcDetail_RecordDate.FormatInfo = null;
			this.dgcDetail_RecordDate.HeaderText = "录入时间";
			this.dgcDetail_RecordDate.MappingName = "RECORD_DT";
			this.dgcDetail_RecordDate.MaxByte = 65534;
			this.dgcDetail_RecordDate.MaxLength = 32767;
			this.dgcDetail_RecordDate.NullText = "";
			this.dgcDetail_RecordDate.ReadOnly = true;
			this.dgcDetail_RecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_RecordDate.Value = null;
			this.dgcDetail_RecordDate.ValueColumnName = null;
			this.dgcDetail_RecordDate.Width = 75;
			// 
			// dgcDetail_OperAuditName
			// 
			this.dgcDetail_OperAuditName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_OperAuditName.Format = "";
			this.dgcDetail_OperAuditName.FormatInfo = null;
			this.dgcDetail_OperAuditName.HeaderText = "业务审核人";
			this.dgcDetail_OperAuditName.MappingName = "OPER_AUDIT_NM";
			this.dgcDetail_OperAuditName.MaxByte = 65534;
			this.dgcDetail_OperAuditName.MaxLength = 32767;
			this.dgcDetail_OperAuditName.NullText = "";
			this.dgcDetail_OperAuditName.ReadOnly = true;
			this.dgcDetail_OperAuditName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OperAuditName.Value = null;
			this.dgcDetail_OperAuditName.ValueColumnName = null;
			this.dgcDetail_OperAuditName.Width = 100;
			// 
			// dgcDetail_OperAuditDate
			// 
			this.dgcDetail_OperAuditDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_OperAuditDate.Format = "d";
			this.dgcDetail_OperAuditDate.FormatInfo = null;
			this.dgcDetail_OperAuditDate.HeaderText = "业务审核时间";
			this.dgcDetail_OperAuditDate.MappingName = "OPER_AUDIT_DT";
			this.dgcDetail_OperAuditDate.MaxByte = 65534;
			this.dgcDetail_OperAuditDate.MaxLength = 32767;
			this.dgcDetail_OperAuditDate.NullText = "";
			this.dgcDetail_OperAuditDate.ReadOnly = true;
			this.dgcDetail_OperAuditDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OperAuditDate.Value = null;
			this.dgcDetail_OperAuditDate.ValueColumnName = null;
			this.dgcDetail_OperAuditDate.Width = 100;
			// 
			// dgcDetail_InvoiceNo
			// 
			this.dgcDetail_InvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_InvoiceNo.Format = "";
			this.dgcDetail_InvoiceNo.FormatInfo = null;
			this.dgcDetail_InvoiceNo.HeaderText = "系统发票号";
			this.dgcDetail_InvoiceNo.MappingName = "INVOICE_NO";
			this.dgcDetail_InvoiceNo.MaxByte = 65534;
			this.dgcDetail_InvoiceNo.MaxLength = 32767;
			this.dgcDetail_InvoiceNo.NullText = "";
			this.dgcDetail_InvoiceNo.ReadOnly = true;
			this.dgcDetail_InvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_InvoiceNo.Value = null;
			this.dgcDetail_InvoiceNo.ValueColumnName = null;
			this.dgcDetail_InvoiceNo.Width = 75;
			// 
			// dgcDetail_CollectionTag
			// 
			this.dgcDetail_CollectionTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_CollectionTag.Format = "";
			this.dgcDetail_CollectionTag.FormatInfo = null;
			this.dgcDetail_CollectionTag.HeaderText = "收款标志";
			this.dgcDetail_CollectionTag.MappingName = "COLLECTION_TAG";
			this.dgcDetail_CollectionTag.MaxByte = 65534;
			this.dgcDetail_CollectionTag.MaxLength = 32767;
			this.dgcDetail_CollectionTag.NullText = "";
			this.dgcDetail_CollectionTag.ReadOnly = true;
			this.dgcDetail_CollectionTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_CollectionTag.Value = null;
			this.dgcDetail_CollectionTag.ValueColumnName = null;
			this.dgcDetail_CollectionTag.Width = 75;
			// 
			// dgcDetail_Remark
			// 
			this.dgcDetail_Remark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Remark.Format = "";
			this.dgcDetail_Remark.FormatInfo = null;
			this.dgcDetail_Remark.HeaderText = "备注";
			this.dgcDetail_Remark.MappingName = "REMARK";
			this.dgcDetail_Remark.MaxByte = 65534;
			this.dgcDetail_Remark.MaxLength = 32767;
			this.dgcDetail_Remark.NullText = "";
			this.dgcDetail_Remark.ReadOnly = true;
			this.dgcDetail_Remark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Remark.Value = null;
			this.dgcDetail_Remark.ValueColumnName = null;
			this.dgcDetail_Remark.Width = 75;
			// 
			// dgcDetail_VesselName
			// 
			this.dgcDetail_VesselName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_VesselName.Format = "";
			this.dgcDetail_VesselName.FormatInfo = null;
			this.dgcDetail_VesselName.HeaderText = "船名";
			this.dgcDetail_VesselName.MappingName = "VESSEL_NM";
			this.dgcDetail_VesselName.MaxByte = 65534;
			this.dgcDetail_VesselName.MaxLength = 32767;
			this.dgcDetail_VesselName.NullText = "";
			this.dgcDetail_VesselName.ReadOnly = true;
			this.dgcDetail_VesselName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_VesselName.Value = null;
			this.dgcDetail_VesselName.ValueColumnName = null;
			this.dgcDetail_VesselName.Width = 100;
			// 
			// dgcDetail_Voyage
			// 
			this.dgcDetail_Voyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Voyage.Format = "";
			this.dgcDetail_Voyage.FormatInfo = null;
			this.dgcDetail_Voyage.HeaderText = "航次";
			this.dgcDetail_Voyage.MappingName = "VOYAGE";
			this.dgcDetail_Voyage.MaxByte = 65534;
			this.dgcDetail_Voyage.MaxLength = 32767;
			this.dgcDetail_Voyage.NullText = "";
			this.dgcDetail_Voyage.ReadOnly = true;
			this.dgcDetail_Voyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Voyage.Value = null;
			this.dgcDetail_Voyage.ValueColumnName = null;
			this.dgcDetail_Voyage.Width = 75;


			// 
			// dgcFEE_CLOSE_DT
			// 
			this.dgcFEE_CLOSE_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFEE_CLOSE_DT.Format = "yyyy-MM-dd";
			this.dgcFEE_CLOSE_DT.FormatInfo = null;
			this.dgcFEE_CLOSE_DT.HeaderText = "关门日期";
			this.dgcFEE_CLOSE_DT.MappingName = "FEE_CLOSE_DT";
			this.dgcFEE_CLOSE_DT.MaxByte = 65534;
			this.dgcFEE_CLOSE_DT.MaxLength = 32767;
			this.dgcFEE_CLOSE_DT.NullText = "";
			this.dgcFEE_CLOSE_DT.ReadOnly = true;
			this.dgcFEE_CLOSE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFEE_CLOSE_DT.Value = null;
			this.dgcFEE_CLOSE_DT.ValueColumnName = null;
			this.dgcFEE_CLOSE_DT.Width = 75;

		}		
		private void InitCompanyParam()
		{
			// AUDITLIMIT missing, empty or "N" turns limits off and leaves thresholds at 0. Any
			// other value turns them on and reads CTNPROFIT as two integers separated by "/", e.g.
			// "300/500" gives 300 for 20-foot and 500 for 40-foot; parts after the second are
			// ignored.
			string strBU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

			string strTemp = dramenix.client.common.Utils.Utility.GetParmValue(strBU, "AUDITLIMIT");

			if (strTemp == null || strTemp == string.Empty || strTemp == "N")//不控制
			{
				strAuditLimit = "N";
			}
			else
			{
				strAuditLimit = "Y";
				//控制
				strTemp = dramenix.client.common.Utils.Utility.GetParmValue(strBU, "CTNPROFIT");
				bool sign = false;
				if (strTemp != null && strTemp != string.Empty)
				{
					string[] parms = strTemp.Split('/');
					if (parms.Length >= 2)
					{
						int Int1;
						int Int2;

						if (int.TryParse(parms[0], out Int1))
						{
							if (int.TryParse(parms[1], out Int2))
							{
								this.dCtn20Value = Int1;
								this.dCtn40Value = Int2;
								sign = true;
							}							
						}						
					}					
				}
				// A missing or malformed CTNPROFIT, such as "300" or "300/abc", shows a message
				// and leaves both thresholds at 0.
				if (!sign)
				{
					DramenixApplication.ShowMessage("CM00218");
				}

				// COMMPROFITRATE must be a whole number; "1.5" fails TryParse, shows a message and
				// leaves the rate at 0.
				string strTemp1 = dramenix.client.common.Utils.Utility.GetParmValue(strBU, "COMMPROFITRATE");
				bool signComm = false;
				if (strTemp1 != null && strTemp1 != string.Empty)
				{
					int Int1;
					if (int.TryParse(strTemp1, out Int1))
					{
						this.dCommProfitRate = Int1;
						signComm = true;
					}
				}
				if (!signComm)
				{
					DramenixApplication.ShowMessage("CM00219");
				}
			}
		}		
		/// <summary>
		/// 初始化权限控制(事件点的附加信息,根据rule文件中的事件URL来判别)
		/// </summary>
		private void InitFuncCode()
		{
			//稽核通过
			this.RightTagProperty.SetRightTag(this.btnPass,"cm.fm.bizck.ckaprv");

			//稽核驳回
			this.RightTagProperty.SetRightTag(this.btnBack,"cm.fm.bizck.ckrjt");

			//自动汇总
			this.RightTagProperty.SetRightTag(this.btnCollect,"cm.fm.bizck.collect");
		}

		/// <summary>
		/// 设置订舱委托的选择状态
		/// </summary>
		/// <param name="drSelect">订舱行</param>
		private void SelectOrder(dsFreightList.T_CO_ORDERRow drSelect)
		{
			//如果单状态是主/单，设置状态
			if ((drSelect["MAIN_BL_TAG"] != System.DBNull.Value) && (drSelect.MAIN_BL_TAG != "C"))
			{
				// Only rows tagged as main or single toggle; a child row ("C") or an untagged row
				// ignores the click. Changing this dsDetail row raises ORDER_ColumnChanged, which
				// pushes the value to the children in dsFreightList1 and rebuilds the fee lines.
				drSelect.IsSelected = ! drSelect.IsSelected;
				Synchronization(drSelect);
			}

			//如果是分摊订舱，选中主订委托后，也需要设置相应的子订舱委托
			if (drSelect["MAIN_BL_TAG"] != System.DBNull.Value && drSelect.MAIN_BL_TAG == "M")
			{
				// The main order's children in dsDetail follow it, except those whose
				// FEE_CLOSE_TAG is "N"; each assignment raises ORDER_ColumnChanged again.
				foreach (dsFreightList.T_CO_ORDERRow dr in dsDetail.T_CO_ORDER.Rows)
				{
					if (dr["MAIN_BL_TAG"] != System.DBNull.Value && dr.MAIN_BL_TAG == "C" && dr.FEE_CLOSE_TAG != "N" && dr.MAIN_ORDER_NO == drSelect.ORDER_NO)
					{
						dr.IsSelected = drSelect.IsSelected;
						Synchronization(dr);
					}
				}
			}

		}

		/// <summary>
		/// 接受指令
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			// Calls with no parameters skip both cases but still reach base.Execute.
			if (objParam != null && objParam.Length >= 1)
			{
				switch (strAction)
				{
					case ACTION_FREIGHTDETAIL://传入参数
						dsFreightList ds = (dsFreightList)objParam[0];
						// Fee lines with PC_CD "C" are deleted before anything is copied, walking
						// backwards so deletion does not disturb the remaining indexes;
						// AcceptChanges then removes them. This changes the dataset the caller
						// passed in.
						for (int loop = ds.T_CO_FEEDTL.Rows.Count-1; loop >= 0; loop--)
						{
							if (ds.T_CO_FEEDTL[loop].PC_CD == "C")
							{
								ds.T_CO_FEEDTL[loop].Delete();
							}
						}
						ds.AcceptChanges();

						// Clear then Merge replaces any previous load entirely.
						dsFreightList1.Clear();
						dsFreightList1.Merge(ds);

						//商务提单窗体
						frmMain = (frmBusinessCheck)objParam[1];

                        dsDetail.Clear();	//订舱委托列表清空(情报未清空进口稽核列表前，出口的订舱委托没了)
                        // dsDetail receives only the orders; its fee lines come from
                        // FilterFeeDetail.
                        dsDetail.Merge(dsFreightList1.T_CO_ORDER);                    


                        // The combo is bound while its handler is detached and the handler
                        // attached afterwards, so the first fill runs once, explicitly, with all
                        // currencies.
                        BindCurrencyList();
                        cmbCurrency.SelectedIndexChanged += new EventHandler(cmbCurrency_SelectedIndexChanged);
                        FilterFeeDetail("", strFlag_Disp);

						// The column handlers are attached only after the tables are filled, so
						// loading raises none of them.
						dsDetail.T_CO_ORDER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ORDER_ColumnChanged); 
						dsDetail.T_CO_FEEDTL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.FEEDTL_ColumnChanged);
						break;
					case ACTION_AUDITCAUSE_RETURN://传回参数
						string strCause = objParam[0].ToString(); 
						string strOrderId = "";
						// With strFlag_OneBack "Y", the current order's id limits the reject to
						// that order; an empty view leaves the id empty, which means all checked
						// orders.
						if (strFlag_OneBack == "Y")
						{
							CurrencyManager dgrMgr = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
							DataView dvFreightList = (DataView)dgrMgr.List;
							if (dvFreightList.Count > 0)
							{
								DataRowView drvCurrent = (DataRowView)dgrMgr.Current;//当前的行
								strOrderId = drvCurrent["ORDER_ID"].ToString();
							}
						}

						// The selection is rebuilt now from dsFreightList1, after the reason has
						// been entered.
						AuditReject(GetRejectSelected(strOrderId, GetCurrency()), strCause);
						strFlag_OneBack = "N";

						break;
				}
			}

			return base.Execute(strAction, objParam);
		}

		private void dgrDetail_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Position 28 holds FEEDETAIL_ID; a value below zero marks a summary line from
			// GetTmpMainKey, drawn in sienna. The value has to parse as a decimal.
			string strRowColor = this.dgrDetail[e.Row, 28].ToString();
			decimal decRowColor = System.Convert.ToDecimal(strRowColor);
			if (decRowColor < 0)
			{
				e.ForeColor = System.Drawing.Color.Sienna;
			}
		}

        
	}
}
