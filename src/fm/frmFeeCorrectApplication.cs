/*
 * Lets a user search orders by order number, vessel and voyage, bill of lading, consigner, sailing
 * and order date ranges and currency, tick orders whose AUDIT_PASS is not "T", and submit them
 * with a reason as a fee-correction request. The condition controls are bound to the single
 * QUERYCON row of dsFreightQuery1. A query copies that row into dsQuery, and the PagedDataTable
 * then calls GetData for each page, sending dsQuery to the server. Submitting opens a reason form
 * through SendCommand. The reason comes back through Execute, and Apply then posts the ORDER_IDs
 * of every ticked row held in the page cache. On success it marks those rows audited in both the
 * grid table and the cache.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;


namespace dramenix.client.cm.fm
{
	/// <summary>
	/// Condition and result state lives in three datasets: dsFreightQuery1 holds what the user is
	/// editing, dsQuery holds the snapshot used by paging, and dsFreightList1.T_CO_ORDER holds the
	/// page on screen.
	/// </summary>
	public class frmFeeCorrectApplication : COSCOCFW.Windows.Controls.Form
	{
		#region 常量定义
		//审核通过标志
		private const string AUDITED	= "T";
		/// <summary>
		/// Command name expected back from the reason form; Execute treats objParam[0] as the
		/// reason text.
		/// </summary>
		private const string ACTION_CAUSE_RETURN = "dramenix.client.cm.fm.ApplicationCauseReturn";
		private const string ACTION_CAUSE = "dramenix.client.cm.fm.ApplicationCause";
		//订舱界面调用高级查询窗体
		private const string ACTION_ADVANCE_QUERY = "cm.fm.FeeCorrectAppAdvanceQuery";
		//高级条件查询返回
		private const string ACTION_ADVANCE_QUERY_RETURN = "cm.fm.FeeCorrectAppAdvanceQueryReturn";
		//费用录入
		private const string ACTION_CHARGE_INPUT = "bm.ce.fee.ChargeInput";
		//委托书预览
		private const string ACTION_ORDERDETAIL	= "bm.ce.CeOrder.Preveiw";
		#endregion

		#region 控件
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.DataGrid dgrConsign;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnSubmit;
		/// <summary>
		/// Grid source; its T_CO_ORDER table is also pdtPage's DataTable, so it holds only the
		/// current page.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnAdvanceQuery;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label3;


		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsign;
		private COSCOCFW.Windows.Controls.PanelControl grbQueryCon;
		private COSCOCFW.Windows.Controls.Button btnFeeDetail;
		private COSCOCFW.Windows.Controls.Button btnOrderDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		/// <summary>
		/// Pages 25 rows at a time; its CacheTable keeps rows from pages already loaded, which is
		/// where ticks across pages are read from.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		/// <summary>
		/// Snapshot of the conditions sent by GetData, so moving between pages keeps the conditions
		/// of the last query even if the fields were edited since.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsQuery;
		#endregion

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAuditPass;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcContainer;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
		/// <summary>
		/// Shared by the query in GetData and the submit in Apply; only Operation and FuncCode
		/// differ.
		/// </summary>
		private string strActionId="cm.fm.FeeCorrApplCmd";

		public frmFeeCorrectApplication()
		{
			// Must run first: InitDataGridColumns uses components and dataGridTableStyle1, which
			// are created here.
			InitializeComponent();
			
			InitFuncCode();
			InitDataGridColumns();
			
			//币种
			BindCurrencyList();

			//查询条件初始化值
			dsFreightQuery.QUERYCONRow dr = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			// Every condition control binds to a column of QUERYCON, so a row must exist before
			// the user can type into them.
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);

			this.dgrConsign.ShowConditionRowColor = true;
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFeeCorrectApplication));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnOrderDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnFeeDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnAdvanceQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnSubmit = new COSCOCFW.Windows.Controls.Button();
			this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.dgrConsign = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.grbQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpConsign = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.dsQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbQueryCon)).BeginInit();
			this.grbQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
			this.pnlResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnOrderDetail);
			this.panelControl1.Controls.Add(this.btnFeeDetail);
			this.panelControl1.Controls.Add(this.btnAdvanceQuery);
			this.panelControl1.Controls.Add(this.btnSubmit);
			this.panelControl1.Controls.Add(this.btnAllCancel);
			this.panelControl1.Controls.Add(this.btnAllSelect);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(976, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnOrderDetail
			// 
			this.btnOrderDetail.Location = new System.Drawing.Point(404, 4);
			this.btnOrderDetail.Name = "btnOrderDetail";
			this.btnOrderDetail.RightEnabled = true;
			this.btnOrderDetail.Size = new System.Drawing.Size(100, 23);
			this.btnOrderDetail.TabIndex = 4;
			this.btnOrderDetail.Text = "委托书明细(&V)";
			this.btnOrderDetail.Click += new System.EventHandler(this.btnOrderDetail_Click);
			// 
			// btnFeeDetail
			// 
			this.btnFeeDetail.Location = new System.Drawing.Point(304, 4);
			this.btnFeeDetail.Name = "btnFeeDetail";
			this.btnFeeDetail.RightEnabled = true;
			this.btnFeeDetail.Size = new System.Drawing.Size(100, 23);
			this.btnFeeDetail.TabIndex = 3;
			this.btnFeeDetail.Text = "费用明细(&F)";
			this.btnFeeDetail.Click += new System.EventHandler(this.btnFeeDetail_Click);
			// 
			// btnAdvanceQuery
			// 
			this.btnAdvanceQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvanceQuery.Image")));
			this.btnAdvanceQuery.Location = new System.Drawing.Point(839, 4);
			this.btnAdvanceQuery.Name = "btnAdvanceQuery";
			this.btnAdvanceQuery.RightEnabled = true;
			this.btnAdvanceQuery.TabIndex = 4;
			this.btnAdvanceQuery.Text = "高级(&V)";
			this.btnAdvanceQuery.Click += new System.EventHandler(this.btnAdvanceQuery_Click);
			// 
			// btnSubmit
			// 
			this.btnSubmit.Location = new System.Drawing.Point(204, 4);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.RightEnabled = true;
			this.btnSubmit.Size = new System.Drawing.Size(100, 23);
			this.btnSubmit.TabIndex = 2;
			this.btnSubmit.Text = "提交审请(&S)";
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// btnAllCancel
			// 
			this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
			this.btnAllCancel.Location = new System.Drawing.Point(104, 4);
			this.btnAllCancel.Name = "btnAllCancel";
			this.btnAllCancel.RightEnabled = true;
			this.btnAllCancel.Size = new System.Drawing.Size(100, 23);
			this.btnAllCancel.TabIndex = 1;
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
			this.btnAllSelect.TabIndex = 0;
			this.btnAllSelect.Text = "全部选择(&E)";
			this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(764, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.TabIndex = 3;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(914, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.TabIndex = 5;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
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
			this.dgrConsign.CaptionVisible = false;
			this.dgrConsign.DataMember = "T_CO_ORDER";
			this.dgrConsign.DataSource = this.dsFreightList1;
			this.dgrConsign.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrConsign.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrConsign.Location = new System.Drawing.Point(3, 3);
			this.dgrConsign.Name = "dgrConsign";
			this.dgrConsign.PageNo = 0;
			this.dgrConsign.PageSize = 0;
			this.dgrConsign.ReadOnly = true;
			this.dgrConsign.RequestURL = null;
			this.dgrConsign.ShowConditionRowColor = false;
			this.dgrConsign.ShowToolTip = false;
			this.dgrConsign.Size = new System.Drawing.Size(970, 463);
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
			// grbQueryCon
			// 
			this.grbQueryCon.Controls.Add(this.panelControl3);
			this.grbQueryCon.Controls.Add(this.panelControl2);
			this.grbQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.grbQueryCon.Location = new System.Drawing.Point(0, 34);
			this.grbQueryCon.Name = "grbQueryCon";
			this.grbQueryCon.Size = new System.Drawing.Size(976, 70);
			this.grbQueryCon.TabIndex = 0;
			this.grbQueryCon.Text = "查询条件";
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.cmbCurrency);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl3.Controls.Add(this.label9);
			this.panelControl3.Controls.Add(this.dtSailingDate_End);
			this.panelControl3.Controls.Add(this.label8);
			this.panelControl3.Controls.Add(this.dtOrderDate_Begin);
			this.panelControl3.Controls.Add(this.label6);
			this.panelControl3.Controls.Add(this.dtOrderDate_End);
			this.panelControl3.Controls.Add(this.label7);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 34);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(970, 31);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = true;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD"));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(852, 4);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(120, 22);
			this.cmbCurrency.TabIndex = 4;
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// label3
			// 
			this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label3.Location = new System.Drawing.Point(788, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 23);
			this.label3.TabIndex = 34;
			this.label3.Text = "币制";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 120;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN"));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(80, 5);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.TabIndex = 0;
			this.dtSailingDate_Begin.Text = "";
			this.dtSailingDate_Begin.Value = null;
			// 
			// label9
			// 
			this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label9.Location = new System.Drawing.Point(8, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(68, 23);
			this.label9.TabIndex = 21;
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
			this.dtSailingDate_End.Location = new System.Drawing.Point(272, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.TabIndex = 1;
			this.dtSailingDate_End.Text = "";
			this.dtSailingDate_End.Value = null;
			// 
			// label8
			// 
			this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label8.Location = new System.Drawing.Point(248, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 23);
			this.label8.TabIndex = 22;
			this.label8.Text = "至";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 120;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN"));
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(472, 5);
			this.dtOrderDate_Begin.MaxByte = 65534;
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.TabIndex = 2;
			this.dtOrderDate_Begin.Text = "";
			this.dtOrderDate_Begin.Value = null;
			// 
			// label6
			// 
			this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label6.Location = new System.Drawing.Point(400, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(68, 23);
			this.label6.TabIndex = 17;
			this.label6.Text = "委托日期从";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 120;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END"));
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtOrderDate_End.Location = new System.Drawing.Point(664, 5);
			this.dtOrderDate_End.MaxByte = 65534;
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.TabIndex = 3;
			this.dtOrderDate_End.Text = "";
			this.dtOrderDate_End.Value = null;
			// 
			// label7
			// 
			this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label7.Location = new System.Drawing.Point(640, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 23);
			this.label7.TabIndex = 18;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.lkpConsign);
			this.panelControl2.Controls.Add(this.lkpVoyage);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.txtBlNo);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.txtOrderNo);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(970, 31);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// lkpConsign
			// 
			this.lkpConsign.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpConsign.AllowNull = true;
			this.lkpConsign.Argument = null;
			this.lkpConsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpConsign.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD"));
			this.lkpConsign.Location = new System.Drawing.Point(852, 4);
			this.lkpConsign.LookupReturnDataSet = null;
			this.lkpConsign.LookupTextColumnName = "PATN_NMF";
			this.lkpConsign.LookupValueColumnName = "PATN_CD";
			this.lkpConsign.Name = "lkpConsign";
			this.lkpConsign.ReadOnly = false;
			this.lkpConsign.Size = new System.Drawing.Size(120, 21);
			this.lkpConsign.TabIndex = 4;
			this.lkpConsign.Value = null;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM"));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE"));
			this.lkpVoyage.Location = new System.Drawing.Point(272, 4);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(224, 20);
			this.lkpVoyage.TabIndex = 1;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = null;
			// 
			// label5
			// 
			this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label5.Location = new System.Drawing.Point(788, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 23);
			this.label5.TabIndex = 48;
			this.label5.Text = "委托人";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtBlNo.Location = new System.Drawing.Point(664, 5);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(120, 21);
			this.txtBlNo.TabIndex = 2;
			this.txtBlNo.Text = "";
			this.txtBlNo.Value = null;
			// 
			// label4
			// 
			this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label4.Location = new System.Drawing.Point(600, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 23);
			this.label4.TabIndex = 46;
			this.label4.Text = "提单号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(208, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 43;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtOrderNo.Location = new System.Drawing.Point(80, 5);
			this.txtOrderNo.MaxByte = 65534;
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
			this.label1.Location = new System.Drawing.Point(16, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "委托号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlResult
			// 
			this.pnlResult.Controls.Add(this.dgrConsign);
			this.pnlResult.Controls.Add(this.panelControl5);
			this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlResult.Location = new System.Drawing.Point(0, 104);
			this.pnlResult.Name = "pnlResult";
			this.pnlResult.Size = new System.Drawing.Size(976, 503);
			this.pnlResult.TabIndex = 2;
			this.pnlResult.Text = "panelControl4";
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.dataPilot1);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl5.Location = new System.Drawing.Point(3, 466);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(970, 34);
			this.panelControl5.TabIndex = 1;
			this.panelControl5.Text = "panelControl5";
			// 
			// pdtPage
			// 
			this.pdtPage.CurrentPage = 1;
			this.pdtPage.DataTable = this.dsFreightList1.T_CO_ORDER;
			this.pdtPage.PageSize = 25;
			this.pdtPage.SynchronizeCache = true;
			this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtPage;
			this.dataPilot1.Location = new System.Drawing.Point(400, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 0;
			// 
			// dsQuery
			// 
			this.dsQuery.DataSetName = "dsFreightQuery";
			this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// frmFeeCorrectApplication
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(976, 607);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.grbQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmFeeCorrectApplication";
			this.Text = "提交费用更正申请";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.grbQueryCon, 0);
			this.Controls.SetChildIndex(this.pnlResult, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbQueryCon)).EndInit();
			this.grbQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 清空
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replaces the row rather than blanking its fields, so every bound control resets to
			// empty at once.
			this.dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow dr = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
		}

		/// <summary>
		/// 高级查询
		/// </summary>
		private void btnAdvanceQuery_Click(object sender, System.EventArgs e)
		{
			//调用高级查询的界面
			this.SendCommand(ACTION_ADVANCE_QUERY,"",ActionMode.None);
		}
		
		#region 业务操作
		
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes values still being edited in the controls into the QUERYCON row, so
			// validation and the copy into dsQuery see them.
			EndCurrentEdit();

			// If the dates are invalid, the current results, conditions and paging stay as they were.
			if(ValidateQuery())
			{
				// Replacing dsQuery with a copy of the edited conditions fixes what every later
				// page request sends.
				dsQuery.Clear();
				dsQuery.Merge(dsFreightQuery1);
				dsFreightList1.Clear();
				// Dropping cached pages means ticks from the previous result are gone before page
				// one is fetched again.
				pdtPage.ClearData();
				pdtPage.MoveToFirstPage();
			}
		}
		
		/// <summary>
		/// 全部选择
		/// </summary>
		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			SelectAll(true);
		}
		
		
		/// <summary>
		/// 全部取消
		/// </summary>
		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			SelectAll(false);
		}
		
		
		/// <summary>
		/// 申请
		/// </summary>
		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			//费用更正申请理由
			if(pdtPage.CacheTable != null)
			{
				// Reads the cache instead of the grid table so that ticks made on other pages also
				// count.
				DataRow[] drs=pdtPage.CacheTable.Select("IsSelected=true");
				if(drs.Length>0)
				{
					// Only opens the reason form; the request itself is sent by Apply when Execute
					// gets ACTION_CAUSE_RETURN.
					SendCommand(ACTION_CAUSE,"",ActionMode.None);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00006");
				}
			}
		}
		
		
		#endregion							

		private void dgrConsign_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hti;
			hti = dgrConsign.HitTest(e.X, e.Y);
			dgrConsign.ParentRowsVisible = false;
			// Column 0 is the IsSelected checkbox. The grid is read-only, so ticking is done here
			// by flipping the value of the current row on click.
			if(hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 0 )
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrConsign.DataSource, dgrConsign.DataMember];
				DataView dv = (DataView)cm.List;
				DataRowView drv =(DataRowView)cm.Current;
				// Audited rows cannot be toggled. The cast to bool relies on GetData having
				// replaced DBNull with false.
				if(drv.Row["AUDIT_PASS"].ToString()!= AUDITED)
					drv.Row["IsSelected"]= !(bool)drv.Row["IsSelected"];
			}
		}

		private void lkpVoyage_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			DataSet ds = (DataSet)e.Data;
		}

		private void dgrConsign_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{	
			// Column 1 is the hidden AUDIT_PASS column (width 0), so the rule reads audit status
			// without showing it.
			string strIsAudited = this.dgrConsign[e.Row,1].ToString();

			switch(strIsAudited)
			{
				case AUDITED:
					// Rows with "T" are drawn grey; other rows keep the grid's default colouring.
					e.ForeColor = Color.Gray;
					e.TextFont = this.Font;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// 委托书明细
		/// </summary>
		private void btnOrderDetail_Click(object sender, System.EventArgs e)
		{
			if(this.dgrConsign.VisibleRowCount>0)
			{
				// Column 2 is the hidden ORDER_ID column, so the order id is passed on, not the
				// visible order number.
				string strConsignNo = this.dgrConsign[this.dgrConsign.CurrentRowIndex, 2].ToString();

				this.SendCommand(ACTION_ORDERDETAIL, strConsignNo, ActionMode.None);
			}
		}

		/// <summary>
		/// 费用明细
		/// </summary>
		private void btnFeeDetail_Click(object sender, System.EventArgs e)
		{
			// Guards the CurrentRowIndex lookup below when the grid shows no rows.
			if(this.dgrConsign.VisibleRowCount<=0)
				return;
			//当前操作费用的委托书ID
			string strOrderID = this.dgrConsign[this.dgrConsign.CurrentRowIndex, 2].ToString();
			//当前委托书的费用类型(当前类型询价时,获得的是当前价格有效的费用,否则为所有费用)
			string strServiceType = "";
			bool blnChargeOperator = true;
			// The charge-input form receives the order id, an empty service type and true, as one
			// object array.
			object[] objParam = new object[3]{strOrderID,strServiceType,blnChargeOperator};
			//打开费用
			this.SendCommand(ACTION_CHARGE_INPUT,objParam,ActionMode.None);
		}
	
		#region Private Methods

		private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// pdtPage raises GetData whenever it needs a page, on MoveToFirstPage and on
			// navigation from dataPilot1.
			GetData(e);
		}

		private void EndCurrentEdit()
		{
			// Ends edits for every table in the dataset, though the controls bind only to
			// QUERYCON.
			for (int i = 0; i < dsFreightQuery1.Tables.Count; i++)
				this.BindingContext[dsFreightQuery1, dsFreightQuery1.Tables[i].TableName].EndCurrentEdit();
		}

		private void SelectAll(bool blnSelectFlag)
		{
			// When clearing, the first test short-circuits, so every row on the page is unticked,
			// audited or not.
			for (int i = 0; i < dsFreightList1.T_CO_ORDER.Rows.Count; i++)
			{
				// Only rows on the current page are changed. Rows cached from other pages keep
				// their ticks, and rows already marked AUDITED are not ticked.
				if (!blnSelectFlag || dsFreightList1.T_CO_ORDER[i]["AUDIT_PASS"].ToString() != AUDITED)
					dsFreightList1.T_CO_ORDER[i].IsSelected=blnSelectFlag;
			}
		}

		private bool ValidateQuery()
		{
			// A blank begin or end date skips that pair's check; the Text test guards the DateTime
			// casts against a null Value.
			bool lReturnValue = true;

			//开船日期
			if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != ""
				&& (DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
			{
				DramenixApplication.ShowError("CM00001");
				return false;
			}

			//委托日期
			if (this.dtOrderDate_Begin.Text != "" && this.dtOrderDate_End.Text != ""
				&& (DateTime)this.dtOrderDate_Begin.Value > (DateTime)this.dtOrderDate_End.Value)
			{
				DramenixApplication.ShowError("CM00002");
				return false;
			}
		
			return lReturnValue;
		}

		#endregion

		#region 绑定币制
		/// <summary>
		/// Binding currency list
		/// </summary>
		private void BindCurrencyList()
		{
			//打开画面时，绑定币制数据
			DataTable dtblCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			// The display and value members are set before DataSource. The selected Code is
			// written to QUERYCON.CURRENCY_CD through the binding.
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dtblCurrency;
		}
		#endregion

		#region 申请
		private void Apply(string strApplyCause)
		{
			// Builds a separate dataset that carries only ORDER_ID for each ticked cached row; no
			// other column is sent.
			dramenix.client.cm.dataschema.dsFreightList dsselcted = new dramenix.client.cm.dataschema.dsFreightList();
			dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow rowconf=null;
			foreach (dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow r in pdtPage.CacheTable.Rows)
			{
				if (r.IsSelected)
				{
					rowconf = dsselcted.T_CO_ORDER.NewT_CO_ORDERRow();
					rowconf["ORDER_ID"]=r["ORDER_ID"];
					dsselcted.T_CO_ORDER.AddT_CO_ORDERRow(rowconf);
				}
			}

			// With no ticked rows no request is made, and the user gets no message.
			if(dsselcted.T_CO_ORDER.Rows.Count > 0)
			{
				HttpRequestHeader header = new HttpRequestHeader();
				header.ActionId = strActionId;
				header.Operation = "modify";
				header.FuncCode = "cm.fm.cmtfcgappl.cmt";
				HTTPRequestParameter reqPara = new HTTPRequestParameter();
				
				// The reason text from the reason form is sent as CHANGE_REASON alongside the
				// order rows.
				reqPara.Add("CHANGE_REASON",strApplyCause );
			
				try
				{
					// 发送请求
					HTTPRequestResult resPara = ServiceHandler.Request(
						new DataSet(),
						header,
						dsselcted,
						reqPara);

					
					switch(resPara.Code)
					{
						// Code "00" is success. Ticked rows in both the visible page table and the
						// page cache are unticked and marked audited, so they turn grey and can no
						// longer be ticked.
						case "00":
							foreach(dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row in dsFreightList1.T_CO_ORDER.Rows)
							{
								if( row.IsSelected )
								{
									row.IsSelected = false;
									row.AUDIT_PASS = AUDITED;
								}

							}
							foreach(dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row in pdtPage.CacheTable.Rows)
							{
								if( row.IsSelected )
								{
									row.IsSelected = false;
									row.AUDIT_PASS = AUDITED;
									//处理下一页已标记情况，因为批量修改后原本有下一页委托也会被update但不会自动update
								}

							}
							
							break;
						// Codes "40" and any other code both show the server's message and change
						// no rows.
						case "40":
							COSCOCFW.Windows.DramenixApplication.ShowCustError(resPara.Error_Message);
							return ;
						default:
							COSCOCFW.Windows.DramenixApplication.ShowCustError(resPara.Error_Message);
							break;
					}
				}
				catch(Exception exp)
				{
					// Network or service exceptions are shown and logged; ticks stay so the user
					// can retry.
					COSCOCFW.Windows.DramenixApplication.ShowCustError(exp.Message);
					LogUtil.Log("提交费用更正申请提交申请出错：" + exp.Message);
				}
			}
		}
		#endregion
		

		#region 初始化功能代码、DataGrid列
		private void InitDataGridColumns()
		{
			dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(components);
			this.dgcAuditPass = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcOrderId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcContainer = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);

			this.dataGridTableStyle1.DataGrid = this.dgrConsign;
			// Column order matters: other handlers read index 1 as AUDIT_PASS and index 2 as
			// ORDER_ID.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcSelect,
																												  this.dgcAuditPass,
																												  this.dgcOrderId,
																												  this.dgcOrderNo,
																												  this.dgcVessel,
																												  this.dgcVoyage,
																												  this.dgcBlNo,
																												  this.dgcContainer,
																												  this.dgcCarrier});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must match the grid's DataMember "T_CO_ORDER", or the grid ignores these column
			// styles.
			this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "选择";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "";
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 50;
			// 
			// dgcAuditPass
			// 
			this.dgcAuditPass.Format = "";
			this.dgcAuditPass.FormatInfo = null;
			this.dgcAuditPass.MappingName = "AUDIT_PASS";
			// Width 0 hides the column while keeping its value readable by index.
			this.dgcAuditPass.Width = 0;
			// 
			// dgcOrderId
			// 
			this.dgcOrderId.Format = "";
			this.dgcOrderId.FormatInfo = null;
			this.dgcOrderId.MappingName = "ORDER_ID";
			this.dgcOrderId.Width = 0;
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
			this.dgcOrderNo.Width = 175;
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
			this.dgcVessel.Width = 150;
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
			this.dgcVoyage.Width = 100;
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
			this.dgcBlNo.Width = 125;
			// 
			// dgcContainer
			// 
			this.dgcContainer.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcContainer.Format = "";
			this.dgcContainer.FormatInfo = null;
			this.dgcContainer.HeaderText = "箱量箱型描述";
			this.dgcContainer.MappingName = "CONTAINER_NM_SET";
			this.dgcContainer.MaxByte = 65534;
			this.dgcContainer.MaxLength = 32767;
			this.dgcContainer.NullText = "";
			this.dgcContainer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcContainer.Value = null;
			this.dgcContainer.ValueColumnName = null;
			this.dgcContainer.Width = 200;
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
			this.dgcCarrier.Width = 165;
		}

		/// <summary>
		/// Query and advanced query share the select right; submit uses the same right code that
		/// Apply sends as FuncCode.
		/// </summary>
		private void InitFuncCode()
		{
			//查询
			this.RightTagProperty.SetRightTag(this.btnQuery,"cm.fm.cmtfcgappl.slt");
			//高级查询
			this.RightTagProperty.SetRightTag(this.btnAdvanceQuery,"cm.fm.cmtfcgappl.slt");
			//提交申请
			this.RightTagProperty.SetRightTag(this.btnSubmit,"cm.fm.cmtfcgappl.cmt");
		}
		#endregion

		private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HttpRequestHeader waresHeader = new HttpRequestHeader();
			waresHeader.ActionId = this.strActionId;
			waresHeader.Operation = "query";
			waresHeader.FuncCode = "cm.fm.cmtfcgappl.slt";
			HTTPRequestParameter waresParam = new HTTPRequestParameter();
			waresParam.Add("query_flag","general");
			// Tells the server which page to return and how many rows per page, from values
			// supplied by pdtPage.
			waresParam.Add("next_page",e.NextPage);
			waresParam.Add("page_count",e.PageCount);
			try
			{
				dramenix.client.cm.dataschema.dsFreightList dsdgrHeader = new dramenix.client.cm.dataschema.dsFreightList();
				// The response is loaded into the new dsdgrHeader; dsQuery is the request body.
				HTTPRequestResult waresprocessResult = ServiceHandler.Request(dsdgrHeader, waresHeader, this.dsQuery, waresParam);
				switch(waresprocessResult.Code)
				{
					case "00":
						System.Data.DataTable dataTableWares = dsdgrHeader.T_CO_ORDER;
						dramenix.client.cm.dataschema.dsFreightList.parameterDataTable dataTableParameter= dsdgrHeader.parameter;
						if( dataTableWares != null)
						{
							e.DataTable = dataTableWares;
							// Without a paging parameter row, the result is treated as a single
							// page. For example, 12 rows returned gives current page 1 and record
							// count 12.
							if(dataTableParameter == null || dataTableParameter.Count== 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dataTableWares.Rows.Count;
							}
							else
							{
								// When present, the first parameter row carries the server's
								// current_page and record_count for the pager.
								dramenix.client.cm.dataschema.dsFreightList.parameterRow headerPara = dataTableParameter.Rows[0] as dramenix.client.cm.dataschema.dsFreightList.parameterRow;;
								if( headerPara != null)
								{
									e.CurrentPage = headerPara.current_page;
									e.RecordCount = headerPara.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						// An empty page still completes: the pager gets an empty table and the
						// user is told no data was found.
						if(dsdgrHeader.T_CO_ORDER.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}

						foreach(dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row in dsdgrHeader.T_CO_ORDER.Rows)
						{
							// Rows come back with IsSelected null; setting false keeps the bool
							// casts in the click, select-all and submit code from failing.
							if(row["IsSelected"] == DBNull.Value) 
								row.IsSelected = false;

                        }

						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(waresprocessResult.Error_Message);
						return ;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(waresprocessResult.Error_Message);
						break;
				}
			}
			catch(Exception exp)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(exp.Message);
				LogUtil.Log("提交费用更正申请的查询出错：" + exp.Message);
			}
		}

		#region Action
		public override object Execute(string strAction, object[] objParam)
		{
			// Calls with no parameters skip both cases and go straight to the base handler.
			if(objParam != null && objParam.Length >= 1)
			{
				switch(strAction)
				{
					case ACTION_CAUSE_RETURN:
						Apply(objParam[0].ToString());
						break;
					case ACTION_ADVANCE_QUERY_RETURN:
						dsQuery.Clear();
						// The advanced query form returns a filled dsFreightQuery, which replaces
						// the paging snapshot; the condition fields on this form are left
						// unchanged.
						dsQuery.Merge((dsFreightQuery)objParam[0]);
						pdtPage.ClearData();
						pdtPage.MoveToFirstPage();
						break;
					default:
						break;
				}
			}
			// The base handler runs after either case as well as for commands not handled here.
			return base.Execute (strAction, objParam);
		}
		#endregion
	}
}
