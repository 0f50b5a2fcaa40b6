/*
 * Runs a two-tab screen for reviewing order rows. Search values typed into the single QUERYCON row
 * of dsFreightQuery1 are posted to the server, and each tab fills its own paged grid: tab 0 uses
 * pdtParent and dsCheckDischarging2, and tab 1 uses pagedDataTable1 and dsCheckDischarging1. Both
 * grids keep a hidden COLOR column at position 0 and an ISSELECT tick column at position 1. A
 * COLOR of "Y" marks a row as handled, paints it Sienna and bars it from review. Review, special
 * save, batch auto-review and fee-list output each gather ticked or unticked rows, check them, and
 * post them under the function code that matches their button's right tag. When Execute receives
 * ACTIONSDTRETURN with an outcome dataset, the matching ORDER_ID rows of the active tab are marked
 * handled.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Data;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.Print;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.controls;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using Button = COSCOCFW.Windows.Controls.Button;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using TabControl = COSCOCFW.Windows.Controls.TabControl;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using Label = COSCOCFW.Windows.Controls.Label;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
using DataGridBoolColumn = COSCOCFW.Windows.Controls.DataGridBoolColumn;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// 放单审核
	/// </summary>
	public class frmSpecialDischarging : COSCOCFW.Windows.Controls.Form
	{
		public const string AllSelect = "cm.fd.frmSpecialDischargingSelect";
		/// <summary>
		/// Opened in shortcut mode by List with the current row's ORDER_ID as text, an empty string
		/// and true.
		/// </summary>
		public const string ActionChargeInput = "bm.ce.fee.ChargeInput";  //费用录入
		/// <summary>
		/// Opened by btnAdvance_Click with the criteria dataset, the active tab's paged table, this
		/// form and a tab flag.
		/// </summary>
		public const string ActionAdvanceQuery = "cm.fd.frmSpecialDischargingAdvance"; //高级
		/// <summary>
		/// The query, review, special save, batch and output requests all send this same action id.
		/// The server tells them apart by header.Operation ("query", the Operation field, "save",
		/// "batchSave", "output") and by header.FuncCode.
		/// </summary>
		private const string ActionIdQuery = "cm.fd.AuditBlCmd";  //查询
		private const string ActionIdsave = "cm.fd.AuditBlCmd";   //审核
		
		private const string ActionIOutPut = "cm.fd.AuditBlCmd"; //输出

		/// <summary>
		/// Opened by bntClient_Click with SAING as its only argument.
		/// </summary>
		public const string ACTION = "cm.fd.frmClientLockedTable";
		/// <summary>
		/// Opened by btnCheck_Click after a successful review request. ACTIONSDTRETURN is the
		/// action name that Execute answers to mark reviewed orders.
		/// </summary>
		public const string ACTIONSDT = "cm.fd.frmSpecialDischargingTable";
		public const string ACTIONSDTRETURN = "cm.fd.frmSpecialDischargingTableReturn";

		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private PanelControl panelControl1;
		private DataGrid dgrQUERYRESULT;
		private DataPilot dataPilot1;
		/// <summary>
		/// Pages tab 0's QUERYRESULT of dsCheckDischarging2 at 20 rows per page. Its CacheTable is
		/// where the review, special save, SelectedRow and the batch read the ticks.
		/// </summary>
		private PagedDataTable pdtParent;
		/// <summary>
		/// Holds the T_CM_PUTBILLNOTE rows that btnSpecial_Click builds and posts. It is cleared at
		/// the start of every review and special save.
		/// </summary>
		private dsCheckDischarg dsCheckDischarg1;
		/// <summary>
		/// Backs the tab 0 grid dgrQUERYRESULT and receives each page merged by DoGetData.
		/// </summary>
		private dsCheckDischarging dsCheckDischarging2;
		private Button btnCheck;
		private Button btnSpecial;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private Button btnAdvance;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label7;
		/// <summary>
		/// Holds the single QUERYCON criteria row that the search controls bind to and every query
		/// posts. It also holds a QUERYRESULT table that btnAutoCheck_Click refills with unticked
		/// rows.
		/// </summary>
		private dsFreightQuery dsFreightQuery1;
		private VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.TextBox tbxBL_NO;
		private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
		private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Tag values used by btnSpecial_Click. A "Y" check tag whose remark is also "Y" stays
		/// PASS. A "Y" tag with any other remark becomes Specialties. Anything else becomes BACK.
		/// </summary>
		private string PASS="Y";
		private string BACK="N";
		private string Specialties="S";
		/// <summary>
		/// Grid column index compared with the hit-test column in the MouseUp handlers. Index 1 is
		/// the ISSELECT tick column in the column order of both grids.
		/// </summary>
		private int PUTBILL_CHECK_TAG=1;
		private int CPUTBILL_CHECK_TAG=1;
		private Button bntClient;
		private TabControl tabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private PanelControl panelControl4;
		private PanelControl panelControl3;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private PanelControl panelControl2;
		private DataGrid dataGrid1;
		private PanelControl panelControl5;
		/// <summary>
		/// Pages tab 1's QUERYRESULT of dsCheckDischarging1 at 20 rows per page.
		/// </summary>
		private PagedDataTable pagedDataTable1;
		private ProfileDataSet profileDataSet1;
		private DataPilot dataPilot2;
		private DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Backs the tab 1 grid dataGrid1 and receives each page merged by DoGetData1.
		/// </summary>
		private dsCheckDischarging dsCheckDischarging1;
		private DataGridTableStyle dataGridTableStyle2;
		private DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private DataGridTextBoxColumn dataGridTextBoxColumn1;
		private DataGridTextBoxColumn dataGridTextBoxColumn2;
		private DataGridComboBoxColumn dataGridTextBoxColumn3;
		private DataGridTextBoxColumn dataGridTextBoxColumn4;
		private DataGridTextBoxColumn dataGridTextBoxColumn5;
		private DataGridTextBoxColumn dataGridTextBoxColumn6;
		private DataGridTextBoxColumn dataGridTextBoxColumn7;
		private DataGridTextBoxColumn dataGridTextBoxColumn8;
		private DataGridComboBoxColumn dataGridTextBoxColumn9;
		private DataGridComboBoxColumn dataGridTextBoxColumn10;
		private PanelControl panelControl6;
		/// <summary>
		/// Sent to the review form to tell which tab the rows came from. btnCheck_Click overwrites
		/// it with "1" for tab 0 or "2" for tab 1 before every review request.
		/// </summary>
		public string CHECK = "Y";
		/// <summary>
		/// Sent as header.Operation by btnCheck_Click. Because it is public, other code can change
		/// it before a review is posted.
		/// </summary>
		public string Operation="queryDetail";
		private DataGridTextBoxColumn dataGridTextBoxColumn11;
		private TextBox txtCANCELBILL_NO;
		private COSCOCFW.Windows.Controls.Label label8;
		private CollCodeLookupBox tbxCONSIGNER_CD;
		private DataGridBoolColumn dataGridBoolColumn12;
		private DataGridTextBoxColumn dgcCOLOR;
		private DataGridTextBoxColumn dgcORDER_NO;
		private DataGridTextBoxColumn dgcBL_NO;
		private DataGridComboBoxColumn dgcBL_TYPE;
		private DataGridTextBoxColumn dgcCANCELBILL_NO;
		private DataGridTextBoxColumn dgcCONSIGNER_CD;
		private DataGridTextBoxColumn dgcCONSIGNER;
		private DataGridTextBoxColumn dgcVESSEL_NM;
		private DataGridTextBoxColumn dgcVOYAGE;
		private DataGridTextBoxColumn dgcSAILING_DT;
		private DataGridBoolColumn dgcLOCKED_TAG;
		private DataGridTextBoxColumn dgcIsPrint_TAG;
		private DataGridComboBoxColumn dgcBIZ_TYPE;
		private DataGridComboBoxColumn dgcORDER_TYPE;
		private DataGridCheckAllBoolColumn dgcISSELECT;
		/// <summary>
		/// The only argument passed to the client lock form by bntClient_Click.
		/// </summary>
		public int SAING = 0;
		private LookupBox LKB_UO_CD;
		private Label label9;
		private Button btnOutPut;
		private Button btnAutoCheck;
		/// <summary>
		/// Set by DoGetData: false after a successful load, then true again when the server
		/// returned no rows. btnAutoCheck_Click will not post while it is true.
		/// </summary>
		private bool errfind = false;
		/// <summary>
		/// Business-unit parameter read at the end of the constructor. When it equals "Y",
		/// DoGetData pre-ticks every loaded tab 0 row; otherwise those rows load unticked.
		/// </summary>
		private string AuditBlBelieveCustomer = "";
		public frmSpecialDischarging()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Must follow InitializeComponent. It creates the tab 0 column styles inside
			// dataGridTableStyle1, and Data below fills their lookup lists.
			InitDataGridColumns();

			// Links each button to its function code; this has to happen once the buttons exist.
			InitFuncCode();
            dgrQUERYRESULT.ShowConditionRowColor = true;
			dataGrid1.ShowConditionRowColor=true;
			// Seeds the one criteria row that every query reads as QUERYCON[0], with the
			// review-state filter starting at "N". The bindings made in DataDindingsView attach to
			// this row, so it must exist first.
			dsFreightQuery.QUERYCONRow dr =
				this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dr.PUTBILL_CHECK_TAG = "N";
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			this.tbxCONSIGNER_CD.Argument = DataHelper.SetPartnerParam("","","1");
			this.cmbPUTBILL.DisplayMember="Name";
			this.cmbPUTBILL.ValueMember="Code";
			// The review-state combo shows Name and stores Code. DataDindingsView later binds its
			// SelectedValue to QUERYCON.PUTBILL_CHECK_TAG.
			this.cmbPUTBILL.DataSource=CommonCode.GetCheckTagList_Query();
			Data();
			DataDindingsView();
			// Turns off the blank append row on both result views, so users cannot add rows to the
			// query results through the grids.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			DataView dt = (DataView)cm.List;
			dt.AllowNew=false;

			CurrencyManager cms = (CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember];
			DataView dts = (DataView)cms.List;
			dts.AllowNew=false;
			LKB_UO_CD.Argument = CommonCode.OU_List();
			// Read once per form from the current user's business unit. Changing the parameter
			// takes effect only for forms opened afterwards.
			AuditBlBelieveCustomer = dramenix.client.common.Utils.Utility.GetParmValue(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "AuditBlBelieveCustomer");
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSpecialDischarging));
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.LKB_UO_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.tbxCONSIGNER_CD = new dramenix.client.common.controls.CollCodeLookupBox();
			this.txtCANCELBILL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbPUTBILL = new COSCOCFW.Windows.Controls.ComboBox();
			this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.tbxBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnAutoCheck = new COSCOCFW.Windows.Controls.Button();
			this.btnOutPut = new COSCOCFW.Windows.Controls.Button();
			this.bntClient = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnAdvance = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnSpecial = new COSCOCFW.Windows.Controls.Button();
			this.btnCheck = new COSCOCFW.Windows.Controls.Button();
			this.tabControl1 = new COSCOCFW.Windows.Controls.TabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrQUERYRESULT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCheckDischarging2 = new dramenix.client.cm.dataschema.dsCheckDischarging();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCheckDischarging1 = new dramenix.client.cm.dataschema.dsCheckDischarging();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridBoolColumn12 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsCheckDischarg1 = new dramenix.client.cm.dataschema.dsCheckDischarg();
			this.profileDataSet1 = new COSCOCFW.Data.ProfileDataSet();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.profileDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.LKB_UO_CD);
			this.groupControl1.Controls.Add(this.label9);
			this.groupControl1.Controls.Add(this.tbxCONSIGNER_CD);
			this.groupControl1.Controls.Add(this.txtCANCELBILL_NO);
			this.groupControl1.Controls.Add(this.label8);
			this.groupControl1.Controls.Add(this.cmbPUTBILL);
			this.groupControl1.Controls.Add(this.tbxORDER_NO);
			this.groupControl1.Controls.Add(this.tbxBL_NO);
			this.groupControl1.Controls.Add(this.dtOrderDate_End);
			this.groupControl1.Controls.Add(this.dtOrderDate_Begin);
			this.groupControl1.Controls.Add(this.label7);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Controls.Add(this.label6);
			this.groupControl1.Controls.Add(this.label5);
			this.groupControl1.Controls.Add(this.label4);
			this.groupControl1.Controls.Add(this.label3);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.vesselVoyageLookUpBox1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(4, 35);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.ShowCaption = false;
			this.groupControl1.Size = new System.Drawing.Size(984, 62);
			this.groupControl1.TabIndex = 1;
			this.groupControl1.Text = "查询条件";
			// 
			// LKB_UO_CD
			// 
			this.LKB_UO_CD.Action = "COMMON_CODEHELP_ORGANIZE";
			this.LKB_UO_CD.AllowNull = true;
			this.LKB_UO_CD.Argument = null;
			this.LKB_UO_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.LKB_UO_CD.Location = new System.Drawing.Point(748, 30);
			this.LKB_UO_CD.LookupReturnDataSet = null;
			this.LKB_UO_CD.LookupTextColumnName = "ORG_NM";
			this.LKB_UO_CD.LookupValueColumnName = "ORG_CD";
			this.LKB_UO_CD.Name = "LKB_UO_CD";
			this.LKB_UO_CD.ReadOnly = false;
			this.LKB_UO_CD.Size = new System.Drawing.Size(116, 21);
			this.LKB_UO_CD.TabIndex = 325;
			this.LKB_UO_CD.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(713, 33);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 324;
			this.label9.Text = "部门";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbxCONSIGNER_CD
			// 
			this.tbxCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.tbxCONSIGNER_CD.AllowNull = true;
			this.tbxCONSIGNER_CD.Argument = null;
			this.tbxCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxCONSIGNER_CD.Kind = "";
			this.tbxCONSIGNER_CD.Location = new System.Drawing.Point(70, 33);
			this.tbxCONSIGNER_CD.LookupReturnDataSet = null;
			this.tbxCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
			this.tbxCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.tbxCONSIGNER_CD.Name = "tbxCONSIGNER_CD";
			this.tbxCONSIGNER_CD.ReadOnly = false;
			this.tbxCONSIGNER_CD.Size = new System.Drawing.Size(154, 21);
			this.tbxCONSIGNER_CD.TabIndex = 323;
			this.tbxCONSIGNER_CD.TableName = "";
			this.tbxCONSIGNER_CD.Value = null;
			// 
			// txtCANCELBILL_NO
			// 
			this.txtCANCELBILL_NO.AllowNull = true;
			this.txtCANCELBILL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCANCELBILL_NO.CheckRegular = "";
			this.txtCANCELBILL_NO.Format = null;
			this.txtCANCELBILL_NO.FormatInfo = null;
			this.txtCANCELBILL_NO.IsAllowChineseChar = true;
			this.txtCANCELBILL_NO.IsTextTrim = true;
			this.txtCANCELBILL_NO.Location = new System.Drawing.Point(315, 30);
			this.txtCANCELBILL_NO.MaxByte = ((System.UInt16)(65534));
			this.txtCANCELBILL_NO.Name = "txtCANCELBILL_NO";
			this.txtCANCELBILL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtCANCELBILL_NO.Size = new System.Drawing.Size(131, 21);
			this.txtCANCELBILL_NO.TabIndex = 8;
			this.txtCANCELBILL_NO.Value = null;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(235, 31);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(80, 23);
			this.label8.TabIndex = 318;
			this.label8.Text = "海关核销单号";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPUTBILL
			// 
			this.cmbPUTBILL.AddBlankItem = false;
			this.cmbPUTBILL.AllowNull = true;
			this.cmbPUTBILL.BackColor = System.Drawing.Color.White;
			this.cmbPUTBILL.Display2ndColumn = null;
			this.cmbPUTBILL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbPUTBILL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPUTBILL.Location = new System.Drawing.Point(524, 29);
			this.cmbPUTBILL.Mnemonic = null;
			this.cmbPUTBILL.Name = "cmbPUTBILL";
			this.cmbPUTBILL.ReadOnly = false;
			this.cmbPUTBILL.Size = new System.Drawing.Size(131, 22);
			this.cmbPUTBILL.TabIndex = 9;
			// 
			// tbxORDER_NO
			// 
			this.tbxORDER_NO.AllowNull = true;
			this.tbxORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxORDER_NO.CheckRegular = "";
			this.tbxORDER_NO.Format = null;
			this.tbxORDER_NO.FormatInfo = null;
			this.tbxORDER_NO.IsAllowChineseChar = true;
			this.tbxORDER_NO.IsTextTrim = true;
			this.tbxORDER_NO.Location = new System.Drawing.Point(525, 6);
			this.tbxORDER_NO.MaxByte = ((System.UInt16)(65534));
			this.tbxORDER_NO.Name = "tbxORDER_NO";
			this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.tbxORDER_NO.Size = new System.Drawing.Size(131, 21);
			this.tbxORDER_NO.TabIndex = 3;
			this.tbxORDER_NO.Value = null;
			// 
			// tbxBL_NO
			// 
			this.tbxBL_NO.AllowNull = true;
			this.tbxBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxBL_NO.CheckRegular = "";
			this.tbxBL_NO.Format = null;
			this.tbxBL_NO.FormatInfo = null;
			this.tbxBL_NO.IsAllowChineseChar = true;
			this.tbxBL_NO.IsTextTrim = true;
			this.tbxBL_NO.Location = new System.Drawing.Point(316, 6);
			this.tbxBL_NO.MaxByte = ((System.UInt16)(65534));
			this.tbxBL_NO.Name = "tbxBL_NO";
			this.tbxBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.tbxBL_NO.Size = new System.Drawing.Size(131, 21);
			this.tbxBL_NO.TabIndex = 2;
			this.tbxBL_NO.Value = null;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 86;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtOrderDate_End.Location = new System.Drawing.Point(870, 5);
			this.dtOrderDate_End.MaxByte = ((System.UInt16)(65534));
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.Size = new System.Drawing.Size(66, 21);
			this.dtOrderDate_End.TabIndex = 5;
			this.dtOrderDate_End.Value = null;
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 86;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(748, 4);
			this.dtOrderDate_Begin.MaxByte = ((System.UInt16)(65534));
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.Size = new System.Drawing.Size(66, 21);
			this.dtOrderDate_Begin.TabIndex = 4;
			this.dtOrderDate_Begin.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(453, 29);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(66, 23);
			this.label7.TabIndex = 6;
			this.label7.Text = "放单状态";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(18, 31);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "委托人";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(451, 5);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 23);
			this.label6.TabIndex = 5;
			this.label6.Text = "业务流水号";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(264, 5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 23);
			this.label5.TabIndex = 4;
			this.label5.Text = "提单号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(840, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(24, 23);
			this.label4.TabIndex = 3;
			this.label4.Text = "到";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(674, 5);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(68, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "开航日期从";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(3, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.AllowNull = true;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(70, 5);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(154, 21);
			this.vesselVoyageLookUpBox1.TabIndex = 1;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VesselCd = "";
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnAutoCheck);
			this.panelControl1.Controls.Add(this.btnOutPut);
			this.panelControl1.Controls.Add(this.bntClient);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnAdvance);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnSpecial);
			this.panelControl1.Controls.Add(this.btnCheck);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(4, 4);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(984, 31);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnAutoCheck
			// 
			this.btnAutoCheck.Location = new System.Drawing.Point(255, 4);
			this.btnAutoCheck.Name = "btnAutoCheck";
			this.btnAutoCheck.RightEnabled = true;
			this.btnAutoCheck.Size = new System.Drawing.Size(125, 23);
			this.btnAutoCheck.TabIndex = 11;
			this.btnAutoCheck.Text = "自动审核通过(&1)";
			this.btnAutoCheck.Click += new System.EventHandler(this.btnAutoCheck_Click);
			// 
			// btnOutPut
			// 
			this.btnOutPut.Location = new System.Drawing.Point(180, 4);
			this.btnOutPut.Name = "btnOutPut";
			this.btnOutPut.RightEnabled = true;
			this.btnOutPut.Size = new System.Drawing.Size(75, 23);
			this.btnOutPut.TabIndex = 10;
			this.btnOutPut.Text = "输出(&O)";
			this.btnOutPut.Click += new System.EventHandler(this.btnOutPut_Click);
			// 
			// bntClient
			// 
			this.bntClient.Location = new System.Drawing.Point(80, 4);
			this.bntClient.Name = "bntClient";
			this.bntClient.RightEnabled = true;
			this.bntClient.Size = new System.Drawing.Size(100, 23);
			this.bntClient.TabIndex = 9;
			this.bntClient.Text = "客户锁定(&C)";
			this.bntClient.Click += new System.EventHandler(this.bntClient_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(896, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnAdvance
			// 
			this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
			this.btnAdvance.Location = new System.Drawing.Point(821, 4);
			this.btnAdvance.Name = "btnAdvance";
			this.btnAdvance.RightEnabled = true;
			this.btnAdvance.Size = new System.Drawing.Size(75, 23);
			this.btnAdvance.TabIndex = 2;
			this.btnAdvance.Text = "高级(&A)";
			this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(746, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 1;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnSpecial
			// 
			this.btnSpecial.Location = new System.Drawing.Point(435, 3);
			this.btnSpecial.Name = "btnSpecial";
			this.btnSpecial.RightEnabled = true;
			this.btnSpecial.Size = new System.Drawing.Size(100, 23);
			this.btnSpecial.TabIndex = 8;
			this.btnSpecial.Text = "特例保存(&D)";
			this.btnSpecial.Visible = false;
			this.btnSpecial.Click += new System.EventHandler(this.btnSpecial_Click);
			// 
			// btnCheck
			// 
			this.btnCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Image")));
			this.btnCheck.Location = new System.Drawing.Point(5, 4);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.RightEnabled = true;
			this.btnCheck.Size = new System.Drawing.Size(75, 23);
			this.btnCheck.TabIndex = 6;
			this.btnCheck.Text = "审核(&S)";
			this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.xtraTabPage1);
			this.tabControl1.Controls.Add(this.xtraTabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(4, 97);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabPage = this.xtraTabPage1;
			this.tabControl1.Size = new System.Drawing.Size(984, 522);
			this.tabControl1.TabIndex = 6;
			this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.tabControl1.Text = "tabControl1";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.panelControl3);
			this.xtraTabPage1.Controls.Add(this.panelControl4);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(978, 495);
			this.xtraTabPage1.Text = "提单(&1)";
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrQUERYRESULT);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(978, 461);
			this.panelControl3.TabIndex = 10;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrQUERYRESULT
			// 
			this.dgrQUERYRESULT.AllowContextMenu = false;
			this.dgrQUERYRESULT.AllowExportExcel = false;
			this.dgrQUERYRESULT.AllowHiddenColumn = false;
			this.dgrQUERYRESULT.AllowPaste = false;
			this.dgrQUERYRESULT.AllowSaveLayout = false;
			this.dgrQUERYRESULT.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrQUERYRESULT.CaptionVisible = false;
			this.dgrQUERYRESULT.DataMember = "QUERYRESULT";
			this.dgrQUERYRESULT.DataSource = this.dsCheckDischarging2;
			this.dgrQUERYRESULT.DisplayRowNumber = true;
			this.dgrQUERYRESULT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrQUERYRESULT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrQUERYRESULT.Location = new System.Drawing.Point(4, 4);
			this.dgrQUERYRESULT.Name = "dgrQUERYRESULT";
			this.dgrQUERYRESULT.PageNo = 0;
			this.dgrQUERYRESULT.PageSize = 0;
			this.dgrQUERYRESULT.RequestURL = null;
			this.dgrQUERYRESULT.ShowConditionRowColor = false;
			this.dgrQUERYRESULT.ShowToolTip = true;
			this.dgrQUERYRESULT.Size = new System.Drawing.Size(970, 453);
			this.dgrQUERYRESULT.TabIndex = 5;
			this.dgrQUERYRESULT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dgrQUERYRESULT.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrQUERYRESULT_GetBrush);
			// 
			// dsCheckDischarging2
			// 
			this.dsCheckDischarging2.DataSetName = "dsCheckDischarging";
			this.dsCheckDischarging2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarging2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrQUERYRESULT;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataPilot1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl4.Location = new System.Drawing.Point(0, 461);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(978, 34);
			this.panelControl4.TabIndex = 11;
			this.panelControl4.Text = "panelControl4";
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtParent;
			this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot1.Location = new System.Drawing.Point(4, 4);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(970, 26);
			this.dataPilot1.TabIndex = 9;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsCheckDischarging2.QUERYRESULT;
			this.pdtParent.PageSize = 20;
			this.pdtParent.SynchronizeCache = true;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.panelControl2);
			this.xtraTabPage2.Controls.Add(this.panelControl5);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(978, 495);
			this.xtraTabPage2.Text = "核销单(&2)";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataGrid1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(978, 461);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowNavigation = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionText = "查询结果";
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "QUERYRESULT";
			this.dataGrid1.DataSource = this.dsCheckDischarging1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(4, 4);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = false;
			this.dataGrid1.Size = new System.Drawing.Size(970, 453);
			this.dataGrid1.TabIndex = 6;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
			this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
			// 
			// dsCheckDischarging1
			// 
			this.dsCheckDischarging1.DataSetName = "dsCheckDischarging";
			this.dsCheckDischarging1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarging1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dataGrid1;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn11,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dataGridBoolColumn12});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "QUERYRESULT";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.MappingName = "COLOR";
			this.dataGridTextBoxColumn11.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.ReadOnly = true;
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 0;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "ISSELECT";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 50;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "委托人";
			this.dataGridTextBoxColumn5.MappingName = "CONSIGNER";
			this.dataGridTextBoxColumn5.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 90;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "船名";
			this.dataGridTextBoxColumn6.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn6.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 90;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.AllowNull = true;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "航次";
			this.dataGridTextBoxColumn7.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn7.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 60;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "开航日期";
			this.dataGridTextBoxColumn8.MappingName = "SAILING_DT";
			this.dataGridTextBoxColumn8.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "提单号";
			this.dataGridTextBoxColumn2.MappingName = "BL_NO";
			this.dataGridTextBoxColumn2.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "业务流水号";
			this.dataGridTextBoxColumn1.MappingName = "ORDER_NO";
			this.dataGridTextBoxColumn1.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 120;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.AddBlankItem = false;
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Display2ndColumnName = null;
			this.dataGridTextBoxColumn3.DisplayMember = null;
			this.dataGridTextBoxColumn3.MappingName = "BL_TYPE";
			this.dataGridTextBoxColumn3.MnemonicColumnName = null;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.ValueMember = null;
			this.dataGridTextBoxColumn3.Width = 0;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.AllowNull = true;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "委托人代码";
			this.dataGridTextBoxColumn4.MappingName = "CONSIGNER_CD";
			this.dataGridTextBoxColumn4.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 90;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.AddBlankItem = false;
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.Display2ndColumnName = null;
			this.dataGridTextBoxColumn9.DisplayMember = null;
			this.dataGridTextBoxColumn9.HeaderText = "业务类型";
			this.dataGridTextBoxColumn9.MappingName = "BIZ_TYPE";
			this.dataGridTextBoxColumn9.MnemonicColumnName = null;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.ReadOnly = true;
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn9.ValueMember = null;
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.AddBlankItem = false;
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.Display2ndColumnName = null;
			this.dataGridTextBoxColumn10.DisplayMember = null;
			this.dataGridTextBoxColumn10.HeaderText = "货物类型";
			this.dataGridTextBoxColumn10.MappingName = "ORDER_TYPE";
			this.dataGridTextBoxColumn10.MnemonicColumnName = null;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.ReadOnly = true;
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.ValueMember = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridBoolColumn12
			// 
			this.dataGridBoolColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn12.FalseValue = "N";
			this.dataGridBoolColumn12.HeaderText = "锁定";
			this.dataGridBoolColumn12.MappingName = "LOCKED_TAG";
			this.dataGridBoolColumn12.NullText = "";
			this.dataGridBoolColumn12.NullValue = "N";
			this.dataGridBoolColumn12.ReadOnly = true;
			this.dataGridBoolColumn12.TrueValue = "Y";
			this.dataGridBoolColumn12.Width = 60;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.dataPilot2);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl5.Location = new System.Drawing.Point(0, 461);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(978, 34);
			this.panelControl5.TabIndex = 1;
			this.panelControl5.Text = "panelControl5";
			// 
			// dataPilot2
			// 
			this.dataPilot2.DataTable = this.pagedDataTable1;
			this.dataPilot2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot2.Location = new System.Drawing.Point(4, 4);
			this.dataPilot2.Name = "dataPilot2";
			this.dataPilot2.Size = new System.Drawing.Size(970, 26);
			this.dataPilot2.TabIndex = 0;
			// 
			// pagedDataTable1
			// 
			this.pagedDataTable1.CurrentPage = 1;
			this.pagedDataTable1.DataTable = this.dsCheckDischarging1.QUERYRESULT;
			this.pagedDataTable1.PageSize = 20;
			this.pagedDataTable1.SynchronizeCache = true;
			this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
			// 
			// dsCheckDischarg1
			// 
			this.dsCheckDischarg1.DataSetName = "dsCheckDischarg";
			this.dsCheckDischarg1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarg1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// profileDataSet1
			// 
			this.profileDataSet1.DataSetName = "ProfileDataSet";
			this.profileDataSet1.EnforceConstraints = false;
			this.profileDataSet1.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.profileDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.tabControl1);
			this.panelControl6.Controls.Add(this.groupControl1);
			this.panelControl6.Controls.Add(this.panelControl1);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl6.Location = new System.Drawing.Point(0, 0);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(992, 623);
			this.panelControl6.TabIndex = 3;
			this.panelControl6.Text = "panelControl6";
			// 
			// frmSpecialDischarging
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl6);
			this.Name = "frmSpecialDischarging";
			this.Text = "放单审核";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl6, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.profileDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes values still held by the bound controls into QUERYCON, so the date check and
			// the query see what was typed last.
			EndCurrentEdit();
			if (ValidateQuery())
			{
				// Each tab reloads only its own paged table. Clearing it and moving to the first
				// page restarts paging at page one. The rows themselves come from the GetData
				// handler wired to that table.
				if (this.tabControl1.SelectedTabPageIndex==0)
				{
					pdtParent.ClearData();
					pdtParent.MoveToFirstPage();
				}
				else
				{
					
					// Tab 1 also clears its dataset here; pagedDataTable1_GetData clears it again
					// before every page merge.
					dsCheckDischarging1.Clear();
					pagedDataTable1.ClearData();
					pagedDataTable1.MoveToFirstPage();
				}
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replaces the criteria row with a blank new one, so every bound control empties at
			// once. Unlike the constructor, this leaves the review-state filter unset instead of
			// "N".
			this.dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow dr =
				this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			vesselVoyageLookUpBox1.Focus();
		}
		//高级
		private void btnAdvance_Click(object sender, System.EventArgs e)
		{
			// The slots are the criteria dataset, the active tab's paged table, this form, and a
			// tab flag: 1 for tab 0 and 0 for tab 1.
			object[] objs = new object[4] { dsFreightQuery1, null, this,null};
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				objs[3]=1;
				objs[1]=pdtParent;
			}
			else
			{
				objs[3]=0;
				objs[1]=pagedDataTable1;
			}
			SendCommand(ActionAdvanceQuery, objs, ActionMode.Show);
		}

		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			// Ticks every row of the active tab's dataset table. An empty table returns at once.
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				if (dsCheckDischarging2.QUERYRESULT.Rows.Count == 0)
					return;
				foreach( dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischarging2.QUERYRESULT.Rows)
					dr.ISSELECT = true;
			}
			else
			{
				if (dsCheckDischarging1.QUERYRESULT.Rows.Count == 0)
					return;
				foreach( dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischarging1.QUERYRESULT.Rows)
					dr.ISSELECT = true;
			}
			

		}

		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			// Counterpart of btnAllSelect_Click: it clears ISSELECT on every row of the active
			// tab's dataset table.
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				if (dsCheckDischarging2.QUERYRESULT.Rows.Count == 0)
					return;
				foreach( dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischarging2.QUERYRESULT.Rows)
					dr.ISSELECT = false;
			}
			else
			{
				if (dsCheckDischarging1.QUERYRESULT.Rows.Count == 0)
					return;
				foreach( dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischarging1.QUERYRESULT.Rows)
					dr.ISSELECT = false;
			}
			
		}

		private void dgrQUERYRESULT_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo info= dgrQUERYRESULT.HitTest(e.X,e.Y);
			// Column PUTBILL_CHECK_TAG is index 1, the tick column. A click there flips the
			// current row's tick unless its COLOR is "Y", so handled rows cannot be selected on
			// tab 0.
			if(info.Type==DataGrid.HitTestType.Cell&&info.Column==PUTBILL_CHECK_TAG)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember];
				DataView dt = (DataView)cm.List;
				DataRowView dr = (DataRowView)cm.Current;
				if (dr.Row["COLOR"].ToString()!="Y")
				{
					if (Convert.ToBoolean(dr.Row["ISSELECT"])==false)
						dr.Row["ISSELECT"] = true;
					else
						dr.Row["ISSELECT"] = false;
				}
				
			}
		}

		private void dgrQUERYRESULT_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking any column except the tick column (index 1) opens the charge input
			// form for the current row through List.
			if (this.dgrQUERYRESULT.CurrentCell.ColumnNumber	!=1)
				List();
		}

		private void btnCheck_Click(object sender, System.EventArgs e)
		{
			// AL collects the ORDER_IDs of selected rows whose PUTBILL_CHECK_TAG is already "Y".
			// dsCheckDischargings is a new dataset, so the posted rows are copies, apart from the
			// grids.
			ArrayList AL=new ArrayList();
			dsCheckDischarging dsCheckDischargings=new dsCheckDischarging();
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				if (dsCheckDischarging2.QUERYRESULT.Rows.Count == 0)
					return;
				dsCheckDischarg1.Clear();
				// Ticks are read from the paged cache table with the filter ISSELECT = true, not
				// from the grid's visible page.
				DataRow[] row=this.pdtParent.CacheTable.Select("ISSELECT = true");
				// On tab 0, an empty selection ends the review without a message.
				if (row.Length==0)
					return;
				// Every selected row must not be handled (COLOR "Y") and not locked (LOCKED_TAG
				// "Y"), and must have the first row's CONSIGNER_CD. The first rule that fails
				// shows its message and stops. For example, ticks on consigners A, A and B stop at
				// the third row.
				for (int i=0;i<row.Length;i++)
				{
					if (row[i]["COLOR"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01009");
						return;
					}
					if (row[i]["LOCKED_TAG"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01012");
						return;
					}
					
					if (row[i]["CONSIGNER_CD"].ToString()!=row[0]["CONSIGNER_CD"].ToString())
					{
						DramenixApplication.ShowMessage("CM01017");
						//select不同的委托人
						return;
					}
				}
				// Rows are copied only after all of them have passed, so a rejected selection
				// never reaches the request.
				if (row.Length!=0)
				{
					CHECK="1";
					for (int i=0;i<row.Length;i++)
					{
						dsCheckDischargings.QUERYRESULT.ImportRow(row[i]);
					}
				}
			}
			else
			{
				if (dsCheckDischarging1.QUERYRESULT.Rows.Count == 0)
					return;
				dsCheckDischarg1.Clear();
				DataRow[] row=this.pagedDataTable1.CacheTable.Select("ISSELECT = true");
				if (row.Length==0)
				{
					DramenixApplication.ShowMessage("PB00006");
					return;
				}
				for (int i=0;i<row.Length;i++)
				{
					if (row[i]["COLOR"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01009");
						return;
					}
					if (row[i]["LOCKED_TAG"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01012");
						return;
					}
					if (row[i]["CONSIGNER_CD"].ToString()!=row[0]["CONSIGNER_CD"].ToString())
					{
						DramenixApplication.ShowMessage("CM01017");
						//select不同的委托人
						return;
					}
					// On tab 1, rows are imported while they are checked. If a later row fails,
					// the method returns and the partly filled local dataset is dropped without
					// being posted.
					dsCheckDischargings.QUERYRESULT.ImportRow(row[i]);

				}
				CHECK="2";
			}
			try
			{
				string SecondPrint;
				// The DBNull test comes before the typed getter, which would throw on a null
				// PUTBILL_CHECK_TAG. Rows with no tag are therefore skipped rather than collected.
				foreach(dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischargings.QUERYRESULT.Rows)
				{
					if (dr["PUTBILL_CHECK_TAG"]!=DBNull.Value&&dr.PUTBILL_CHECK_TAG=="Y")
					{
						SecondPrint=dr.ORDER_ID.ToString();
						AL.Add(SecondPrint);
					}
				}

				dsCheckDischargingOutcome ds=new dsCheckDischargingOutcome();
				HttpRequestHeader header=new HttpRequestHeader();
				header.FuncCode = "cm.fd.pbck.sv";
				header.ActionId = ActionIdsave;
				header.Operation = Operation;
				// The server fills ds with the review outcome. On "00", ds is handed with CHECK
				// and AL to the ACTIONSDT form. On "40", Error_Message is shown, and any other
				// code shows Message.
				HTTPRequestResult result=ServiceHandler.Request(ds,header,dsCheckDischargings);
				switch(result.Code)
				{
					case "00":
						
						object[] ojs=new object[] { ds,CHECK,AL};
						SendCommand(ACTIONSDT,ojs,ActionMode.Show);
						
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ee.Message);
			}
		}

		private void btnSpecial_Click(object sender, System.EventArgs e)
		{
			// Works on tab 0 only. It needs rows in dsCheckDischarging2 and at least one tick in
			// pdtParent's cache, counted by SelectedRow.
			if (dsCheckDischarging2.QUERYRESULT.Rows.Count == 0)
				return;
			dsCheckDischarg1.Clear();
			if (SelectedRow()==0)
			{
				return ;
			}
			DateTime time;
			time=new DateTime();
			// One timestamp is taken for the whole batch, so every note row gets the same DT,
			// written as the culture's short date string.
			time=System.DateTime.Now;
			foreach(DataRow drow in this.pdtParent.CacheTable.Rows)
			{
				if (Convert.ToBoolean(drow["ISSELECT"]))
				{
					// Each ticked cache row yields one T_CM_PUTBILLNOTE row. It carries ORDER_ID,
					// the note id (or an empty string when the source has none), both check tags,
					// CONSIGNER_CD and DT.
					dsCheckDischarg.T_CM_PUTBILLNOTERow row=
						dsCheckDischarg1.T_CM_PUTBILLNOTE.NewT_CM_PUTBILLNOTERow();
					row["ORDER_ID"]=drow["ORDER_ID"];
					if (drow["PUTBILLNOTE_ID"]==null || Convert.ToString(drow["PUTBILLNOTE_ID"])=="")
					{
						row.PUTBILLNOTE_ID="";
					}
					else
					{
						row["PUTBILLNOTE_ID"]=drow["PUTBILLNOTE_ID"];
					}
					// Tag "Y" with remark "Y" sends "Y". Tag "Y" with remark "N" sends "S" and
					// rewrites the remark to "S". An empty or "N" tag sends "N" and sets the
					// remark to "S". The remark is changed on the cache row itself, before any
					// request is made.
					if (Convert.ToString(drow["PUTBILL_CHECK_TAG"])==PASS)
					{
						if (drow["PUTBILL_CHECK_TAG_REMARK"].ToString()==PASS)
						{
							row.PUTBILL_CHECK_TAG=PASS;
						}
						else
						{
							row.PUTBILL_CHECK_TAG=Specialties;
							drow["PUTBILL_CHECK_TAG_REMARK"]=Specialties;
						}
					}
					else
					{
						row.PUTBILL_CHECK_TAG=BACK;
						drow["PUTBILL_CHECK_TAG_REMARK"]=Specialties;
					}
					// The same rule applies to the second pair, CPUTBILL_CHECK_TAG and its remark.
					if (Convert.ToString(drow["CPUTBILL_CHECK_TAG"])==PASS)
					{
						if (drow["CPUTBILL_CHECK_TAG_REMARK"].ToString()==PASS)
						{
							row.CPUTBILL_CHECK_TAG=PASS;
						}
						else
						{
							row.CPUTBILL_CHECK_TAG=Specialties;
							drow["CPUTBILL_CHECK_TAG_REMARK"]=Specialties;
						}
					}
					else
					{
						row.CPUTBILL_CHECK_TAG=BACK;
						drow["CPUTBILL_CHECK_TAG_REMARK"]=Specialties;
					}
					row["CONSIGNER_CD"]=drow["CONSIGNER_CD"].ToString();
					string vee=time.Date.ToShortDateString();
					row["DT"]=vee;
					this.dsCheckDischarg1.T_CM_PUTBILLNOTE.AddT_CM_PUTBILLNOTERow(row);
				}
				
			}
			
			try
			{
				DataSet ds=new DataSet();
				HttpRequestHeader header=new HttpRequestHeader();
				header.FuncCode = "cm.fd.pbck.spck";
				header.ActionId = ActionIdsave;
				header.Operation = "save";
				HTTPRequestResult result=
					ServiceHandler.Request(ds,header,dsCheckDischarg1);
				ds.Clear();
				switch(result.Code)
				{
					case "00":
						// On success, the paged cache and the dataset table are both marked: COLOR
						// and check become "Y" and the tick is cleared, so the rows turn Sienna
						// and are barred from later selection.
						foreach(DataRow dr in this.pdtParent.CacheTable.Rows)
						{
							if (Convert.ToBoolean(dr["ISSELECT"]))
							{
								dr["COLOR"]="Y";
								dr["check"]="Y";
								dr["ISSELECT"]=false;
							}
						}
						foreach(DataRow dr in this.dsCheckDischarging2.QUERYRESULT.Rows)
						{
							if (Convert.ToBoolean(dr["ISSELECT"]))
							{
								dr["COLOR"]="Y";
								dr["check"]="Y";
								dr["ISSELECT"]=false;
							}
						}
						DramenixApplication.ShowMessage("PB00001");
						break;
					// Code "100" shows a fixed message instead of the server's text.
					case "100":
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01003");
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				DramenixApplication.ShowCustError(ee.Message);
			}
		}
		private void EndCurrentEdit()
		{
			// Ends the current edit for each table of dsFreightQuery1 through the form's
			// BindingContext, committing values still held in the bound controls.
			for (int i=0;i<dsFreightQuery1.Tables.Count;i++)
				this.BindingContext[dsFreightQuery1, dsFreightQuery1.Tables[i].TableName].EndCurrentEdit();
		}

		private void InitDataGridColumns()
		{
			// Needed only for the ISSELECT column's null value, which is stored in the form's
			// resources.
			System.Resources.ResourceManager resources =
				new System.Resources.ResourceManager(typeof(frmSpecialDischarging));
			this.dgcCOLOR = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCANCELBILL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcLOCKED_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcIsPrint_TAG = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTableStyle1.DataGrid = this.dgrQUERYRESULT;
			// Order matters here. COLOR must stay at index 0 because dgrQUERYRESULT_GetBrush reads
			// cell 0. ISSELECT must stay at index 1 because the MouseUp and double-click handlers
			// test for column 1.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCOLOR,
            this.dgcISSELECT,
            this.dgcCONSIGNER,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcSAILING_DT,
            this.dgcBL_NO,
            this.dgcORDER_NO,
            this.dgcBL_TYPE,
            this.dgcCONSIGNER_CD,
            this.dgcBIZ_TYPE,
            this.dgcORDER_TYPE,
            this.dgcLOCKED_TAG,
            this.dgcIsPrint_TAG});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			// 
			// dgcCOLOR
			// 
			this.dgcCOLOR.Format = "";
			this.dgcCOLOR.FormatInfo = null;
			this.dgcCOLOR.MappingName = "COLOR";
			// Width 0 keeps COLOR bound and readable by the brush handler while hiding it.
			this.dgcCOLOR.Width = 0;
			// 
			// dgcORDER_NO
			// 
			this.dgcORDER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_NO.Format = "";
			this.dgcORDER_NO.FormatInfo = null;
			this.dgcORDER_NO.HeaderText = "业务流水号";
			this.dgcORDER_NO.MappingName = "ORDER_NO";
			this.dgcORDER_NO.MaxByte = ((System.UInt16)(65534));
			this.dgcORDER_NO.MaxLength = 32767;
			this.dgcORDER_NO.NullText = "";
			this.dgcORDER_NO.ReadOnly = true;
			this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_NO.Value = null;
			this.dgcORDER_NO.ValueColumnName = null;
			this.dgcORDER_NO.Width = 110;
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.MaxByte = ((System.UInt16)(65534));
			this.dgcBL_NO.MaxLength = 32767;
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.ReadOnly = true;
			this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_NO.Value = null;
			this.dgcBL_NO.ValueColumnName = null;
			this.dgcBL_NO.Width = 110;
			// 
			// dgcBL_TYPE
			// 
			this.dgcBL_TYPE.AddBlankItem = false;
			this.dgcBL_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_TYPE.Display2ndColumnName = null;
			this.dgcBL_TYPE.DisplayMember = "Name";
			this.dgcBL_TYPE.HeaderText = "提单类型";
			this.dgcBL_TYPE.MappingName = "BL_TYPE";
			this.dgcBL_TYPE.MnemonicColumnName = null;
			this.dgcBL_TYPE.NullText = "";
			this.dgcBL_TYPE.ReadOnly = true;
			this.dgcBL_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_TYPE.ValueMember = "Code";
			this.dgcBL_TYPE.Width = 75;
			// 
			// dgcCONSIGNER_CD
			// 
			this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER_CD.Format = "";
			this.dgcCONSIGNER_CD.FormatInfo = null;
			this.dgcCONSIGNER_CD.HeaderText = "委托人代码";
			this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
			this.dgcCONSIGNER_CD.MaxByte = ((System.UInt16)(65534));
			this.dgcCONSIGNER_CD.MaxLength = 32767;
			this.dgcCONSIGNER_CD.NullText = "";
			this.dgcCONSIGNER_CD.ReadOnly = true;
			this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER_CD.Value = null;
			this.dgcCONSIGNER_CD.ValueColumnName = null;
			this.dgcCONSIGNER_CD.Width = 60;
			// 
			// dgcCONSIGNER
			// 
			this.dgcCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER.Format = "";
			this.dgcCONSIGNER.FormatInfo = null;
			this.dgcCONSIGNER.HeaderText = "委托人";
			this.dgcCONSIGNER.MappingName = "CONSIGNER";
			this.dgcCONSIGNER.MaxByte = ((System.UInt16)(65534));
			this.dgcCONSIGNER.MaxLength = 32767;
			this.dgcCONSIGNER.NullText = "";
			this.dgcCONSIGNER.ReadOnly = true;
			this.dgcCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER.Value = null;
			this.dgcCONSIGNER.ValueColumnName = null;
			this.dgcCONSIGNER.Width = 110;
			// 
			// dgcVESSEL_NM
			// 
			this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVESSEL_NM.Format = "";
			this.dgcVESSEL_NM.FormatInfo = null;
			this.dgcVESSEL_NM.HeaderText = "船名";
			this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
			this.dgcVESSEL_NM.MaxByte = ((System.UInt16)(65534));
			this.dgcVESSEL_NM.MaxLength = 32767;
			this.dgcVESSEL_NM.NullText = "";
			this.dgcVESSEL_NM.ReadOnly = true;
			this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVESSEL_NM.Value = null;
			this.dgcVESSEL_NM.ValueColumnName = null;
			this.dgcVESSEL_NM.Width = 125;
			// 
			// dgcVOYAGE
			// 
			this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOYAGE.Format = "";
			this.dgcVOYAGE.FormatInfo = null;
			this.dgcVOYAGE.HeaderText = "航次";
			this.dgcVOYAGE.MappingName = "VOYAGE";
			this.dgcVOYAGE.MaxByte = ((System.UInt16)(65534));
			this.dgcVOYAGE.MaxLength = 32767;
			this.dgcVOYAGE.NullText = "";
			this.dgcVOYAGE.ReadOnly = true;
			this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOYAGE.Value = null;
			this.dgcVOYAGE.ValueColumnName = null;
			this.dgcVOYAGE.Width = 50;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "开航日期";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = ((System.UInt16)(65534));
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 60;
			// 
			// dgcBIZ_TYPE
			// 
			this.dgcBIZ_TYPE.AddBlankItem = false;
			this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBIZ_TYPE.Display2ndColumnName = null;
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			this.dgcBIZ_TYPE.HeaderText = "业务类型";
			this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
			this.dgcBIZ_TYPE.MnemonicColumnName = null;
			this.dgcBIZ_TYPE.NullText = "";
			this.dgcBIZ_TYPE.ReadOnly = true;
			this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_TYPE.ValueMember = "Code";
			this.dgcBIZ_TYPE.Width = 75;
			// 
			// dgcORDER_TYPE
			// 
			this.dgcORDER_TYPE.AddBlankItem = false;
			this.dgcORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_TYPE.Display2ndColumnName = null;
			this.dgcORDER_TYPE.DisplayMember = "Name";
			this.dgcORDER_TYPE.HeaderText = "货物类型";
			this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
			this.dgcORDER_TYPE.MnemonicColumnName = null;
			this.dgcORDER_TYPE.NullText = "";
			this.dgcORDER_TYPE.ReadOnly = true;
			this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_TYPE.ValueMember = "Code";
			this.dgcORDER_TYPE.Width = 60;
			// 
			// dgcLOCKED_TAG
			// 
			this.dgcLOCKED_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcLOCKED_TAG.FalseValue = "N";
			this.dgcLOCKED_TAG.HeaderText = "锁定";
			this.dgcLOCKED_TAG.MappingName = "LOCKED_TAG";
			this.dgcLOCKED_TAG.NullText = "";
			this.dgcLOCKED_TAG.NullValue = "N";
			this.dgcLOCKED_TAG.ReadOnly = true;
			this.dgcLOCKED_TAG.TrueValue = "Y";
			this.dgcLOCKED_TAG.Width = 50;
			// 
			// dgcIsPrint_TAG
			// 
			this.dgcIsPrint_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIsPrint_TAG.HeaderText = "是否打印";
			// Reads LIAISON_PRINT_STATE, which ExCMFeeList sets to "Y" after output. Empty values
			// show as "N".
			this.dgcIsPrint_TAG.MappingName = "LIAISON_PRINT_STATE";
			this.dgcIsPrint_TAG.NullText = "N";
			this.dgcIsPrint_TAG.ReadOnly = true;
			this.dgcIsPrint_TAG.Width = 75;
			// 
			// dgcISSELECT
			// 
			this.dgcISSELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Maps the tick to real booleans, which matches the ISSELECT = true and ISSELECT=false
			// filters passed to Select elsewhere.
			this.dgcISSELECT.FalseValue = false;
			this.dgcISSELECT.MappingName = "ISSELECT";
			this.dgcISSELECT.NullText = "";
			this.dgcISSELECT.NullValue = ((object)(resources.GetObject("dgcISSELECT.NullValue")));
			this.dgcISSELECT.TrueValue = true;
			this.dgcISSELECT.Width = 45;
		}

		//检查进入查询数据是否有误。

		private bool ValidateQuery()
		{
			// Only the order of the two sailing dates is checked, and only when both boxes have
			// text. A begin date later than the end date shows a message and blocks the query; one
			// date alone, or none, passes.
			bool ret = true;

			if (dtOrderDate_Begin.Text.Trim()!="" && dtOrderDate_End.Text.Trim()!="")
			{
				if (((DateTime)dtOrderDate_Begin.Value) > ((DateTime)dtOrderDate_End.Value))
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
			}

			return ret;

		}

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Empties tab 0's dataset so that the merge in DoGetData leaves only the newly
			// requested page.
			dsCheckDischarging2.Clear();
			// PUTBILL_TYPE is the tab index plus one, as text: "1" here on tab 0. The special tag
			// is forced to "N" on every page fetch.
			dsFreightQuery1.QUERYCON[0].PUTBILL_TYPE=Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsFreightQuery1.QUERYCON[0].PUTBILL_SPECIAL_TAG="N";
			DoGetData(e);
		}

		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Page request for tab 0. FLAG and TAG select the query on the server, and next_page
			// and page_count come from the paged table's event arguments.
			HTTPRequestParameter para=new HTTPRequestParameter();
			para.Add("FLAG","AUDIT");
			para.Add("TAG","B");
			para.Add("next_page",e.NextPage);
			para.Add("page_count",e.PageCount);
			HttpRequestHeader header=new HttpRequestHeader();
			header.FuncCode = "cm.fd.pbck.slt";
			header.ActionId = ActionIdQuery;
			header.Operation = "query";
			try
			{
				HTTPRequestResult result=null;
				dsCheckDischarging tempds=new dsCheckDischarging();
				result=ServiceHandler.Request(tempds,header,dsFreightQuery1,para);
				// The page is merged into dsCheckDischarging2 before the result code is looked at.
				dsCheckDischarging2.Merge(tempds);
				switch(result.Code)
				{
					case "00":
						// Cleared on every successful reply and set again just below when no rows
						// came back. This is what btnAutoCheck_Click relies on.
						errfind=false;
						if (tempds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
							errfind=true;
						}
						DataTable dt= tempds.QUERYRESULT;
						dsCheckDischarging.parameterDataTable pdt=tempds.parameter;
						if (dt!=null)
						{
							e.DataTable=dt;
							// Without a parameter row, the reply is taken as one complete page: 15
							// returned rows give CurrentPage 1 and RecordCount 15. With one, the
							// server's current_page and record_count are used.
							if (pdt==null||pdt.Count==0)
							{
								e.CurrentPage=1;
								e.RecordCount=dt.Rows.Count;
							}
							else
							{
								dsCheckDischarging.parameterRow prow=pdt.Rows[0] as dsCheckDischarging.parameterRow;
								if (prow!=null)
								{
									e.CurrentPage=prow.current_page;
									e.RecordCount=prow.record_count;
								}
							}
						}
						else
						{
							e.DataTable=null;
							e.CurrentPage=1;
							e.RecordCount=0;
						}
						// Sets the tick and the lock default on the rows of tempds, the table
						// handed back as e.DataTable. A LOCKED_TAG that is null or blank becomes
						// "N", so the lock checks and the Y/N bool column always see a defined
						// value.
						foreach (DataRow dr in tempds.QUERYRESULT.Rows)
						{
							if (AuditBlBelieveCustomer=="Y")
								dr["ISSELECT"]=true;
							else
								dr["ISSELECT"]=false;
							if ((dr["LOCKED_TAG"]==DBNull.Value)||(dr["LOCKED_TAG"].ToString().Trim()==""))
							{
								dr["LOCKED_TAG"]="N";
							}
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				DramenixApplication.ShowCustError(ee.Message);
			}
		}

		private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Empties tab 1's dataset so that the merge in DoGetData1 leaves only the new page.
			dsCheckDischarging1.Clear();
			// On this tab the index gives PUTBILL_TYPE "2".
			dsFreightQuery1.QUERYCON[0].PUTBILL_TYPE=Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsFreightQuery1.QUERYCON[0].PUTBILL_SPECIAL_TAG="N";
			DoGetData1(e);
		}

		private void DoGetData1(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter para=new HTTPRequestParameter();
			para.Add("FLAG","AUDIT");
			// Same request as DoGetData but with TAG "H". Unlike DoGetData, it leaves errfind
			// alone and starts every row unticked, whatever AuditBlBelieveCustomer says.
			para.Add("TAG","H");
			para.Add("next_page",e.NextPage);
			para.Add("page_count",e.PageCount);
			HttpRequestHeader header=new HttpRequestHeader();
			header.FuncCode = "cm.fd.pbck.slt";
			header.ActionId = ActionIdQuery;
			header.Operation = "query";
			try
			{
				HTTPRequestResult result=null;
				dsCheckDischarging tempds=new dsCheckDischarging();
				result=ServiceHandler.Request(tempds,header,dsFreightQuery1,para);
				dsCheckDischarging1.Merge(tempds);
				switch(result.Code)
				{
					case "00":
						if (tempds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						DataTable dt= tempds.QUERYRESULT;
						dsCheckDischarging.parameterDataTable pdt=tempds.parameter;
						if (dt!=null)
						{
							e.DataTable=dt;
							if (pdt==null||pdt.Count==0)
							{
								e.CurrentPage=1;
								e.RecordCount=dt.Rows.Count;
							}
							else
							{
								dsCheckDischarging.parameterRow prow=pdt.Rows[0] as dsCheckDischarging.parameterRow;
								if (prow!=null)
								{
									e.CurrentPage=prow.current_page;
									e.RecordCount=prow.record_count;
								}
							}
						}
						else
						{
							e.DataTable=null;
							e.CurrentPage=1;
							e.RecordCount=0;
						}
						foreach (DataRow dr in dt.Rows)
						{
							dr["ISSELECT"]=false;
							if ((dr["LOCKED_TAG"]==DBNull.Value)||(dr["LOCKED_TAG"].ToString().Trim()==""))
							{
								dr["LOCKED_TAG"]="N";
							}
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				DramenixApplication.ShowCustError(ee.Message);
			}
		}

		private void InitFuncCode()
		{
			// Each button's right tag is the same function code that its handler sends as
			// header.FuncCode. Query and advanced search share one code.
			RightTagProperty.SetRightTag(this.btnSpecial,	"cm.fd.pbck.spck");
			RightTagProperty.SetRightTag(this.btnAdvance,"cm.fd.pbck.slt");
			RightTagProperty.SetRightTag(this.btnQuery,	 "cm.fd.pbck.slt");
			RightTagProperty.SetRightTag(this.btnCheck,	"cm.fd.pbck.sv");
			RightTagProperty.SetRightTag(this.btnOutPut,	"cm.fd.pbck.output");
			RightTagProperty.SetRightTag(this.bntClient,	"cm.fd.pbck.client");
			RightTagProperty.SetRightTag(this.btnAutoCheck,	"cm.fd.pbck.batchsv");
		}
		private void Data()
		{
			// Each grid has its own combo columns for business type, order type and bill type.
			// Each list is therefore assigned twice: first to the tab 0 columns made by
			// InitDataGridColumns, then to the designer's tab 1 columns.
			this.dgcBIZ_TYPE.DisplayMember="Name";
			this.dgcBIZ_TYPE.ValueMember="Code";
			dgcBIZ_TYPE.Combox.DataSource		  = CommonCode.GetBizTypeList();
			this.dgcORDER_TYPE.DisplayMember="Name";
			this.dgcORDER_TYPE.ValueMember="Code";
			dgcORDER_TYPE.Combox.DataSource		  = CommonCode.GetOrderTypeList();
			this.dgcBL_TYPE.DisplayMember="Name";
			this.dgcBL_TYPE.ValueMember="Code";
			dgcBL_TYPE.Combox.DataSource		  = CommonCode.BL_Type();

			this.dataGridTextBoxColumn9.DisplayMember="Name";
			this.dataGridTextBoxColumn9.ValueMember="Code";
			dataGridTextBoxColumn9.Combox.DataSource		  = CommonCode.GetBizTypeList();
			this.dataGridTextBoxColumn10.DisplayMember="Name";
			this.dataGridTextBoxColumn10.ValueMember="Code";
			dataGridTextBoxColumn10.Combox.DataSource		  = CommonCode.GetOrderTypeList();
			this.dataGridTextBoxColumn3.DisplayMember="Name";
			this.dataGridTextBoxColumn3.ValueMember="Code";
			dataGridTextBoxColumn3.Combox.DataSource		  = CommonCode.BL_Type();


		}

		private void dgrQUERYRESULT_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Cell 0 of the row is the hidden COLOR column. "Y" paints the row text Sienna; any
			// other value keeps the default colour.
			string _FrmConfirmTag = this.dgrQUERYRESULT[e.Row, 0].ToString();
			if (_FrmConfirmTag != null)
			{
				switch(_FrmConfirmTag)
				{
					case "Y":
						e.ForeColor = Color.Sienna;
						break;
				}
			}
		}

		private int SelectedRow()
		{
			int result=0;
			// Counts ticked rows in tab 0's paged cache only. btnSpecial_Click stops when the
			// count is 0.
			DataRow[] rows=pdtParent.CacheTable.Select("ISSELECT = true");
			result=Convert.ToInt32(rows.Length);
			return result;
		}

		private void List()
		{
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember];
			// A position below 0 means the grid has no current row, for example after a query
			// returned nothing.
			if (cm.Position < 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			DataRowView view = cm.Current as DataRowView;
			if(view == null)
			{
				return;
			}
			
			//取出订单ID
			dsCheckDischarging.QUERYRESULTRow row = view.Row as dsCheckDischarging.QUERYRESULTRow;
			// The charge input form gets the ORDER_ID as text, an empty string and true, and opens
			// as a shortcut.
			object[] objParams = new object[3]{ row["ORDER_ID"].ToString(), "",true};
			SendCommand(ActionChargeInput,objParams,ActionMode.Shortcut);
		}

		private void bntClient_Click(object sender, System.EventArgs e)
		{
			SendCommand(ACTION,SAING,ActionMode.Show);
		}

		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo info= dataGrid1.HitTest(e.X,e.Y);
			// Tab 1 handles the tick column differently. Instead of toggling, it copies the
			// clicked row's current ISSELECT value to every row with the same BL_NO through
			// Is_Select_BLNO. A handled row (COLOR "Y") is forced to unticked.
			if(info.Type==DataGrid.HitTestType.Cell&&info.Column==CPUTBILL_CHECK_TAG)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
				DataView dt = (DataView)cm.List;
				DataRowView dr = (DataRowView)cm.Current;
				if (dr.Row["COLOR"].ToString()!="Y")
				{
					Is_Select_BLNO(dr.Row["BL_NO"].ToString(), Convert.ToBoolean(dr.Row["ISSELECT"]));
				}else{
					dr.Row["ISSELECT"] = false;
				}
				
			}
		}

		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case ACTIONSDTRETURN:
					// Only ACTIONSDTRETURN is handled. parameters[0] must be a
					// dsCheckDischargingOutcome whose T_CO_ORDER rows list the reviewed orders.
					if (parameters.Length>=1)
					{
						dsCheckDischargingOutcome dsOutCome=new dsCheckDischargingOutcome();
                        dsOutCome = (dsCheckDischargingOutcome)parameters[0];

						try
						{
							// The active tab decides which pair is updated: on tab 1, the
							// pagedDataTable1 cache and dsCheckDischarging1; otherwise, the
							// pdtParent cache and dsCheckDischarging2. Every row whose ORDER_ID
							// appears in T_CO_ORDER gets COLOR "Y" and loses its tick; the nested
							// loops compare each row with each outcome row.
							if (this.tabControl1.SelectedTabPageIndex==1)
							{
								foreach (dsCheckDischarging.QUERYRESULTRow drrr in pagedDataTable1.CacheTable.Rows)
								{
									foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dredp in dsOutCome.T_CO_ORDER.Rows)
									{
										if (drrr.ORDER_ID==dredp.ORDER_ID)
										{
											drrr.COLOR="Y";
											drrr.ISSELECT=false;
										}
									}
								}

								foreach (dsCheckDischarging.QUERYRESULTRow drrr in dsCheckDischarging1.QUERYRESULT.Rows)
								{
									foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dredp in dsOutCome.T_CO_ORDER.Rows)
									{
										if (drrr.ORDER_ID==dredp.ORDER_ID)
										{
											drrr.COLOR="Y";
											drrr.ISSELECT=false;
										}
									}
								}
							}
							else
							{
								foreach (dsCheckDischarging.QUERYRESULTRow drrr in pdtParent.CacheTable.Rows)
								{
									foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dredp in dsOutCome.T_CO_ORDER.Rows)
									{
										if (drrr.ORDER_ID==dredp.ORDER_ID)
										{
											drrr.COLOR="Y";
											drrr.ISSELECT=false;
										}
									}
								}

								foreach (dsCheckDischarging.QUERYRESULTRow drrr in dsCheckDischarging2.QUERYRESULT.Rows)
								{
									foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dredp in dsOutCome.T_CO_ORDER.Rows)
									{
										if (drrr.ORDER_ID==dredp.ORDER_ID)
										{
											drrr.COLOR="Y";
											drrr.ISSELECT=false;
										}
									}
								}
							}
						}
						catch
						{
						}
					}
					break;
			}
			// Returns null for every action, whether handled or not.
			return null;
		}

		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Same rule as dgrQUERYRESULT_GetBrush: cell 0 of dataGrid1 is the hidden COLOR
			// column, and "Y" paints the row Sienna.
			string _FrmConfirmTag = this.dataGrid1[e.Row, 0].ToString();
			if (_FrmConfirmTag != null)
			{
				switch(_FrmConfirmTag)
				{
					case "Y":
						e.ForeColor = Color.Sienna;
						break;
				}
			}
		}


        private void DataDindingsView()
        {
			// Binds each criteria control to a QUERYCON column with formatting enabled. The
			// bindings attach to the row seeded in the constructor, which is why this runs after
			// that row is added.
			this.txtCANCELBILL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CANCELBILL_NO", true));
			this.cmbPUTBILL.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.PUTBILL_CHECK_TAG", true));
			this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
			this.tbxBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.tbxCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD", true));
			// The vessel lookup is bound twice: its display text to VESSEL_NM and its voyage to
			// VOYAGE.
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.LKB_UO_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
        }
		private void Is_Select_BLNO(string BL_NO,bool check)
		{
			// An empty bill number returns without changing anything.
			if (BL_NO == string.Empty) return;
			// Single quotes are doubled for the Select filter, so O'K becomes BL_NO = 'O''K'.
			string blNoFilter = "BL_NO = '" + (BL_NO ?? "").Replace("'", "''") + "'";
			//查询结果显示
			DataRow[] rows=pagedDataTable1.CacheTable.Select(blNoFilter);
			foreach(DataRow row in rows)
			{
				dsCheckDischarging.QUERYRESULTRow real_row=(dsCheckDischarging.QUERYRESULTRow)row;
				real_row["ISSELECT"] = check;
			}

			DataRow[] rows1=dsCheckDischarging1.QUERYRESULT.Select(blNoFilter);
			foreach(DataRow row in rows1)
			{
				dsCheckDischarging.QUERYRESULTRow real_row1=(dsCheckDischarging.QUERYRESULTRow)row;
				real_row1["ISSELECT"] = check;
			}
		}

		private void btnOutPut_Click(object sender, System.EventArgs e)
		{
			this.ExCMFeeList();
		}
		private void ExCMFeeList()
		{
			string conConsigner_CD= string.Empty,
				conVessel_Id= string.Empty,
				conVoyage= string.Empty,
				blNo = string.Empty;
			// Reads tab 0's dataset only, whichever tab is active.
			DataRow[] rows = dsCheckDischarging2.QUERYRESULT.Select("ISSELECT=true");
			if(rows.Length == 0) 
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// If any selected row was already output, the user is asked once. No cancels; any
			// other answer goes on without asking about the remaining rows.
			foreach(DataRow row in rows) 
			{
				if(row["LIAISON_PRINT_STATE"].ToString() == "Y") 
				{
					//此订单已经输出过，是否需要重新输出
					DialogResult dr = DramenixApplication.ShowMessage("CM01020", MessageBoxButtons.YesNo);
					if (dr != DialogResult.No)
						break;
					else return;
				}

			}
			// Rows are copied by ItemArray into a new dataset, and the loop below reads those
			// copies. The original rows are the ones marked as printed later.
			dsCheckDischarging ds = new dsCheckDischarging();
			foreach(DataRow row in rows) 
			{
				DataRow Dr = ds.QUERYRESULT.NewRow();
				Dr.ItemArray = row.ItemArray;
				ds.QUERYRESULT.Rows.Add(Dr);
				
			}
			// All selected rows must have the first row's CONSIGNER_CD, VESSEL_CD and VOYAGE.
			// Their bill numbers are joined with commas, so rows B1, B2 and B3 give "B1,B2,B3".
			for(int i = 0; i < ds.QUERYRESULT.Rows.Count; i++)
			{
				if(i == 0)
				{
					conConsigner_CD = ds.QUERYRESULT.Rows[i]["CONSIGNER_CD"].ToString();
					conVessel_Id = ds.QUERYRESULT.Rows[i]["VESSEL_CD"].ToString();
					conVoyage = ds.QUERYRESULT.Rows[i]["VOYAGE"].ToString();
					
				}
				else
				{
					if(conConsigner_CD != ds.QUERYRESULT.Rows[i]["CONSIGNER_CD"].ToString() ||
						conVessel_Id != ds.QUERYRESULT.Rows[i]["VESSEL_CD"].ToString() ||
						conVoyage != ds.QUERYRESULT.Rows[i]["VOYAGE"].ToString())
					{
						DramenixApplication.ShowMessage("CM01018");
						return;
					}
				}
				if(i < ds.QUERYRESULT.Rows.Count - 1)
				{
					blNo = blNo + ds.QUERYRESULT.Rows[i]["BL_NO"].ToString() + ",";
				}
				else
				{
					blNo = blNo + ds.QUERYRESULT.Rows[i]["BL_NO"].ToString();
				}
				
			}
			try
			{
				// A wait cursor is shown during the request and print; the finally block restores
				// it on every path.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				//得到查询条件
				HTTPRequestParameter httppara = new HTTPRequestParameter();
				httppara.Add("CONSIGNER_CD" , conConsigner_CD);
				httppara.Add("VESSEL_CD" , conVessel_Id);
				httppara.Add("VOYAGE" , conVoyage);
				httppara.Add("BL_NO" , blNo);

				DataSet ObjSum = new DataSet();

				HttpRequestHeader header = new HttpRequestHeader();

                header.ActionId = "cm.fd.AuditBlCmd";
                header.Operation = "output";
				header.FuncCode = "cm.fd.pbck.output";

				HTTPRequestResult result = ServiceHandler.Request(ObjSum,header,httppara);
                switch (result.Code)
                {
                    case "00":
                        DataSet dsTemp = new DataSet();
                        // The print needs a T_CM_FEELIST table with rows. A missing or empty table
                        // shows a message and stops before any row is marked.
                        if (ObjSum.Tables.IndexOf("T_CM_FEELIST") >= 0 && ObjSum.Tables["T_CM_FEELIST"].Rows.Count > 0)
                        {
                            dsTemp.Merge(ObjSum.Tables["T_CM_FEELIST"]);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("CE0155");
                            return;
                        }
                        foreach (DataRow row in rows)
                        {
                            // Print state is set to "Y" on the original rows before printing, so
                            // outputting these rows again triggers the question above.
                            row["LIAISON_PRINT_STATE"] = "Y";
                        }
                        Printer.DoCommonPrint(this, this.GetListPrintType(), dsTemp,
                            "青岛-四联单", null, null, null,
                            RightTagProperty.GetRightTag(btnOutPut), null);
                        break;
                    // Code "40" shows the error code as a message key, "30" looks the code up and
                    // shows its text, and any other code shows result.Message.
                    case "40":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
					case "30":
						string msgCode=result.Error_Code;
						string msg=DramenixApplication.GetMessage(msgCode);
						DramenixApplication.ShowCustMessage(msg);
						break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
			}
			catch(Exception ex )
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
			finally
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}

		}

		private CategoryItem GetListPrintType()
		{
			CategoryItem MyCategoryItem = new CategoryItem();
			// Print category passed to Printer.DoCommonPrint; its name matches the title string
			// passed with it.
			MyCategoryItem.Code = "QD_CM_FEELIST";
			MyCategoryItem.Name = "青岛-四联单";
			return MyCategoryItem;
		}

		private void btnAutoCheck_Click(object sender, System.EventArgs e)
		{
			// With nothing loaded yet, a query runs first. errfind is preset to true, so the
			// method stops unless DoGetData clears it after rows come back.
			if (pdtParent.CacheTable==null||pdtParent.CacheTable.Rows.Count<=0)
			{
                errfind = true;
                btnQuery_Click(btnQuery, new EventArgs());
			}
			if (errfind) 
				return;	
			// More than 2000 records in total blocks the batch with a message.
			if (pdtParent.RecordCount > 2000)
			{
				DramenixApplication.ShowMessage("SA1009");
				return;
			}
			// Commits pending typed criteria, since QUERYCON is posted with the batch.
			EndCurrentEdit();
			HTTPRequestParameter para = new HTTPRequestParameter();
			HttpRequestHeader header = new HttpRequestHeader();
			header.FuncCode	= "cm.fd.pbck.batchsv";
			header.ActionId	= ActionIdsave;
			header.Operation = "batchSave";
			HTTPRequestResult result = null;
			dsCheckDischarging dstmp = new dsCheckDischarging();
			DataTable dt = pdtParent.CacheTable;
			// The criteria dataset's QUERYRESULT is emptied and refilled with the cache rows left
			// unticked. The server receives it together with QUERYCON.
			dsFreightQuery1.QUERYRESULT.Clear();
			if (dt != null && dt.Rows.Count > 0)
			{
				DataRow[] Rows = dt.Select("ISSELECT=false");        //查找出没有被选中的数据集
				if (Rows.Length > 0)
				{
					foreach(DataRow Row in Rows)                     //提交服务器进行核销确认
					{
						dsFreightQuery1.QUERYRESULT.ImportRow(Row);
					}
				}	
				// page_count comes from the paged table, or 0 when no rows are cached.
				para.Add("page_count",pdtParent.PageCount);
			}
			else 
			{
				para.Add("page_count",0);
			}
			try
			{
				result = ServiceHandler.Request(dstmp,header,dsFreightQuery1,para);
				switch(result.Code)
				{
					case "00":
						// On "00", a non-empty Error_Code ends the method without a message; an
						// empty one shows the completion message.
						if (result.Error_Code.ToString() != "")
						{
							return;
						}
						else
						{
							DramenixApplication.ShowCustMessage("审核完成！");	
							return;
						}
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						return;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				DramenixApplication.ShowCustError(ee.Message);
			}
		}
	}
}
