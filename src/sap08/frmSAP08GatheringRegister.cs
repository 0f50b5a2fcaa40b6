/*
 * Runs a WinForms screen that queries gathering registrations page by page and carries out actions
 * on the selected rows: edit, delete, verify, bad-debt verify, verify-detail edit, close, release,
 * voucher generation and two printed exports. The query controls are bound to the single QUERYCON
 * row of dsBankAcctQuery1, and GetData sends that dataset to the service whenever pdtPage asks for
 * a page. The grid shows dsBankAcct1.T_CM_BANKACCT, while selection is read from
 * pdtPage.CacheTable. Each row action except New copies the checked rows with GetSelected, runs
 * its Validate* checks and usually ValidateUserName, then calls the service under ACTION_SERVICE
 * with an operation name and function code. After a successful call the form patches dsBankAcct1
 * and CacheTable in place by BANKACCTDTL_ID instead of querying again, so both copies must be
 * updated together.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.common;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using dramenix.client.common.LookupBox;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.Print;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.HTTP;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmSAP08GatheringRegister 的摘要说明。
	/// </summary>
	public class frmSAP08GatheringRegister : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;

		/// <summary>
		/// ACTION_NEW and ACTION_UPDATE hold the same action id; the screen they open is told apart
		/// only by the first argument SendCommand passes, "Insert" or "Update".
		/// </summary>
		private const string ACTION_NEW = "cm.sap08.GatheringRegisterEdit";		//新增事物
		private const string ACTION_UPDATE = "cm.sap08.GatheringRegisterEdit";	//修改事物
		/// <summary>
		/// Opened by VerifyGathering for the fee path, COLLECT_TYP 11 or 12;
		/// ACTION_VERIFY_BYINVOICE below is opened by VerifyInvoiceGathering for 13 or 14.
		/// </summary>
		private const string ACTION_VERIFY = "cm.sap08.VerifyGathering";		//核销
		private const string ACTION_VERIFY_BYINVOICE = "cm.sap08.VerifyInvoiceGathering";	//按照发票核销
		/// <summary>
		/// These two ids are used only by QueryVerifyDetail: the first for COLLECT_TYP 11 or 12 as
		/// a modal dialog, the second for every other type as a non-modal window.
		/// </summary>
		private const string ACTION_VERIFY_DETAIL = "cm.sap08.VerifyGatheringAcctModify";		//修改核销
		private const string ACTION_VERIFY_INV_DETAIL = "cm.sap08.VerifyGatheringByInvoiceAcctModify";		//修改（按发票核销）

		/// <summary>
		/// Every service request in this form goes to this one action id; the header's Operation
		/// and FuncCode choose what the service does, for example "query" with "cm.sap08.vrec.slt"
		/// in GetData.
		/// </summary>
		private string ACTION_SERVICE = "cm.sap08.VerifyGatheringSAP08Cmd";//数据服务
		/// <summary>
		/// Data source of dgrBankAcct through table T_CM_BANKACCT; Delete, OpenDoor, ModifyList and
		/// ModifyCancelStatus edit its rows directly after service calls.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
		/// <summary>
		/// Holds the QUERYCON row that every query control is bound to; GetData sends the whole
		/// dataset as the request body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnUpdate;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		/// <summary>
		/// Pager over dsBankAcct1.T_CM_BANKACCT with 18 rows per page; its GetData event is handled
		/// by pdtPage_GetData, and its CacheTable is where GetSelected looks for checked rows.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.Button btnVerify;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactPayer;
		private COSCOCFW.Windows.Controls.Label label1;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
		private COSCOCFW.Windows.Controls.Label label31;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.ComboBox cmbIfVoucher;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Button btnBadVerify;
		private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbCancelStatus;
		private COSCOCFW.Windows.Controls.DateTimeBox dtVoucherDate_Begin;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbSettleType;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.DateTimeBox dtVoucherDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Button btnVoucher;
		private COSCOCFW.Windows.Controls.Button btnOpenDoor;
		private COSCOCFW.Windows.Controls.Button btnCloseDoor;
		private COSCOCFW.Windows.Controls.Button btnExport;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.Label label9;
		private dramenix.client.common.LookupBox.UcUsersLookupBox lkpUpdater;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox cmbCloseTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBankAcctDtlId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFactCollectDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcAccountType;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcIfVoucher;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFactCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDescription;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFundType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUpdater;
		private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcUpdateDate;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelStatus;
		/// <summary>
		/// Check-box column bound to the IsSelected column; this flag is the only thing GetSelected
		/// uses to decide what a button acts on.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCloseTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDifferCancelTag;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSettleType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
		/// <summary>
		/// Built in BindButtonMenu and shown by btnExport_Click under the button.
		/// </summary>
		private System.Windows.Forms.ContextMenu cExportMenu;

		/// <summary>
		/// Sets up the form in a fixed order: designer controls first, then grid columns, rights,
		/// the export menu, list contents, the empty query row and the lookup arguments.
		/// </summary>
		public frmSAP08GatheringRegister()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Must follow InitializeComponent, since it adds columns to the components container
			// and to dataGridTableStyle1, both created there.
			InitDataGridColumns();
			InitFuncCode();
			// Creates cExportMenu; until this runs, btnExport_Click has no menu to show.
			BindButtonMenu();

			// Each Bind* call fills one query combo box and selects its first entry.
			BindCancelStatusList();
			BindCurrencyList();
			BindAccountTypeList();
			BindIfVoucher();
			BindSettleTypeList();
			BindCollectTypeList();
			BindCancelCloseTagList();
			// Runs after the combo boxes are filled, so the new QUERYCON row, with CLOSE_TAG set
			// to "N", is the row the bound controls show when the form opens.
			ClearQueryCon();
			// Both partner lookups get the same argument built by SetPartnerParam.
			lkpPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
			lkpFactPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
			// The users lookup argument is a two-item list: the current user's BU_CD followed by
			// null.
			ArrayList alArg = new ArrayList();
			alArg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alArg.Add(null);
			lkpUpdater.Argument = alArg;

			// The grid's list is the DataView behind dsBankAcct1.T_CM_BANKACCT; turning off
			// AllowNew stops the grid from showing an empty row for adding records.
			CurrencyManager cm=(CurrencyManager)this.BindingContext[dgrBankAcct.DataSource,dgrBankAcct.DataMember];
			((DataView)cm.List).AllowNew=false;
			
			//收款注销状态
			this.dgcCancelStatus.Combox.DataSource = CommonCode.CANCELSTATUS();
			// Grid combo columns store a Code and display its Name, so a row holding a status code
			// shows the matching name from CANCELSTATUS().
			this.dgcCancelStatus.ValueMember = "Code";
			this.dgcCancelStatus.DisplayMember = "Name";
			
			// 凭证类型
			this.dgcAccountType.Combox.DataSource = CommonCode.GetAccountTypeList();
			// Same Code to Name mapping for the account type column, using GetAccountTypeList.
			this.dgcAccountType.DisplayMember = "Name";
			this.dgcAccountType.ValueMember = "Code";

			//实际收款方法
			this.dgcCollectType.Combox.DataSource = CommonCode.GatheringCancelCollectTypeList();
			// COLLECT_TYP values shown in the grid are turned into names from
			// GatheringCancelCollectTypeList.
			this.dgcCollectType.DisplayMember = "Name";
			this.dgcCollectType.ValueMember = "Code";

			//结算方式
			this.dgcSettleType.Combox.DataSource = CommonCode.SettleTypeList();
			// SETTLE_TYPE codes are shown by name from SettleTypeList.
			this.dgcSettleType.DisplayMember = "Name";
			this.dgcSettleType.ValueMember = "Code";

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a call from Dispose() releases the designer container, which holds every
			// component constructed with this.components, including most grid columns.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is disposed in both cases, after the container.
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
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnExport = new COSCOCFW.Windows.Controls.Button();
			this.btnVoucher = new COSCOCFW.Windows.Controls.Button();
			this.btnOpenDoor = new COSCOCFW.Windows.Controls.Button();
			this.btnCloseDoor = new COSCOCFW.Windows.Controls.Button();
			this.btnBadVerify = new COSCOCFW.Windows.Controls.Button();
			this.btnVerify = new COSCOCFW.Windows.Controls.Button();
			this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnDelete = new COSCOCFW.Windows.Controls.Button();
			this.btnUpdate = new COSCOCFW.Windows.Controls.Button();
			this.btnNew = new COSCOCFW.Windows.Controls.Button();
			this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCancelStatus = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.lkpFactPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label31 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.lkpUpdater = new dramenix.client.common.LookupBox.UcUsersLookupBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.cmbSettleType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.dtVoucherDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtVoucherDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.cmbIfVoucher = new COSCOCFW.Windows.Controls.ComboBox();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
			this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
			this.pnlResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnExport);
			this.panelControl1.Controls.Add(this.btnVoucher);
			this.panelControl1.Controls.Add(this.btnOpenDoor);
			this.panelControl1.Controls.Add(this.btnCloseDoor);
			this.panelControl1.Controls.Add(this.btnBadVerify);
			this.panelControl1.Controls.Add(this.btnVerify);
			this.panelControl1.Controls.Add(this.btnVerifyDetail);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnDelete);
			this.panelControl1.Controls.Add(this.btnUpdate);
			this.panelControl1.Controls.Add(this.btnNew);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnExport
			// 
			this.btnExport.Location = new System.Drawing.Point(754, 4);
			this.btnExport.Name = "btnExport";
			this.btnExport.RightEnabled = true;
			this.btnExport.Size = new System.Drawing.Size(75, 23);
			this.btnExport.TabIndex = 11;
			this.btnExport.Text = "输出▼";
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// btnVoucher
			// 
			this.btnVoucher.Location = new System.Drawing.Point(654, 4);
			this.btnVoucher.Name = "btnVoucher";
			this.btnVoucher.RightEnabled = true;
			this.btnVoucher.Size = new System.Drawing.Size(100, 23);
			this.btnVoucher.TabIndex = 10;
			this.btnVoucher.Text = "生成凭证(&5)";
			this.btnVoucher.Click += new System.EventHandler(this.btnVoucher_Click);
			// 
			// btnOpenDoor
			// 
			this.btnOpenDoor.Location = new System.Drawing.Point(579, 4);
			this.btnOpenDoor.Name = "btnOpenDoor";
			this.btnOpenDoor.RightEnabled = true;
			this.btnOpenDoor.Size = new System.Drawing.Size(75, 23);
			this.btnOpenDoor.TabIndex = 9;
			this.btnOpenDoor.Text = "释放(&4)";
			this.btnOpenDoor.Click += new System.EventHandler(this.btnOpenDoor_Click);
			// 
			// btnCloseDoor
			// 
			this.btnCloseDoor.Location = new System.Drawing.Point(504, 4);
			this.btnCloseDoor.Name = "btnCloseDoor";
			this.btnCloseDoor.RightEnabled = true;
			this.btnCloseDoor.Size = new System.Drawing.Size(75, 23);
			this.btnCloseDoor.TabIndex = 8;
			this.btnCloseDoor.Text = "关门(&3)";
			this.btnCloseDoor.Click += new System.EventHandler(this.btnCloseDoor_Click);
			// 
			// btnBadVerify
			// 
			this.btnBadVerify.Location = new System.Drawing.Point(304, 4);
			this.btnBadVerify.Name = "btnBadVerify";
			this.btnBadVerify.RightEnabled = true;
			this.btnBadVerify.Size = new System.Drawing.Size(100, 23);
			this.btnBadVerify.TabIndex = 6;
			this.btnBadVerify.Text = "坏账核销(&2)";
			this.btnBadVerify.Click += new System.EventHandler(this.btnBadVerify_Click);
			// 
			// btnVerify
			// 
			this.btnVerify.Location = new System.Drawing.Point(229, 4);
			this.btnVerify.Name = "btnVerify";
			this.btnVerify.RightEnabled = true;
			this.btnVerify.Size = new System.Drawing.Size(75, 23);
			this.btnVerify.TabIndex = 5;
			this.btnVerify.Text = "核销(&V)";
			this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
			// 
			// btnVerifyDetail
			// 
			this.btnVerifyDetail.Location = new System.Drawing.Point(404, 4);
			this.btnVerifyDetail.Name = "btnVerifyDetail";
			this.btnVerifyDetail.RightEnabled = true;
			this.btnVerifyDetail.Size = new System.Drawing.Size(100, 23);
			this.btnVerifyDetail.TabIndex = 7;
			this.btnVerifyDetail.Text = "修改核销(&M)";
			this.btnVerifyDetail.Click += new System.EventHandler(this.btnVerifyDetail_Click);
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(911, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Location = new System.Drawing.Point(835, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(154, 4);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightEnabled = true;
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "删除(&D)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnUpdate
			// 
			this.btnUpdate.Location = new System.Drawing.Point(79, 4);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.RightEnabled = true;
			this.btnUpdate.Size = new System.Drawing.Size(75, 23);
			this.btnUpdate.TabIndex = 3;
			this.btnUpdate.Text = "修改(&U)";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(4, 4);
			this.btnNew.Name = "btnNew";
			this.btnNew.RightEnabled = true;
			this.btnNew.Size = new System.Drawing.Size(75, 23);
			this.btnNew.TabIndex = 2;
			this.btnNew.Text = "新建(&N)";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// pnlResult
			// 
			this.pnlResult.Controls.Add(this.panelControl4);
			this.pnlResult.Controls.Add(this.panelControl3);
			this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlResult.Location = new System.Drawing.Point(0, 131);
			this.pnlResult.Name = "pnlResult";
			this.pnlResult.Size = new System.Drawing.Size(992, 492);
			this.pnlResult.TabIndex = 2;
			this.pnlResult.Text = "收款登记表";
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dgrBankAcct);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(4, 4);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(984, 450);
			this.panelControl4.TabIndex = 2;
			this.panelControl4.Text = "panelControl4";
			// 
			// dgrBankAcct
			// 
			this.dgrBankAcct.AllowContextMenu = false;
			this.dgrBankAcct.AllowExportExcel = false;
			this.dgrBankAcct.AllowHiddenColumn = false;
			this.dgrBankAcct.AllowPaste = false;
			this.dgrBankAcct.AllowSaveLayout = false;
			this.dgrBankAcct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrBankAcct.CaptionVisible = false;
			this.dgrBankAcct.DataMember = "T_CM_BANKACCT";
			this.dgrBankAcct.DataSource = this.dsBankAcct1;
			this.dgrBankAcct.DisplayRowNumber = true;
			this.dgrBankAcct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrBankAcct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrBankAcct.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dgrBankAcct.Location = new System.Drawing.Point(4, 4);
			this.dgrBankAcct.Name = "dgrBankAcct";
			this.dgrBankAcct.PageNo = 0;
			this.dgrBankAcct.PageSize = 0;
			this.dgrBankAcct.RequestURL = null;
			this.dgrBankAcct.ShowConditionRowColor = false;
			this.dgrBankAcct.ShowToolTip = false;
			this.dgrBankAcct.Size = new System.Drawing.Size(976, 442);
			this.dgrBankAcct.TabIndex = 0;
			this.dgrBankAcct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.dataGridTableStyle1});
			// 
			// dsBankAcct1
			// 
			this.dsBankAcct1.DataSetName = "dsBankAcct";
			this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(4, 454);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(984, 34);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtPage;
			this.dataPilot1.Location = new System.Drawing.Point(400, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 0;
			// 
			// pdtPage
			// 
			this.pdtPage.CheckConfliction = true;
			this.pdtPage.CurrentPage = 1;
			this.pdtPage.DataTable = this.dsBankAcct1.T_CM_BANKACCT;
			this.pdtPage.PageSize = 18;
			this.pdtPage.SynchronizeCache = true;
			this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
			// 
			// panelControl5
			// 
			this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl5.Controls.Add(this.label3);
			this.panelControl5.Controls.Add(this.cmbCancelStatus);
			this.panelControl5.Controls.Add(this.cmbCollectType);
			this.panelControl5.Controls.Add(this.label11);
			this.panelControl5.Controls.Add(this.lkpFactPayer);
			this.panelControl5.Controls.Add(this.label1);
			this.panelControl5.Controls.Add(this.lkpPayer);
			this.panelControl5.Controls.Add(this.txtBatchNo);
			this.panelControl5.Controls.Add(this.label31);
			this.panelControl5.Controls.Add(this.label4);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(4, 4);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(984, 31);
			this.panelControl5.TabIndex = 0;
			this.panelControl5.Text = "panelControl1";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(798, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 23);
			this.label3.TabIndex = 55;
			this.label3.Text = "核销状态";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCancelStatus
			// 
			this.cmbCancelStatus.AddBlankItem = false;
			this.cmbCancelStatus.AllowNull = true;
			this.cmbCancelStatus.BackColor = System.Drawing.Color.White;
			this.cmbCancelStatus.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.CANCEL_STS", true));
			this.cmbCancelStatus.Display2ndColumn = null;
			this.cmbCancelStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCancelStatus.Location = new System.Drawing.Point(861, 4);
			this.cmbCancelStatus.Mnemonic = null;
			this.cmbCancelStatus.Name = "cmbCancelStatus";
			this.cmbCancelStatus.ReadOnly = false;
			this.cmbCancelStatus.Size = new System.Drawing.Size(100, 22);
			this.cmbCancelStatus.TabIndex = 4;
			// 
			// cmbCollectType
			// 
			this.cmbCollectType.AddBlankItem = false;
			this.cmbCollectType.AllowNull = true;
			this.cmbCollectType.BackColor = System.Drawing.Color.White;
			this.cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.COLLECT_TYP", true));
			this.cmbCollectType.Display2ndColumn = null;
			this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCollectType.Location = new System.Drawing.Point(260, 4);
			this.cmbCollectType.Mnemonic = null;
			this.cmbCollectType.Name = "cmbCollectType";
			this.cmbCollectType.ReadOnly = false;
			this.cmbCollectType.Size = new System.Drawing.Size(100, 22);
			this.cmbCollectType.TabIndex = 1;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(195, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 23);
			this.label11.TabIndex = 53;
			this.label11.Text = "收款标识";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpFactPayer
			// 
			this.lkpFactPayer.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpFactPayer.AllowNull = true;
			this.lkpFactPayer.Argument = null;
			this.lkpFactPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpFactPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.FACT_COLLECTER_CD", true));
			this.lkpFactPayer.ISOCAll = true;
			this.lkpFactPayer.IsToAll = false;
			this.lkpFactPayer.Location = new System.Drawing.Point(630, 5);
			this.lkpFactPayer.LookupReturnDataSet = null;
			this.lkpFactPayer.LookupTextColumnName = "PATNLC_NMF";
			this.lkpFactPayer.LookupValueColumnName = "PATN_CD";
			this.lkpFactPayer.Name = "lkpFactPayer";
			this.lkpFactPayer.ReadOnly = false;
			this.lkpFactPayer.Size = new System.Drawing.Size(125, 21);
			this.lkpFactPayer.TabIndex = 3;
			this.lkpFactPayer.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(556, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 23);
			this.label1.TabIndex = 48;
			this.label1.Text = "实际付费人";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpPayer
			// 
			this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayer.AllowNull = true;
			this.lkpPayer.Argument = null;
			this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.COLLECTER_CD", true));
			this.lkpPayer.ISOCAll = true;
			this.lkpPayer.IsToAll = false;
			this.lkpPayer.Location = new System.Drawing.Point(420, 5);
			this.lkpPayer.LookupReturnDataSet = null;
			this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
			this.lkpPayer.LookupValueColumnName = "PATN_CD";
			this.lkpPayer.Name = "lkpPayer";
			this.lkpPayer.ReadOnly = false;
			this.lkpPayer.Size = new System.Drawing.Size(125, 21);
			this.lkpPayer.TabIndex = 2;
			this.lkpPayer.Value = null;
			// 
			// txtBatchNo
			// 
			this.txtBatchNo.AllowNull = true;
			this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBatchNo.CheckRegular = "";
			this.txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.BATCH_NO", true));
			this.txtBatchNo.Format = null;
			this.txtBatchNo.FormatInfo = null;
			this.txtBatchNo.IsAllowChineseChar = true;
			this.txtBatchNo.IsTextTrim = true;
			this.txtBatchNo.Location = new System.Drawing.Point(89, 5);
			this.txtBatchNo.MaxByte = 65534;
			this.txtBatchNo.Name = "txtBatchNo";
			this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBatchNo.Size = new System.Drawing.Size(100, 21);
			this.txtBatchNo.TabIndex = 0;
			this.txtBatchNo.Value = null;
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(16, 4);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(70, 23);
			this.label31.TabIndex = 3;
			this.label31.Text = "核收批号";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label31.Click += new System.EventHandler(this.label31_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(367, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(49, 23);
			this.label4.TabIndex = 36;
			this.label4.Text = "付费人";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.panelControl6);
			this.pnlQueryCon.Controls.Add(this.panelControl2);
			this.pnlQueryCon.Controls.Add(this.panelControl5);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(992, 100);
			this.pnlQueryCon.TabIndex = 0;
			this.pnlQueryCon.Text = "查询条件";
			// 
			// panelControl6
			// 
			this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl6.Controls.Add(this.txtTaxInvoiceNo);
			this.panelControl6.Controls.Add(this.label10);
			this.panelControl6.Controls.Add(this.cmbCloseTag);
			this.panelControl6.Controls.Add(this.label9);
			this.panelControl6.Controls.Add(this.lkpUpdater);
			this.panelControl6.Controls.Add(this.label8);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(4, 66);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(984, 31);
			this.panelControl6.TabIndex = 2;
			this.panelControl6.Text = "panelControl6";
			// 
			// txtTaxInvoiceNo
			// 
			this.txtTaxInvoiceNo.AllowNull = true;
			this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTaxInvoiceNo.CheckRegular = "";
			this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.TAX_INVOICE_NO", true));
			this.txtTaxInvoiceNo.Format = null;
			this.txtTaxInvoiceNo.FormatInfo = null;
			this.txtTaxInvoiceNo.IsAllowChineseChar = true;
			this.txtTaxInvoiceNo.IsTextTrim = true;
			this.txtTaxInvoiceNo.Location = new System.Drawing.Point(421, 4);
			this.txtTaxInvoiceNo.MaxByte = 65534;
			this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
			this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTaxInvoiceNo.Size = new System.Drawing.Size(100, 21);
			this.txtTaxInvoiceNo.TabIndex = 19;
			this.txtTaxInvoiceNo.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(353, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(70, 23);
			this.label10.TabIndex = 20;
			this.label10.Text = "税务发票号";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCloseTag
			// 
			this.cmbCloseTag.AddBlankItem = false;
			this.cmbCloseTag.AllowNull = true;
			this.cmbCloseTag.BackColor = System.Drawing.Color.White;
			this.cmbCloseTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.CLOSE_TAG", true));
			this.cmbCloseTag.Display2ndColumn = null;
			this.cmbCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCloseTag.Location = new System.Drawing.Point(260, 4);
			this.cmbCloseTag.Mnemonic = null;
			this.cmbCloseTag.Name = "cmbCloseTag";
			this.cmbCloseTag.ReadOnly = false;
			this.cmbCloseTag.Size = new System.Drawing.Size(100, 22);
			this.cmbCloseTag.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(195, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(56, 23);
			this.label9.TabIndex = 18;
			this.label9.Text = "关门标志";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpUpdater
			// 
			this.lkpUpdater.Action = "COMMON_CODEHELP_USERS";
			this.lkpUpdater.AllowNull = true;
			this.lkpUpdater.Argument = null;
			this.lkpUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpUpdater.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.UPD_OPER_CD", true));
			this.lkpUpdater.Location = new System.Drawing.Point(89, 5);
			this.lkpUpdater.LookupReturnDataSet = null;
			this.lkpUpdater.LookupTextColumnName = "USER_NAME_CN";
			this.lkpUpdater.LookupValueColumnName = "USER_CD";
			this.lkpUpdater.Name = "lkpUpdater";
			this.lkpUpdater.ReadOnly = false;
			this.lkpUpdater.Size = new System.Drawing.Size(100, 21);
			this.lkpUpdater.TabIndex = 0;
			this.lkpUpdater.Value = null;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(38, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 23);
			this.label8.TabIndex = 17;
			this.label8.Text = "操作人";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.cmbSettleType);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Controls.Add(this.dtVoucherDate_End);
			this.panelControl2.Controls.Add(this.dtVoucherDate_Begin);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.cmbIfVoucher);
			this.panelControl2.Controls.Add(this.label24);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.cmbCurrency);
			this.panelControl2.Controls.Add(this.label18);
			this.panelControl2.Controls.Add(this.cmbAccountType);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(4, 35);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(984, 31);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(668, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(18, 23);
			this.label7.TabIndex = 58;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbSettleType
			// 
			this.cmbSettleType.AddBlankItem = false;
			this.cmbSettleType.AllowNull = true;
			this.cmbSettleType.BackColor = System.Drawing.Color.White;
			this.cmbSettleType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.SETTLE_TYPE", true));
			this.cmbSettleType.Display2ndColumn = null;
			this.cmbSettleType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSettleType.FormattingEnabled = true;
			this.cmbSettleType.Location = new System.Drawing.Point(861, 4);
			this.cmbSettleType.Mnemonic = null;
			this.cmbSettleType.Name = "cmbSettleType";
			this.cmbSettleType.ReadOnly = false;
			this.cmbSettleType.Size = new System.Drawing.Size(100, 22);
			this.cmbSettleType.TabIndex = 57;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(798, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 23);
			this.label6.TabIndex = 56;
			this.label6.Text = "结算方式";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtVoucherDate_End
			// 
			this.dtVoucherDate_End.AllowNull = true;
			this.dtVoucherDate_End.CheckRegular = "";
			this.dtVoucherDate_End.CtrlWidth = 95;
			this.dtVoucherDate_End.CustomerDTFormat = null;
			this.dtVoucherDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.VOUCHER_DT_END", true));
			this.dtVoucherDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtVoucherDate_End.Location = new System.Drawing.Point(692, 5);
			this.dtVoucherDate_End.MaxByte = 65534;
			this.dtVoucherDate_End.Name = "dtVoucherDate_End";
			this.dtVoucherDate_End.RegErrMsg = "RegularExpressionVerifyError";
			this.dtVoucherDate_End.Size = new System.Drawing.Size(75, 21);
			this.dtVoucherDate_End.TabIndex = 4;
			this.dtVoucherDate_End.Value = null;
			// 
			// dtVoucherDate_Begin
			// 
			this.dtVoucherDate_Begin.AllowNull = true;
			this.dtVoucherDate_Begin.CheckRegular = "";
			this.dtVoucherDate_Begin.CtrlWidth = 95;
			this.dtVoucherDate_Begin.CustomerDTFormat = null;
			this.dtVoucherDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.VOUCHER_DT_BEGIN", true));
			this.dtVoucherDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtVoucherDate_Begin.Location = new System.Drawing.Point(564, 5);
			this.dtVoucherDate_Begin.MaxByte = 65534;
			this.dtVoucherDate_Begin.Name = "dtVoucherDate_Begin";
			this.dtVoucherDate_Begin.RegErrMsg = "RegularExpressionVerifyError";
			this.dtVoucherDate_Begin.Size = new System.Drawing.Size(75, 21);
			this.dtVoucherDate_Begin.TabIndex = 3;
			this.dtVoucherDate_Begin.Value = null;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(501, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 23);
			this.label5.TabIndex = 18;
			this.label5.Text = "凭证日期";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbIfVoucher
			// 
			this.cmbIfVoucher.AddBlankItem = false;
			this.cmbIfVoucher.AllowNull = true;
			this.cmbIfVoucher.BackColor = System.Drawing.Color.White;
			this.cmbIfVoucher.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.IF_VOUCHER", true));
			this.cmbIfVoucher.Display2ndColumn = null;
			this.cmbIfVoucher.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIfVoucher.Location = new System.Drawing.Point(420, 4);
			this.cmbIfVoucher.Mnemonic = null;
			this.cmbIfVoucher.Name = "cmbIfVoucher";
			this.cmbIfVoucher.ReadOnly = false;
			this.cmbIfVoucher.Size = new System.Drawing.Size(75, 22);
			this.cmbIfVoucher.TabIndex = 2;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(203, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(48, 23);
			this.label24.TabIndex = 16;
			this.label24.Text = "币制";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(30, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 15;
			this.label2.Text = "凭证类型";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(260, 4);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
			this.cmbCurrency.TabIndex = 1;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(366, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(56, 23);
			this.label18.TabIndex = 17;
			this.label18.Text = "凭证生成";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbAccountType
			// 
			this.cmbAccountType.AddBlankItem = false;
			this.cmbAccountType.AllowNull = true;
			this.cmbAccountType.BackColor = System.Drawing.Color.White;
			this.cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.ACCOUNT_TYPE", true));
			this.cmbAccountType.Display2ndColumn = null;
			this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbAccountType.Location = new System.Drawing.Point(89, 4);
			this.cmbAccountType.Mnemonic = null;
			this.cmbAccountType.Name = "cmbAccountType";
			this.cmbAccountType.ReadOnly = false;
			this.cmbAccountType.Size = new System.Drawing.Size(100, 22);
			this.cmbAccountType.TabIndex = 0;
			// 
			// dsBankAcctQuery1
			// 
			this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
			this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmSAP08GatheringRegister
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmSAP08GatheringRegister";
			this.Text = "收款核销_SAP08";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.pnlResult, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		//查询按钮事件
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes any value still being edited in a bound control into the QUERYCON row;
			// without this the last typed condition could be missing from the request GetData
			// sends.
			EndCurrentQueryEdit();
			// An invalid date range leaves the grid unchanged, since ValidateQuery shows its own
			// message.
			if(ValidateQuery())
			{
				// Drops the pager's loaded rows before moving to page 1, so pages fetched under
				// the old conditions are not mixed with the new result.
				this.pdtPage.ClearData();
				this.pdtPage.MoveToFirstPage();
			}
		}

		//清空按钮事件
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Resets the conditions to one new QUERYCON row; the close-tag filter goes back to
			// "N", not to blank.
			ClearQueryCon();
		}

		//新建按钮事件
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// 调用核收登记录入界面
			SendCommand(ACTION_NEW,new object[]{"Insert","",this},ActionMode.SHOW_DIALOG);
		}

		//修改按钮事件
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			// Works on a copy of the checked rows; ValidateSingleSelect then demands exactly one.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(ValidateSingleSelect(dsSelected))
			{
				//是否有修改权限
				if(!ValidateUserName(dsSelected))
				{
					// Stop when the current user is not the user recorded on the row;
					// ValidateUserName has already shown CM00638.
					return;
				}
				// The only selected row's BANKACCTDTL_ID, as a string, is the key the edit screen
				// receives together with "Update" and this form.
				string pkValue = dsSelected.T_CM_BANKACCT[0].BANKACCTDTL_ID.ToString();
				SendCommand(ACTION_UPDATE,new object[]{"Update",pkValue,this},ActionMode.SHOW_DIALOG);
			}
		}

		//删除按钮事件
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Deletion accepts any number of rows, but ValidateDelete rejects the whole selection
			// if any row has a CANCEL_STS other than "N".
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(ValidateDelete(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				// Nothing is deleted unless the user answers OK to message PB00003.
				DialogResult result = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.OKCancel);
				if(result==DialogResult.OK)
				{
					Delete(dsSelected);
				}
			}
		}

		//核销按钮事件
		private void btnVerify_Click(object sender, System.EventArgs e)
		{
			// Verification takes exactly one selected row that is not closed; see ValidateVerify.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();

			if(ValidateVerify(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				// Index 0 is safe here because ValidateVerify has already required exactly one
				// row.
				dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow = dsSelected.T_CM_BANKACCT[0];

				// The plain verify button accepts only COLLECT_TYP 11 (fee path) and 13 (invoice
				// path); a row of type 12 or 14 falls to the default and shows CM00612, and the
				// bad-debt button handles those.
				switch(drCurrentRow["COLLECT_TYP"].ToString())
				{
					case "11":	//按照费用收款
						VerifyGathering(drCurrentRow);
						break;
					case "13":	//按照发票收款
						VerifyInvoiceGathering(drCurrentRow);
						break;
					default:
						DramenixApplication.ShowMessage("CM00612");
						break;
				}
			}
		}

		//坏账核销
		private void btnBadVerify_Click(object sender, System.EventArgs e)
		{
			// Same checks as btnVerify_Click; only the accepted COLLECT_TYP values differ.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();

			if(ValidateVerify(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow = dsSelected.T_CM_BANKACCT[0];

				// Bad-debt verification accepts only 12 (fee path) and 14 (invoice path); 11 or 13
				// shows CM00611. VerifyGathering and VerifyInvoiceGathering pick the bad-debt
				// function code from the same values.
				switch(drCurrentRow["COLLECT_TYP"].ToString())
				{
					case "12":	//按照费用收款
						VerifyGathering(drCurrentRow);
						break;
					case "14":	//按照发票收款
						VerifyInvoiceGathering(drCurrentRow);
						break;
					default:
						DramenixApplication.ShowMessage("CM00611");
						break;
				}
			}
		}

		//修改核销
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// The detail screen takes exactly one row, and only one whose CANCEL_STS is not "N".
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			
			if(ValidateSingleSelect(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow = dsSelected.T_CM_BANKACCT[0];
				// A CANCEL_STS of DBNull becomes "" through ToString, so such a row also passes
				// this test.
				if(drCurrentRow["CANCEL_STS"].ToString()!="N")
				{
					// The flag sent to the detail screen is "N" only for a closed row, and "Y"
					// otherwise; a row whose CLOSE_TAG is DBNull gives "" and so "Y".
					string modifyFlag="Y";
					if(drCurrentRow["CLOSE_TAG"].ToString()=="Y")
					{
						modifyFlag="N";
					}
					else
					{
						modifyFlag="Y";
					}

					// QueryVerifyDetail loads the verify data and opens the screen; it shows
					// nothing when the query returns no rows.
					QueryVerifyDetail(drCurrentRow,modifyFlag);
				}
				else
				{
					// Rows still at CANCEL_STS "N" have no verify detail to edit, so message
					// CM00603 is shown instead.
					DramenixApplication.ShowMessage("CM00603");
				}
			}
		}

		//关门按钮事件
		private void btnCloseDoor_Click(object sender, System.EventArgs e)
		{
			// Closing accepts many rows, each of which must be not yet closed and have CANCEL_STS
			// "Y"; see ValidateCloseDoor.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(ValidateCloseDoor(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				// CloseDoor may ask whether to generate vouchers before it calls the service.
				CloseDoor(dsSelected);
			}
		}

		//释放按钮事件
		private void btnOpenDoor_Click(object sender, System.EventArgs e)
		{
			// The empty selection is reported here with PB00006 before ValidateOpenDoor runs.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(dsSelected.T_CM_BANKACCT.Rows.Count>0)
			{
				if(ValidateOpenDoor(dsSelected))
				{
					if(!ValidateUserName(dsSelected))
					{
						return;
					}
					// Only the rows still checked in the grid are set back to CLOSE_TAG "N" after
					// the service succeeds.
					OpenDoor(dsSelected);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("PB00006");
			}
		}

		//凭证生成按钮事件
		private void btnVoucher_Click(object sender, System.EventArgs e)
		{
			// ValidateVoucher's rules depend on the CLOSEGATHERING parameter of the user's BU_CD.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(ValidateVoucher(dsSelected))
			{
				if(!ValidateUserName(dsSelected))
				{
					return;
				}
				Voucher(dsSelected);
			}
		}

		//获取数据
		private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Forwards the pager's request for a page to GetData, which fills in the event
			// arguments.
			GetData(e);
		}

		//输出按钮事件
		private void btnExport_Click(object sender, System.EventArgs e)
		{
			// Drops the menu just under the button: with the 23-pixel button height the menu's top
			// sits 17 pixels below the button's top.
			cExportMenu.Show(btnExport,new System.Drawing.Point(0,btnExport.Size.Height-6));

		}

		//绑定输出菜单
		private void BindButtonMenu()
		{
			// The two items lead to different print paths: the first through
			// ExportPaymentCancelDetail and Export, the second through ExportPayList and
			// Update_DsPrint.
			cExportMenu = new System.Windows.Forms.ContextMenu();
			cExportMenu.MenuItems.Add("应收帐款核收明细清单",new EventHandler(ExportPaymentCancelDetail));
			cExportMenu.MenuItems.Add("收款清单",new EventHandler(ExportPayList));
		}

		//输出按钮事件
		private void ExportPaymentCancelDetail(object sender,EventArgs e)
		{
			// Export leaves out selected rows whose CANCEL_STS is "N"; ValidateExport only
			// requires one row that is not "N".
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
			if(ValidateExport(dsSelected))
			{
				Export(dsSelected);
			}
		}

		//输出收款清单
		private void ExportPayList(object sender, EventArgs e)
		{
			// Builds a request for the selected batches and prints the service's answer as a
			// collection list.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
			if(!ValidateExport(dsSelected))
			{
				return;
			}
			dramenix.client.cm.dataschema.dsBankAcct dsExportData=new dramenix.client.cm.dataschema.dsBankAcct();
			string batchNoList=string.Empty;
			// Collects batch numbers of rows not at CANCEL_STS "N" into one comma-terminated
			// string; selected rows with batches A1 and B2 give "A1,B2,".
			foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
			{
				if(row.CANCEL_STS!="N")
				{
					batchNoList=batchNoList+row.BATCH_NO+",";
				}
			}

			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery=new dramenix.client.cm.dataschema.dsBankAcctQuery();
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow rowQuery=null;
			// With no usable batch the method returns quietly, without a message.
			if(batchNoList!="")
			{
				rowQuery=dsQuery.QUERYCON.NewQUERYCONRow();
				rowQuery.BATCH_NO=batchNoList;
				dsQuery.QUERYCON.AddQUERYCONRow(rowQuery);
			}
			else
			{
				return;
			}
			// Operation queryFeeVerifyRListing with function code cm.sap08.vpay.sltdl; the
			// response is read into dsPayRequest.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="queryFeeVerifyRListing";
			header.FuncCode="cm.sap08.vpay.sltdl";
			try
			{
				dramenix.client.cm.dataschema.dsPayRequest dsPayRequest = new dramenix.client.cm.dataschema.dsPayRequest();
				// The response fills dsPayRequest, whose VERIFYACCTDETAIL table Update_DsPrint
				// reshapes into print tables.
				HTTPRequestResult result = ServiceHandler.Request(dsPayRequest,header,dsQuery);
				switch(result.Code)
				{ 
					// Only code "00" prints, using the category ReciverLise and the dataset built
					// by Update_DsPrint.
					case "00":
						COSCOCFW.Utils.Print.CategoryItem cate = new COSCOCFW.Utils.Print.CategoryItem();
						cate.Code="ReciverLise";
						cate.Name="收款清单";
						Printer.DoCommonPrint(this,cate,this.Update_DsPrint(dsPayRequest),"打印模板",null,null,null,null,null);
						break;
					// "40" and every other code take the same path and show the service's
					// Error_Message as a message, not an error.
					case "40":
					default:
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown; nothing is printed.
				COSCOCFW.Utils.LogUtil.Log("查询指定的付款登记应付未付数据时出错："+ex.Message);
				DramenixApplication.ShowCustMessage(ex.Message);
			}
		}

		//收款清单修改数据集
		private dramenix.client.cm.dataschema.dsPrintPayRequest Update_DsPrint(dramenix.client.cm.dataschema.dsPayRequest ds)
		{
			// Currency Code to Name table, used to write currency names in each total line.
			DataTable dtCurrency =CommonCode.CurrencyList_Used();

			dramenix.client.cm.dataschema.dsPrintPayRequest dsPrint = new dramenix.client.cm.dataschema.dsPrintPayRequest();
			dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow drM=null;
			dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_SRow drS=null;
			// h marks which COLLECTER_CD plus BATCH_NO pairs already have a PRINT_M header row.
			Hashtable h = new Hashtable();
			Hashtable h1 = new Hashtable();
			DataView dvPayRequest = ds.VERIFYACCTDETAIL.DefaultView;
			// Sorting the default view before ToTable makes the distinct combinations come out in
			// collecter, currency, batch order.
			dvPayRequest.Sort = "COLLECTER_CD,ORDER_NO,CURRENCY_CD,BATCH_NO";
			// ToTable with distinct set to true keeps one row for each COLLECTER_CD, CURRENCY_CD
			// and BATCH_NO combination.
			DataTable dtPayRequestSort = dvPayRequest.ToTable(true, new String[]{"COLLECTER_CD", "CURRENCY_CD","BATCH_NO"});
			// dtTotal holds one summed AMOUNT for each of those combinations.
			DataTable dtTotal = new DataTable("TOTAL");
			dtTotal.Columns.Add("COLLECTER_CD", typeof(System.String));
			dtTotal.Columns.Add("CURRENCY_CD", typeof(System.String));
			dtTotal.Columns.Add("AMOUNT", typeof(System.Decimal));
			dtTotal.Columns.Add("BATCH_NO", typeof(System.String));
			 
			DataRow[] drFind=null;
			DataRow[] drCount=null;
			DataRow[] drTotalArray=null;

			foreach( DataRow dr in dtPayRequestSort.Rows )
			{
				// Starts each sum at a decimal zero with scale 2, that is 0.00.
				decimal Amount = new System.Decimal(0,0,0,false,2);
				// Sums AMOUNT over all detail rows of one combination; rows C1/USD/B1 with 100 and
				// 50.5 give one total row C1, USD, 150.50, B1.
				drFind = ds.VERIFYACCTDETAIL.Select("COLLECTER_CD = '"+dr["COLLECTER_CD"].ToString()+"' and CURRENCY_CD = '"+dr["CURRENCY_CD"].ToString()+"' and BATCH_NO = '"+dr["BATCH_NO"].ToString()+"'");
				if(drFind.Length > 0)
				for( int i = 0; i < drFind.Length; i++ )
				{
					Amount += Convert.ToDecimal(drFind[i]["AMOUNT"]);
				}
				dtTotal.Rows.Add(new object[]{ dr["COLLECTER_CD"].ToString(), dr["CURRENCY_CD"].ToString(),Amount,dr["BATCH_NO"].ToString()});
			}
            
			// Every detail row becomes a PRINT_S row; only the first row of each collecter and
			// batch pair also creates the PRINT_M header.
			foreach(dramenix.client.cm.dataschema.dsPayRequest.VERIFYACCTDETAILRow row in ds.VERIFYACCTDETAIL.Rows)
			{
				if(!h.Contains(row["COLLECTER_CD"].ToString()+row["BATCH_NO"].ToString()))
				{
					drM = dsPrint.PRINT_M.NewPRINT_MRow();
					drM["COLLECTER_CD"] = row["COLLECTER_CD"];
					drM["COLLECTER"] = row["COLLECTER"];
					drM["PAY_DT"] = row["FACT_COLLECT_DT"];
					// PRINT_DT is the local time at which the list is built.
					drM["PRINT_DT"] = DateTime.Now;
					drM["FACT_COLLECTER_NM"] = row["FACT_COLLECTER_NM"];
					// ORG_NM comes from the logged-in user's COMPANYNAME.
					drM["ORG_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();
					drM["SINA"] = "N";
					drM["BATCH_NO"] = row["BATCH_NO"];
					dsPrint.PRINT_M.AddPRINT_MRow(drM);

					drS = dsPrint.PRINT_S.NewPRINT_SRow();
					drS["COLLECTER_CD"] = row["COLLECTER_CD"];
					drS["COLLECTER"] = row["COLLECTER"];
					drS["FEE_CD"] = row["FEE_CD"];
					drS["FEE_NM"] = row["FEE_NM"];
					drS["CURRENCY_CD"] = row["CURRENCY_CD"];
					drS["AMOUNT"] = row["AMOUNT"];
					drS["ORDER_NO"] = row["ORDER_NO"];
					drS["CONSIGNER_CD"] = row["CONSIGNER_CD"];
					drS["CONSIGNER"] = row["CONSIGNER"];
					drS["BATCH_NO"] = row["BATCH_NO"];
					dsPrint.PRINT_S.AddPRINT_SRow(drS);
					// The key is COLLECTER_CD and BATCH_NO joined as strings, matching the
					// Contains test above.
					h.Add(row["COLLECTER_CD"].ToString()+row["BATCH_NO"].ToString(),row["COLLECTER_CD"].ToString()+row["BATCH_NO"].ToString());
				}
				else
				{
					// A pair already seen only adds its detail row.
					drS = dsPrint.PRINT_S.NewPRINT_SRow();
					drS["COLLECTER_CD"] = row["COLLECTER_CD"];
					drS["COLLECTER"] = row["COLLECTER"];
					drS["FEE_CD"] = row["FEE_CD"];
					drS["FEE_NM"] = row["FEE_NM"];
					drS["CURRENCY_CD"] = row["CURRENCY_CD"];
					drS["AMOUNT"] = row["AMOUNT"];
					drS["ORDER_NO"] = row["ORDER_NO"];
					drS["CONSIGNER_CD"] = row["CONSIGNER_CD"];
					drS["CONSIGNER"] = row["CONSIGNER"];
					drS["BATCH_NO"] = row["BATCH_NO"];
					dsPrint.PRINT_S.AddPRINT_SRow(drS);
				}
			}

			// Fills each header's count and its per-currency total lines from the PRINT_S rows and
			// dtTotal.
			foreach(dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow row in dsPrint.PRINT_M.Rows)
			{
				string NoList = string.Empty;
				drFind = dsPrint.PRINT_S.Select("COLLECTER_CD = '"+row["COLLECTER_CD"].ToString()+"' and BATCH_NO = '"+row["BATCH_NO"].ToString()+"'");
				// NUMBER is the number of detail rows for this collecter and batch.
				row["NUMBER"]=drFind.Length;
				string CurrencyList = "";
				string AmountList = "";
				drTotalArray = dtTotal.Select("COLLECTER_CD = '"+row["COLLECTER_CD"].ToString()+"' and BATCH_NO = '"+row["BATCH_NO"].ToString()+"'");
				for( int i = 0; i < drTotalArray.Length; i++ )
				{
					// SUM gets one line per currency, such as "USD: 150.50", each ending with a
					// newline.
					CurrencyList += (drTotalArray[i]["CURRENCY_CD"].ToString()+": "+drTotalArray[i]["AMOUNT"].ToString()+"\n");
					// TOTAL holds the same amounts with the currency's name from dtCurrency and
					// NumToCapital's spelled-out form; an unknown code gives an empty name.
					AmountList += (Chinese_Currency(drTotalArray[i]["CURRENCY_CD"].ToString(),dtCurrency)+": "+CommonCode.NumToCapital(Convert.ToDecimal(drTotalArray[i]["AMOUNT"].ToString()))+"\n");
				}
				row.SUM =CurrencyList;
				row.TOTAL =AmountList;
			}
			// A DataView sort does not reorder a table's rows, so both tables are copied out in
			// sorted order, cleared and merged back, leaving PRINT_M and PRINT_S physically sorted
			// by batch and collecter.
			DataView bank=dsPrint.PRINT_M.DefaultView;
			bank.Sort="BATCH_NO,COLLECTER_CD";
			DataView bankDetail=dsPrint.PRINT_S.DefaultView;
			bankDetail.Sort="BATCH_NO,COLLECTER_CD,ORDER_NO,CURRENCY_CD";
			DataTable sumTable=bank.ToTable();
			DataTable detailTable=bankDetail.ToTable();
			dsPrint.PRINT_M.Clear();
			dsPrint.PRINT_M.Merge(sumTable);
			dsPrint.PRINT_S.Clear();
			dsPrint.PRINT_S.Merge(detailTable);
			return dsPrint;
		}

		//币种描述
		private String Chinese_Currency(string currency_cd, DataTable currency)
		{
			// Looks up the row whose Code equals the given currency code and returns its Name, or
			// an empty string when none matches.
			DataRow[] dr = currency.Select("Code = '"+currency_cd+"'");
			if(dr.Length>0) return dr[0]["Name"].ToString();
			return string.Empty;
		}

		/// <summary>
		/// 清空查询区域
		/// </summary>
		private void ClearQueryCon()
		{
			// QUERYCON always holds exactly one row; the controls are bound to it and GetData
			// sends it.
			this.dsBankAcctQuery1.QUERYCON.Clear();
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drQueryCon = this.dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
			// CLOSE_TAG starts as "N"; every other condition starts unset.
			drQueryCon.CLOSE_TAG = "N";
			this.dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);
		}

		private void EndCurrentQueryEdit()
		{
			// Commits pending edits of the current QUERYCON row through the form's binding
			// context.
			this.BindingContext[this.dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
		}

/// <summary>
		/// 获取已选择收款登记记录
		/// </summary>
		/// <returns></returns>
		private dramenix.client.cm.dataschema.dsBankAcct GetSelected()
		{
			//选择的明细列表
			dramenix.client.cm.dataschema.dsBankAcct dsBankAcct = new dramenix.client.cm.dataschema.dsBankAcct();
			// CacheTable is null before the first query, and the result is then an empty dataset.
			if(this.pdtPage.CacheTable!=null)
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
				{
					// Deleted rows are skipped, since reading a field of a deleted DataRow throws.
					if(row.RowState!=DataRowState.Deleted &&row.IsSelected)
					{
						// ImportRow copies the row, so callers can change the returned rows
						// without touching the grid.
						dsBankAcct.T_CM_BANKACCT.ImportRow(row);
					}
				}
			}
			return dsBankAcct;
		}

		/// <summary>
		/// 验证查询条件的有效性
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
			bool valid =true;

			//系统操作日期
			if(this.dtVoucherDate_Begin.Text!="" && this.dtVoucherDate_End.Text!="")
			{
				// A begin date of the 10th with an end date of the 9th fails with CM00007; equal
				// dates pass.
				if((DateTime)this.dtVoucherDate_Begin.Value>(DateTime)this.dtVoucherDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00007");
					return false;
				}
			}

			return valid;
		}

		private bool ValidateUserName(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;
			// An empty selection fails without a message; callers run their own checks first,
			// which report that case.
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				valid=false;
				return valid;
			}
			// This is the ownership rule: only the user recorded in UPD_OPER_CD may act on a
			// record, and every selected row is checked.
			foreach(DataRow drOwner in dsSelected.T_CM_BANKACCT.Rows)
			{
				// Both codes are trimmed and then compared case-sensitively.
				if(drOwner["UPD_OPER_CD"].ToString().Trim()!=DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD.ToString().Trim())
				{
					// The message is shown once and checking stops at the first row that belongs
					// to another user.
					DramenixApplication.ShowMessage("CM00638");
					valid=false;
					break;
				}
			}
			
			return valid;

		}

		/// <summary>
		/// 验证是否只选择了一条记录
		/// </summary>
		/// <returns></returns>
		private bool ValidateSingleSelect(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;
			// No row gives PB00006, more than one gives PB00009; exactly one passes.
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}
			else if(dsSelected.T_CM_BANKACCT.Rows.Count>1)
			{
				DramenixApplication.ShowMessage("PB00009");
				valid=false;
			}

			return valid;
		}

		/// <summary>
		/// 验证删除
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateDelete(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;
			// Deletion needs at least one row, and every one of them must still have CANCEL_STS
			// "N".
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}

			if(valid)
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					// The first row with a CANCEL_STS other than "N" stops the check with CM00607.
					if(row.CANCEL_STS !="N")
					{
						DramenixApplication.ShowMessage("CM00607");
						valid=false;
						break;
					}
				}
			}

			return valid;
		}
		
		/// <summary>
		/// 验证核销按钮使用的有效性
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateVerify(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;

			//只选择了一条记录
			valid = ValidateSingleSelect(dsSelected);

			// Runs only when exactly one row is selected, so index 0 exists.
			if(valid)
			{
				DataRow drRow = dsSelected.T_CM_BANKACCT[0];

				// A closed row cannot be verified and shows CM00619.
				if(drRow["CLOSE_TAG"].ToString()=="Y" )
				{
					DramenixApplication.ShowMessage("CM00619");
					valid =false;
				}
			}

			return valid;
		}

		/// <summary>
		/// 验证关门按钮使用的有效性
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateCloseDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;

			// Closing needs at least one selected row.
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}

			if(valid)
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					// The closed check comes before the status check: an already closed row shows
					// CM00614, and a row that is open but not at CANCEL_STS "Y", for example "N",
					// shows CM00615; the first failing row stops the loop.
					if(row["CLOSE_TAG"]!=System.DBNull.Value && row["CLOSE_TAG"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM00614");
						valid =false;
						break;
					}
					else if(row.CANCEL_STS!="Y")
					{
						DramenixApplication.ShowMessage("CM00615");
						valid =false;
						break;
					}
				}
			}

			return valid;
		}

		/// <summary>
		/// 验证开门按钮使用的有效性
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateOpenDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;

			// Release needs at least one selected row.
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}

			if(valid)
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					// Each row must be closed and have no voucher: CLOSE_TAG "N" gives CM00616 and
					// IF_VOUCHER "Y" gives CM00618.
					if(row.CLOSE_TAG=="N")
					{
						DramenixApplication.ShowMessage("CM00616");
						valid =false;
						break;
					}
					else if(row.IF_VOUCHER=="Y" )
					{
						DramenixApplication.ShowMessage("CM00618");
						valid =false;
						break;
					}
				}
			}

			return valid;
		}

		/// <summary>
		/// 验证凭证生成按钮使用的有效性
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateVoucher(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			bool valid =true;
			// Voucher generation needs at least one selected row.
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}
			if(valid)
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					// Bad-debt rows, COLLECT_TYP 12 or 14, are refused with CM00625.
					if(row.COLLECT_TYP =="12" || row.COLLECT_TYP =="14")
					{
						DramenixApplication.ShowMessage("CM00625");
						valid =false;
						break;
					}
				}
			}
			//如果使用关门控制，针对关门的处理
			if(valid)
			{
				// The rule set below depends on the CLOSEGATHERING parameter of the user's BU_CD.
				string strAccount=DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				string strValue=Utility.GetParmValue(strAccount,"CLOSEGATHERING");
				// With the parameter "Y", rows need CANCEL_STS "Y" and no voucher, and CLOSE_TAG
				// is not checked.
				if(strValue=="Y")
				{
					foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
					{
						if(row.CANCEL_STS !="Y")
						{
							DramenixApplication.ShowMessage("CM00615");
							valid =false;
							break;
						}
						else if(row["IF_VOUCHER"]!=System.DBNull.Value && row["IF_VOUCHER"].ToString()=="Y" )
						{
							DramenixApplication.ShowMessage("CM00618");
							valid =false;
							break;
						}
					}
				}
				else
				{
					// With any other parameter value, rows must also be closed: CANCEL_STS "Y",
					// CLOSE_TAG not "N" and no voucher, tested in that order.
					foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
					{
						if(row.CANCEL_STS !="Y")
						{
							DramenixApplication.ShowMessage("CM00615");
							valid =false;
							break;
						}
						else if(row.CLOSE_TAG =="N")
						{
							DramenixApplication.ShowMessage("CM00616");
							valid =false;
							break;
						}
						else if(row["IF_VOUCHER"]!=System.DBNull.Value && row["IF_VOUCHER"].ToString()=="Y" )
						{
							DramenixApplication.ShowMessage("CM00618");
							valid =false;
							break;
						}
					}
				}
			}

			return valid;
		}

		/// <summary>
		/// 验证输出按钮使用的有效性
		/// </summary>
		/// <param name="dsSelected"></param>
		/// <returns></returns>
		private bool ValidateExport(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			// Export needs at least one selected row.
			bool valid =true;
			if(dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				valid=false;
			}
			if(valid)
			{
				// Starts as false and passes once any row has a CANCEL_STS other than "N"; with
				// three rows of which two are "N", it passes and only the third row's batch is
				// exported.
				valid=false;
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					if(row.CANCEL_STS !="N")
					{
						valid=true;
						break;
					}
				}
				if(valid==false)
				{
					// CM00626 is shown only when every selected row is still at "N".
					DramenixApplication.ShowMessage("CM00626");
				}
			}
			return valid;
		}

		/// <summary>
		/// 删除指定的收款登记记录
		/// </summary>
		/// <param name="dsSelected"></param>
		private void Delete(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{

			// Operation "delete" under function code cm.sap08.vrec.dlt.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="delete";
			header.FuncCode="cm.sap08.vrec.dlt";

			//组织查询数据
			dramenix.client.cm.dataschema.dsBankAcct dsBankAcct = new dramenix.client.cm.dataschema.dsBankAcct();
			dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row=null;
			// The request carries only the BANKACCTDTL_ID of each selected row.
			foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow rowSelected in dsSelected.T_CM_BANKACCT.Rows)
			{
				row= dsBankAcct.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
				row.BANKACCTDTL_ID = rowSelected.BANKACCTDTL_ID;
				dsBankAcct.T_CM_BANKACCT.AddT_CM_BANKACCTRow(row);
			}			
				
			try
			{
				// An empty DataSet receives the response; only the result code is used.
				HTTPRequestResult result = ServiceHandler.Request(new System.Data.DataSet(),header,dsBankAcct);
				switch(result.Code)
				{
					case "00":
						// Removes the deleted ids from the pager's cache, walking backwards so
						// that indexes stay valid if rows leave the collection.
						for(int j=pdtPage.CacheTable.Rows.Count-1;j>=0;j--)
						{
							if(pdtPage.CacheTable.Rows[j].RowState!=DataRowState.Deleted)
							{
								foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow rowDelete in dsBankAcct.T_CM_BANKACCT.Rows)
								{
									// Ids are compared as strings here and as typed values in the
									// dsBankAcct1 loop below.
									if(pdtPage.CacheTable.Rows[j]["BANKACCTDTL_ID"].ToString()== rowDelete.BANKACCTDTL_ID.ToString())
									{
										// Accepting the row first makes Delete mark it Deleted
										// rather than drop an added row at once, so the
										// table-level AcceptChanges then removes it.
										pdtPage.CacheTable.Rows[j].AcceptChanges();
										pdtPage.CacheTable.Rows[j].Delete();
										break;
									}
								}
							}
						}
						// This also commits every other pending change in CacheTable.
						pdtPage.CacheTable.AcceptChanges();

						// Repeats the removal for the grid's own table, which is separate from the
						// cache.
						for(int i=dsBankAcct1.T_CM_BANKACCT.Rows.Count-1;i>=0;i--)
						{
							if(dsBankAcct1.T_CM_BANKACCT.Rows[i].RowState!=DataRowState.Deleted)
							{
								foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow rowDelete in dsBankAcct.T_CM_BANKACCT.Rows)
								{
									if(dsBankAcct1.T_CM_BANKACCT[i].BANKACCTDTL_ID==rowDelete.BANKACCTDTL_ID)
									{
										dsBankAcct1.T_CM_BANKACCT.Rows[i].AcceptChanges();
										dsBankAcct1.T_CM_BANKACCT[i].Delete();
										break;
									}
								}
							}
						}
						// Commits every table of dsBankAcct1, not only the rows removed here.
						dsBankAcct1.AcceptChanges();
						break;

						
					// Any code other than "00" shows the service's error text, and the local rows
					// stay as they were.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// A failed request is shown and logged, and nothing is removed locally.
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("删除收款记录出错："+ex.Message);
			}
		}

		/// <summary>
		/// 绑定核销状态下拉列表
		/// </summary>
		private void BindCancelStatusList()
		{
			// Fills the combo with the query variant of the list and selects its first entry.
			CommonCode.BindComboBox(this.cmbCancelStatus,CommonCode.CancelStatus_Query());
			this.cmbCancelStatus.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定币制下拉列表
		/// </summary>
		private void BindCurrencyList()
		{
			// Same pattern for currency; index 0 is the first entry of CurrencyList_Query.
			CommonCode.BindComboBox(this.cmbCurrency,CommonCode.CurrencyList_Query());
			this.cmbCurrency.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定凭证类型下拉列表
		/// </summary>
		private void BindAccountTypeList()
		{
			// Same pattern for account type.
			CommonCode.BindComboBox(this.cmbAccountType,CommonCode.AccountTypeList_Query());
			this.cmbAccountType.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定付卡标识下拉列表
		/// </summary>
		private void BindIfVoucher()
		{
			// Same pattern for the voucher flag, using the yes/no query list.
			CommonCode.BindComboBox(this.cmbIfVoucher,CommonCode.YesNoList_Query());
			this.cmbIfVoucher.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定收款标识下拉列表
		/// </summary>
		private void BindCollectTypeList()
		{
			// Same pattern for COLLECT_TYP.
			CommonCode.BindComboBox(this.cmbCollectType,CommonCode.GatheringCancelCollectTypeList_Query());
			this.cmbCollectType.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定结算方式下拉列表
		/// </summary>
		private void BindSettleTypeList()
		{
			// Same pattern for settle type.
			CommonCode.BindComboBox(this.cmbSettleType,CommonCode.SETTLE_TYP_Query());
			this.cmbSettleType.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定客户关门标识下拉列表
		/// </summary>
		private void BindCancelCloseTagList()
		{
			// Same pattern for the close tag; ClearQueryCon runs later in the constructor and sets
			// the bound value to "N".
			CommonCode.BindComboBox(this.cmbCloseTag,CommonCode.CancelCloseTagList_Query());
			this.cmbCloseTag.SelectedIndex = 0;
		}

		#region InitDataGridColumns
		/// <summary>
		/// InitDataGridColumns
		/// </summary>
		private void InitDataGridColumns()
		{
			// Text and bool columns join this.components and are disposed with it; the combo, date
			// and check-all columns are created without the container.
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFactCollectDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAccountType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfVoucher = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

			this.dgcDescription = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFundType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUpdater = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUpdateDate = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
			this.dgcCancelStatus = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcDifferCancelTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSettleType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			// The order of this array is the left-to-right order of the grid's columns.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcSelect,
																												  this.dgcBankAcctDtlId,
																												  this.dgcBatchNo,
																												  this.dgcCancelStatus,
																												  this.dgcCollectType,
																												  this.dgcCloseTag,
																												  this.dgcDifferCancelTag,
																												  this.dgcIfVoucher,
																												  this.dgcCollecter,
																												  this.dgcFactCollecter,
																												  this.dgcSettleType,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcBalance,
																												  this.dgcVoucherNo,
																												  this.dgcVoucherDate,
																												  this.dgcAccountType,
																												  this.dgcFactCollectDate,
																												  this.dgcSubject,
																												  this.dgcDescription,
																												  this.dgcUpdater,
																												  this.dgcUpdateDate});
			this.dataGridTableStyle1.HeaderForeColor =System.Drawing.SystemColors.ControlText;
			// Must match dgrBankAcct.DataMember, "T_CM_BANKACCT", for the style to apply.
			this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The selection column holds true or false only and is the one editable column; every
			// other column is read-only.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.AllowCheckAll = true;
			// IsSelected is the flag GetSelected, OpenDoor, ModifyList and UnSelect read or write.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.Width = 30;
			this.dgcSelect.ReadOnly = false;
			// 
			// dgcBankAcctDtlId
			// 
			this.dgcBankAcctDtlId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBankAcctDtlId.Format = "";
			this.dgcBankAcctDtlId.FormatInfo = null;
			this.dgcBankAcctDtlId.HeaderText = "";
			this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
			this.dgcBankAcctDtlId.NullText = "";
			// A width of 0 hides the id while keeping it as a column of the row.
			this.dgcBankAcctDtlId.Width = 0;
			this.dgcBankAcctDtlId.ReadOnly = true;
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "核收批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.Width = 120;
			this.dgcBatchNo.ReadOnly = true;
			// 
			// dgcFactCollectDate
			// 
			this.dgcFactCollectDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "d" shows the short date form with no time part.
			this.dgcFactCollectDate.Format = "d";
			this.dgcFactCollectDate.FormatInfo = null;
			this.dgcFactCollectDate.HeaderText = "收款日期";
			this.dgcFactCollectDate.MappingName = "FACT_COLLECT_DT";
			this.dgcFactCollectDate.NullText = "";
			this.dgcFactCollectDate.Width = 75;
			this.dgcFactCollectDate.ReadOnly = true;
			// 
			// dgcVoucherNo
			// 
			this.dgcVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.Width = 75;
			this.dgcVoucherNo.ReadOnly = true;
			// 
			// dgcVoucherDate
			// 
			this.dgcVoucherDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Same short date form for VOUCHER_DT.
			this.dgcVoucherDate.Format = "d";
			this.dgcVoucherDate.FormatInfo = null;
			this.dgcVoucherDate.HeaderText = "凭证日期";
			this.dgcVoucherDate.MappingName = "VOUCHER_DT";
			this.dgcVoucherDate.NullText = "";
			this.dgcVoucherDate.Width = 75;
			this.dgcVoucherDate.ReadOnly = true;
			// 
			// dgcAccountType
			// 
			this.dgcAccountType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAccountType.HeaderText = "凭证类型";
			this.dgcAccountType.MappingName = "ACCOUNT_TYPE";
			this.dgcAccountType.NullText = "";
			this.dgcAccountType.Width = 75;
			this.dgcAccountType.ReadOnly = true;
			// 
			// dgcIfVoucher
			// 
			this.dgcIfVoucher.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Y/N string flags are shown as check boxes: "Y" checked, "N" unchecked, and null is
			// treated as "N".
			this.dgcIfVoucher.FalseValue = "N";
			this.dgcIfVoucher.HeaderText = "凭证";
			this.dgcIfVoucher.MappingName = "IF_VOUCHER";
			this.dgcIfVoucher.NullText = "";
			this.dgcIfVoucher.NullValue = "N";
			this.dgcIfVoucher.TrueValue = "Y";
			this.dgcIfVoucher.Width = 30;
			this.dgcIfVoucher.ReadOnly = true;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.Width = 120;
			this.dgcCollecter.ReadOnly = true;
			// 
			// dgcFactCollecter
			// 
			this.dgcFactCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFactCollecter.Format = "";
			this.dgcFactCollecter.FormatInfo = null;
			this.dgcFactCollecter.HeaderText = "实际付费人";
			this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
			this.dgcFactCollecter.NullText = "";
			this.dgcFactCollecter.Width = 120;
			this.dgcFactCollecter.ReadOnly = true;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.Width = 40;
			this.dgcCurrency.ReadOnly = true;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" formats with group separators and two decimals, e.g. 1234.5 as 1,234.50 in a
			// culture that groups with commas.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Width = 90;
			this.dgcAmount.ReadOnly = true;
			// 
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// BALANCE uses the same numeric format and right alignment as AMOUNT.
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "余额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.NullText = "";
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Width = 90;
			this.dgcBalance.ReadOnly = true;
			// 
			// dgcSubject
			// 
			this.dgcSubject.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubject.Format = "";
			this.dgcSubject.FormatInfo = null;
			this.dgcSubject.HeaderText = "科目代码";
			this.dgcSubject.MappingName = "SUBJECT_CD";
			this.dgcSubject.NullText = "";
			this.dgcSubject.Width = 75;
			this.dgcSubject.ReadOnly = true;
			// 
			// dgcCancelStatus
			// 
			this.dgcCancelStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			
			this.dgcCancelStatus.HeaderText = "核销状态";
			// Shows the name for each CANCEL_STS code once the constructor sets the combo's data
			// source.
			this.dgcCancelStatus.MappingName = "CANCEL_STS";
			this.dgcCancelStatus.NullText = "";
			this.dgcCancelStatus.Width = 75;
			this.dgcCancelStatus.ReadOnly = true;
			// 
			// dgcCloseTag
			// 
			this.dgcCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// CLOSE_TAG is the flag that the close, release and voucher checks test for "Y" and
			// "N".
			this.dgcCloseTag.FalseValue = "N";
			this.dgcCloseTag.HeaderText = "关门";
			this.dgcCloseTag.MappingName = "CLOSE_TAG";
			this.dgcCloseTag.NullText = "";
			this.dgcCloseTag.NullValue = "N";
			this.dgcCloseTag.TrueValue = "Y";
			this.dgcCloseTag.Width = 30;
			this.dgcCloseTag.ReadOnly = true;
			// 
			// dgcDescription
			// 
			this.dgcDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDescription.Format = "";
			this.dgcDescription.FormatInfo = null;
			this.dgcDescription.HeaderText = "摘要";
			this.dgcDescription.MappingName = "DESCRIPTION";
			this.dgcDescription.NullText = "";
			this.dgcDescription.Width = 200;
			this.dgcDescription.ReadOnly = true;
			// 
			// dgcFundType
			// 
			this.dgcFundType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFundType.Format = "";
			this.dgcFundType.FormatInfo = null;
			this.dgcFundType.HeaderText = "资金项目";
			this.dgcFundType.MappingName = "FUND_TYPE";
			this.dgcFundType.NullText = "";
			this.dgcFundType.Width = 75;
			this.dgcFundType.ReadOnly = true;
			// 
			// dgcUpdater
			// 
			this.dgcUpdater.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUpdater.Format = "";
			this.dgcUpdater.FormatInfo = null;
			this.dgcUpdater.HeaderText = "操作人";
			this.dgcUpdater.MappingName = "UPD_OPER_NM";
			this.dgcUpdater.NullText = "";
			this.dgcUpdater.Width = 75;
			this.dgcUpdater.ReadOnly = true;
			// 
			// dgcUpdateDate
			// 
			this.dgcUpdateDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUpdateDate.Format = "d";
			this.dgcUpdateDate.FormatInfo = null;
			this.dgcUpdateDate.HeaderText = "操作时间";
			this.dgcUpdateDate.MappingName = "UPD_DATE";
			this.dgcUpdateDate.NullText = "";
			this.dgcUpdateDate.Width = 75;
			this.dgcUpdateDate.ReadOnly = true;
			// 
			// dgcDifferCancelTag
			// 
			this.dgcDifferCancelTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// DIFFER_CANCEL_TAG uses the same Y/N mapping; Export copies it into the printed
			// header.
			this.dgcDifferCancelTag.FalseValue = "N";
			this.dgcDifferCancelTag.HeaderText = "异币";
			this.dgcDifferCancelTag.MappingName = "DIFFER_CANCEL_TAG";
			this.dgcDifferCancelTag.NullText = "";
			this.dgcDifferCancelTag.NullValue = "N";
			this.dgcDifferCancelTag.TrueValue = "Y";
			this.dgcDifferCancelTag.Width = 30;
			this.dgcDifferCancelTag.ReadOnly = true;
			// 
			// dgcCollectType
			// 
			this.dgcCollectType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectType.HeaderText = "收款标识";
			// The COLLECT_TYP value shown here is what steers the verify buttons and the detail
			// screen.
			this.dgcCollectType.MappingName = "COLLECT_TYP";
			this.dgcCollectType.NullText = "";
			this.dgcCollectType.Width = 75;
			this.dgcCollectType.ReadOnly = true;
			// 
			// dgcSettleType
			// 
			this.dgcSettleType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSettleType.HeaderText = "结算方式";
			this.dgcSettleType.MappingName = "SETTLE_TYPE";
			this.dgcSettleType.NullText = "";
			this.dgcSettleType.Width = 75;
			this.dgcSettleType.ReadOnly = true;
		}
		#endregion

		#region InitFuncCode
		/// <summary>
		/// InitFuncCode
		/// </summary>
		private void InitFuncCode()
		{
			//按钮功能权限
			RightTagProperty.SetRightTag(this.btnQuery,"cm.sap08.vrec.slt");
			// Each button is tied to a right code; only these seven buttons get one here.
			RightTagProperty.SetRightTag(this.btnNew,"cm.sap08.vrec.add");
			RightTagProperty.SetRightTag(this.btnUpdate,"cm.sap08.vrec.upd");
			RightTagProperty.SetRightTag(this.btnDelete,"cm.sap08.vrec.dlt");
			RightTagProperty.SetRightTag(this.btnVerify,"cm.sap08.vrec.cal");
			RightTagProperty.SetRightTag(this.btnBadVerify,"cm.sap08.vrec.badcal");
			RightTagProperty.SetRightTag(this.btnVerifyDetail,"cm.sap08.vrec.sltdl");
		}
		#endregion

		/// <summary>
		/// 查询收款登记录
		/// </summary>
		/// <param name="e"></param>
		private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{		
			
			// Operation "query" under cm.sap08.vrec.slt returns one page of registrations.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="query";
			header.FuncCode="cm.sap08.vrec.slt";
			HTTPRequestParameter param=new HTTPRequestParameter();
			// Fixed parameters FLAG "MAIN" and COLLECT_TAG "1" go with the pager's next_page and
			// page_count.
			param.Add("FLAG","MAIN");
			param.Add("next_page",e.NextPage);
			param.Add("page_count",e.PageCount);
			param.Add("COLLECT_TAG","1");
			
			try
			{
				dramenix.client.cm.dataschema.dsBankAcct myDataSet = new dramenix.client.cm.dataschema.dsBankAcct();
				// The whole dsBankAcctQuery1, with its single QUERYCON row, is sent as the
				// conditions.
				HTTPRequestResult result = ServiceHandler.Request(myDataSet,header,this.dsBankAcctQuery1,param);

				switch(result.Code)
				{
					case "00":
						// Every row arrives unchecked, so a newly loaded page starts with no
						// selection.
						foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in  myDataSet.T_CM_BANKACCT.Rows)
						{
							row.IsSelected=false;
						}
						break;
						
					// On any error the method returns without setting the event arguments.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						return;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						return;
				}
				DataTable dtbl			= myDataSet.T_CM_BANKACCT;
				dramenix.client.cm.dataschema.dsBankAcct.parameterDataTable dtParam = myDataSet.parameter;
				if(dtbl!=null)
				{
					e.DataTable = dtbl;
					// Without a parameter row the result is treated as one page: 25 rows give
					// CurrentPage 1 and RecordCount 25.
					if(dtParam==null || dtParam.Count == 0)
					{
						e.CurrentPage=1;
						e.RecordCount=dtbl.Rows.Count;
					}
					else
					{
						// Otherwise paging comes from the first parameter row; current_page 2 with
						// record_count 40 reports page 2 of 40 records, three pages at 18 rows
						// each.
						dramenix.client.cm.dataschema.dsBankAcct.parameterRow rowpage = dtParam.Rows[0] as dramenix.client.cm.dataschema.dsBankAcct.parameterRow;
						if(rowpage!=null)
						{
							e.CurrentPage=rowpage.current_page;
							e.RecordCount=rowpage.record_count;	
						}
					}
				}
				else
				{
					// No table means an empty result on page 1.
					e.DataTable=null;
					e.CurrentPage=1;
					e.RecordCount=0;
				}

				//是否有结果
				if (myDataSet.T_CM_BANKACCT.Rows.Count==0)
				{
					// PB00008 is shown after the empty table has already been handed to the pager.
					DramenixApplication.ShowMessage("PB00008");
					return;
				}
                

			}
			catch(Exception ex)
			{
				// Query failures are shown and logged; the pager gets no data for this request.
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("收款登记查询出错："+ex.Message);
				return;
			}
		}

		/// <summary>
		/// 核销指定的按照费用收款登记
		/// </summary>
		/// <param name="drVerifyRow"></param>
		private void VerifyGathering(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
		{
			//先获取核销数据
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			// Operation query_verify fetches the data the verify screen works on.
			header.ActionId=ACTION_SERVICE;
			header.Operation="query_verify";
			// COLLECT_TYP "12" uses the bad-debt function code; any other value, in practice 11,
			// uses the plain one.
			if(drVerifyRow["COLLECT_TYP"].ToString()=="12")
			{
				//坏账核销
				header.FuncCode="cm.sap08.vrec.badcal";
			}
			else
			{
				header.FuncCode="cm.sap08.vrec.cal";
			}

			//组织查询数据
			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow newRow = dsQuery.QUERYCON.NewQUERYCONRow();
			// The verify query is keyed by this row's BANKACCTDTL_ID and BATCH_NO.
			newRow.BANKACCTDTL_ID = drVerifyRow["BANKACCTDTL_ID"].ToString();
			newRow.BATCH_NO = drVerifyRow["BATCH_NO"].ToString();
			dsQuery.QUERYCON.AddQUERYCONRow(newRow);
			
			try
			{
				dramenix.client.cm.dataschema.dsVerifyData dsVerifyData = new dramenix.client.cm.dataschema.dsVerifyData();
				HTTPRequestResult result = ServiceHandler.Request(dsVerifyData,header,dsQuery);
				switch(result.Code)
				{
					case "00":
						//判断核销数据是否为空
						if(dsVerifyData.T_CM_BANKACCT.Rows.Count>0)
						{
							// Opens the verify screen non-modally with the loaded data and this
							// form; an empty answer shows PB00010 instead.
							SendCommand(ACTION_VERIFY,new object[]{dsVerifyData,this},ActionMode.SHOW);
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
						}
						break;
					// "40" and every other code show the service's error text.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown; no screen opens.
				LogUtil.Log("查询指定的收款登记核销数据时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		///核销指定的按照发票收款登记
		/// </summary>
		/// <param name="drVerifyRow"></param>
		private void VerifyInvoiceGathering(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
		{
			//先获取核销数据
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			// Operation query_verifybyinvoice; the function codes for this path start with cm.hx
			// rather than cm.sap08.
			header.ActionId=ACTION_SERVICE;
			header.Operation="query_verifybyinvoice";
			// COLLECT_TYP "14" uses the bad-debt invoice code; any other value, in practice 13,
			// uses the plain one.
			if(drVerifyRow["COLLECT_TYP"].ToString()=="14")
			{
				//坏账核销
				header.FuncCode="cm.hx.vrec.badcalinv";
			}
			else
			{
				header.FuncCode="cm.hx.vrec.calinv";
			}

			//组织查询数据
			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow newRow = dsQuery.QUERYCON.NewQUERYCONRow();
			// Keyed by BANKACCTDTL_ID and BATCH_NO, like VerifyGathering.
			newRow.BANKACCTDTL_ID = drVerifyRow["BANKACCTDTL_ID"].ToString();
			newRow.BATCH_NO = drVerifyRow["BATCH_NO"].ToString();
			dsQuery.QUERYCON.AddQUERYCONRow(newRow);
			
			try
			{
				dramenix.client.cm.dataschema.dsVerifyData dsVerifyData = new dramenix.client.cm.dataschema.dsVerifyData();
				HTTPRequestResult result = ServiceHandler.Request(dsVerifyData,header,dsQuery);
				switch(result.Code)
				{
					case "00":
						//判断核销数据是否为空
						if(dsVerifyData.T_CM_BANKACCT.Rows.Count>0)
						{
							// Opens the invoice verify screen non-modally; an empty answer shows
							// PB00010.
							SendCommand(ACTION_VERIFY_BYINVOICE,new object[]{dsVerifyData,this},ActionMode.SHOW);
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
						}
						break;
					// "40" and every other code show the service's error text.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown; no screen opens.
				LogUtil.Log("查询指定的收款登记核销数据时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// 关门
		/// </summary>
		private void CloseDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			// Operation "close" under cm.sap08.vrec.close; Voucher uses the same operation with
			// another function code.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="close";
			header.FuncCode="cm.sap08.vrec.close";

			// AUTOVOUCHER is "Y" only if the selection holds at least one row that is not bad-debt
			// and the user answers Yes to CM00609; with three rows of which one has COLLECT_TYP
			// 12, the question is asked, while a selection of only 12 and 14 rows sends "N"
			// without asking.
			string close_flag = "N";
			DataRow[] drBadDebt = dsSelected.T_CM_BANKACCT.Select("COLLECT_TYP='12' or COLLECT_TYP='14'");
			if((dsSelected.T_CM_BANKACCT.Rows.Count!=drBadDebt.Length )
				&& DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) ==DialogResult.Yes)
			{
				close_flag="Y";
			}
			HTTPRequestParameter param = new HTTPRequestParameter();
			param.Add("AUTOVOUCHER",close_flag);

			try
			{
				dramenix.client.cm.dataschema.dsBankAcct dsResult = new dramenix.client.cm.dataschema.dsBankAcct();
				// Sends the selected rows and receives their updated versions in dsResult.
				HTTPRequestResult result = ServiceHandler.Request(dsResult,header,dsSelected,param);
				switch(result.Code)
				{
					case "00":
						// ModifyList copies each returned row over the matching row in dsBankAcct1
						// and the cache, or adds it when no row matches.
						foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsResult.T_CM_BANKACCT.Rows)
						{
							ModifyList(row);
						}
						break;
					// "40" and every other code show the service's error text.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown; the local rows keep their old CLOSE_TAG.
				LogUtil.Log("收款核销关门出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		///	开门
		/// </summary>
		/// <param name="dsSelected"></param>
		private void OpenDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			// Operation "open" under cm.sap08.vrec.open; the response body is not read.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="open";
			header.FuncCode="cm.sap08.vrec.open";
			
			try
			{
				// Only the result code is used from the response.
				HTTPRequestResult result = ServiceHandler.Request(new System.Data.DataSet(),header,dsSelected);
				switch(result.Code)
				{
					case "00":
						// Rows are updated by their checked state, not by id, so the rows checked
						// in the grid are the ones that get CLOSE_TAG "N".
						foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsBankAcct1.T_CM_BANKACCT.Rows)
						{
							if(row.IsSelected)
							{
								row.CLOSE_TAG="N";
							}
						}
						// The pager's cache gets the same change, skipping deleted rows.
						foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in pdtPage.CacheTable.Rows)
						{
							if(row.RowState!=DataRowState.Deleted && row.IsSelected)
							{
								row.CLOSE_TAG="N";
							}
						}
						break;
					// "40" and every other code show the service's error text.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown; CLOSE_TAG stays as it was.
				LogUtil.Log("收款核销释放出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		///	生成凭证
		/// </summary>
		/// <param name="dsSelected"></param>
		private void Voucher(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			// Same "close" operation as CloseDoor, but with the voucher function code and
			// AUTOVOUCHER always "Y", with no question asked.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="close";
			header.FuncCode="cm.sap08.vrec.voucher";

			HTTPRequestParameter param = new HTTPRequestParameter();
            param.Add("AUTOVOUCHER","Y");
			try
			{
				dramenix.client.cm.dataschema.dsBankAcct dsResult = new dramenix.client.cm.dataschema.dsBankAcct();
				// T_ERROR is added to the response dataset so that error rows returned with the
				// result have a table to land in.
				System.Data.DataTable dtError =new DataTable();
				dtError.TableName="T_ERROR";
				dtError.Columns.Add("ERROR",System.Type.GetType("System.String"));
				dsResult.Tables.Add(dtError);
				HTTPRequestResult result = ServiceHandler.Request(dsResult,header,dsSelected,param);
				switch(result.Code)
				{
					case "00":
						// Returned rows are merged into the list through ModifyList, as in
						// CloseDoor.
						foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsResult.T_CM_BANKACCT.Rows)
						{
							this.ModifyList(row);
						}
						break;
					case "40":
                        // For error code HX0705 the first T_ERROR text is shown through CM00035;
                        // when T_ERROR is empty nothing is shown.
                        if (result.Error_Code =="HX0705")
                        {
                            if (dsResult.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", dsResult.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                        {
                            // Other "40" errors are shown as a message rather than an error.
                            DramenixApplication.ShowCustMessage(result.Error_Message);
                        }
						break;
					default:
						// Any other result code is shown as an error.
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown.
				LogUtil.Log("收款核销生成凭证出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

        
		/// <summary>
		/// Prints a gathering detail list with one header per selected batch that is not at
		/// CANCEL_STS "N", each followed by its verify lines and per-currency totals split by
		/// CANCEL_RESOURCE.
		/// </summary>
		private void Export(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
		{
			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			string batchNoList="";
			// Same comma-terminated batch list as ExportPayList; rows at "N" are left out.
			foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
			{
				if(row.CANCEL_STS !="N")
				{
					batchNoList=batchNoList+row.BATCH_NO+",";
				}
			}
			// No usable batch means no query and no print, and no message.
			if(batchNoList=="")
			{
				return;
			}
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow queryRow=null;
			queryRow=dsQuery.QUERYCON.NewQUERYCONRow();
			queryRow.BATCH_NO=batchNoList;
			dsQuery.QUERYCON.AddQUERYCONRow(queryRow);

			// One query fetches the verify lines of all listed batches; on failure it returns an
			// empty dataset and nothing is printed.
			dramenix.client.cm.dataschema.dsVerifyAcct dsGathering =QueryVerifyAcct(dsQuery);

			if(dsGathering.T_CM_VERIFYACCT.Rows.Count>0)
			{

				dramenix.client.cm.dataschema.dsVerifyAcctPrint dsResult = new dramenix.client.cm.dataschema.dsVerifyAcctPrint();
				dramenix.client.cm.dataschema.dsVerifyAcctPrint.T_CM_BANKACCTRow newRow = null;
				dramenix.client.cm.dataschema.dsVerifyAcctPrint.T_CM_VERIFYACCTRow newVerifyAcctRow = null;

				DataRow[] rows =null;
				// These three per-currency totals tables are created once outside the loop over
				// batches. Their rows and the counts are reset for each batch.
				DataTable dtGathering = new DataTable();
				dtGathering.Columns.Add("CURRENCY_CD",System.Type.GetType("System.String"));
				dtGathering.Columns.Add("AMOUNT",System.Type.GetType("System.Decimal"));
				DataTable dtMortgage = dtGathering.Clone();
				DataTable dtOther = dtGathering.Clone();

				bool find = false;
				short gatherginCount=0;
				short mortgageCount=0;
				short otherCount=0;
				// Each selected row not at "N" becomes one header row in dsResult.T_CM_BANKACCT.
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
				{
					if(row.CANCEL_STS !="N")
					{
						newRow = dsResult.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
						newRow.BATCH_NO = row.BATCH_NO;
						// A non-null COLLECTER is followed by two spaces, the alias from
						// GetCollecterAlias and a fixed suffix.
						if(row["COLLECTER"] !=System.DBNull.Value)
						{
							newRow.COLLECTER = row.COLLECTER+"  "+dramenix.client.cm.common.CommonCode.GetCollecterAlias(row.COLLECTER_CD)+"(客户助记码)";
						}
						newRow["AMOUNT"] = row["AMOUNT"];
						newRow["CURRENCY_CD"] = row["CURRENCY_CD"];
						newRow["DIFFER_CANCEL_TAG"] = row["DIFFER_CANCEL_TAG"];
						newRow["VOUCHER_DT"] = row["VOUCHER_DT"];
						newRow["VOUCHER_NO"] = row["VOUCHER_NO"];
						newRow.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
						// PRINT_DT is today's date at midnight written as a string.
						newRow.PRINT_DT = DateTime.Today.ToString();
						// Picks this batch's lines from the combined result, ordered by
						// CANCEL_RESOURCE.
						rows = dsGathering.T_CM_VERIFYACCT.Select("BATCH_NO='"+newRow.BATCH_NO+"'","CANCEL_RESOURCE");
						// The per-batch totals and counts start from zero for each header.
						dtGathering.Clear();
						dtMortgage.Clear();
						dtOther.Clear();
						gatherginCount=0;
						mortgageCount=0;
						otherCount=0;
						foreach(DataRow dr in rows)
						{
							dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow gatheringDetail =(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow)dr;
							
							// CANCEL_RESOURCE "2" adds to dtGathering, "3" to dtMortgage and
							// anything else to dtOther, each summed per currency; lines (2, USD,
							// 100), (2, USD, 50) and (3, CNY, 30) give dtGathering USD 150 with
							// count 2 and dtMortgage CNY 30 with count 1.
							switch(gatheringDetail.CANCEL_RESOURCE)
							{
								case "2":
									find = false;
									foreach(DataRow row1 in dtGathering.Rows)
									{
										if(row1["CURRENCY_CD"].ToString()==gatheringDetail.CURRENCY_CD)
										{
											find=true;
											row1["AMOUNT"] = Convert.ToDecimal(row1["AMOUNT"])+gatheringDetail.AMOUNT;
											break;
										}
									}
									if(!find)
									{
										// The first line in a new currency opens that currency's
										// total row.
										dtGathering.Rows.Add(new object[]{gatheringDetail.CURRENCY_CD,gatheringDetail.AMOUNT});
		
									}
									gatherginCount ++;
									break;
								case "3":
									find = false;
									foreach(DataRow row1 in dtMortgage.Rows)
									{
										if(row1["CURRENCY_CD"].ToString()==gatheringDetail.CURRENCY_CD)
										{
											find=true;
											row1["AMOUNT"] = Convert.ToDecimal(row1["AMOUNT"])+gatheringDetail.AMOUNT;
											break;
										}
									}
									if(!find)
									{
										dtMortgage.Rows.Add(new object[]{gatheringDetail.CURRENCY_CD,gatheringDetail.AMOUNT});
		
									}
									mortgageCount ++;
									break;
								default:
									
									find = false;
									foreach(DataRow row1 in dtOther.Rows)
									{
										if(row1["CURRENCY_CD"].ToString()==gatheringDetail.CURRENCY_CD)
										{
											find=true;
											row1["AMOUNT"] = Convert.ToDecimal(row1["AMOUNT"])+gatheringDetail.AMOUNT;
											break;
										}
									}

									if(!find)
									{
										dtOther.Rows.Add(new object[]{gatheringDetail.CURRENCY_CD,gatheringDetail.AMOUNT});
		
									}
									otherCount ++;
									break;
							}
							// Every line, whatever its bucket, is also copied into the printed
							// detail table.
							newVerifyAcctRow=dsResult.T_CM_VERIFYACCT.NewT_CM_VERIFYACCTRow();
							newVerifyAcctRow["BATCH_NO"]=gatheringDetail["BATCH_NO"];
							newVerifyAcctRow["TAX_INVOICE_NO"]=gatheringDetail["TAX_INVOICE_NO"];
							newVerifyAcctRow["INVOICE_NO"]=gatheringDetail["INVOICE_NO"];
							// VOYAGE is the vessel name and voyage joined by "/"; when both are
							// null the result is "/" alone.
							newVerifyAcctRow["VOYAGE"] =gatheringDetail["VESSEL_NM"].ToString()+"/"+gatheringDetail["VOYAGE"].ToString();

							newVerifyAcctRow["SAILING_DT"]=gatheringDetail["SAILING_DT"];
							newVerifyAcctRow["BL_NO"]=gatheringDetail["BL_NO"];
							newVerifyAcctRow["CURRENCY_CD"]=gatheringDetail["CURRENCY_CD"];
							// DCMARK codes are replaced by their Name from GetDCMarkList; a code
							// with no match leaves the printed field unset.
							if(gatheringDetail["DCMARK"] !=DBNull.Value)
							{
								foreach(DataRow drRows in dramenix.client.cm.common.CommonCode.GetDCMarkList().Rows)
								{
									if(drRows["Code"].ToString()==gatheringDetail["DCMARK"].ToString())
									{
										newVerifyAcctRow["DCMARK"]=drRows["Name"];
										break;
									}
								}
							}
							newVerifyAcctRow["SUBJECT_CD"]=gatheringDetail["SUBJECT_CD"];
							
							newVerifyAcctRow["AMOUNT"]=gatheringDetail["AMOUNT"];
							dsResult.T_CM_VERIFYACCT.AddT_CM_VERIFYACCTRow(newVerifyAcctRow);
						}
					

						// Each amount field becomes one "currency amount" line per currency with
						// two decimals, e.g. "USD 150.00" followed by a newline, and stays empty
						// when the bucket has no lines.
						newRow.GATHERING_AMOUNT = "";
						newRow.MORTGAGE_AMOUNT = "";
						newRow.OTHER_AMOUNT = "";
						foreach(DataRow row1 in dtGathering.Rows)
						{
							newRow.GATHERING_AMOUNT = newRow.GATHERING_AMOUNT+row1["CURRENCY_CD"].ToString()+" "+Convert.ToDecimal(row1["AMOUNT"]).ToString("0.00")+"\n";
						}
						foreach(DataRow row1 in dtMortgage.Rows)
						{
							newRow.MORTGAGE_AMOUNT = newRow.MORTGAGE_AMOUNT+row1["CURRENCY_CD"].ToString()+" "+Convert.ToDecimal(row1["AMOUNT"]).ToString("0.00")+"\n";
						}
						foreach(DataRow row1 in dtOther.Rows)
						{
							newRow.OTHER_AMOUNT = newRow.OTHER_AMOUNT+row1["CURRENCY_CD"].ToString()+" "+Convert.ToDecimal(row1["AMOUNT"]).ToString("0.00")+"\n";
						}
						// The counts are numbers of verify lines per bucket, not numbers of
						// currencies.
						newRow.GATHERING_NUM=gatherginCount;
						newRow.MORTGAGE_NUM=mortgageCount;
						newRow.OTHER_NUM=otherCount;
						dsResult.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newRow);
					}
				}
				// Prints category RECBILL only when at least one header row was built.
				if(dsResult.T_CM_BANKACCT.Rows.Count>0)
				{
					COSCOCFW.Utils.Print.CategoryItem cate = null;
					cate = new COSCOCFW.Utils.Print.CategoryItem();
					cate.Code="RECBILL";
					cate.Name="收款明细清单";
					dramenix.client.common.Utils.Printer.DoCommonPrint(this,cate,dsResult,"打印模板",null,null,null,null,null);
				}
			}
		}

		/// <summary>
		/// 查询指定的收款登记核销明细
		/// </summary>
		/// <param name="dsQuery"></param>
		private dramenix.client.cm.dataschema.dsVerifyAcct QueryVerifyAcct(dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery)
		{
			// Operation querydetail returns verify lines for the batches or the single row named
			// in dsQuery.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="querydetail";
			header.FuncCode="cm.sap08.vrec.sltdl";
			dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct=new dramenix.client.cm.dataschema.dsVerifyAcct();
			try
			{
				// The result is written into dsVerifyAcct, which is returned even after an error,
				// empty, so callers test its row counts.
				HTTPRequestResult result = ServiceHandler.Request(dsVerifyAcct,header,dsQuery);

				switch(result.Code)
				{
					case "00":
						//获取指定的核销明细记录
						break;
					case "40":
						// "40" and every other code show the service's error text.
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Failures are logged and shown, and the empty dataset is still returned.
				LogUtil.Log("查询指定的收款登记核销明细时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
			return dsVerifyAcct;
		}

		/// <summary>
		/// 查询核销信息新
		/// </summary>
		/// <param name="dsQuery"></param>
		private dramenix.client.cm.dataschema.dsVerifyAcct QueryVerifyAcctByInvoice(dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery)
		{
			// Operation queryVerifiedInvoice under the same function code; callers check both
			// T_CM_VERIFYACCT and T_CM_INVOICE.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId=ACTION_SERVICE;
			header.Operation="queryVerifiedInvoice";
			header.FuncCode="cm.sap08.vrec.sltdl";
			dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct=new dramenix.client.cm.dataschema.dsVerifyAcct();
			try
			{
				// On error or exception the returned dataset keeps whatever the failed call left
				// in it, and the error is shown.
				HTTPRequestResult result = ServiceHandler.Request(dsVerifyAcct,header,dsQuery);
				switch(result.Code)
				{
					case "00":
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("修改指定的按发票收款核销时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
			return dsVerifyAcct;
		}

		/// <summary>
		/// 修改指定收款
		/// </summary>
		/// <param name="drRow">核销数据</param>
		internal void ModifyCancelStatus(dramenix.client.cm.dataschema.dsVerifyData.T_CM_BANKACCTRow drRow)
		{
			// Finds the grid row with the same BANKACCTDTL_ID and copies every column except
			// IsSelected from drRow by column name; drRow's table must have each of those columns,
			// since a missing name makes the indexer throw.
			foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row1 in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				if(row1.BANKACCTDTL_ID==drRow.BANKACCTDTL_ID)
				{
					foreach(DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
					{
						if(dc.ColumnName !="IsSelected")
						{
							row1[dc.ColumnName] = drRow[dc.ColumnName];
						}
					}
					// Ids are unique, so the loop stops at the first match.
					break;
				}
			}
			//缓存记录存在
			if(this.pdtPage.CacheTable!=null)				
			{
				// The cache copy is updated the same way, skipping deleted rows; unlike
				// ModifyList, a row found in neither table is not added.
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row1 in pdtPage.CacheTable.Rows)
				{
					if(row1.RowState!=DataRowState.Deleted)
					if(row1.BANKACCTDTL_ID==drRow.BANKACCTDTL_ID)
					{
						foreach(DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
						{
							if(dc.ColumnName !="IsSelected")
							{
								row1[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}
						break;
					}

				}
			}
		}

		/// <summary>
		/// 修改指定收款
		/// </summary>
		/// <param name="drRow">核销数据</param>
		internal void ModifyList(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drRow)
		{
			// isAdd stays true only when drRow's id is in neither dsBankAcct1 nor the cache.
			bool isAdd =true;
			foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row1 in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				if(row1.BANKACCTDTL_ID==drRow.BANKACCTDTL_ID)
				{
					isAdd=false;
					foreach(DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
					{
						// IsSelected is left out so the user's check marks survive the update.
						if(dc.ColumnName !="IsSelected")
						{
							row1[dc.ColumnName] = drRow[dc.ColumnName];
						}
					}
					break;
				}
			}
			//缓存记录存在
			if(this.pdtPage.CacheTable!=null)				
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row1 in pdtPage.CacheTable.Rows)
				{
					// Deleted cache rows are skipped because their fields cannot be read.
					if(row1.RowState!=DataRowState.Deleted)
					if(row1.BANKACCTDTL_ID==drRow.BANKACCTDTL_ID)
					{
						isAdd=false;
						foreach(DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
						{
							if(dc.ColumnName !="IsSelected")
							{
								row1[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}
						break;
					}

				}
			}
			//无记录
			if(isAdd)
			{
				// A row found nowhere, such as a new registration returned by the service, becomes
				// the only checked row: all other rows are unchecked first.
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in dsBankAcct1.T_CM_BANKACCT.Rows)
				{
					row.IsSelected=false;
				}
				if(this.pdtPage.CacheTable!=null)	
				{
					foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in pdtPage.CacheTable.Rows)
					{
						if(row.RowState!=DataRowState.Deleted)
						{
							row.IsSelected=false;
						}
					}
				}
				// IsSelected is set on drRow itself before ImportRow copies it, so the caller's
				// row changes too; the copy goes into dsBankAcct1 only, not into the cache.
				drRow.IsSelected=true;
				dsBankAcct1.T_CM_BANKACCT.ImportRow(drRow);
			}
		}

		//取消所有选中
		internal void UnSelect()
		{
			// Clears the check mark on every grid row and every non-deleted cache row.
			foreach(dsBankAcct.T_CM_BANKACCTRow row in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				row.IsSelected=false;
			}
			if(this.pdtPage.CacheTable!=null)				
			{
				foreach(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row in pdtPage.CacheTable.Rows)
				{
					if(row.RowState!=DataRowState.Deleted)
					{
						row.IsSelected=false;
					}
				}
			}
		}

		/// <summary>
		/// 打开核销明细画面
		/// </summary>
		internal void QueryVerifyDetail(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow,string strModifyFlag)
		{
			//检索条件设定
			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			// The detail query is keyed by this row's BATCH_NO, BANKACCTDTL_ID and COLLECT_TYP.
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow newRow = dsQuery.QUERYCON.NewQUERYCONRow();
			newRow.BATCH_NO = drCurrentRow["BATCH_NO"].ToString();
			newRow.BANKACCTDTL_ID = drCurrentRow["BANKACCTDTL_ID"].ToString();
			newRow.COLLECT_TYP = drCurrentRow["COLLECT_TYP"].ToString();
			dsQuery.QUERYCON.AddQUERYCONRow(newRow);

			if(dsQuery.QUERYCON.Rows.Count>0)
			{
				dramenix.client.cm.dataschema.dsVerifyAcct dsLoad=null;
				// COLLECT_TYP 11 or 12 loads fee-path detail and opens ACTION_VERIFY_DETAIL as a
				// modal dialog if any verify rows came back.
				if(drCurrentRow["COLLECT_TYP"].ToString()=="12" || drCurrentRow["COLLECT_TYP"].ToString()=="11")
				{
					dsLoad =	 QueryVerifyAcct(dsQuery);
					if(dsLoad.T_CM_VERIFYACCT.Rows.Count>0)
					{
						// The detail screen receives the loaded data, the grid row, this form and
						// the modify flag chosen in btnVerifyDetail_Click.
						SendCommand(ACTION_VERIFY_DETAIL,new object[]{dsLoad,drCurrentRow,this,strModifyFlag},ActionMode.SHOW_DIALOG);
					}
				}
				else
				{
					// Every other type, including 13 and 14, loads invoice detail and opens
					// non-modally when either verify rows or invoice rows came back; an empty
					// answer opens nothing and shows no message.
					dsLoad =	 QueryVerifyAcctByInvoice(dsQuery);
					if(dsLoad.T_CM_VERIFYACCT.Rows.Count>0 || dsLoad.T_CM_INVOICE.Rows.Count>0)
					{
						SendCommand(ACTION_VERIFY_INV_DETAIL,new object[]{dsLoad,drCurrentRow,this,strModifyFlag},ActionMode.SHOW);
					}
				}
			}
		}

		private void label31_Click(object sender, System.EventArgs e)
		{
		
		}

	}
}
