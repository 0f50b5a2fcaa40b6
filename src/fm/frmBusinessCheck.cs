using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.common.Utils;

using dramenix.client.cm.dataschema;
using dramenix.client.common.controls;
namespace dramenix.client.cm.fm
{
	/// <summary>
	/// Summary description for frmBusinessCheck.
	/// </summary>
	public class frmBusinessCheck : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// Grid column index read by dgrConsign_GetBrush. InitDataGridColumns adds dgcSelect,
        /// dgcOrderId and dgcAmountType in that order, so index 2 is the zero-width column mapped
        /// to SPECIAL_CLOSE_TAG. Reordering those columns changes which value colours the rows.
        /// </summary>
        private const int Special_ColumnNo = 2;
        /// <summary>
        /// Written into the snapshot's AUDIT_TYPE by GetData before every page request, so every
        /// list query sent from this form carries "B", including one loaded by the advanced query.
        /// </summary>
        private const string BUS_AUDIT_TYPE = "B";
        private const string ACTION_AUDITCAUSE_RETURN = "cm.fm.BizAuditCauseReturn";
        private const string ACTION_AUDITCAUSE = "cm.fm.BizAuditCause";
        private const string ACTION_COLLECT = "cm.fm.CollectInfo";
        private const string ACTION_PREACCOUNT = "cm.bl.PreAccountsViewAfterBizCheck";
        private const string ACTION_ORDERDETAIL = "bm.ce.CeOrder.Preveiw";
        /// <summary>
        /// Command opened by QueryDetail in dialog mode, with the fee dataset and this form as its
        /// two parameters.
        /// </summary>
        private const string ACTION_FREIGHTDETAIL = "cm.fm.BusinessCheckFreightDetail";
        private const string ACTION_FREIGHTDETAIL_RETURN = "cm.fm.BusinessCheckFreightDetailReturn";
        /// <summary>
        /// Command sent by btnAdvanceQuery_Click in dialog mode with an empty string as its
        /// parameter.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY = "cm.fm.BusinessCheckAdvanceQuery";
        /// <summary>
        /// Action name matched in Execute; when it arrives with at least one parameter, the first
        /// one replaces the query snapshot and paging restarts from page one.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY_RETURN = "cm.fm.BusinessCheckAdvanceQueryReturn";
        private const string ACTION_CHARGE_INPUT = "bm.ce.fee.ChargeInput";
        //查询action
        private string ACTION_SERVICE = "cm.fm.FeeAuditCmd";
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Typed dataset whose T_CO_ORDER table is both the grid's data member and the pager's
        /// DataTable, so the rows of the shown page live here; Replace updates them in place.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
        /// <summary>
        /// Holds the single QUERYCON row that the condition controls are bound to. It reflects what
        /// is on screen and is never sent to the server directly; btnQuery_Click copies it into
        /// dsQuery.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;

        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button btnExport;
        private COSCOCFW.Windows.Controls.Button btnFreightDetail;
        private COSCOCFW.Windows.Controls.Button btnAdvanceQuery;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.PanelControl grbQueryCon;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.TextBox txtCntNo;
        private COSCOCFW.Windows.Controls.PanelControl grbResult;
        private COSCOCFW.Windows.Controls.DataGrid dgrConsign;
        /// <summary>
        /// Snapshot of the conditions of the last accepted query or of the advanced-query result.
        /// GetData, QueryDetail and ExportToExcel all read QUERYCON[0] from it, so editing the
        /// controls has no effect on paging, detail or export until a new query is accepted.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsQuery;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.ComboBox cmbBizAuditTag;
        /// <summary>
        /// Pages through the order table 20 rows at a time and raises GetData for each page;
        /// QueryDetail and ExportToExcel look in its CacheTable for rows whose IsSelected is true.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeCloseTag;
        private COSCOCFW.Windows.Controls.Label label24;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
        private COSCOCFW.Windows.Controls.Label label32;
        private COSCOCFW.Windows.Controls.Label label10;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOperDept;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBizAuditTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVesselName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcContainer;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmountType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCloseTag;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSailingDate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCargoType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcLoadPort;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDischargePort;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaler;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcMainBlTag;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcOperDept;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSC_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBIZ_AUDIT_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBIZ_AUDIT_NM;

        private COSCOCFW.Windows.Controls.DateTimeBox dtCLOSE_TIME_END;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.DateTimeBox dtCLOSE_TIME_START;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.ComboBox cmbInvoicePrint;
        /// <summary>
        /// Total record count reported by the server for the current query. GetData refreshes it
        /// only while bReQuery is true and hands the stored value to the pager on every later page.
        /// </summary>
        private int iRecordCount;
        /// <summary>
        /// Set before paging restarts so the next GetData reads the record count from the reply;
        /// GetData clears it after any fetch that did not throw.
        /// </summary>
        private bool bReQuery = true;


        public frmBusinessCheck()
        {
            InitializeComponent();
            // Creates the column objects and adds them to the table style; the combo column set-up
            // further down dereferences these fields, so this call has to come first.
            InitDataGridColumns();
            // Query and advanced query share the select code that GetData also sends; detail uses
            // the check code sent by QueryDetail, and export the code sent by ExportToExcel.
            InitFuncCode();
            BindCurrencyList();
            BindBizAuditTagList();
            BindFeeCloseTagList();
            BindInvoicePrintList();
			BindBizTypeList();
			BindOrderTypeList();
			// Argument list handed to the operating-department lookup: "2", the session user's
			// BU_CD, and "0", in that order.
			ArrayList arg = new ArrayList();
			arg.Add("2");
			arg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			arg.Add("0");
			this.lkpOperDept.Argument = arg;
			// Creates the QUERYCON row with the default tags; the sailing-date default written at
			// the end of the constructor goes into this row and would fail if it did not exist
			// yet.
			this.ClearQueryCon();
			//业务类别
			((DataGridComboBoxColumn)this.dgcBizType).DisplayMember = "Name";
			((DataGridComboBoxColumn)this.dgcBizType).ValueMember = "Code";
			((System.Windows.Forms.ComboBox)((DataGridComboBoxColumn)this.dgcBizType).Combox).DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			//货物类别
			((DataGridComboBoxColumn)this.dgcOrderType).DisplayMember = "Name";
			((DataGridComboBoxColumn)this.dgcOrderType).ValueMember = "Code";
			((System.Windows.Forms.ComboBox)((DataGridComboBoxColumn)this.dgcOrderType).Combox).DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			//主拼箱标记
			((DataGridComboBoxColumn)this.dgcMainBlTag).Combox.DataSource = dramenix.client.cm.common.CommonCode.MainBlTagList();
			((DataGridComboBoxColumn)this.dgcMainBlTag).DisplayMember = "Name";
			((DataGridComboBoxColumn)this.dgcMainBlTag).ValueMember = "Code";
			// Turns on conditional row colouring so the grid asks dgrConsign_GetBrush for each
			// row's colours; the designer leaves it off.
			this.dgrConsign.ShowConditionRowColor = true;
            // The grid is bound through a DataView; turning off AllowNew stops the grid from
            // offering an empty append row, since orders only come from the server.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrConsign.DataSource, this.dgrConsign.DataMember];
            DataView dv = (DataView)cm.List;
            dv.AllowNew = false;
            // Defaults the sailing-date start to three months before now. Three calendar months
            // span at most 92 days, so with no end date this default passes the 93-day check in
            // ValidateQuery.
            dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);
            
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the container's components, which include the date boxes, text boxes and
			// text columns that were constructed with this.components.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusinessCheck));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnAdvanceQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnFreightDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.grbQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtCLOSE_TIME_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.dtCLOSE_TIME_START = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lkpOperDept = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFeeCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtCntNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbBizAuditTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.grbResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrConsign = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.cmbInvoicePrint = new COSCOCFW.Windows.Controls.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbQueryCon)).BeginInit();
            this.grbQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbResult)).BeginInit();
            this.grbResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // RightTagProperty
            // 
            resources.ApplyResources(this.RightTagProperty, "RightTagProperty");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAdvanceQuery);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnFreightDetail);
            this.panelControl1.Controls.Add(this.btnExport);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // btnAdvanceQuery
            // 
            this.btnAdvanceQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvanceQuery.Image")));
            resources.ApplyResources(this.btnAdvanceQuery, "btnAdvanceQuery");
            this.btnAdvanceQuery.Name = "btnAdvanceQuery";
            this.btnAdvanceQuery.RightEnabled = true;
            this.btnAdvanceQuery.Click += new System.EventHandler(this.btnAdvanceQuery_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            resources.ApplyResources(this.btnQuery, "btnQuery");
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            resources.ApplyResources(this.btnClear, "btnClear");
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFreightDetail
            // 
            resources.ApplyResources(this.btnFreightDetail, "btnFreightDetail");
            this.btnFreightDetail.Name = "btnFreightDetail";
            this.btnFreightDetail.RightEnabled = true;
            this.btnFreightDetail.Click += new System.EventHandler(this.btnFreightDetail_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // grbQueryCon
            // 
            this.grbQueryCon.Controls.Add(this.panelControl3);
            this.grbQueryCon.Controls.Add(this.panelControl2);
            resources.ApplyResources(this.grbQueryCon, "grbQueryCon");
            this.grbQueryCon.Name = "grbQueryCon";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.cmbInvoicePrint);
            this.panelControl3.Controls.Add(this.label13);
            this.panelControl3.Controls.Add(this.dtCLOSE_TIME_END);
            this.panelControl3.Controls.Add(this.label11);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.dtCLOSE_TIME_START);
            this.panelControl3.Controls.Add(this.lkpOperDept);
            this.panelControl3.Controls.Add(this.cmbOrderType);
            this.panelControl3.Controls.Add(this.label10);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.cmbBizType);
            this.panelControl3.Controls.Add(this.label32);
            this.panelControl3.Controls.Add(this.label24);
            this.panelControl3.Controls.Add(this.cmbCurrency);
            this.panelControl3.Controls.Add(this.label8);
            this.panelControl3.Controls.Add(this.cmbFeeCloseTag);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.txtCntNo);
            this.panelControl3.Controls.Add(this.cmbBizAuditTag);
            resources.ApplyResources(this.panelControl3, "panelControl3");
            this.panelControl3.Name = "panelControl3";
            // 
            // dtCLOSE_TIME_END
            // 
            this.dtCLOSE_TIME_END.AllowNull = true;
            this.dtCLOSE_TIME_END.CheckRegular = "";
            this.dtCLOSE_TIME_END.CtrlWidth = 95;
            this.dtCLOSE_TIME_END.CustomerDTFormat = null;
            this.dtCLOSE_TIME_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CLOSE_TIME_END", true));
            this.dtCLOSE_TIME_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            resources.ApplyResources(this.dtCLOSE_TIME_END, "dtCLOSE_TIME_END");
            this.dtCLOSE_TIME_END.MaxByte = 65534;
            this.dtCLOSE_TIME_END.Name = "dtCLOSE_TIME_END";
            this.dtCLOSE_TIME_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtCLOSE_TIME_END.Value = null;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // dtCLOSE_TIME_START
            // 
            this.dtCLOSE_TIME_START.AllowNull = true;
            this.dtCLOSE_TIME_START.CheckRegular = "";
            this.dtCLOSE_TIME_START.CtrlWidth = 95;
            this.dtCLOSE_TIME_START.CustomerDTFormat = null;
            this.dtCLOSE_TIME_START.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CLOSE_TIME_START", true));
            this.dtCLOSE_TIME_START.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            resources.ApplyResources(this.dtCLOSE_TIME_START, "dtCLOSE_TIME_START");
            this.dtCLOSE_TIME_START.MaxByte = 65534;
            this.dtCLOSE_TIME_START.Name = "dtCLOSE_TIME_START";
            this.dtCLOSE_TIME_START.RegErrMsg = "不符合正则表达式校验！";
            this.dtCLOSE_TIME_START.Value = null;
            // 
            // lkpOperDept
            // 
            this.lkpOperDept.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOperDept.AllowNull = true;
            this.lkpOperDept.Argument = null;
            this.lkpOperDept.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOperDept.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            resources.ApplyResources(this.lkpOperDept, "lkpOperDept");
            this.lkpOperDept.LookupReturnDataSet = null;
            this.lkpOperDept.LookupTextColumnName = "ORG_NM";
            this.lkpOperDept.LookupValueColumnName = "ORG_CD";
            this.lkpOperDept.Name = "lkpOperDept";
            this.lkpOperDept.ReadOnly = false;
            this.lkpOperDept.Value = null;
            // 
            // cmbOrderType
            // 
            this.cmbOrderType.AddBlankItem = false;
            this.cmbOrderType.AllowNull = true;
            this.cmbOrderType.BackColor = System.Drawing.Color.White;
            this.cmbOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbOrderType.Display2ndColumn = null;
            this.cmbOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.cmbOrderType, "cmbOrderType");
            this.cmbOrderType.Mnemonic = null;
            this.cmbOrderType.Name = "cmbOrderType";
            this.cmbOrderType.ReadOnly = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // cmbBizType
            // 
            this.cmbBizType.AddBlankItem = false;
            this.cmbBizType.AllowNull = true;
            this.cmbBizType.BackColor = System.Drawing.Color.White;
            this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbBizType.Display2ndColumn = null;
            this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.cmbBizType, "cmbBizType");
            this.cmbBizType.Mnemonic = null;
            this.cmbBizType.Name = "cmbBizType";
            this.cmbBizType.ReadOnly = false;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // cmbFeeCloseTag
            // 
            this.cmbFeeCloseTag.AddBlankItem = false;
            this.cmbFeeCloseTag.AllowNull = true;
            this.cmbFeeCloseTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeCloseTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_CLOSE_TAG", true));
            this.cmbFeeCloseTag.Display2ndColumn = null;
            this.cmbFeeCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.cmbFeeCloseTag, "cmbFeeCloseTag");
            this.cmbFeeCloseTag.Mnemonic = null;
            this.cmbFeeCloseTag.Name = "cmbFeeCloseTag";
            this.cmbFeeCloseTag.ReadOnly = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtCntNo
            // 
            this.txtCntNo.AllowNull = true;
            this.txtCntNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCntNo.CheckRegular = "";
            this.txtCntNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CTN_NO", true));
            this.txtCntNo.Format = null;
            this.txtCntNo.FormatInfo = null;
            this.txtCntNo.IsAllowChineseChar = true;
            this.txtCntNo.IsTextTrim = true;
            resources.ApplyResources(this.txtCntNo, "txtCntNo");
            this.txtCntNo.MaxByte = 65534;
            this.txtCntNo.Name = "txtCntNo";
            this.txtCntNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtCntNo.Value = null;
            // 
            // cmbBizAuditTag
            // 
            this.cmbBizAuditTag.AddBlankItem = false;
            this.cmbBizAuditTag.AllowNull = true;
            this.cmbBizAuditTag.BackColor = System.Drawing.Color.White;
            this.cmbBizAuditTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_AUDIT_TAG", true));
            this.cmbBizAuditTag.Display2ndColumn = null;
            this.cmbBizAuditTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.cmbBizAuditTag, "cmbBizAuditTag");
            this.cmbBizAuditTag.Mnemonic = null;
            this.cmbBizAuditTag.Name = "cmbBizAuditTag";
            this.cmbBizAuditTag.ReadOnly = false;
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
            this.panelControl2.Controls.Add(this.dtSailingDate_End);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.dtSailingDate_Begin);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.lkpVoyage.HandleLeaveEnable = true;
            resources.ApplyResources(this.lkpVoyage, "lkpVoyage");
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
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
            resources.ApplyResources(this.txtOrderNo, "txtOrderNo");
            this.txtOrderNo.MaxByte = 65534;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Value = null;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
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
            resources.ApplyResources(this.txtBlNo, "txtBlNo");
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Value = null;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 95;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            resources.ApplyResources(this.dtSailingDate_End, "dtSailingDate_End");
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Value = null;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 95;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            resources.ApplyResources(this.dtSailingDate_Begin, "dtSailingDate_Begin");
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Value = null;
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.MaxByte = 65534;
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "不符合正则表达式校验！";
            this.textBox2.Value = null;
            // 
            // grbResult
            // 
            this.grbResult.Controls.Add(this.dgrConsign);
            this.grbResult.Controls.Add(this.panelControl4);
            resources.ApplyResources(this.grbResult, "grbResult");
            this.grbResult.Name = "grbResult";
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
            resources.ApplyResources(this.dgrConsign, "dgrConsign");
            this.dgrConsign.CaptionVisible = false;
            this.dgrConsign.DataMember = "T_CO_ORDER";
            this.dgrConsign.DataSource = this.dsFreightList1;
            this.dgrConsign.DisplayRowNumber = true;
            this.dgrConsign.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrConsign.Name = "dgrConsign";
            this.dgrConsign.PageNo = 0;
            this.dgrConsign.PageSize = 0;
            this.dgrConsign.RequestURL = null;
            this.dgrConsign.ShowConditionRowColor = false;
            this.dgrConsign.ShowToolTip = false;
            this.dgrConsign.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrConsign.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrConsign_GetBrush);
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
            resources.ApplyResources(this.dataGridTableStyle1, "dataGridTableStyle1");
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataPilot1);
            resources.ApplyResources(this.panelControl4, "panelControl4");
            this.panelControl4.Name = "panelControl4";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pdtPage;
            resources.ApplyResources(this.dataPilot1, "dataPilot1");
            this.dataPilot1.Name = "dataPilot1";
            // 
            // pdtPage
            // 
            this.pdtPage.CheckConfliction = true;
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = this.dsFreightList1.T_CO_ORDER;
            this.pdtPage.PageSize = 20;
            this.pdtPage.SynchronizeCache = true;
            this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsFreightQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // cmbInvoicePrint
            // 
            this.cmbInvoicePrint.AddBlankItem = false;
            this.cmbInvoicePrint.AllowNull = true;
            this.cmbInvoicePrint.Display2ndColumn = null;
            this.cmbInvoicePrint.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbInvoicePrint.FormattingEnabled = true;
            resources.ApplyResources(this.cmbInvoicePrint, "cmbInvoicePrint");
            this.cmbInvoicePrint.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.INVOICE_PRINT", true));
            this.cmbInvoicePrint.Mnemonic = null;
            this.cmbInvoicePrint.Name = "cmbInvoicePrint";
            this.cmbInvoicePrint.ReadOnly = false;
            // 
            // frmBusinessCheck
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.grbResult);
            this.Controls.Add(this.grbQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmBusinessCheck";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.grbQueryCon, 0);
            this.Controls.SetChildIndex(this.grbResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbQueryCon)).EndInit();
            this.grbQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbResult)).EndInit();
            this.grbResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrConsign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

        #region 按鈕

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Commits any value still being edited in a bound control into the QUERYCON row before
            // it is copied; without this the last field typed could be missing from the query.
            this.EndCurrentEdit();
            // Keeps the previous snapshot so it can be restored if validation refuses the new
            // conditions.
            DataSet dsPrevQuery = dsQuery.Copy();
            dsQuery.Clear();
            // Replaces the snapshot with the conditions now on screen; ValidateQuery reads the
            // controls themselves, so both see the same values.
            dsQuery.Merge(dsFreightQuery1);
			//防止検索纠U
			if (ValidateQuery())
			{
                // Starting over: the count is zeroed, bReQuery makes the next GetData read the new
                // total, cached pages are dropped, and moving to page one requests that page from
                // the server.
                this.iRecordCount = 0;
                this.bReQuery = true;
                pdtPage.ClearData();
                pdtPage.MoveToFirstPage();
                // Reset here as well because a failed fetch never reaches the line in GetData
                // that clears the flag.
                this.bReQuery = false;
			}
            else
            {
                // A refused query sends nothing. The previous snapshot and record count are kept,
                // so later pages, detail and export go on with the previous conditions.
                dsQuery.Clear();
                dsQuery.Merge(dsPrevQuery);
            }
        }

        private void btnAdvanceQuery_Click(object sender, System.EventArgs e)
        {
            // Opens the advanced query dialog; Execute handles ACTION_ADVANCE_QUERY_RETURN, which
            // replaces the snapshot and restarts paging without calling ValidateQuery.
            SendCommand(ACTION_ADVANCE_QUERY, "", ActionMode.DialogMode);
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Resets only the on-screen conditions; dsQuery and the listed rows stay as they are
            // until the next accepted query.
            ClearQueryCon();
        }

        private void btnFreightDetail_Click(object sender, System.EventArgs e)
        {
            // Does nothing while the pager has no cache table, since QueryDetail reads its ticked
            // rows from there.
            if (pdtPage.CacheTable != null)
                this.QueryDetail();
        }

        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // Same guard as the detail button: export reads ticked rows from the pager cache, so
            // nothing happens without one.
            if (pdtPage.CacheTable != null)
                this.ExportToExcel();

        }

        #endregion

        /// <summary>
        /// 為關門設置顔色
        /// </summary>
        private void dgrConsign_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            // Reads the hidden SPECIAL_CLOSE_TAG cell of the row being painted; "Y" draws the row
            // text in sienna, and any other value, an empty cell included, keeps the default
            // colours.
            string strSpecialTag = this.dgrConsign[e.Row, Special_ColumnNo].ToString();
            switch (strSpecialTag)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
            }
        }

        #region 資料獲取及處理的Delegation
        //取資料分頁事件
        private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // Every page request from pdtPage, including the first one after ClearData and
            // MoveToFirstPage, goes through GetData.
            GetData(e);
        }
        #endregion
        
        #region Private Method

        /// <summary>
        /// 清除条件默认
        /// </summary>
        private void ClearQueryCon()
        {
            // Drops the old row instead of editing it so every field returns to null, then adds
            // one fresh row whose only defaults are BIZ_AUDIT_TAG "N" and FEE_CLOSE_TAG "Y". The
            // constructor's sailing-date default is not reapplied, so after clearing, the user
            // must fill one of the conditions ValidateQuery requires.
            dsFreightQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            row.BIZ_AUDIT_TAG = "N";
            row.FEE_CLOSE_TAG = "Y";
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
        }
        
		
        /// <summary>
        /// EndCurrentEdit
        /// </summary>
        private void EndCurrentEdit()
        {
            // Ends the edit on the QUERYCON binding so values in bound controls are written into
            // the row; btnQuery_Click calls it before copying the row into the snapshot.
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

                /// <summary>
        /// 数据检证
        /// </summary>
        /// <returns>true：检证成功；false：检证失败</returns>
        private bool ValidateQuery()
        {
            bool blnResult = true;

            // These three strings are only arguments for the messages below; they do not drive any
            // check.
            string date = "三个月";
            string condition = "船名航次、提单号、流水号、开航日、关门日期";
            string validate_flag = "同时";
            // At least one of vessel name, BL number, order number, sailing-date start or
            // closing-date start must be filled. An end date alone does not count, so a query with
            // only an end date is refused here.
            if (lkpVoyage.VESSELtext == "" && txtBlNo.Text == "" && txtOrderNo.Text == "" && dtSailingDate_Begin.Text == "" && dtCLOSE_TIME_START.Text == "")
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810", condition, validate_flag);
                return false;
            }
            //开航日期检证
            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
            {
                //开航日期自不能大于至
                if ((System.DateTime)dtSailingDate_Begin.Value > (System.DateTime)dtSailingDate_End.Value)
                {
                    // Reached when the sailing start is after the end; the casts rely on a
                    // non-empty Text coming with a DateTime Value.
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
                //超过三个月纠
                TimeSpan span = (System.DateTime)dtSailingDate_End.Value - (System.DateTime)dtSailingDate_Begin.Value;
                // TimeSpan.Days counts whole days, so 93 passes and 94 is refused: 1 Jan to 4 Apr
                // in a non-leap year is 93 days and accepted, while 1 Jan to 5 Apr is 94 and
                // rejected.
                if (span.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", date);
                    return false;
                }
            }
            else if (this.dtSailingDate_Begin.Text != "")
            {
                //开航日期不能大于三个月
                TimeSpan span = System.DateTime.Now.Date - (System.DateTime)dtSailingDate_Begin.Value;
                // With no end date the start is measured against today: a start 100 days back is
                // refused, one 93 days back passes. A start in the future gives a negative span
                // and is accepted.
                if (span.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", date);
                    return false;
                }
            }
            //邹P闭日期检证开
            if (this.dtCLOSE_TIME_START.Text != "" && this.dtCLOSE_TIME_END.Text != "")
            {
                //邹P闭日起不能大于至
                if ((System.DateTime)dtCLOSE_TIME_START.Value > (System.DateTime)dtCLOSE_TIME_END.Value)
                {
                    // Closing dates are only checked for order; unlike sailing dates they have no
                    // length limit and no comparison with today.
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00011");
                    return false;
                }
            }
            return blnResult;
        }

        #region 导出Excel
        /// <summary>
        ///导出数据到Excel
        /// </summary>
        private void ExportToExcel()
        {

            // Rows ticked in the check column, which maps to IsSelected, taken from the pager
            // cache.
            DataRow[] rows = pdtPage.CacheTable.Select("IsSelected=true");
            dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow newRow = null;
            // Only ORDER_ID and ORDER_NO of each ticked order are copied into a fresh dataset;
            // that and the currency are all the request carries.
            dsFreightList dsSelect = new dsFreightList();
            if (rows.Length > 0)
            {
                foreach (DataRow dr in rows)
                {
                    dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row = (dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow)dr;
                    newRow = dsSelect.T_CO_ORDER.NewT_CO_ORDERRow();
                    newRow.ORDER_ID = row.ORDER_ID;
                    newRow.ORDER_NO = row.ORDER_NO;
                    dsSelect.T_CO_ORDER.AddT_CO_ORDERRow(newRow);
                }
                HTTPRequestParameter requestParamOrder = new HTTPRequestParameter();

                // The currency comes from the snapshot of the last accepted query, not from the
                // combo box on screen.
                requestParamOrder.Add("CURRENCY_CD", dsQuery.QUERYCON[0]["CURRENCY_CD"].ToString());
                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = ACTION_SERVICE;
                // Same action and operation as QueryDetail but with the export function code, and
                // all ticked orders go in one request instead of batches of 20.
                requestHeader.Operation = "querydetail";
                requestHeader.FuncCode = "cm.fm.bizck.export";

                try
                {
                    dsFreightList dsFreight = new dsFreightList();//查询业务
                    // Fills dsFreight with the reply; code "00" is handled as success, with the
                    // fee lines in T_CO_FEEDTL.
                    HTTPRequestResult retInfo = ServiceHandler.Request(dsFreight, requestHeader, dsSelect, requestParamOrder);
                    switch (retInfo.Code)
                    {
                        case "00":
                            // A reply with no fee lines shows the same message as having ticked
                            // nothing.
                            if (dsFreight.T_CO_FEEDTL.Rows.Count > 0)
                            {
                                CategoryItem item = new CategoryItem();
                                item.Code = "AUDITLISTING";
                                item.Name = "商务稽核清单";
                                // Prints the flattened rows built by MakeExportData under the
                                // AUDITLISTING category, passing the export function code.
                                Printer.DoCommonPrint(this, item, MakeExportData(dsFreight), "打印模板", null, null, null, "cm.fm.bizck.export", "cm.fm.bizck.export");
                            }
                            else
                            {
                                DramenixApplication.ShowMessage("PB00006");
                            }
                            break;

                        // "40" and every other code are handled alike, by showing the server's
                        // error text.
                        case "40":
                            DramenixApplication.ShowCustError(retInfo.Error_Message);
                            break;

                        default:
                            DramenixApplication.ShowCustError(retInfo.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one while building or printing the export, is shown
                    // and logged with the prefix text; nothing is retried.
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("查询导出数据错误：" + ex.Message);
                    return;
                }
            }
            else
            {
                // Shown when no row in the cache is ticked; no request is sent.
                DramenixApplication.ShowMessage("PB00006");
            }
        }

        /// <summary>
        ///根据查询出的数据生成Excel数据结构
        /// </summary>
        private dsBizAuditExport MakeExportData(dsFreightList dsSelect)
        {
            // Flattens the order and fee tables into one export row per fee line. Order fields are
            // repeated on each of the order's fee lines, and orders without fee lines produce no
            // rows.
            dsBizAuditExport ds = new dsBizAuditExport();
            dramenix.client.cm.dataschema.dsFreightList.T_CO_FEEDTLRow row_d = null;
            dramenix.client.cm.dataschema.dsBizAuditExport.T_CO_FEEDTLRow row = null;
            DataRow[] drOrder = null;
            foreach (dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow row_o in dsSelect.T_CO_ORDER.Rows)
            {
                // Finds this order's fee lines by comparing ORDER_ID as a quoted string inside the
                // filter expression.
                drOrder = dsSelect.T_CO_FEEDTL.Select("ORDER_ID='" + row_o.ORDER_ID + "'");
                foreach (DataRow dr in drOrder)
                {
                    row_d = (dramenix.client.cm.dataschema.dsFreightList.T_CO_FEEDTLRow)dr;
                    row = ds.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                    // A non-null order number gets the "SH" prefix, so 12345 is exported as
                    // SH12345; a null one leaves ORDER_NO unset.
                    if (row_o["ORDER_NO"] != DBNull.Value)
                    {
                        row["ORDER_NO"] = "SH" + row_o["ORDER_NO"].ToString();
                    }
                    row["VESSEL_NM"] = row_o["VESSEL_NM"];
                    row["VOYAGE"] = row_o["VOYAGE"];
                    row["BL_NO"] = row_o["BL_NO"];
                    row["CONTAINER_NM_SET"] = row_o["CONTAINER_NM_SET"];
                    row["CARRIER"] = row_o["CARRIER"];
                    // From here on the values come from the fee line rather than the order.
                    row["COLLECT_TAG"] = row_d["COLLECT_TAG"];
                    row["COLLECTER"] = row_d["COLLECTER"];
                    row["FEE_CD"] = row_d["FEE_CD"];
                    row["QUANTITY"] = row_d["QUANTITY"];
                    row["FEE_UNIT"] = row_d["FEE_UNIT"];
                    row["UNIT_PRICE"] = row_d["UNIT_PRICE"];
                    row["CURRENCY_CD"] = row_d["CURRENCY_CD"];
                    row["SALE_AMT"] = row_d["SALE_AMT"];
                    row["BIZ_AMT"] = row_d["BIZ_AMT"];
                    row["PC_NM"] = row_d["PC_NM"];
                    row["RECORDER_NM"] = row_d["RECORDER_NM"];
                    row["RECORD_DT"] = row_d["RECORD_DT"];
                    row["UPD_OPER_NM"] = row_d["UPD_OPER_NM"];
                    row["UPD_DATE"] = row_d["UPD_DATE"];
                    row["REMARK"] = row_d["REMARK"];
                    ds.T_CO_FEEDTL.AddT_CO_FEEDTLRow(row);
                }
            }
            return ds;
        }
        #endregion

		#region 初始化功能码
		private void InitFuncCode()
		{
            RightTagProperty.SetRightTag(this.btnQuery, "cm.fm.bizck.slt");
            RightTagProperty.SetRightTag(this.btnAdvanceQuery, "cm.fm.bizck.slt");
            RightTagProperty.SetRightTag(this.btnFreightDetail, "cm.fm.bizck.ck");
            RightTagProperty.SetRightTag(this.btnExport, "cm.fm.bizck.export");     
		}
       

		#endregion

        #region 获取数据
        /// <summary>
        /// 绑定币种数据源
        /// </summary>
        private void BindCurrencyList()
        {
            // Each Bind method loads a Code/Name table from the common code lists, shows Name and
            // writes Code through the binding into QUERYCON.
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dt;
            // Index 0 preselects the first entry; as with a standard combo box, the list must hold
            // at least one row.
            cmbCurrency.SelectedIndex = 0;
        }

        /// <summary>
        /// 业务审核绑定
        /// </summary>
        private void BindBizAuditTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.BusAuditTagList_Query();
            cmbBizAuditTag.DisplayMember = "Name";
            cmbBizAuditTag.ValueMember = "Code";
            // No index is set here; the starting value comes from the "N" that ClearQueryCon puts
            // into the bound row.
            cmbBizAuditTag.DataSource = dt;
            
        }

        /// <summary>
        /// 关门绑定
        /// </summary>
        private void BindFeeCloseTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.FeeCloseTagList_Query();
            cmbFeeCloseTag.DisplayMember = "Name";
            cmbFeeCloseTag.ValueMember = "Code";
            // No index is set here either; ClearQueryCon supplies "Y" for the bound field.
            cmbFeeCloseTag.DataSource = dt;
          
        }

        /// <summary>
        /// 发票归类绑定
        /// </summary>
        private void BindInvoicePrintList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.InvoicePrintList_Query();
            cmbInvoicePrint.DisplayMember = "Name";
            cmbInvoicePrint.ValueMember = "Code";
            // No default is set for this list, and ClearQueryCon leaves INVOICE_PRINT null.
            cmbInvoicePrint.DataSource = dt;

        }

		//绑定业务类别
		private void BindBizTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();
			cmbBizType.DisplayMember = "Name";
			cmbBizType.ValueMember = "Code";
			cmbBizType.DataSource = dt;
			// Preselects the first business type, needing at least one row as above.
			cmbBizType.SelectedIndex = 0;
		}

		//绑定货物类别
		private void BindOrderTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetOrderTypeList_Query();
			cmbOrderType.DisplayMember = "Name";
			cmbOrderType.ValueMember = "Code";
			cmbOrderType.DataSource = dt;
			// Preselects the first order type, needing at least one row as above.
			cmbOrderType.SelectedIndex = 0;			

		}

        /// <summary>
        /// 取得运费资料
        /// </summary>
        /// <param name="e"></param>
        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // Builds the list query: the snapshot dsQuery is the request body, and the page number
            // and page size come from the pager's event arguments.
            HttpRequestHeader requestHeader = new HttpRequestHeader();
            requestHeader.ActionId = ACTION_SERVICE;
            requestHeader.Operation = "query";
            requestHeader.FuncCode = "cm.fm.bizck.slt";

            HTTPRequestParameter requestParam = new HTTPRequestParameter();
            requestParam.Add("query_flag", "general");
            // The requested page number is kept so the pager is told which page the returned rows
            // belong to.
            int iCurrentPage = e.NextPage;
            requestParam.Add("next_page", e.NextPage);
            requestParam.Add("page_count", e.PageCount);
            // Written on every fetch, so a snapshot loaded by the advanced query carries the audit
            // type as well.
            this.dsQuery.QUERYCON[0].AUDIT_TYPE = BUS_AUDIT_TYPE;

            try
            {
                dsFreightList dsQueryFreightList = new dsFreightList();
				// A fresh dataset per page; the reply's T_CO_ORDER becomes the page and its
				// parameter table carries the total count.
				HTTPRequestResult result = ServiceHandler.Request(dsQueryFreightList, requestHeader, dsQuery, requestParam);
                
                switch (result.Code)
                {
                    case "00":

                        DataTable ConsignList = dsQueryFreightList.T_CO_ORDER;
                        dsFreightList.parameterDataTable pd = dsQueryFreightList.parameter;

                        // Only the first fetch after a new query reads record_count. With a total
                        // of 57 and a page size of 20, pages 2 and 3 reuse 57 and ignore whatever
                        // later replies carry.
                        if (this.bReQuery)
                        {
                            // A missing or empty parameter table is taken as a total of zero.
                            if (pd == null || pd.Count == 0)
                            {
                                this.iRecordCount = 0;
                            }
                            else
                            {
                                dsFreightList.parameterRow pr = pd.Rows[0] as dsFreightList.parameterRow;

                                if (pr != null)
                                    this.iRecordCount = pr.record_count;
                            }
                        }
                        
                        if (ConsignList != null)
                        {
                            // Hands the page to the pager together with its number and the stored
                            // total.
                            e.DataTable = ConsignList;
                            e.CurrentPage = iCurrentPage;
                            e.RecordCount = iRecordCount;
                        }
                        else
                        {
                            // With no table, the pager is reset to page one and zero records.
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        // Every returned row starts unticked, so a newly loaded page shows no
                        // selection.
                        foreach (dsFreightList.T_CO_ORDERRow row in dsQueryFreightList.T_CO_ORDER.Rows)
                        {
                            row.IsSelected = false;
                        }
                        // An empty page is still handed to the pager; the message only informs the
                        // user.
                        if (dsQueryFreightList.T_CO_ORDER.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;
                    default:
                        // Any other code shows the server's message and leaves the event arguments
                        // unset.
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

                this.bReQuery = false;
            }
            catch (System.Data.ConstraintException cx)
            {
                // A ConstraintException, which typed datasets raise on duplicate keys while
                // loading, is reported as duplicate fee detail records.
                DramenixApplication.ShowCustError("返回重复的费用明细记录");
                COSCOCFW.Utils.LogUtil.Log("商务审核查询错误：返回重复的费用明细记录" + cx.Message);
            }
            catch (FormatException fx)
            {
                // A FormatException is reported as an empty business unit price field.
                DramenixApplication.ShowCustError("商务单价字段为空");
                COSCOCFW.Utils.LogUtil.Log("商务审核查询错误：商务单价字段为空" + fx.Message);

            }
            catch (Exception ex)
            {
                // Every other exception shows its own message and is logged with the query-error
                // prefix.
                DramenixApplication.ShowCustError(ex.Message);
                COSCOCFW.Utils.LogUtil.Log("商务审核查询错误：" + ex.Message);

            }
        }

        #endregion

        #region 多票费用明细

        private void QueryDetail()
        {
            if (pdtPage.CacheTable == null)
            {
                return;
            }
            // Ticked rows in the pager cache decide which orders are requested; the reply, not
            // this list, decides what the dialog ends up with selected.
            DataRow[] rows = pdtPage.CacheTable.Select("IsSelected=true");
            if (rows.Length > 0)
            {
                HTTPRequestParameter requestParamOrder = new HTTPRequestParameter();

                requestParamOrder.Add("CURRENCY_CD", dsQuery.QUERYCON[0]["CURRENCY_CD"].ToString());
                HttpRequestHeader requestHeader = new HttpRequestHeader();
                requestHeader.ActionId = ACTION_SERVICE;
                requestHeader.Operation = "querydetail";
                // Detail requests carry the check function code, unlike the export request, which
                // uses the same operation.
                requestHeader.FuncCode = "cm.fm.bizck.ck";

                try
                {
                    dsFreightList dsFreight = new dsFreightList();//查询业务
                    // RequestServer sends the ticked orders in batches of 20 and merges the
                    // replies; if a batch fails it shows the error and returns an empty dataset,
                    // and the dialog below is still opened with that.
                    dsFreight.Merge(RequestServer(rows, requestHeader, requestParamOrder, 20));
                    //主票选中时，分票也应该选中, 分票选中时，为了防止分票关门之后，分票无法反审核的问题
                    //将其对应的主票也选中
                    DataRow[] ConsignRows = null;
                    string filter = "";
                    foreach (dsFreightList.T_CO_ORDERRow order_row in dsFreight.T_CO_ORDER.Rows)
                    {
                        // Selection is recomputed from the reply: an order is selected only when
                        // at least one of its fee lines has FEE_CLOSE_TAG "Y", FEE_ACCOUNT_TAG "N"
                        // and BIZ_AUDIT_TAG "N"; all others are cleared, even if the user ticked
                        // them.
                        filter = "ORDER_ID='" + order_row["ORDER_ID"].ToString()
                            + "' and FEE_CLOSE_TAG='Y"
                            + "' and FEE_ACCOUNT_TAG='N"
                            + "' and BIZ_AUDIT_TAG='N" + "'";
                        ConsignRows = dsFreight.T_CO_FEEDTL.Select(filter);
                        if (ConsignRows.Length > 0)
                        {
                            order_row.IsSelected = true;
                            continue;
                        }
                        else
                        {
                            order_row.IsSelected = false;
                        }
                    }
                    foreach (dsFreightList.T_CO_ORDERRow order_row in dsFreight.T_CO_ORDER.Rows)
                    {
                        // Second pass: each selected order tagged "C" selects the first order
                        // tagged "M" with FEE_CLOSE_TAG "Y" whose ORDER_NO equals its
                        // MAIN_ORDER_NO. Only orders present in the reply can be selected this
                        // way.
                        if (order_row.IsSelected &&
                            order_row["MAIN_BL_TAG"] != System.DBNull.Value &&
                            order_row.MAIN_BL_TAG == "C")
                        {
                            //查看有没有主票被选中
                            foreach (dsFreightList.T_CO_ORDERRow row in dsFreight.T_CO_ORDER.Rows)
                            {
                                if (row["MAIN_BL_TAG"] != System.DBNull.Value &&
                                    row.MAIN_BL_TAG == "M" &&
                                    row.FEE_CLOSE_TAG == "Y" &&
                                    order_row.MAIN_ORDER_NO == row.ORDER_NO)
                                {
                                    row.IsSelected = true;
                                    break;
                                }
                            }
                        }
                    }
                    
                    // Third pass, which has to follow the second: every selected "M" order selects
                    // all its "C" orders. Example: M order A with C orders B and C; if only B has
                    // qualifying fee lines, pass two selects A and this pass then selects C as
                    // well.
                    foreach (dsFreightList.T_CO_ORDERRow order_row in dsFreight.T_CO_ORDER.Rows)
                    {
                        if (order_row.IsSelected &&
                            order_row["MAIN_BL_TAG"] != System.DBNull.Value &&
                            order_row.MAIN_BL_TAG == "M")
                        {
                            //选中对应的分票
                            foreach (dsFreightList.T_CO_ORDERRow row in dsFreight.T_CO_ORDER.Rows)
                            {
                                if (row["MAIN_BL_TAG"] != System.DBNull.Value &&
                                    row.MAIN_BL_TAG == "C" &&
                                    order_row.ORDER_NO == row.MAIN_ORDER_NO)
                                {
                                    row.IsSelected = true;
                                }
                            }
                        }
                    }
                    #region 费用明细设定订单号等相应信息。
                    // Copies ORDER_NO, BL_NO, VESSEL_NM and VOYAGE from each fee line's order onto
                    // the line; a fee line with no matching order keeps its own values.
                    foreach (dsFreightList.T_CO_FEEDTLRow Feedtlrow in dsFreight.T_CO_FEEDTL.Rows)
                    {

                        foreach (dsFreightList.T_CO_ORDERRow row in dsFreight.T_CO_ORDER.Rows)
                        {
                            if (Feedtlrow.ORDER_ID == row.ORDER_ID)
                            {
                                Feedtlrow["ORDER_NO"] = row["ORDER_NO"];
                                Feedtlrow["BL_NO"] = row["BL_NO"];
                                Feedtlrow["VESSEL_NM"] = row["VESSEL_NM"];
                                Feedtlrow["VOYAGE"] = row["VOYAGE"];
                                break;
                            }
                        }
                    }
                    #endregion
                    // Hands the fee dataset and this form to the detail dialog.
                    base.SendCommand(ACTION_FREIGHTDETAIL, new object[] { dsFreight, this }, ActionMode.DialogMode);
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("商务审核查询多票费用明细错误：" + ex.Message);
                }
            }
            else
            {
                // Shown when no row in the cache is ticked; no request is sent.
                DramenixApplication.ShowMessage("PB00006");
            }
        }

        #endregion

        private void InitDataGridColumns()
        {
            // The column objects are built here in code; the constructor sets up the combo columns
            // afterwards, so this method must run first.
            dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            dgcOrderId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcAmountType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcFeeCloseTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBizAuditTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBizType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcVesselName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcSailingDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcContainer = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCargoType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcLoadPort = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcDischargePort = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcSaler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcMainBlTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            dgcOperDept = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            dgcSC_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            dgcBIZ_AUDIT_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            dgcBIZ_AUDIT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

            this.dataGridTableStyle1.DataGrid = this.dgrConsign;
            // The order of this list is the on-screen column order and fixes the index that
            // Special_ColumnNo refers to.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect,
            this.dgcOrderId,
            this.dgcAmountType,
            this.dgcFeeCloseTag,
            this.dgcBizAuditTag,
            this.dgcBizType,
            this.dgcOrderType,
            this.dgcOrderNo,
            this.dgcMainBlTag,
            this.dgcVesselName,
            this.dgcVoyage,
            this.dgcSailingDate,
            this.dgcBlNo,
            this.dgcCarrier,
            this.dgcContainer,
            this.dgcCargoType,
            this.dgcLoadPort,
            this.dgcDischargePort,
            this.dgcSaler,
            this.dgcOperDept,
            this.dgcSC_NO,
            this.dgcBIZ_AUDIT_NM,
            this.dgcBIZ_AUDIT_DT});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // MappingName must equal the T_CO_ORDER table name that dgrConsign displays, or the
            // grid does not apply this style.
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // The check column edits IsSelected, the flag that QueryDetail and ExportToExcel
            // filter on and GetData resets; it is the only column left editable.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "";
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
            this.dgcSelect.ReadOnly = false;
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
            // Width 0 keeps ORDER_ID in the row while hiding it from view.
            this.dgcOrderId.Width = 0;
            this.dgcOrderId.ReadOnly = true;
            // 
            // dgcAmountType
            // 
            this.dgcAmountType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmountType.Format = "";
            this.dgcAmountType.FormatInfo = null;
            // Also zero width; this hidden SPECIAL_CLOSE_TAG column sits at index 2 and is the
            // value dgrConsign_GetBrush reads.
            this.dgcAmountType.MappingName = "SPECIAL_CLOSE_TAG";
            this.dgcAmountType.MaxByte = 65534;
            this.dgcAmountType.MaxLength = 32767;
            this.dgcAmountType.NullText = "";
            this.dgcAmountType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcAmountType.Value = null;
            this.dgcAmountType.ValueColumnName = null;
            this.dgcAmountType.Width = 0;
            this.dgcAmountType.ReadOnly = true;
            // 
            // dgcBIZ_AUDIT_DT
            // 
            this.dgcBIZ_AUDIT_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBIZ_AUDIT_DT.Format = "yyyy-MM-dd";
            this.dgcBIZ_AUDIT_DT.FormatInfo = null;
            this.dgcBIZ_AUDIT_DT.MappingName = "BIZ_AUDIT_DT";
            this.dgcBIZ_AUDIT_DT.MaxByte = 65534;
            this.dgcBIZ_AUDIT_DT.MaxLength = 32767;
            this.dgcBIZ_AUDIT_DT.NullText = "";
            this.dgcBIZ_AUDIT_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBIZ_AUDIT_DT.Value = null;
            this.dgcBIZ_AUDIT_DT.ValueColumnName = null;
            this.dgcBIZ_AUDIT_DT.Width = 75;
            this.dgcBIZ_AUDIT_DT.ReadOnly = true;
            this.dgcBIZ_AUDIT_DT.HeaderText = "审核日期";
            // 
            // dgcBIZ_AUDIT_NM
            // 
            this.dgcBIZ_AUDIT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBIZ_AUDIT_NM.Format = "";
            this.dgcBIZ_AUDIT_NM.FormatInfo = null;
            this.dgcBIZ_AUDIT_NM.MappingName = "BIZ_AUDIT_NM";
            this.dgcBIZ_AUDIT_NM.MaxByte = 65534;
            this.dgcBIZ_AUDIT_NM.MaxLength = 32767;
            this.dgcBIZ_AUDIT_NM.NullText = "";
            this.dgcBIZ_AUDIT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBIZ_AUDIT_NM.Value = null;
            this.dgcBIZ_AUDIT_NM.ValueColumnName = null;
            this.dgcBIZ_AUDIT_NM.Width = 75;
            this.dgcBIZ_AUDIT_NM.ReadOnly = true;
            this.dgcBIZ_AUDIT_NM.HeaderText = "审核人";
            // 
            // dgcFeeCloseTag
            // 
            this.dgcFeeCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCloseTag.Format = "";
            this.dgcFeeCloseTag.FormatInfo = null;
            this.dgcFeeCloseTag.HeaderText = "关门";
            this.dgcFeeCloseTag.MappingName = "FEE_CLOSE_TAG";
            this.dgcFeeCloseTag.MaxByte = 65534;
            this.dgcFeeCloseTag.MaxLength = 32767;
            this.dgcFeeCloseTag.NullText = "";
            this.dgcFeeCloseTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCloseTag.Value = null;
            this.dgcFeeCloseTag.ValueColumnName = null;
            this.dgcFeeCloseTag.Width = 30;
            this.dgcFeeCloseTag.ReadOnly = true;
            // 
            // dgcBizAuditTag
            // 
            this.dgcBizAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizAuditTag.Format = "";
            this.dgcBizAuditTag.FormatInfo = null;
            this.dgcBizAuditTag.HeaderText = "审核";
            this.dgcBizAuditTag.MappingName = "BIZ_AUDIT_TAG";
            this.dgcBizAuditTag.MaxByte = 65534;
            this.dgcBizAuditTag.MaxLength = 32767;
            this.dgcBizAuditTag.NullText = "";
            this.dgcBizAuditTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizAuditTag.Value = null;
            this.dgcBizAuditTag.ValueColumnName = null;
            this.dgcBizAuditTag.Width = 30;
            this.dgcBizAuditTag.ReadOnly = true;
            // 
            // dgcBizType
            // 
            this.dgcBizType.AddBlankItem = false;
            this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The constructor binds this column to the business type list again after this method
            // returns.
            this.dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
            this.dgcBizType.Display2ndColumnName = null;
            this.dgcBizType.DisplayMember = "Name";
            this.dgcBizType.HeaderText = "业务类型";
            this.dgcBizType.MappingName = "BIZ_TYPE";
            this.dgcBizType.MnemonicColumnName = null;
            this.dgcBizType.NullText = "";
            this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType.ValueMember = "Code";
            this.dgcBizType.Width = 75;
            this.dgcBizType.ReadOnly = true;
            // 
            // dgcOrderType
            // 
            this.dgcOrderType.AddBlankItem = false;
            this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The constructor later replaces this list with the order type list, which is what the
            // column finally shows.
            this.dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
            this.dgcOrderType.Display2ndColumnName = null;
            this.dgcOrderType.DisplayMember = "Name";
            this.dgcOrderType.HeaderText = "货物类型";
            this.dgcOrderType.MappingName = "ORDER_TYPE";
            this.dgcOrderType.MnemonicColumnName = null;
            this.dgcOrderType.NullText = "";
            this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType.ValueMember = "Code";
            this.dgcOrderType.Width = 75;
            this.dgcOrderType.ReadOnly = true;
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
            this.dgcOrderNo.Width = 120;
            this.dgcOrderNo.ReadOnly = true;
            // 
            // dgcMainBlTag
            // 
            this.dgcMainBlTag.AddBlankItem = false;
            this.dgcMainBlTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The constructor later replaces this list with the main-BL tag list and sets its
            // display and value members.
            this.dgcMainBlTag.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
            this.dgcMainBlTag.Display2ndColumnName = null;
            this.dgcMainBlTag.DisplayMember = "Name";
            this.dgcMainBlTag.HeaderText = "主拼";
            this.dgcMainBlTag.MappingName = "MAIN_BL_TAG";
            this.dgcMainBlTag.MnemonicColumnName = null;
            this.dgcMainBlTag.NullText = "";
            this.dgcMainBlTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMainBlTag.ValueMember = "Code";
            this.dgcMainBlTag.Width = 40;
            this.dgcMainBlTag.ReadOnly = true;
            // 
            // dgcVesselName
            // 
            this.dgcVesselName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName.Format = "";
            this.dgcVesselName.FormatInfo = null;
            this.dgcVesselName.HeaderText = "船名";
            this.dgcVesselName.MappingName = "VESSEL_NM";
            this.dgcVesselName.MaxByte = 65534;
            this.dgcVesselName.MaxLength = 32767;
            this.dgcVesselName.NullText = "";
            this.dgcVesselName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVesselName.Value = null;
            this.dgcVesselName.ValueColumnName = null;
            this.dgcVesselName.Width = 75;
            this.dgcVesselName.ReadOnly = true;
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
            this.dgcVoyage.Width = 75;
            this.dgcVoyage.ReadOnly = true;
            // 
            // dgcSailingDate
            // 
            this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "d" is the short date pattern of the current culture.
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
            this.dgcBlNo.Width = 100;
            this.dgcBlNo.ReadOnly = true;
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
            this.dgcCarrier.Width = 150;
            this.dgcCarrier.ReadOnly = true;
            // 
            // dgcContainer
            // 
            this.dgcContainer.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcContainer.Format = "";
            this.dgcContainer.FormatInfo = null;
            this.dgcContainer.HeaderText = "箱型箱量描述";
            this.dgcContainer.MappingName = "CONTAINER_NM_SET";
            this.dgcContainer.MaxByte = 65534;
            this.dgcContainer.MaxLength = 32767;
            this.dgcContainer.NullText = "";
            this.dgcContainer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcContainer.Value = null;
            this.dgcContainer.ValueColumnName = null;
            this.dgcContainer.Width = 200;
            this.dgcContainer.ReadOnly = true;
            // 
            // dgcCargoType
            // 
            this.dgcCargoType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCargoType.Format = "";
            this.dgcCargoType.FormatInfo = null;
            this.dgcCargoType.HeaderText = "货类";
            this.dgcCargoType.MappingName = "CARGOTYPE";
            this.dgcCargoType.MaxByte = 65534;
            this.dgcCargoType.MaxLength = 32767;
            this.dgcCargoType.NullText = "";
            this.dgcCargoType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCargoType.Value = null;
            this.dgcCargoType.ValueColumnName = null;
            this.dgcCargoType.Width = 75;
            this.dgcCargoType.ReadOnly = true;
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
            // dgcOperDept
            // 
            this.dgcOperDept.Action = "COMMON_CODEHELP_ORGANIZE";
            this.dgcOperDept.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOperDept.HeaderText = "OU";
            this.dgcOperDept.LookupBoxName = "LookupBox";
            this.dgcOperDept.LookupTextColumnName = "ORG_NM";
            this.dgcOperDept.LookupValueColumnName = "ORG_CD";
            this.dgcOperDept.MappingName = "OPER_OU_CD";
            this.dgcOperDept.NullText = "";
            this.dgcOperDept.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOperDept.Width = 200;
            this.dgcOperDept.ReadOnly = true;
            // 
            // dgcSC_NO
            // 
            this.dgcSC_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSC_NO.Format = "";
            this.dgcSC_NO.FormatInfo = null;
            this.dgcSC_NO.HeaderText = "服务合同号";
            this.dgcSC_NO.MappingName = "SC_NO";
            this.dgcSC_NO.MaxByte = 65534;
            this.dgcSC_NO.MaxLength = 32767;
            this.dgcSC_NO.NullText = "";
            this.dgcSC_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSC_NO.Value = null;
            this.dgcSC_NO.ValueColumnName = null;
            this.dgcSC_NO.Width = 90;
            this.dgcSC_NO.ReadOnly = true;
        }
        #endregion

        #region 接收赋返回值
        public override object Execute(string strAction, object[] objParam)
        {
            // Only calls with at least one parameter are examined; everything else goes straight
            // to the base class.
            if (objParam != null && objParam.Length >= 1)
            {
                switch (strAction)
                {
                    case ACTION_ADVANCE_QUERY_RETURN:
                        dsQuery.Clear();
                        // The cast throws InvalidCastException if the first parameter is not a
                        // dsFreightQuery. The incoming conditions skip ValidateQuery and become
                        // the snapshot directly, and paging restarts as in btnQuery_Click.
                        dsQuery.Merge((dsFreightQuery)objParam[0]);
                        this.iRecordCount = 0;
                        this.bReQuery = true;
                        pdtPage.ClearData();
                        pdtPage.MoveToFirstPage();
                        break;
                }
            }
            // Every action, handled here or not, is also passed to the base implementation.
            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// 把反审核,审核和核销之后的返回值替换查询的记录值
        /// </summary>
        /// <param name="dsReturn">DataSet返回值</param>
        internal void Replace(dsFreightList dsReturn)
        {
            // For each returned order, the row with the same ORDER_ID in the displayed table and
            // in the pager cache gets the three tags; only the first match in each is updated
            // before the search stops.
            foreach (dsFreightList.T_CO_ORDERRow orderReturn in dsReturn.T_CO_ORDER.Rows)
            {
                foreach (dsFreightList.T_CO_ORDERRow order in this.dsFreightList1.T_CO_ORDER.Rows)
                {
                    if (orderReturn.ORDER_ID == order.ORDER_ID)
                    {
                        order.FEE_CLOSE_TAG = orderReturn.FEE_CLOSE_TAG;
                        order.BIZ_AUDIT_TAG = orderReturn.BIZ_AUDIT_TAG;
                        order.FEE_ACCOUNT_TAG = orderReturn.FEE_ACCOUNT_TAG;
                        if (dsReturn.T_CO_ORDER.Rows.Count != 0)
                        {
                            // Audit name and date are taken from the first returned row for every
                            // matched order, while UPD_DATE comes from the order's own returned
                            // row.
                            order["BIZ_AUDIT_NM"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_NM"];
                            order["BIZ_AUDIT_DT"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_DT"];
                            order["UPD_DATE"] = orderReturn["UPD_DATE"];
                        }
                        else
                        {
                            order.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                            order.BIZ_AUDIT_DT = System.DateTime.Today;
                        }
                        break;
                    }
                }
                // The cache is updated separately so that rows read later by QueryDetail and
                // ExportToExcel carry the same tags as the grid.
                foreach (dsFreightList.T_CO_ORDERRow order in this.pdtPage.CacheTable.Rows)
                {
                    if (orderReturn.ORDER_ID == order.ORDER_ID)
                    {
                        order.FEE_CLOSE_TAG = orderReturn.FEE_CLOSE_TAG;
                        order.BIZ_AUDIT_TAG = orderReturn.BIZ_AUDIT_TAG;
                        order.FEE_ACCOUNT_TAG = orderReturn.FEE_ACCOUNT_TAG;
                        if (dsReturn.T_CO_ORDER.Rows.Count != 0)
                        {
                            order["BIZ_AUDIT_NM"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_NM"];
                            order["BIZ_AUDIT_DT"] = dsReturn.T_CO_ORDER[0]["BIZ_AUDIT_DT"];
                            order["UPD_DATE"] = orderReturn["UPD_DATE"];
                        }
                        else
                        {
                            order.BIZ_AUDIT_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                            order.BIZ_AUDIT_DT = System.DateTime.Today;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// 请求服务器根据业务明细ID获得CO_FEEDTL
        /// </summary>
        /// <param name="drOrders">回调记录</param>
        /// <param name="hrTemp">HttpRequestHeader驱动参数</param>
        /// <param name="hpTemp">HTTPRequestParameter驱动参数</param>
        /// <param name="iCount">分页大数</param>
        /// <returns></returns>
        private DataSet RequestServer(DataRow[] drOrders, HttpRequestHeader hrTemp, HTTPRequestParameter hpTemp, int iCount)
        {
            dsFreightList dsFreightList = new dramenix.client.cm.dataschema.dsFreightList();

            // Ceiling division: 45 rows with iCount 20 give 45 % 20 = 5, so 45 / 20 + 1 = 3
            // batches of 20, 20 and 5. No rows give zero batches and an empty result, and an
            // iCount of zero throws DivideByZeroException.
            int icount = (drOrders.Length % iCount) == 0 ? (drOrders.Length / iCount) : (drOrders.Length / iCount + 1);

            for (int i = 0; i < icount; i++)
            {
                dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow rowTempOrder = null;
                dsFreightList dsSelect = new dsFreightList();
                dsFreightList dsTemp = new dsFreightList();
                //传入的参数rows
                for (int j = 0; j < iCount; j++)
                {
                    // k is the position of the j-th row of batch i; the break ends the last,
                    // shorter batch.
                    int k = i * iCount + j;
                    if (k >= drOrders.Length)
                    {
                        break;
                    }
                    rowTempOrder = dsSelect.T_CO_ORDER.NewT_CO_ORDERRow();
                    // Only ORDER_ID and ORDER_NO are sent to the server, both converted to
                    // strings.
                    rowTempOrder.ORDER_ID = drOrders[k]["ORDER_ID"].ToString();
                    rowTempOrder.ORDER_NO = drOrders[k]["ORDER_NO"].ToString();
                    dsSelect.T_CO_ORDER.AddT_CO_ORDERRow(rowTempOrder);
                }
                // Each batch gets its own request and reply dataset, while the same header and
                // parameters are reused for all batches.
                HTTPRequestResult result = ServiceHandler.Request(dsTemp, hrTemp, dsSelect, hpTemp);
                switch (result.Code)
                {
                    case "00":
                        //将返回的Soap结果集保存在数据集中
                        dsFreightList.Merge(dsTemp);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        // A failed batch discards the rows merged from earlier batches and ends
                        // the loop; the caller receives an empty dataset, just as for zero rows.
                        return new dsFreightList();
                }

            }
            // Holds the merged replies of all batches when every one returned "00".
            return dsFreightList;
        }

        #endregion
    }
}
