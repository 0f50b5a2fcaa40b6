/*
 * Runs a fee detail query screen. It fetches result rows one page at a time from a server action,
 * shows them in a grid with four summary lines underneath, and lets the user open verification
 * details, per-collector totals and a printed export. The user edits conditions in dsFreightQuery1
 * through data bindings. btnQuery_Click copies that row into dsQuery, and paging (GetData),
 * export, per-collector sums and ValidateQuery all read dsQuery instead. The bReQuery flag marks
 * the first page fetch of a new query: only that fetch reads the total record count and refills
 * dsSum, and Export and Sum refuse to run while the flag is set. Execute reloads the grid with
 * conditions passed in by the advanced-query command, and the Calc methods turn dsSum into the
 * text of the sum label.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.common.LookupBox;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.bl
{
    /// <summary>
    /// frmFreightDetailQuery 的摘要说明。
    /// </summary>
    public class frmFreightDetailQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Server action id used by every request this form makes: the paged query in GetData, the
        /// verification lookup in QueryCancelState, and the MutiPageRequest calls in RequestSum and
        /// GetExportData. The Operation value (query, queryverifyacct, querysum) selects what the
        /// action does.
        /// </summary>
        private const string ACTION = "cm.bl.QueryFeeDetailCmd";
        /// <summary>
        /// Command name that btnAdvanceQuery_Click sends with an empty string as its argument.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY = "cm.bl.FreightDetailAdvanceQuery";
        /// <summary>
        /// Execute handles this command name, and its first parameter must be a dsFreightQuery
        /// holding the new conditions.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY_RETURN = "cm.bl.FreightDetailAdvanceQueryReturn";
        /// <summary>
        /// Command sent by QueryCancelState when the server returns at least one verification
        /// record; it carries the result set and the row's COLLECT_TAG.
        /// </summary>
        private const string ACTION_CANCELSTATE = "cm.bl.CancelState";
        /// <summary>
        /// Command sent by btnSum_Click with dsSum and the current condition row.
        /// </summary>
        private const string ACTION_SUM = "cm.bl.FreightDetailSum";

        /// <summary>
        /// Index given to the verification-count column's constructor. It equals that column's
        /// zero-based position in the style list built by InitDataGridColumns (PREACCOUNT_ID is 0,
        /// VERIFYRECORDCOUNT is 18). The two only stay in step while no column is added or moved
        /// ahead of it.
        /// </summary>
        private const int VERIFYCOUNT_COLUMN = 18;
        /// <summary>
        /// Created in InitDataGridColumns, not in InitializeComponent, so the constructor can hook
        /// its ChangeForeColor event only after that call.
        /// </summary>
        private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcVerifyRecordCount;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        /// <summary>
        /// Condition data set bound to every input on the condition panels. Its QUERYCON table
        /// holds the one row that the bindings edit; the constructor and btnClear_Click re-create
        /// that row with TAG "N".
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl pnlResult;
        /// <summary>
        /// Holds the T_CO_FEEDTL table that dgrDetail shows and pdtPage fills page by page.
        /// </summary>
        private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.Label label21;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Button btnAdvanceQuery;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeCloseTag;
        private COSCOCFW.Windows.Controls.Button btnCancelState;
        private DataGrid dgrDetail;
        /// <summary>
        /// Summary tables from the first page reply of each new query (FEE_TOTAL,
        /// PREBANK_TOTAL_BY_COLLECTER, VERIFY_TOTAL_BY_COLLECTER), plus FEE_TOTAL_BY_COLLECTER,
        /// which RequestSum adds on demand. It is cleared on every requery, so the per-collector
        /// totals are fetched again for the new conditions.
        /// </summary>
        private dramenix.client.cm.dataschema.dsOrderFeeList dsSum = new dsOrderFeeList();
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcFeeCloseTag;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcBizAuditTag;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcFeeAccountTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCloseBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBizAmt;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaleAmt;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectTag;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsigner;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSailingDate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        /// <summary>
        /// Pager over dsFreightList1.T_CO_FEEDTL with 15 rows per page. It raises GetData to fetch
        /// a page, and btnQuery_Click and Execute reset it.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        /// <summary>
        /// Copy of the conditions of the last accepted query. Page requests, the export, the
        /// per-collector sum and ValidateQuery read this copy, not the bound dsFreightQuery1, so
        /// new input on the panels has no effect until the next query.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsQuery;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectTag;
        private COSCOCFW.Windows.Controls.ComboBox cmbCancelStatus;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.Label label12;
        private UcOrganizeLookupBox lkpOperDept;
        private COSCOCFW.Windows.Controls.Label label5;
        private UcFeeLookupBox lkpFeeCode;
        private COSCOCFW.Windows.Controls.Button btnExport;
        private UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreCloseAmount;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeAccountTag;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcFeeCorrectTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCustomsDeclareNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDispatchCarriageNo;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecorder;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreCancelNum;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucher_no;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucher_dt;
  
        private COSCOCFW.Windows.Controls.Button btnSum;
        private PanelControl pnlSum;
        private Label lblSum;
        private DataGridTextBoxColumn dgcTRANS_NO;
        private DataGridTextBoxColumn dgcHOUSE_BL_NO;
        /// <summary>
        /// Replaced by a new instance on each export. GetExportData fills it with all matching
        /// rows, independent of the page the grid is showing.
        /// </summary>
        private dramenix.client.cm.dataschema.dsOrderFeeList dsExport;
        /// <summary>
        /// Print data set. Export adds the condition header and detail rows, and ExportDataSum adds
        /// the totals, before it goes to the printer.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFeeDetailPrint dsPrint;
        private TextBox txtTRANS_NO;
        private Label label9;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// True from construction, and from the start of each new query until the first page fetch
        /// ends. While it is true, the next GetData clears the sum label, reads record_count and
        /// refills dsSum, and Export and Sum show CM01605 and do nothing. An exception inside
        /// GetData leaves the flag unchanged.
        /// </summary>
        private bool bReQuery = true;
        private CheckBox ckbMain_BlNo;
        private System.Windows.Forms.ToolTip toolTip2;
        private const string str_Main_BlNo = "N";
        /// <summary>
        /// Total row count reported by the server for the current query. It is read only on the
        /// first page fetch and reused for every later page, and is 0 when the reply has no usable
        /// record_count. Export asks for confirmation when it is above 500.
        /// </summary>
        private int iRecordCount;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.TextBox txtHOUSE;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPAYMENT_DT_END;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPAYMENT_DT_BEGIN;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbGATHERING_DT_END;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbGATHERING_DT_BEGIN;

        public frmFreightDetailQuery()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Rights tags are set as soon as the controls exist.
            InitFuncCode();
            // Must follow InitializeComponent because it uses components and dataGridTableStyle1.
            // It also creates dgcVerifyRecordCount, whose event is hooked further down.
            InitDataGridColumns();
            //set the default value of querycon.tag to be "N"
            dsFreightQuery.QUERYCONRow drCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            // The bindings need a current QUERYCON row to write into, and btnQuery_Click copies
            // row 0, so one row is added before any combo is bound. TAG starts as "N", the
            // unchecked value of ckbMain_BlNo.
            drCon.TAG = "N";
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drCon);
            // Each Bind call fills one condition combo from a code list and selects its first
            // entry.
            this.BindFeeCloseTagList();
            this.BindCurrencyList();
            this.BindCollectTagList();
            this.BindCancelStatusList();
            this.BindFeeAccountTagList();
            // Argument list for the OU lookup, in this order: the literal "2", the logged-in
            // user's BU_CD, and the literal "0". The lookup control reads them positionally.
            ArrayList cmbArgList = new ArrayList();
            cmbArgList.Add("2");
            cmbArgList.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            cmbArgList.Add("0");
            lkpOperDept.Argument = cmbArgList;
            // The collector lookup takes its parameters from DataHelper.SetPartnerParam, called
            // with two empty strings and "1".
            lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
           
            // SetColumnForeColor sets the text colour of each verification-count cell. It works
            // together with GetData, which prefixes counts above 1 with "*".
            dgcVerifyRecordCount.ChangeForeColor += new ForeColorCellEventHandler(this.SetColumnForeColor);

            // The grid's collect-tag column maps codes to names with CollectTagList, while the
            // condition combo uses CollectTagList_Query.
            dgcCollectTag.Combox.DataSource = CommonCode.CollectTagList();
            
            dgcCollectTag.ValueMember = "Code";
            dgcCollectTag.DisplayMember = "Name";
            // Gets the grid's CurrencyManager for dsFreightList1.T_CO_FEEDTL. The cast to DataView
            // holds because the grid is bound to a table through DataMember.
            System.Windows.Forms.CurrencyManager CM = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
            DataView dataView = (DataView)CM.List;
        }
               
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the designer container is released only on explicit
            // disposal, and the base form always gets the call.
            if (disposing)
            {
                if (components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreightDetailQuery));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnSum = new COSCOCFW.Windows.Controls.Button();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.btnCancelState = new COSCOCFW.Windows.Controls.Button();
            this.btnAdvanceQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtbPAYMENT_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.dtbPAYMENT_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbGATHERING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.dtbGATHERING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtHOUSE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFeeCode = new dramenix.client.common.LookupBox.UcFeeLookupBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFeeAccountTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCancelStatus = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.lkpOperDept = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFeeCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.ckbMain_BlNo = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.pnlSum = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblSum = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.dsQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSum)).BeginInit();
            this.pnlSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSum);
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnCancelState);
            this.panelControl1.Controls.Add(this.btnAdvanceQuery);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnSum
            // 
            this.btnSum.Location = new System.Drawing.Point(204, 4);
            this.btnSum.Name = "btnSum";
            this.btnSum.RightEnabled = true;
            this.btnSum.Size = new System.Drawing.Size(125, 23);
            this.btnSum.TabIndex = 5;
            this.btnSum.Text = "分客户合计信息(&3)";
            this.btnSum.Click += new System.EventHandler(this.btnSum_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(129, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "输出(&2)";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCancelState
            // 
            this.btnCancelState.Location = new System.Drawing.Point(4, 4);
            this.btnCancelState.Name = "btnCancelState";
            this.btnCancelState.RightEnabled = true;
            this.btnCancelState.Size = new System.Drawing.Size(125, 23);
            this.btnCancelState.TabIndex = 3;
            this.btnCancelState.Text = "查看核销明细(&1)";
            this.btnCancelState.Click += new System.EventHandler(this.btnCancelState_Click);
            // 
            // btnAdvanceQuery
            // 
            this.btnAdvanceQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvanceQuery.Image")));
            this.btnAdvanceQuery.Location = new System.Drawing.Point(839, 4);
            this.btnAdvanceQuery.Name = "btnAdvanceQuery";
            this.btnAdvanceQuery.RightEnabled = true;
            this.btnAdvanceQuery.Size = new System.Drawing.Size(75, 23);
            this.btnAdvanceQuery.TabIndex = 9;
            this.btnAdvanceQuery.Text = "高级(&V)";
            this.btnAdvanceQuery.Click += new System.EventHandler(this.btnAdvanceQuery_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(914, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(764, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 6;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl6);
            this.pnlQueryCon.Controls.Add(this.panelControl4);
            this.pnlQueryCon.Controls.Add(this.panelControl3);
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 132);
            this.pnlQueryCon.TabIndex = 0;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.dtbPAYMENT_DT_END);
            this.panelControl6.Controls.Add(this.label17);
            this.panelControl6.Controls.Add(this.label18);
            this.panelControl6.Controls.Add(this.dtbPAYMENT_DT_BEGIN);
            this.panelControl6.Controls.Add(this.dtbGATHERING_DT_END);
            this.panelControl6.Controls.Add(this.label16);
            this.panelControl6.Controls.Add(this.label14);
            this.panelControl6.Controls.Add(this.dtbGATHERING_DT_BEGIN);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 96);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(986, 31);
            this.panelControl6.TabIndex = 3;
            this.panelControl6.Text = "panelControl6";
            // 
            // dtbPAYMENT_DT_END
            // 
            this.dtbPAYMENT_DT_END.AllowNull = true;
            this.dtbPAYMENT_DT_END.CheckRegular = "";
            this.dtbPAYMENT_DT_END.CtrlWidth = 100;
            this.dtbPAYMENT_DT_END.CustomerDTFormat = null;
            this.dtbPAYMENT_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.PAYMENT_DT_END", true));
            this.dtbPAYMENT_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtbPAYMENT_DT_END.Location = new System.Drawing.Point(540, 6);
            this.dtbPAYMENT_DT_END.MaxByte = 65534;
            this.dtbPAYMENT_DT_END.Name = "dtbPAYMENT_DT_END";
            this.dtbPAYMENT_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbPAYMENT_DT_END.Size = new System.Drawing.Size(80, 21);
            this.dtbPAYMENT_DT_END.TabIndex = 60;
            this.dtbPAYMENT_DT_END.Value = null;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(501, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 23);
            this.label17.TabIndex = 59;
            this.label17.Text = "到";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(323, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 23);
            this.label18.TabIndex = 58;
            this.label18.Text = "付款日期";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbPAYMENT_DT_BEGIN
            // 
            this.dtbPAYMENT_DT_BEGIN.AllowNull = true;
            this.dtbPAYMENT_DT_BEGIN.CheckRegular = "";
            this.dtbPAYMENT_DT_BEGIN.CtrlWidth = 100;
            this.dtbPAYMENT_DT_BEGIN.CustomerDTFormat = null;
            this.dtbPAYMENT_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.PAYMENT_DT_BEGIN", true));
            this.dtbPAYMENT_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtbPAYMENT_DT_BEGIN.Location = new System.Drawing.Point(390, 6);
            this.dtbPAYMENT_DT_BEGIN.MaxByte = 65534;
            this.dtbPAYMENT_DT_BEGIN.Name = "dtbPAYMENT_DT_BEGIN";
            this.dtbPAYMENT_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbPAYMENT_DT_BEGIN.Size = new System.Drawing.Size(80, 21);
            this.dtbPAYMENT_DT_BEGIN.TabIndex = 57;
            this.dtbPAYMENT_DT_BEGIN.Value = null;
            // 
            // dtbGATHERING_DT_END
            // 
            this.dtbGATHERING_DT_END.AllowNull = true;
            this.dtbGATHERING_DT_END.CheckRegular = "";
            this.dtbGATHERING_DT_END.CtrlWidth = 100;
            this.dtbGATHERING_DT_END.CustomerDTFormat = null;
            this.dtbGATHERING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.GATHERING_DT_END", true));
            this.dtbGATHERING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtbGATHERING_DT_END.Location = new System.Drawing.Point(220, 6);
            this.dtbGATHERING_DT_END.MaxByte = 65534;
            this.dtbGATHERING_DT_END.Name = "dtbGATHERING_DT_END";
            this.dtbGATHERING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbGATHERING_DT_END.Size = new System.Drawing.Size(80, 21);
            this.dtbGATHERING_DT_END.TabIndex = 56;
            this.dtbGATHERING_DT_END.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(181, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(33, 23);
            this.label16.TabIndex = 55;
            this.label16.Text = "到";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(14, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 23);
            this.label14.TabIndex = 54;
            this.label14.Text = "收款日期";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbGATHERING_DT_BEGIN
            // 
            this.dtbGATHERING_DT_BEGIN.AllowNull = true;
            this.dtbGATHERING_DT_BEGIN.CheckRegular = "";
            this.dtbGATHERING_DT_BEGIN.CtrlWidth = 100;
            this.dtbGATHERING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbGATHERING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.GATHERING_DT_BEGIN", true));
            this.dtbGATHERING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtbGATHERING_DT_BEGIN.Location = new System.Drawing.Point(76, 5);
            this.dtbGATHERING_DT_BEGIN.MaxByte = 65534;
            this.dtbGATHERING_DT_BEGIN.Name = "dtbGATHERING_DT_BEGIN";
            this.dtbGATHERING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbGATHERING_DT_BEGIN.Size = new System.Drawing.Size(80, 21);
            this.dtbGATHERING_DT_BEGIN.TabIndex = 0;
            this.dtbGATHERING_DT_BEGIN.Value = null;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.txtHOUSE);
            this.panelControl4.Controls.Add(this.label13);
            this.panelControl4.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.txtInvoiceNo);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.lkpCollecter);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.lkpFeeCode);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 65);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 31);
            this.panelControl4.TabIndex = 2;
            this.panelControl4.Text = "panelControl4";
            // 
            // txtHOUSE
            // 
            this.txtHOUSE.AllowNull = true;
            this.txtHOUSE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHOUSE.CheckRegular = "";
            this.txtHOUSE.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.HOUSE_BL_NO", true));
            this.txtHOUSE.Format = null;
            this.txtHOUSE.FormatInfo = null;
            this.txtHOUSE.IsAllowChineseChar = true;
            this.txtHOUSE.IsTextTrim = true;
            this.txtHOUSE.Location = new System.Drawing.Point(883, 4);
            this.txtHOUSE.MaxByte = 65534;
            this.txtHOUSE.Name = "txtHOUSE";
            this.txtHOUSE.RegErrMsg = "RegularExpressionVerifyError";
            this.txtHOUSE.Size = new System.Drawing.Size(75, 21);
            this.txtHOUSE.TabIndex = 59;
            this.txtHOUSE.Value = null;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(802, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 23);
            this.label13.TabIndex = 58;
            this.label13.Text = "货代提单号";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(695, 5);
            this.txtTaxInvoiceNo.MaxByte = 65534;
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(96, 21);
            this.txtTaxInvoiceNo.TabIndex = 3;
            this.txtTaxInvoiceNo.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(618, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 23);
            this.label8.TabIndex = 57;
            this.label8.Text = "税务发票号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AllowNull = true;
            this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.CheckRegular = "";
            this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtInvoiceNo.Format = null;
            this.txtInvoiceNo.FormatInfo = null;
            this.txtInvoiceNo.IsAllowChineseChar = true;
            this.txtInvoiceNo.IsTextTrim = true;
            this.txtInvoiceNo.Location = new System.Drawing.Point(479, 5);
            this.txtInvoiceNo.MaxByte = 65534;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtInvoiceNo.TabIndex = 2;
            this.txtInvoiceNo.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(405, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 23);
            this.label3.TabIndex = 55;
            this.label3.Text = "系统发票号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.lkpCollecter.Location = new System.Drawing.Point(76, 5);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(16, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 23);
            this.label6.TabIndex = 53;
            this.label6.Text = "核算对象";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpFeeCode
            // 
            this.lkpFeeCode.Action = "COMMON_FEE_HELP_FORM";
            this.lkpFeeCode.AllowNull = true;
            this.lkpFeeCode.Argument = null;
            this.lkpFeeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFeeCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.FEE_CD", true));
            this.lkpFeeCode.Location = new System.Drawing.Point(274, 5);
            this.lkpFeeCode.LookupReturnDataSet = null;
            this.lkpFeeCode.LookupTextColumnName = "FEE_LC_NM";
            this.lkpFeeCode.LookupValueColumnName = "FEE_CD";
            this.lkpFeeCode.Name = "lkpFeeCode";
            this.lkpFeeCode.ReadOnly = false;
            this.lkpFeeCode.Size = new System.Drawing.Size(125, 21);
            this.lkpFeeCode.TabIndex = 1;
            this.lkpFeeCode.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(207, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 23);
            this.label5.TabIndex = 51;
            this.label5.Text = "费用代码";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.txtTRANS_NO);
            this.panelControl3.Controls.Add(this.label9);
            this.panelControl3.Controls.Add(this.cmbFeeAccountTag);
            this.panelControl3.Controls.Add(this.label11);
            this.panelControl3.Controls.Add(this.cmbCancelStatus);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.label15);
            this.panelControl3.Controls.Add(this.cmbCollectTag);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.lkpOperDept);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.cmbFeeCloseTag);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 31);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // txtTRANS_NO
            // 
            this.txtTRANS_NO.AllowNull = true;
            this.txtTRANS_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANS_NO.CheckRegular = "";
            this.txtTRANS_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TRANS_NO", true));
            this.txtTRANS_NO.Format = null;
            this.txtTRANS_NO.FormatInfo = null;
            this.txtTRANS_NO.IsAllowChineseChar = true;
            this.txtTRANS_NO.IsTextTrim = true;
            this.txtTRANS_NO.Location = new System.Drawing.Point(695, 4);
            this.txtTRANS_NO.MaxByte = 65534;
            this.txtTRANS_NO.Name = "txtTRANS_NO";
            this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTRANS_NO.Size = new System.Drawing.Size(96, 21);
            this.txtTRANS_NO.TabIndex = 4;
            this.txtTRANS_NO.Value = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(648, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "运编号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFeeAccountTag
            // 
            this.cmbFeeAccountTag.AddBlankItem = false;
            this.cmbFeeAccountTag.AllowNull = true;
            this.cmbFeeAccountTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeAccountTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.cmbFeeAccountTag.Display2ndColumn = null;
            this.cmbFeeAccountTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFeeAccountTag.Location = new System.Drawing.Point(208, 4);
            this.cmbFeeAccountTag.Mnemonic = null;
            this.cmbFeeAccountTag.Name = "cmbFeeAccountTag";
            this.cmbFeeAccountTag.ReadOnly = false;
            this.cmbFeeAccountTag.Size = new System.Drawing.Size(68, 22);
            this.cmbFeeAccountTag.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(144, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 23);
            this.label11.TabIndex = 46;
            this.label11.Text = "登帐标志";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCancelStatus
            // 
            this.cmbCancelStatus.AddBlankItem = false;
            this.cmbCancelStatus.AllowNull = true;
            this.cmbCancelStatus.BackColor = System.Drawing.Color.White;
            this.cmbCancelStatus.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CANCEL_STS", true));
            this.cmbCancelStatus.Display2ndColumn = null;
            this.cmbCancelStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCancelStatus.Location = new System.Drawing.Point(340, 4);
            this.cmbCancelStatus.Mnemonic = null;
            this.cmbCancelStatus.Name = "cmbCancelStatus";
            this.cmbCancelStatus.ReadOnly = false;
            this.cmbCancelStatus.Size = new System.Drawing.Size(128, 22);
            this.cmbCancelStatus.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(276, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 23);
            this.label4.TabIndex = 44;
            this.label4.Text = "核销状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(820, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 23);
            this.label15.TabIndex = 42;
            this.label15.Text = "收付标志";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectTag
            // 
            this.cmbCollectTag.AddBlankItem = false;
            this.cmbCollectTag.AllowNull = true;
            this.cmbCollectTag.BackColor = System.Drawing.Color.White;
            this.cmbCollectTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.COLLECT_TAG", true));
            this.cmbCollectTag.Display2ndColumn = null;
            this.cmbCollectTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectTag.Location = new System.Drawing.Point(883, 4);
            this.cmbCollectTag.Mnemonic = null;
            this.cmbCollectTag.Name = "cmbCollectTag";
            this.cmbCollectTag.ReadOnly = false;
            this.cmbCollectTag.Size = new System.Drawing.Size(75, 22);
            this.cmbCollectTag.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(512, 0);
            this.label12.Name = "label12";
            this.label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label12.Size = new System.Drawing.Size(33, 23);
            this.label12.TabIndex = 8;
            this.label12.Text = "OU";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpOperDept
            // 
            this.lkpOperDept.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOperDept.AllowNull = true;
            this.lkpOperDept.Argument = null;
            this.lkpOperDept.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOperDept.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOperDept.Location = new System.Drawing.Point(548, 4);
            this.lkpOperDept.LookupReturnDataSet = null;
            this.lkpOperDept.LookupTextColumnName = "ORG_NM";
            this.lkpOperDept.LookupValueColumnName = "ORG_CD";
            this.lkpOperDept.Name = "lkpOperDept";
            this.lkpOperDept.ReadOnly = false;
            this.lkpOperDept.Size = new System.Drawing.Size(96, 21);
            this.lkpOperDept.TabIndex = 3;
            this.lkpOperDept.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 23);
            this.label1.TabIndex = 40;
            this.label1.Text = "费用关门";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFeeCloseTag
            // 
            this.cmbFeeCloseTag.AddBlankItem = false;
            this.cmbFeeCloseTag.AllowNull = true;
            this.cmbFeeCloseTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeCloseTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_CLOSE_TAG", true));
            this.cmbFeeCloseTag.Display2ndColumn = null;
            this.cmbFeeCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFeeCloseTag.Location = new System.Drawing.Point(76, 4);
            this.cmbFeeCloseTag.Mnemonic = null;
            this.cmbFeeCloseTag.Name = "cmbFeeCloseTag";
            this.cmbFeeCloseTag.ReadOnly = false;
            this.cmbFeeCloseTag.Size = new System.Drawing.Size(68, 22);
            this.cmbFeeCloseTag.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.ckbMain_BlNo);
            this.panelControl2.Controls.Add(this.lkpVoyage);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label19);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.txtBlNo);
            this.panelControl2.Controls.Add(this.label21);
            this.panelControl2.Controls.Add(this.dtSailingDate_End);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 31);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // ckbMain_BlNo
            // 
            this.ckbMain_BlNo.AutoSize = true;
            this.ckbMain_BlNo.CheckedValue = "Y";
            this.ckbMain_BlNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.TAG", true));
            this.ckbMain_BlNo.Location = new System.Drawing.Point(451, 8);
            this.ckbMain_BlNo.Name = "ckbMain_BlNo";
            this.ckbMain_BlNo.Size = new System.Drawing.Size(15, 14);
            this.ckbMain_BlNo.TabIndex = 32;
            this.ckbMain_BlNo.UnCheckedValue = "N";
            this.ckbMain_BlNo.UseVisualStyleBackColor = true;
            this.ckbMain_BlNo.Value = "N";
            this.ckbMain_BlNo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ckbMain_BlNo_MouseMove);
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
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
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 19;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(818, 2);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 23);
            this.label19.TabIndex = 31;
            this.label19.Text = "币制";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(883, 3);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(75, 22);
            this.cmbCurrency.TabIndex = 4;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 95;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(549, 3);
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(75, 21);
            this.dtSailingDate_Begin.TabIndex = 2;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(492, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 24;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtBlNo.Location = new System.Drawing.Point(341, 5);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(100, 21);
            this.txtBlNo.TabIndex = 1;
            this.txtBlNo.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(279, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 23);
            this.label21.TabIndex = 29;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 95;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateType;
            this.dtSailingDate_End.Location = new System.Drawing.Point(695, 4);
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(75, 21);
            this.dtSailingDate_End.TabIndex = 3;
            this.dtSailingDate_End.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(669, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 23;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.dgrDetail);
            this.pnlResult.Controls.Add(this.pnlSum);
            this.pnlResult.Controls.Add(this.panelControl5);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 163);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(992, 460);
            this.pnlResult.TabIndex = 2;
            this.pnlResult.Text = "panelControl4";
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
            this.dgrDetail.Size = new System.Drawing.Size(986, 360);
            this.dgrDetail.TabIndex = 0;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDetail.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgrDetail_MouseMove);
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
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // pnlSum
            // 
            this.pnlSum.Controls.Add(this.lblSum);
            this.pnlSum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSum.Location = new System.Drawing.Point(3, 363);
            this.pnlSum.Name = "pnlSum";
            this.pnlSum.Size = new System.Drawing.Size(986, 60);
            this.pnlSum.TabIndex = 2;
            this.pnlSum.Text = "panelControl6";
            // 
            // lblSum
            // 
            this.lblSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSum.Location = new System.Drawing.Point(3, 3);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(980, 54);
            this.lblSum.TabIndex = 52;
            this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dataPilot1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(3, 423);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 34);
            this.panelControl5.TabIndex = 1;
            this.panelControl5.Text = "panelControl5";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pdtPage;
            this.dataPilot1.Location = new System.Drawing.Point(3, 1);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(969, 32);
            this.dataPilot1.TabIndex = 0;
            // 
            // pdtPage
            // 
            this.pdtPage.CheckConfliction = true;
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = this.dsFreightList1.T_CO_FEEDTL;
            this.pdtPage.PageSize = 15;
            this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsFreightQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmFreightDetailQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmFreightDetailQuery";
            this.Text = "查询费用明细状态";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSum)).EndInit();
            this.pnlSum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 查询

        //查询
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Pushes the value still being edited in a bound control into QUERYCON before the row
            // is copied. Without this the last typed condition could be left out of the copy.
            EndCurrentEdit();
            // Keeps the previously accepted conditions so they can be restored if validation
            // fails.
            DataTable dtPrevQuery = dsQuery.QUERYCON.Copy();
            dsQuery.QUERYCON.Clear();
            // dsQuery now holds a copy of the edited condition row, and ValidateQuery checks this
            // copy rather than the controls' data set.
            dsQuery.Merge(dsFreightQuery1.QUERYCON);
            if(this.ValidateQuery())
            {
                // The order matters. The count is reset and bReQuery raised before the pager is
                // cleared and moved to its first page, so the GetData call for the new conditions
                // reads the new record_count and totals.
                this.iRecordCount = 0;
                this.bReQuery = true;
                pdtPage.ClearData();
                pdtPage.MoveToFirstPage();
                // Lowered again once the reload returns, so later page moves count as plain page
                // fetches.
                this.bReQuery = false;
            }
            else
            {
                // When validation fails no request is made. The previous snapshot is put back, so
                // Export and Sum stay usable against the previous result.
                dsQuery.QUERYCON.Clear();
                dsQuery.Merge(dtPrevQuery);
            }
        }
    
        //查询
        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            //reset sum infomation when requery
            if (bReQuery)
            {
                // A new query blanks the sum label first; it stays blank if the request then
                // fails.
                this.lblSum.Text = "";
            }
            // Page request: ACTION with operation query, and the same function code that guards
            // btnQuery.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.Operation = "query";
            header.FuncCode = "cm.fm.sltfdtl.slt";
            HTTPRequestParameter request = new HTTPRequestParameter();
            // The requested page number and page count come from the pager's event arguments and
            // go into the request parameters.
            int nextpage = e.NextPage;
            request.Add("next_page",nextpage);
            request.Add("page_count",e.PageCount);
            try
            {
                dramenix.client.cm.dataschema.dsOrderFeeList ds = new dramenix.client.cm.dataschema.dsOrderFeeList();
                // The server reply is filled into ds. dsQuery supplies the conditions, so every
                // page uses the same conditions as page 1.
                HTTPRequestResult  res = ServiceHandler.Request(ds,header,dsQuery,request);
                // Only code "00" goes on. Code "40" shows the reply's Error_Message and any other
                // code shows its Message. Both clear bReQuery and return without setting anything
                // on e.
                switch(res.Code)
                {
                    case "00":break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                        this.bReQuery = false;
                        return;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Message);
                        this.bReQuery = false;
                        return;
                }
					
                // The count and totals are read only for the first page of a new query; later
                // pages reuse iRecordCount.
                if (bReQuery)
                {
                    // A missing parameter table, no rows, or a blank record_count all give 0.
                    // Otherwise the trimmed text is parsed, so " 37 " becomes 37. Non-numeric text
                    // makes int.Parse throw, which is handled by the catch below.
                    if ((ds.parameter == null) || (ds.parameter.Rows.Count < 1) || ds.parameter.Rows[0]["record_count"].ToString().Trim() == string.Empty)
                    {
                        this.iRecordCount = 0;
                    }
                    else
                    {
                        this.iRecordCount = int.Parse(ds.parameter.Rows[0]["record_count"].ToString().Trim());
                    }
                    // dsSum is emptied, including any FEE_TOTAL_BY_COLLECTER rows an earlier Sum
                    // click added, so btnSum_Click fetches them again for these conditions. The
                    // three totals of this reply are then merged and shown.
                    this.dsSum.Clear();
                    this.dsSum.Merge(ds.FEE_TOTAL);
                    this.dsSum.Merge(ds.PREBANK_TOTAL_BY_COLLECTER);
                    this.dsSum.Merge(ds.VERIFY_TOTAL_BY_COLLECTER);
                    this.ViewSum();
                }
                // The page goes to the pager with its rows, the page number that was asked for,
                // and the total count kept from the first page.
                System.Data.DataTable skds = ds.T_CO_FEEDTL;
                if( skds != null)
                {
                    e.DataTable = skds;
                    e.CurrentPage = nextpage;
                    e.RecordCount = this.iRecordCount;
                }
                else
                {
                    // Without a table, the pager is told it is on page 1 with no records.
                    e.DataTable = null;
                    e.CurrentPage = 1;
                    e.RecordCount = 0;
                }

                // An empty page shows message PB00008, and the row loop below then has nothing to
                // process.
                if (ds.T_CO_FEEDTL.Rows.Count == 0)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                }
                // Display rewrites applied to each returned row before the grid shows it.
                foreach (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr in ds.T_CO_FEEDTL.Rows)
                {
                    if (dr["VERIFYRECORDCOUNT"] != System.DBNull.Value)
                    {
                        // A verification count above 1 gets a leading "*", so 3 becomes "*3" while
                        // 1 stays "1"; SetColumnForeColor paints such cells red. Convert.ToInt16
                        // throws if the stored text is not a number.
                        if (Convert.ToInt16(dr["VERIFYRECORDCOUNT"]) > 1)
                        {
                            dr.VERIFYRECORDCOUNT = "*" + dr.VERIFYRECORDCOUNT;
                        }
                    }
                    if (dr["INVOICEMADE"] != System.DBNull.Value)
                    {
                        // INVOICEMADE is rewritten: "0" becomes "N" and any other non-null value
                        // becomes "Y". A null value stays null.
                        if (dr.INVOICEMADE == "0")
                        {
                            dr.INVOICEMADE = "N";
                        }
                        else
                        {
                            dr.INVOICEMADE = "Y";
                        }
                    }

                    // A null or empty correction tag becomes "N", so every row holds an explicit
                    // value for the bool column.
                    if ((dr["FEE_CORRECT_TAG"]) == System.DBNull.Value || (dr["FEE_CORRECT_TAG"].ToString() == ""))
                    {
                        dr["FEE_CORRECT_TAG"] = "N";
                    }
                }
                // Cleared only after a page has been processed without an exception.
                this.bReQuery = false;
					
            }
            catch(Exception ex)
            {
                // Any failure, including parsing record_count or the row rewrites, is shown and
                // logged. e keeps whatever was set on it so far, and bReQuery keeps its value.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("查询费用明细状态出错：" + ex.Message);
            }
        }
        

        private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // Pager event handler; all the work is done in GetData.
            GetData(e);
        }

        
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clear empties every table of the condition data set, so the QUERYCON row is
            // re-created the same way the constructor does it. dsQuery is left alone, so paging,
            // export and sum keep the last executed conditions.
            dsFreightQuery1.Clear();
            dsFreightQuery.QUERYCONRow drCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            drCon.TAG = "N";
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drCon);
        }
        #endregion

        #region 赋值列表
        /// <summary>
        /// Builds the grid's column styles in code and adds them to dataGridTableStyle1 in display
        /// order. Each MappingName must match a column of T_CO_FEEDTL, or that column stays empty.
        /// </summary>
        private void InitDataGridColumns()
        {
            this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSailingDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcConsigner = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBizType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSaleAmt = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBizAmt = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCloseBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcBizAuditTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcFeeAccountTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcCustomsDeclareNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoucher_no = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcVoucher_dt = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcDispatchCarriageNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // This column class takes VERIFYCOUNT_COLUMN, which is its own position in the list
            // below.
            this.dgcVerifyRecordCount = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(VERIFYCOUNT_COLUMN);
            this.dgcPreCloseAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCorrectTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRecorder = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreCancelNum = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcHOUSE_BL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The order of this array is the on-screen column order. It is also the index basis
            // for VERIFYCOUNT_COLUMN (18) and for the column 8 test in dgrDetail_MouseMove.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreAccountId,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcBlNo,
            this.dgcHOUSE_BL_NO,
            this.dgcSailingDate,
            this.dgcFeeCloseTag,
            this.dgcBizAuditTag,
            this.dgcFeeAccountTag,
            this.dgcFeeCode,
            this.dgcCollectTag,
            this.dgcCollecter,
            this.dgcCurrency,
            this.dgcSaleAmt,
            this.dgcBizAmt,
            this.dgcPreCloseAmount,
            this.dgcPreCancelNum,
            this.dgcCancelAmount,
            this.dgcVerifyRecordCount,
            this.dgcInvoiceNo,
            this.dgcTaxInvoiceNo,
            this.dgcRecorder,
            this.dgcConsigner,
            this.dgcCarrier,
            this.dgcBizType,
            this.dgcOrderType,
            this.dgcOrderNo,
            this.dgcCloseBatchNo,
            this.dgcCustomsDeclareNo,
            this.dgcDispatchCarriageNo,
            this.dgcFeeCorrectTag,
            this.dgcTRANS_NO,
            this.dgcVoucher_dt,
            this.dgcVoucher_no});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal dgrDetail.DataMember so the style applies to the fee detail table.
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            // 
            // dgcPreAccountId
            // 
            this.dgcPreAccountId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountId.Format = "";
            this.dgcPreAccountId.FormatInfo = null;
            this.dgcPreAccountId.HeaderText = "";
            this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            this.dgcPreAccountId.MaxByte = 65534;
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.NullText = "";
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // Width 0 hides the column but keeps PREACCOUNT_ID in each row, where QueryCancelState
            // reads it.
            this.dgcPreAccountId.Width = 0;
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
            // 
            // dgcHOUSE_BL_NO
            // 
            this.dgcHOUSE_BL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcHOUSE_BL_NO.Format = "";
            this.dgcHOUSE_BL_NO.FormatInfo = null;
            this.dgcHOUSE_BL_NO.HeaderText = "货代提单号";
            this.dgcHOUSE_BL_NO.MappingName = "HOUSE_BL_NO";
            this.dgcHOUSE_BL_NO.MaxByte = 65534;
            this.dgcHOUSE_BL_NO.MaxLength = 32767;
            this.dgcHOUSE_BL_NO.NullText = "";
            this.dgcHOUSE_BL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcHOUSE_BL_NO.Value = null;
            this.dgcHOUSE_BL_NO.ValueColumnName = null;
            this.dgcHOUSE_BL_NO.Width = 120;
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
            this.dgcVessel.Width = 75;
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
            // 
            // dgcSailingDate
            // 
            this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format "d" prints the short date pattern of the current culture.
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
            this.dgcConsigner.Width = 75;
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
            // 
            // dgcBizType
            // 
            this.dgcBizType.AddBlankItem = false;
            this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // These code/name lists turn the stored BIZ_TYPE and ORDER_TYPE codes into display
            // names; Export uses the same lists for the print rows.
            this.dgcBizType.Combox.DataSource = CommonCode.GetBizTypeList();
            this.dgcBizType.Display2ndColumnName = null;
            this.dgcBizType.DisplayMember = "Name";
            this.dgcBizType.HeaderText = "业务类型";
            this.dgcBizType.MappingName = "BIZ_TYPE";
            this.dgcBizType.MnemonicColumnName = null;
            this.dgcBizType.NullText = "";
            this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType.ValueMember = "Code";
            this.dgcBizType.Width = 75;
            // 
            // dgcOrderType
            // 
            this.dgcOrderType.AddBlankItem = false;
            this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderType.Combox.DataSource = CommonCode.GetOrderTypeList();
            this.dgcOrderType.Display2ndColumnName = null;
            this.dgcOrderType.DisplayMember = "Name";
            this.dgcOrderType.HeaderText = "货物类型";
            this.dgcOrderType.MappingName = "ORDER_TYPE";
            this.dgcOrderType.MnemonicColumnName = null;
            this.dgcOrderType.NullText = "";
            this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType.ValueMember = "Code";
            this.dgcOrderType.Width = 75;
            // 
            // dgcCollectTag
            // 
            this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollectTag.HeaderText = "收/付";
            this.dgcCollectTag.MappingName = "COLLECT_TAG";
            this.dgcCollectTag.NullText = "";
            this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollectTag.Width = 40;
            // 
            // dgcFeeCode
            // 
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
            this.dgcFeeCode.Width = 60;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "核算对象";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 120;
            // 
            // dgcCurrency
            // 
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
            this.dgcCurrency.Width = 30;
            // 
            // dgcSaleAmt
            // 
            this.dgcSaleAmt.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "0.00" shows two fixed decimals without group separators, so 1234.5 is shown as
            // 1234.50.
            this.dgcSaleAmt.Format = "0.00";
            this.dgcSaleAmt.FormatInfo = null;
            this.dgcSaleAmt.HeaderText = "金额";
            this.dgcSaleAmt.MappingName = "SALE_AMT";
            this.dgcSaleAmt.MaxByte = 65534;
            this.dgcSaleAmt.MaxLength = 32767;
            this.dgcSaleAmt.NullText = "";
            this.dgcSaleAmt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcSaleAmt.Value = null;
            this.dgcSaleAmt.ValueColumnName = null;
            this.dgcSaleAmt.Width = 75;
            // 
            // dgcBizAmt
            // 
            this.dgcBizAmt.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizAmt.Format = "0.00";
            this.dgcBizAmt.FormatInfo = null;
            this.dgcBizAmt.HeaderText = "稽核金额";
            this.dgcBizAmt.MappingName = "BIZ_AMT";
            this.dgcBizAmt.MaxByte = 65534;
            this.dgcBizAmt.MaxLength = 32767;
            this.dgcBizAmt.NullText = "";
            this.dgcBizAmt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBizAmt.Value = null;
            this.dgcBizAmt.ValueColumnName = null;
            this.dgcBizAmt.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format "N" uses the current culture's number format, with group separators and that
            // culture's default number of decimals.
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
            // 
            // dgcVerifyRecordCount
            // 
            this.dgcVerifyRecordCount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVerifyRecordCount.Format = "";
            this.dgcVerifyRecordCount.FormatInfo = null;
            this.dgcVerifyRecordCount.HeaderText = "核销次数";
            this.dgcVerifyRecordCount.MappingName = "VERIFYRECORDCOUNT";
            this.dgcVerifyRecordCount.MaxByte = 65534;
            this.dgcVerifyRecordCount.MaxLength = 32767;
            this.dgcVerifyRecordCount.NullText = "";
            this.dgcVerifyRecordCount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcVerifyRecordCount.Value = null;
            this.dgcVerifyRecordCount.ValueColumnName = null;
            this.dgcVerifyRecordCount.Width = 60;
            // 
            // dgcPreCloseAmount
            // 
            this.dgcPreCloseAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreCloseAmount.Format = "N";
            this.dgcPreCloseAmount.FormatInfo = null;
            this.dgcPreCloseAmount.HeaderText = "预核付金额";
            this.dgcPreCloseAmount.MappingName = "PRE_CLOSE_AMT";
            this.dgcPreCloseAmount.MaxByte = 65534;
            this.dgcPreCloseAmount.MaxLength = 32767;
            this.dgcPreCloseAmount.NullText = "";
            this.dgcPreCloseAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreCloseAmount.Value = null;
            this.dgcPreCloseAmount.ValueColumnName = null;
            this.dgcPreCloseAmount.Width = 75;
            // 
            // dgcPreCancelNum
            // 
            this.dgcPreCancelNum.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreCancelNum.Format = "";
            this.dgcPreCancelNum.FormatInfo = null;
            this.dgcPreCancelNum.HeaderText = "预核付次数";
            this.dgcPreCancelNum.MappingName = "PRE_CANCEL_NUM";
            this.dgcPreCancelNum.MaxByte = 65534;
            this.dgcPreCancelNum.MaxLength = 32767;
            this.dgcPreCancelNum.NullText = "";
            this.dgcPreCancelNum.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreCancelNum.Value = null;
            this.dgcPreCancelNum.ValueColumnName = null;
            this.dgcPreCancelNum.Width = 75;
            // 
            // dgcInvoiceNo
            // 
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
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = 65534;
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            this.dgcTaxInvoiceNo.Width = 75;
            // 
            // dgcCloseBatchNo
            // 
            this.dgcCloseBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCloseBatchNo.Format = "";
            this.dgcCloseBatchNo.FormatInfo = null;
            this.dgcCloseBatchNo.HeaderText = "通知单号";
            this.dgcCloseBatchNo.MappingName = "CLOSE_BATCHNO";
            this.dgcCloseBatchNo.MaxByte = 65534;
            this.dgcCloseBatchNo.MaxLength = 32767;
            this.dgcCloseBatchNo.NullText = "";
            this.dgcCloseBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCloseBatchNo.Value = null;
            this.dgcCloseBatchNo.ValueColumnName = null;
            this.dgcCloseBatchNo.Width = 75;
            // 
            // dgcFeeCloseTag
            // 
            this.dgcFeeCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The tag columns show "Y" as checked and "N" as unchecked, and a null cell is treated
            // as "N". They are read-only, like the grid itself.
            this.dgcFeeCloseTag.FalseValue = "N";
            this.dgcFeeCloseTag.HeaderText = "关门";
            this.dgcFeeCloseTag.MappingName = "FEE_CLOSE_TAG";
            this.dgcFeeCloseTag.NullText = "";
            this.dgcFeeCloseTag.NullValue = "N";
            this.dgcFeeCloseTag.ReadOnly = true;
            this.dgcFeeCloseTag.TrueValue = "Y";
            this.dgcFeeCloseTag.Width = 30;
            // 
            // dgcBizAuditTag
            // 
            this.dgcBizAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizAuditTag.FalseValue = "N";
            this.dgcBizAuditTag.HeaderText = "稽核";
            this.dgcBizAuditTag.MappingName = "BIZ_AUDIT_TAG";
            this.dgcBizAuditTag.NullText = "";
            this.dgcBizAuditTag.NullValue = "N";
            this.dgcBizAuditTag.ReadOnly = true;
            this.dgcBizAuditTag.TrueValue = "Y";
            this.dgcBizAuditTag.Width = 30;
            // 
            // dgcFeeAccountTag
            // 
            this.dgcFeeAccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeAccountTag.FalseValue = "N";
            this.dgcFeeAccountTag.HeaderText = "登帐";
            this.dgcFeeAccountTag.MappingName = "FEE_ACCOUNT_TAG";
            this.dgcFeeAccountTag.NullText = "";
            this.dgcFeeAccountTag.NullValue = "N";
            this.dgcFeeAccountTag.ReadOnly = true;
            this.dgcFeeAccountTag.TrueValue = "Y";
            this.dgcFeeAccountTag.Width = 30;
            // 
            // dgcCustomsDeclareNo
            // 
            this.dgcCustomsDeclareNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCustomsDeclareNo.Format = "";
            this.dgcCustomsDeclareNo.FormatInfo = null;
            this.dgcCustomsDeclareNo.HeaderText = "报关单号";
            this.dgcCustomsDeclareNo.MappingName = "CUSTOMS_DECLARE_NO";
            this.dgcCustomsDeclareNo.MaxByte = 65534;
            this.dgcCustomsDeclareNo.MaxLength = 32767;
            this.dgcCustomsDeclareNo.NullText = "";
            this.dgcCustomsDeclareNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCustomsDeclareNo.Value = null;
            this.dgcCustomsDeclareNo.ValueColumnName = null;
            this.dgcCustomsDeclareNo.Width = 75;
            // 
            // dgcDispatchCarriageNo
            // 
            this.dgcDispatchCarriageNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDispatchCarriageNo.Format = "";
            this.dgcDispatchCarriageNo.FormatInfo = null;
            this.dgcDispatchCarriageNo.HeaderText = "派车单号";
            this.dgcDispatchCarriageNo.MappingName = "DISPATCHCARRIAGE_NO";
            this.dgcDispatchCarriageNo.MaxByte = 65534;
            this.dgcDispatchCarriageNo.MaxLength = 32767;
            this.dgcDispatchCarriageNo.NullText = "";
            this.dgcDispatchCarriageNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDispatchCarriageNo.Value = null;
            this.dgcDispatchCarriageNo.ValueColumnName = null;
            this.dgcDispatchCarriageNo.Width = 90;
            // 
            // dgcFeeCorrectTag
            // 
            this.dgcFeeCorrectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCorrectTag.FalseValue = "N";
            this.dgcFeeCorrectTag.HeaderText = "补收补支";
            this.dgcFeeCorrectTag.MappingName = "FEE_CORRECT_TAG";
            this.dgcFeeCorrectTag.NullText = "";
            this.dgcFeeCorrectTag.NullValue = "N";
            this.dgcFeeCorrectTag.ReadOnly = true;
            this.dgcFeeCorrectTag.TrueValue = "Y";
            this.dgcFeeCorrectTag.Width = 60;
            // 
            // dgcRecorder
            // 
            this.dgcRecorder.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRecorder.Format = "";
            this.dgcRecorder.FormatInfo = null;
            this.dgcRecorder.HeaderText = "录入人员";
            this.dgcRecorder.MappingName = "RECORDER_NM";
            this.dgcRecorder.MaxByte = 65534;
            this.dgcRecorder.MaxLength = 32767;
            this.dgcRecorder.NullText = "";
            this.dgcRecorder.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecorder.Value = null;
            this.dgcRecorder.ValueColumnName = null;
            this.dgcRecorder.Width = 75;
            // 
            // dgcTRANS_NO
            // 
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTRANS_NO.Format = "";
            this.dgcTRANS_NO.FormatInfo = null;
            this.dgcTRANS_NO.HeaderText = "客户运编号";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.MaxByte = 65534;
            this.dgcTRANS_NO.MaxLength = 32767;
            this.dgcTRANS_NO.NullText = "";
            this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTRANS_NO.Value = null;
            this.dgcTRANS_NO.ValueColumnName = null;
            this.dgcTRANS_NO.Width = 120;
            // 
            // dgcVoucher_no
            // 
            this.dgcVoucher_no.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoucher_no.Format = "";
            this.dgcVoucher_no.FormatInfo = null;
            this.dgcVoucher_no.HeaderText = "";
            this.dgcVoucher_no.MappingName = "VOUCHER_NO";
            this.dgcVoucher_no.MaxByte = 65534;
            this.dgcVoucher_no.MaxLength = 32767;
            this.dgcVoucher_no.NullText = "";
            this.dgcVoucher_no.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoucher_no.Value = null;
            this.dgcVoucher_no.ValueColumnName = null;
            // Voucher number and date have width 0 and no header, so they are hidden while their
            // values stay in the row.
            this.dgcVoucher_no.Width = 0;
            // 
            // dgcVoucher_dt
            // 
            this.dgcVoucher_dt.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "yyyy-MM-dd" fixes the date layout whatever the culture.
            this.dgcVoucher_dt.Format = "yyyy-MM-dd";
            this.dgcVoucher_dt.FormatInfo = null;
            this.dgcVoucher_dt.HeaderText = "";
            this.dgcVoucher_dt.MappingName = "VOUCHER_DT";
            this.dgcVoucher_dt.MaxByte = 65534;
            this.dgcVoucher_dt.MaxLength = 32767;
            this.dgcVoucher_dt.NullText = "";
            this.dgcVoucher_dt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoucher_dt.Value = null;
            this.dgcVoucher_dt.ValueColumnName = null;
            this.dgcVoucher_dt.Width = 0;
        }
        #endregion

        #region 高级查询
        private void btnAdvanceQuery_Click(object sender, System.EventArgs e)
        {
            // Opens the advanced condition screen. Execute applies conditions passed with
            // ACTION_ADVANCE_QUERY_RETURN without going through ValidateQuery.
            this.SendCommand(ACTION_ADVANCE_QUERY, "", ActionMode.Await);
        }

        #endregion

        #region 初始化权限

        private void btnCancelState_Click(object sender, System.EventArgs e)
        {
            // When the grid shows no rows, a click does nothing.
            if (this.dgrDetail.VisibleRowCount > 0)
            {
                // The row used is the current row of the grid's CurrencyManager, that is, the
                // selected row.
                System.Windows.Forms.CurrencyManager CM = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
                DataView dataView = (DataView)CM.List;
                DataRowView rowView = (DataRowView)CM.Current;
                // Only rows whose FEE_ACCOUNT_TAG is "Y" can be looked up; any other row shows
                // CM01603 and stops.
                if (rowView.Row["FEE_ACCOUNT_TAG"].ToString() != "Y")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01603");
                    return;
                }
                // The whole DataRow is passed because QueryCancelState needs PRE_CANCEL_NUM,
                // PREACCOUNT_ID and COLLECT_TAG from it.
                this.QueryCancelState(rowView.Row);
            }
        }

        private void ckbMain_BlNo_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The tooltip text is fetched from the message table every time the mouse moves over
            // the checkbox.
            toolTip2.SetToolTip(ckbMain_BlNo, DramenixApplication.GetMessage("CM01604"));
            toolTip2.Active = true;
        }

        private void EndCurrentEdit()
        {
            // Ends the edit on the QUERYCON binding so a value still held by a control is written
            // to the row.
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
        /// <summary>
        /// Asks the server for the verification records of one fee detail row. If any come back, it
        /// passes them on with the row's COLLECT_TAG through ACTION_CANCELSTATE.
        /// </summary>
        private void QueryCancelState(DataRow drClient)
        {
            //查询客户已核销明细2个表
            DataSet ds = new DataSet();
            // The request body is a data set with one table, named T_CM_PREACCOUNT, holding one
            // row with only PREACCOUNT_ID.
            DataTable dt = new DataTable();
            dt.Columns.Add("PREACCOUNT_ID");
            dt.TableName = "T_CM_PREACCOUNT";
            HTTPRequestParameter request = new HTTPRequestParameter();
            // PREBANK_TAG is "Y" only when PRE_CANCEL_NUM is non-null, non-empty and non-zero, so
            // "2" gives Y while null, "" or "0" give N. The checks run left to right, so
            // Convert.ToDecimal only ever sees non-empty text.
            if ((drClient["PRE_CANCEL_NUM"] != System.DBNull.Value) && (drClient["PRE_CANCEL_NUM"].ToString() != string.Empty) && (Convert.ToDecimal(drClient["PRE_CANCEL_NUM"]) != 0))
            {
                //此费用明细有预核付
                request.Add("PREBANK_TAG", "Y");
            }
            else
            {
                //此费用明细没有预核付
                request.Add("PREBANK_TAG", "N");
            }
            DataRow newrow = dt.NewRow();
            newrow["PREACCOUNT_ID"] = drClient["PREACCOUNT_ID"];
            dt.Rows.Add(newrow);
            ds.Tables.Add(dt);
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            // Operation queryverifyacct uses function code cm.fm.sltfdtl.cs, the same tag that
            // InitFuncCode sets on btnCancelState.
            header.Operation = "queryverifyacct";
            header.FuncCode = "cm.fm.sltfdtl.cs";
            try
            {
                dsCancelState dsResult = new dsCancelState();
                HTTPRequestResult res = ServiceHandler.Request(dsResult, header, ds, request);
                switch (res.Code)
                {
                    case "00":
                        {
                            // If T_CM_VERIFYACCT comes back empty, CM01601 is shown instead of
                            // opening the detail.
                            if (dsResult.T_CM_VERIFYACCT.Rows.Count > 0)
                            {
                                // The command receives the whole dsCancelState result and the
                                // row's COLLECT_TAG as an object array.
                                this.SendCommand(ACTION_CANCELSTATE, new object[] { dsResult, drClient["COLLECT_TAG"] }, ActionMode.Await);
                            }
                            else
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01601");
                            }
                            break;
                        }
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and logged, and no command is sent.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("查询核销明细出错：" + ex.Message);
            }
        }

        /// <summary>
        /// Returns false and shows a message when the copied conditions cannot be used. That
        /// happens when no condition is given at all, or when a begin date is later than its end
        /// date for the sailing, gathering or payment range.
        /// </summary>
        private bool ValidateQuery()
        {
            bool ifValid = true;
            bool field = false;
            // Reads row 0 of dsQuery, which btnQuery_Click has just filled; an empty QUERYCON
            // would throw here.
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow quncRow = (dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow)this.dsQuery.QUERYCON[0];
            // Looks for any column with a non-null, non-empty value. TAG counts as a column, so
            // its "N" default alone marks the row as filled.
            foreach (DataColumn dc in this.dsQuery.QUERYCON.Columns)
            {
                if (quncRow[dc] != System.DBNull.Value && !(quncRow[dc].ToString().Equals("")))
                {
                    field = true;
                    break;
                }
            }
            // Reached only when every column is empty, so the vessel, voyage and sailing-date
            // tests below all pass and CM00021 is shown.
            if (!field)
            {
                if (quncRow["VESSEL_NM"] == System.DBNull.Value || quncRow["VESSEL_NM"].ToString().Equals(""))
                {
                    if (quncRow["VOYAGE"] == System.DBNull.Value || quncRow["VOYAGE"].ToString().Equals(""))
                    {
                        if (quncRow["SAILING_DT_BEGIN"] == System.DBNull.Value && quncRow["SAILING_DT_END"] == System.DBNull.Value)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00021");
                            ifValid = false;
                        }
                    }
                }
            }
            // Date ranges are checked on the controls' Text and Value, not on dsQuery. A range is
            // compared only when both ends have text, so a begin date with a blank end passes. The
            // sailing check is skipped when the row was already rejected.
            if (ifValid && dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "" && (DateTime)dtSailingDate_Begin.Value > (DateTime)dtSailingDate_End.Value)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                return false;
            }

            // The gathering (CM00038) and payment (CM00037) range checks return false directly,
            // whatever the earlier result was.
            if (dtbGATHERING_DT_BEGIN.Text != "" && dtbGATHERING_DT_END.Text != "" && (DateTime)dtbGATHERING_DT_BEGIN.Value > (DateTime)dtbGATHERING_DT_END.Value)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00038");
                return false;
            }
            if (dtbPAYMENT_DT_BEGIN.Text != "" && dtbPAYMENT_DT_END.Text != "" && (DateTime)dtbPAYMENT_DT_BEGIN.Value > (DateTime)dtbPAYMENT_DT_END.Value)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00037");
                return false;
            }

            return ifValid;
        }
        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the combo shows Name and
        /// binds Code.
        /// </summary>
        private void BindFeeCloseTagList()
        {
            DataTable dt;
            dt = dramenix.client.cm.common.CommonCode.FeeCloseTagList_Query();

            cmbFeeCloseTag.DisplayMember = "Name";
            cmbFeeCloseTag.ValueMember = "Code";
            cmbFeeCloseTag.DataSource = dt;
            // Selecting index 0 preselects the first list entry; it throws if the code list is
            // empty. The other Bind methods follow the same pattern.
            cmbFeeCloseTag.SelectedIndex = 0;
        }

        private void BindCollectTagList()
        {
            DataTable dt;
            dt = dramenix.client.cm.common.CommonCode.CollectTagList_Query();

            cmbCollectTag.DisplayMember = "Name";
            cmbCollectTag.ValueMember = "Code";
            cmbCollectTag.DataSource = dt;
            cmbCollectTag.SelectedIndex = 0;
        }
        private void BindCurrencyList()
        {
            DataTable dt;
            dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dt;
            cmbCurrency.SelectedIndex = 0;
        }
        private void BindCancelStatusList()
        {
            DataTable dt;
            dt = dramenix.client.cm.common.CommonCode.CancelStatus_Query();
            cmbCancelStatus.DisplayMember = "Name";
            cmbCancelStatus.ValueMember = "Code";
            cmbCancelStatus.DataSource = dt;
            cmbCancelStatus.SelectedIndex = 0;
        }
        private void BindFeeAccountTagList()
        {
            DataTable dt;
            dt = dramenix.client.cm.common.CommonCode.FeeAccountTagQueryList();
            cmbFeeAccountTag.DisplayMember = "Name";
            cmbFeeAccountTag.ValueMember = "Code";
            cmbFeeAccountTag.DataSource = dt;
            cmbFeeAccountTag.SelectedIndex = 0;
        }

        #region initfuncode()
        /// <summary>
        /// Rights tags: query and advanced query share cm.fm.sltfdtl.slt, which is also the
        /// function code sent by GetData, RequestSum and GetExportData. btnCancelState uses
        /// cm.fm.sltfdtl.cs, the code QueryCancelState sends.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnQuery, "cm.fm.sltfdtl.slt");
            RightTagProperty.SetRightTag(this.btnAdvanceQuery, "cm.fm.sltfdtl.slt");
            RightTagProperty.SetRightTag(this.btnCancelState, "cm.fm.sltfdtl.cs");
        }
        #endregion
        #endregion

        #region 刷新合计
        private void ViewSum()
        {
            // Four lines in a fixed order: pre-payment totals, fee totals, verified totals, then
            // unverified balance. Each Calc method returns only its prefix when its table is
            // empty.
            this.lblSum.Text = CalcPreCancelSum() + "\n" + CalcSum() + "\n" + CalcCancelSum() + "\n" + (CalcNotCancelSum());
        }
        /// <summary>
        /// Formats FEE_TOTAL in row order. A currency code is written only when it differs from the
        /// previous row's, and RP_FLAG "0" gives 收 while any other value gives 付. Rows (USD,0,100),
        /// (USD,1,50), (CNY,0,20) give "USD 收 100.00 付 50.00;CNY 收 20.00" after the prefix.
        /// </summary>
        private string CalcSum()
        {
            string strResult = "  费用金额合计: ";
            if (this.dsSum.FEE_TOTAL.Rows.Count > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList.FEE_TOTALRow dr = this.dsSum.FEE_TOTAL[0];
                string lTemp = dr.CURRENCY_CD;
                string collectFlag = dr.RP_FLAG;
                strResult += dr.CURRENCY_CD;
                if (collectFlag == "0")
                {
                    strResult += " 收 ";
                }
                else
                {
                    strResult += " 付 ";
                }
                strResult += dr.TOTAL.ToString("0.00");
                // The first row is written above, so the loop starts at 1 and compares each row's
                // currency with the previous one, held in lTemp. Rows of one currency are grouped
                // only when the server returns them next to each other.
                for (int i = 1; i < this.dsSum.FEE_TOTAL.Rows.Count; i++)
                {
                    dr = this.dsSum.FEE_TOTAL[i];
                    if (lTemp != dr.CURRENCY_CD)
                    {
                        strResult += ";" + dr.CURRENCY_CD;
                    }
                    lTemp = dr.CURRENCY_CD;
                    if (dr.RP_FLAG == "0")
                    {
                        strResult += " 收 ";
                    }
                    else
                    {
                        strResult += " 付 ";
                    }
                    strResult += dr.TOTAL.ToString("0.00");

                }
            }
            return strResult;
        }

        /// <summary>
        /// 计算预核付
        /// </summary>
        /// <returns></returns>
        private string CalcPreCancelSum()
        {
            // Unlike the other totals, every row is written as "currency amount;" with no
            // receive/pay marker and no merging of currencies, for example "USD 10.00;CNY 5.00;".
            string strResult = "预核付金额合计: ";


            if (this.dsSum.PREBANK_TOTAL_BY_COLLECTER.Rows.Count > 0)
            {
                foreach (dramenix.client.cm.dataschema.dsOrderFeeList.PREBANK_TOTAL_BY_COLLECTERRow dr in dsSum.PREBANK_TOTAL_BY_COLLECTER.Rows)
                {
                    strResult += dr.CURRENCY_CD + " " + dr.TOTAL.ToString("0.00") + ";";
                }



            }
            return strResult;
        }

        /// <summary>
        /// 计算已核销
        /// </summary>
        /// <returns></returns>
        private string CalcCancelSum()
        {
            // Same layout as CalcSum, applied to VERIFY_TOTAL_BY_COLLECTER and its TOTAL column.
            string strResult = "  核销金额合计: ";
            if (this.dsSum.VERIFY_TOTAL_BY_COLLECTER.Rows.Count > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList.VERIFY_TOTAL_BY_COLLECTERRow dr = dsSum.VERIFY_TOTAL_BY_COLLECTER[0];
                string lTemp = dr.CURRENCY_CD;
                string collectFlag = dr.RP_FLAG;
                strResult += dr.CURRENCY_CD;

                if (collectFlag == "0")
                {
                    strResult += " 收 ";
                }
                else
                {
                    strResult += " 付 ";
                }
                strResult += dr.TOTAL.ToString("0.00");
                for (int i = 1; i < this.dsSum.VERIFY_TOTAL_BY_COLLECTER.Rows.Count; i++)
                {
                    dr = this.dsSum.VERIFY_TOTAL_BY_COLLECTER[i];
                    if (lTemp != dr.CURRENCY_CD)
                    {
                        strResult += ";" + dr.CURRENCY_CD;
                    }
                    lTemp = dr.CURRENCY_CD;
                    if (dr.RP_FLAG == "0")
                    {
                        strResult += " 收 ";
                    }
                    else
                    {
                        strResult += " 付 ";
                    }
                    strResult += dr.TOTAL.ToString("0.00");
                }
            }
            return strResult;
        }

        /// <summary>
        /// 计算核销余额
        /// </summary>
        /// <returns></returns>
        private string CalcNotCancelSum()
        {
            // Reads the same VERIFY_TOTAL_BY_COLLECTER rows as CalcCancelSum but prints
            // TOTAL_BALANCE, so both lines list the same currencies and flags in the same order.
            string strResult = "未核销金额合计: ";
            if (this.dsSum.VERIFY_TOTAL_BY_COLLECTER.Rows.Count > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList.VERIFY_TOTAL_BY_COLLECTERRow dr = dsSum.VERIFY_TOTAL_BY_COLLECTER[0];
                string lTemp = dr.CURRENCY_CD;
                string collectFlag = dr.RP_FLAG;
                strResult += dr.CURRENCY_CD;

                if (collectFlag == "0")
                {
                    strResult += " 收 ";
                }
                else
                {
                    strResult += " 付 ";
                }

                // TOTAL_BALANCE is formatted like the other amounts, so 12.5 is shown as 12.50.
                strResult += dr.TOTAL_BALANCE.ToString("0.00");
                for (int i = 1; i < this.dsSum.VERIFY_TOTAL_BY_COLLECTER.Rows.Count; i++)
                {
                    dr = this.dsSum.VERIFY_TOTAL_BY_COLLECTER[i];
                    if (lTemp != dr.CURRENCY_CD)
                    {
                        strResult += ";" + dr.CURRENCY_CD;
                    }
                    lTemp = dr.CURRENCY_CD;
                    if (dr.RP_FLAG == "0")
                    {
                        strResult += " 收 ";
                    }
                    else
                    {
                        strResult += " 付 ";
                    }

                    strResult += dr.TOTAL_BALANCE.ToString("0.00");
                }
            }
           
            return strResult;
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// Fetches per-collector totals for the given conditions and adds the
        /// FEE_TOTAL_BY_COLLECTER table to dsSum. btnSum_Click calls it only while that table is
        /// empty, so it runs once per query.
        /// </summary>
        private void RequestSum(System.Data.DataSet dsCondition, string strOption)
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.Operation = strOption;
            header.FuncCode = "cm.fm.sltfdtl.slt";
            dramenix.client.cm.dataschema.dsOrderFeeList dsTemp = new dsOrderFeeList();
            try
            {
                dsOrderFeeList dsResult = new dsOrderFeeList();
                // MutiPageRequest receives the action, strOption as the operation, the query
                // function code, dsResult, the conditions, an empty string, and 1 and 500 as its
                // last two arguments.
                DataSet dsTemp1 = dramenix.client.common.Utils.Utility.MutiPageRequest(ACTION, strOption, "cm.fm.sltfdtl.slt", dsResult, dsCondition, "", 1, 500);
                dramenix.client.cm.dataschema.dsOrderFeeList ds = new dsOrderFeeList();
                // MissingSchemaAction.Ignore drops any reply table or column that is not in
                // dsOrderFeeList's schema.
                ds.Merge(dsTemp1, false, MissingSchemaAction.Ignore);
                // Only FEE_TOTAL_BY_COLLECTER is taken. On an exception nothing is merged, and
                // btnSum_Click still sends dsSum.
                dsSum.Merge(ds.FEE_TOTAL_BY_COLLECTER);
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("Error in cm.frmFreightDetailQuery.RequestSum：" + ex.Message);
            }
        }
        #endregion

        #region 输出

        /// <summary>
        /// Export requires a finished query (bReQuery false) and a non-null pager CacheTable. It
        /// then fetches every matching row again, not just the grid's page, builds dsPrint, and
        /// prints it with the FEELIST item.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            if (bReQuery)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01605");
                return;
            }
            if (pdtPage.CacheTable != null)
            {
                // More than 500 records brings up a Yes/No question (CM01602), and No cancels.
                if (this.iRecordCount > 500)
                {
                    if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01602", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                }
                // A fresh dsExport for each click keeps the rows of an earlier export out of this
                // one.
                dsExport = new dsOrderFeeList();
                GetExportData();
                if (dsExport.T_CO_FEEDTL.Rows.Count > 0)
                {
                    // dsPrint is created before Export and ExportDataSum add to it; both read
                    // dsExport.
                    this.dsPrint = new dsFeeDetailPrint();
                    Export();
                    ExportDataSum();
                    CategoryItem item = new CategoryItem();
                    item.Code = "FEELIST";
                    item.Name = "费用明细清单";
                    // Printing happens only when GetExportData returned rows; an empty result
                    // stops after its message.
                    Printer.DoCommonPrint(this, item, dsPrint, "打印模板");
                }
            }
        }


        /// <summary>
        /// 根据条件获取要输出到excel的记录
        /// </summary>
        private void GetExportData()
        {
            try
            {
                //根据当前条件获取所有要输出的记录
                DataSet dsTemp = new DataSet();
                dsOrderFeeList dsResult1 = new dsOrderFeeList();
                // Fetches all rows for dsQuery, the conditions of the last accepted query, with
                // operation query; the last two arguments are 1 and 1000.
                dsTemp = dramenix.client.common.Utils.Utility.MutiPageRequest(ACTION, "query", "cm.fm.sltfdtl.slt", dsResult1, dsQuery, "",1,1000);
                // Merging with Ignore keeps only the tables and columns known to dsOrderFeeList.
                dsExport.Merge(dsTemp, false, MissingSchemaAction.Ignore);
                if (dsExport.T_CO_FEEDTL.Rows.Count == 0)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                }
                foreach (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr in dsExport.T_CO_FEEDTL.Rows)
                {
                    // Same "*" marking as GetData, so 2 becomes "*2". The INVOICEMADE and
                    // FEE_CORRECT_TAG rewrites from GetData are not applied here.
                    if (dr["VERIFYRECORDCOUNT"] != System.DBNull.Value)
                    {
                        if (Convert.ToInt16(dr["VERIFYRECORDCOUNT"]) > 1)
                        {
                            dr.VERIFYRECORDCOUNT = "*" + dr.VERIFYRECORDCOUNT;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("Error in frmFreightDetailQuery.GetExportData： " + ex.Message);
            }
        }

        /// <summary>
        /// 输出合计信息
        /// </summary>
        private void ExportDataSum()
        {
            // Builds one total row for each distinct (CURRENCY_CD, COLLECT_TAG) pair in dsExport,
            // summing sale, audit, cancelled and pre-close amounts. It then copies the totals into
            // dsPrint.SUM in sorted order.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("CURRENCY_CD", typeof(string), null);
            dtTemp.Columns.Add("COLLECT_TAG", typeof(string), null);

            dtTemp.Columns.Add("SALE_AMT", typeof(decimal), null);
            dtTemp.Columns.Add("BIZ_AMT", typeof(decimal), null);
            dtTemp.Columns.Add("CANCEL_AMOUNT", typeof(decimal), null);

            dtTemp.Columns.Add("PRE_CLOSE_AMT", typeof(decimal), null);

            // Reset for each fee row; it records whether the row found an existing group.
            bool bGetData = false;
            foreach (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr in dsExport.T_CO_FEEDTL.Rows)
            {
                bGetData = false;
                // Linear search through the groups built so far. The first row of a pair creates
                // its group, and later rows add to it.
                foreach (DataRow dr1 in dtTemp.Rows)
                {
                    if (dr["CURRENCY_CD"].ToString() == dr1["CURRENCY_CD"].ToString() && dr["COLLECT_TAG"].ToString() == dr1["COLLECT_TAG"].ToString())
                    {
                        bGetData = true;

                        // Amounts go through ToString and ConvertStringToNum, so a null group
                        // value becomes "" and counts as 0. CANCEL_AMOUNT is added as the typed
                        // decimal value.
                        dr1["SALE_AMT"] = ConvertStringToNum(dr1["SALE_AMT"].ToString().Trim()) + ConvertStringToNum(dr.SALE_AMT.ToString().Trim());
                        dr1["BIZ_AMT"] = ConvertStringToNum(dr1["BIZ_AMT"].ToString().Trim()) + ConvertStringToNum(dr.BIZ_AMT.ToString().Trim());
                        dr1["CANCEL_AMOUNT"] = ConvertStringToNum(dr1["CANCEL_AMOUNT"].ToString().Trim()) + (dr.CANCEL_AMOUNT);
                        // A null PRE_CLOSE_AMT leaves the group's pre-close total unchanged; both
                        // branches end the search with break.
                        if (dr["PRE_CLOSE_AMT"] == System.DBNull.Value)
                        {
                            break;
                        }
                        else
                        {
                            dr1["PRE_CLOSE_AMT"] = ConvertStringToNum(dr1["PRE_CLOSE_AMT"].ToString().Trim()) + ConvertStringToNum(dr.PRE_CLOSE_AMT.ToString().Trim());
                        }
                        break;
                    }
                }
                // A new group copies the amounts as they are, and a null PRE_CLOSE_AMT starts at
                // decimal 0 with scale 2 (0.00). Two (USD,0) rows with pre-close null then 5 and
                // sale 100 then 20 give pre-close 5.00 and sale 120.
                if (!bGetData)
                {
                    if (dr["PRE_CLOSE_AMT"] != System.DBNull.Value)
                    {
                        dtTemp.Rows.Add(new object[] { dr["CURRENCY_CD"], dr["COLLECT_TAG"], dr["SALE_AMT"],dr["BIZ_AMT"],dr["CANCEL_AMOUNT"],dr["PRE_CLOSE_AMT"]});
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { dr["CURRENCY_CD"], dr["COLLECT_TAG"], dr["SALE_AMT"],dr["BIZ_AMT"],dr["CANCEL_AMOUNT"],new decimal(0,0,0,false,2) });
                    }
                }
            }
            // Sorting the view by currency and then collect tag fixes the print order, for example
            // CNY/0, CNY/1, USD/0.
            DataView dv = dtTemp.DefaultView;
            dv.Sort = "CURRENCY_CD,COLLECT_TAG";
            dsFeeDetailPrint.SUMRow rowTemp = null;
            foreach (DataRowView row in dv)
            {
                rowTemp = dsPrint.SUM.NewSUMRow();
                rowTemp["CURRENCY_CD"] = row["CURRENCY_CD"];
                // COLLECT_TAG is turned into its name using CollectTagList_Query; a code missing
                // from that list leaves the column unset. The list is fetched again for every
                // group.
                foreach (DataRow dr in CommonCode.CollectTagList_Query().Rows)
                {
                    if (dr["Code"].ToString() == row["COLLECT_TAG"].ToString())
                    {
                        rowTemp["COLLECT_TAG"] = dr["NAME"];
                        break;
                    }
                }
                rowTemp["SALE_AMT"] = row["SALE_AMT"];
                rowTemp["BIZ_AMT"] = row["BIZ_AMT"];
                rowTemp["CANCEL_AMOUNT"] = row["CANCEL_AMOUNT"];
                rowTemp["PRE_CLOSE_AMT"] = row["PRE_CLOSE_AMT"];
                dsPrint.SUM.AddSUMRow(rowTemp);
            }
        }

        /// <summary>
        /// 费用明细查询输出到excel
        /// </summary>
        private void Export()
        {
            // Builds the single header row of dsPrint.QUERYCON from the conditions, then one print
            // row for each exported fee row.
            dsFeeDetailPrint.QUERYCONRow rowTemp = dsPrint.QUERYCON.NewQUERYCONRow();
            // Uses the conditions of the last accepted query, not what the panels show now.
            dsFreightQuery.QUERYCONRow row = (dsFreightQuery.QUERYCONRow)this.dsQuery.QUERYCON[0];
            //构成当前查询条件字符串
            if (row["COLLECTER_CD"] != System.DBNull.Value && row["COLLECTER_CD"].ToString() != "")
            {
                // Collector and OU codes are replaced by their names when present; empty codes
                // leave the name columns unset.
                rowTemp["COLLECTER"] = CommonCode.GetCollecterName(row["COLLECTER_CD"].ToString());
            }
            rowTemp["CURRENCY_CD"] = row["CURRENCY_CD"];
            rowTemp["SAILING_DT_BEGIN"] = row["SAILING_DT_BEGIN"];
            rowTemp["SAILING_DT_END"] = row["SAILING_DT_END"];
            if (row["OPER_OU_CD"] != System.DBNull.Value && row["OPER_OU_CD"].ToString() != "")
            {
                rowTemp["OPER_OU_NM"] = CommonCode.GetOrgName(row["OPER_OU_CD"].ToString());
            }
            rowTemp["FEE_ACCOUNT_TAG"] = row["FEE_ACCOUNT_TAG"];
            // The collect-tag name is filled only when the condition code is "0"; any other code
            // leaves it unset in the header.
            if (row["COLLECT_TAG"] != System.DBNull.Value && row["COLLECT_TAG"].ToString() == "0")
            {
                foreach (DataRow dr in CommonCode.CollectTagList_Query().Rows)
                {
                    if (dr["CODE"].ToString() == row["COLLECT_TAG"].ToString())
                    {
                        rowTemp["COLLECT_TAG"] = dr["NAME"];
                        break;
                    }
                }
            }
            rowTemp["FEE_CD"] = row["FEE_CD"];
            // PRINT_DT is today's date without a time, and OPER_NM is the logged-in user's name
            // from the session.
            rowTemp["PRINT_DT"] = System.DateTime.Today;
            rowTemp["OPER_NM"] = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
            dsPrint.QUERYCON.AddQUERYCONRow(rowTemp);

            dsFeeDetailPrint.T_C0_FEEDTLRow newRow = null;
            // Each detail row is built column by column, following the print table's own schema.
            foreach (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr in dsExport.T_CO_FEEDTL.Rows)
            {
                newRow = dsPrint.T_C0_FEEDTL.NewT_C0_FEEDTLRow();
                foreach (DataColumn dc in dsPrint.T_C0_FEEDTL.Columns)
                {
                    switch (dc.ColumnName)
                    {
                        case "COLLECT_TAG":
                            {
                                // COLLECT_TAG "0" prints as 收, and any other value, null included,
                                // prints as 付.
                                if (dr[dc.ColumnName] != System.DBNull.Value && dr[dc.ColumnName].ToString() == "0")
                                {
                                    newRow[dc.ColumnName] = "收";
                                }
                                else
                                {
                                    newRow[dc.ColumnName] = "付";
                                }
                                break;
                            }
                        case "BIZ_TYPE":
                            {
                                // BIZ_TYPE and ORDER_TYPE print as names taken from the same lists
                                // the grid uses; an unknown code leaves the cell unset.
                                foreach (System.Data.DataRow drTemp in dramenix.client.cm.common.CommonCode.GetBizTypeList().Rows)
                                {
                                    if (drTemp["CODE"].ToString() == dr["BIZ_TYPE"].ToString())
                                    {
                                        newRow[dc.ColumnName] = drTemp["NAME"];
                                        break;
                                    }
                                }
                                break;
                            }
                        case "ORDER_TYPE":
                            {
                                foreach (System.Data.DataRow drTemp in dramenix.client.cm.common.CommonCode.GetOrderTypeList().Rows)
                                {
                                    if (drTemp["CODE"].ToString() == dr["ORDER_TYPE"].ToString())
                                    {
                                        newRow[dc.ColumnName] = drTemp["NAME"];
                                        break;
                                    }
                                }
                                break;
                            }
                        case "SAILING_DT":
                            {
                                // SAILING_DT becomes short-date text, and a null stays unset.
                                if (dr["SAILING_DT"] != System.DBNull.Value)
                                {
                                    newRow[dc.ColumnName] = dr.SAILING_DT.ToShortDateString();
                                }
                                break;
                            }

                        default:
                            {
                                // All other print columns are copied by name, so each of them must
                                // also exist in T_CO_FEEDTL; DataRow's string indexer throws for
                                // an unknown column.
                                newRow[dc.ColumnName] = dr[dc.ColumnName];
                                break;
                            }
                    }
                }
                dsPrint.T_C0_FEEDTL.AddT_C0_FEEDTLRow(newRow);
            }
        }

        #endregion

        #region 右击聚合菜单的实现
        /// <summary>
        /// Command entry point shared with the base form. With no parameters it only delegates.
        /// ACTION_ADVANCE_QUERY_RETURN replaces dsQuery and reloads from page 1 as a new query, and
        /// every action, handled or not, is then passed to base.Execute.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam == null || objParam.Length < 1)
            {
                return base.Execute(strAction, objParam);
            }
            string action = strAction;
            switch (action)
            {
                case ACTION_ADVANCE_QUERY_RETURN:
                    dsQuery.Clear();
                    // The cast requires objParam[0] to be a dsFreightQuery. The conditions are not
                    // validated and dsFreightQuery1 is not updated, so the panels keep showing the
                    // previous input while paging, export and sum follow the new conditions.
                    dsQuery.Merge((dsFreightQuery)objParam[0]);
                    this.iRecordCount = 0;
                    // bReQuery is raised before the reload as in btnQuery_Click, but here only
                    // GetData lowers it again, when the page fetch finishes.
                    this.bReQuery = true;
                    EndCurrentEdit();
                    pdtPage.ClearData();
                    pdtPage.MoveToFirstPage();
                    break;
                default: break;
            }
            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// Returns 0 for null or "". Anything else goes through Convert.ToDecimal with the current
        /// culture, so "12.50" gives 12.50, and non-numeric text throws a FormatException.
        /// </summary>
        private decimal ConvertStringToNum(string strInput)
        {
            decimal dResult = 0;
            if (strInput == null || strInput == string.Empty)
            {
                dResult = 0;
            }
            else
            {
                dResult = Convert.ToDecimal(strInput);
            }

            return dResult;
        }
        #endregion

        #region 分客户合计
        /// <summary>
        /// Per-collector totals, blocked like Export while bReQuery is set. FEE_TOTAL_BY_COLLECTER
        /// is fetched only when it is empty, which is once after each new query because GetData
        /// clears dsSum. dsSum and dsQuery's condition row then go to ACTION_SUM.
        /// </summary>
        private void btnSum_Click(object sender, EventArgs e)
        {
            if (bReQuery)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01605");
                return;
            }
            if (dsSum.FEE_TOTAL_BY_COLLECTER.Rows.Count < 1)
            {
                RequestSum(dsQuery, "querysum");
            }
            this.SendCommand(ACTION_SUM, new object[] { dsSum, dsQuery.QUERYCON[0] }, ActionMode.Await);
        }
        #endregion

        #region DataGrid部分
        /// <summary>
        /// 改变forecolor属性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        
        private void SetColumnForeColor(object sender, dramenix.client.cm.common.DataGridColorEventArgs e)
        {
            // Handler for the verification-count column's ChangeForeColor event. A cell whose text
            // starts with "*" (see GetData) gets a red brush, and other cells keep the brush
            // passed in. The empty check runs first, so Substring never sees an empty string.
            if (this.dgrDetail[e.Row, e.Column].ToString() != "" && this.dgrDetail[e.Row, e.Column].ToString().Substring(0, 1) == "*")
            {
                //有明星符，表示核销顺序有问题
                e.ColorBrush = Brushes.Red;
            }
        }        

        /// <summary>
        /// Shows a tooltip while the mouse is over column 8, which in the order set by
        /// InitDataGridColumns is the FEE_ACCOUNT_TAG column. Anywhere else the tooltip is removed.
        /// </summary>
        private void dgrDetail_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // HitTest turns the mouse position into a grid row and column, or reports that it is
            // not over a cell.
            System.Windows.Forms.DataGrid.HitTestInfo hitTestInfo = this.dgrDetail.HitTest(e.X, e.Y);
            if (hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                int rowid = hitTestInfo.Row;
                int colid = hitTestInfo.Column;
                System.Windows.Forms.CurrencyManager CM = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember];
                DataView dataView = (DataView)CM.List;
                // rowid is checked against the view's count so a hit below the last data row is
                // never used as an index.
                if (colid == 8 && rowid < dataView.Count)
                {
                    string DTime = string.Empty;
                    try
                    {
                        // Field 68 of the row view is read as a date and formatted yyyy-MM-dd. A
                        // null or unparsable value throws, the exception is swallowed, and the
                        // date part stays empty.
                        DTime = Convert.ToDateTime(dataView[rowid][68].ToString()).ToString("yyyy-MM-dd");
                    }
                    catch
                    {
                    }
                    string tempDT = string.Empty;
                    if (DTime != string.Empty)
                    {
                        tempDT = DTime;
                    }
                    // The tooltip is field 69 and the date joined by a comma, so text "A" with an
                    // empty date gives "A,"; when both are empty the tooltip is cleared. Both
                    // fields are read by position in the table's columns.
                    string str = dataView[rowid][69].ToString() + tempDT;
                    if ((str != null) && (str != string.Empty))
                    {
                        this.toolTip1.SetToolTip(this.dgrDetail, dataView[rowid][69].ToString() + "," + tempDT);
                        this.toolTip1.Active = true;
                    }
                    else
                    {
                        this.toolTip1.SetToolTip(this.dgrDetail, null);
                    }
                }
                else
                {
                    this.toolTip1.SetToolTip(this.dgrDetail, null);
                }
            }
            else
            {
                this.toolTip1.SetToolTip(this.dgrDetail, null);
            }
        }
        #endregion
        
    }
}
