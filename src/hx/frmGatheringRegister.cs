/*
 * Runs a collection-verification screen. The user fills a bound query-condition row and pages
 * bank-account collection rows from the server into a grid. The user then ticks rows and runs
 * actions on them: new, update, delete, verify, bad-debt verify, modify verification, close,
 * release, voucher and export. Every server call sets ActionId to ACTION_SERVICE with its own
 * Operation and FuncCode, sends it through ServiceHandler.Request, and treats result code "00" as
 * success and any other code as an error to show. Selection lives in the IsSelected column:
 * GetSelected copies the ticked rows out of the pager's cache, a Validate method checks the copy,
 * and an action method sends it. Server results are written back into both dsBankAcct1 and
 * pdtPage.CacheTable, so the grid table and the pager cache stay in step.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Utils;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.dataschema;
using DevExpress.XtraEditors.Controls;
using System.Globalization;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmGatheringRegister 类型录入。
	/// </summary>
	public class frmGatheringRegister : COSCOCFW.Windows.Controls.Form
	{
		#region 常量定义
		/// <summary>
		/// Command name passed to SendCommand by btnNew_Click with the "Insert" argument.
		/// ACTION_UPDATE holds the same string and is paired with "Update".
		/// </summary>
		private const string ACTION_NEW = "cm.hx.GatheringRegisterEdit";
		private const string ACTION_UPDATE = "cm.hx.GatheringRegisterEdit";

		/// <summary>
		/// ActionId used by every HTTP request this form sends. The Operation and FuncCode set on
		/// each header choose what the server does.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";

		/// <summary>
		/// Commands that open the follow-up screens. The first three are sent after a successful
		/// verify query, chosen by the row's COLLECT_TYP. The last two are sent by
		/// QueryVerifyDetail with the dataset, the row, this form and a modify flag.
		/// </summary>
		private const string ACTION_VERIFY = "cm.hx.VerifyGathering";
        private const string ACTION_VERIFY_BYINVOICE = "cm.hx.VerifyInvoiceGathering";
        private const string ACTION_VERIFY_BYCOMMCERTI = "cm.hx.VerifyCommcertiGathering";
        private const string ACTION_VERIFY_DETAIL = "cm.hx.VerifyGatheringAcctModify";
		private const string ACTION_VERIFY_INV_DETAIL = "cm.hx.VerifyGatheringByInvoiceAcctModify";
		#endregion

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		/// <summary>
		/// Grid data source. The designer binds dgrBankAcct to its T_CM_BANKACCT table, and pdtPage
		/// pages over the same table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
		/// <summary>
		/// Holds the single QUERYCON row that every query-condition control is bound to. GetData
		/// sends this whole dataset as the query.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnUpdate;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		/// <summary>
		/// Pager over dsBankAcct1.T_CM_BANKACCT with a page size of 18. Its CacheTable is the
		/// source for GetSelected and is patched after every write.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.Button btnVerify;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		/// <summary>
		/// The results grid. dataGridTableStyle1 maps its columns to T_CM_BANKACCT; the columns
		/// themselves are built in InitDataGridColumns rather than in the designer.
		/// </summary>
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
		/// Tick-box column mapped to IsSelected. It is the only editable column in the table style,
		/// and its check-all header lets the user tick every row.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCloseTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDifferCancelTag;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSettleType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;

		/// <summary>
		/// Builds the form, then prepares columns, right tags, filter lists, the query row and
		/// lookup arguments. The order matters: InitDataGridColumns must run before the combo
		/// columns below get their data sources, because it creates them.
		/// </summary>
		public frmGatheringRegister()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Creates the grid column objects. The Combox assignments further down dereference
			// them, so this call must come first.
			InitDataGridColumns();
			InitFuncCode();
			// Each Bind method fills one filter combo and selects its first item. ClearQueryCon
			// then runs afterwards and replaces the bound row.
			BindCancelStatusList();
			BindCurrencyList();
			BindAccountTypeList();
			BindIfVoucher();
			BindSettleTypeList();
			BindCollectTypeList();
			BindCancelCloseTagList();

			// Starts with exactly one empty QUERYCON row whose CLOSE_TAG is "N", so the bound
			// controls have a current row to write into.
			ClearQueryCon();

			// Both partner lookups get the same argument built by DataHelper.SetPartnerParam.
			lkpPayer.Argument = DataHelper.SetPartnerParam("", "", "1");
			lkpFactPayer.Argument = DataHelper.SetPartnerParam("", "", "1");
			// The updater lookup's argument is a two-item list: the session user's BU_CD followed
			// by null.
			ArrayList alUser = new ArrayList();
			alUser.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alUser.Add(null);
			lkpUpdater.Argument = alUser;

			// Turns off AllowNew on the DataView the grid is bound to, so the grid shows no blank
			// row for new records.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
			((DataView)cm.List).AllowNew = false;
			(dgcCancelStatus.Combox as System.Windows.Forms.ComboBox).DataSource = CommonCode.CANCELSTATUS();
			dgcCancelStatus.ValueMember = "Code";
			dgcCancelStatus.DisplayMember = "Name";

			(dgcAccountType.Combox as System.Windows.Forms.ComboBox).DataSource = CommonCode.GetAccountTypeList();
			dgcAccountType.DisplayMember = "Name";
			dgcAccountType.ValueMember = "Code";

			(dgcCollectType.Combox as System.Windows.Forms.ComboBox).DataSource = CommonCode.GatheringCancelCollectTypeList();
			dgcCollectType.DisplayMember = "Name";
			dgcCollectType.ValueMember = "Code";

			(dgcSettleType.Combox as System.Windows.Forms.ComboBox).DataSource = CommonCode.SettleTypeList();
			dgcSettleType.DisplayMember = "Name";
			dgcSettleType.ValueMember = "Code";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: managed components are released only when disposing is
			// true, and the base class is always called.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGatheringRegister));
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
			this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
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
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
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
			this.btnExport.Text = "输出(&6)";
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
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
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
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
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
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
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
			this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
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
			this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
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
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(986, 452);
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
			this.dgrBankAcct.Location = new System.Drawing.Point(3, 3);
			this.dgrBankAcct.Name = "dgrBankAcct";
			this.dgrBankAcct.PageNo = 0;
			this.dgrBankAcct.PageSize = 0;
			this.dgrBankAcct.RequestURL = null;
			this.dgrBankAcct.ShowConditionRowColor = false;
			this.dgrBankAcct.ShowToolTip = false;
			this.dgrBankAcct.Size = new System.Drawing.Size(980, 446);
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
			this.panelControl3.Location = new System.Drawing.Point(3, 455);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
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
			this.panelControl5.Location = new System.Drawing.Point(3, 3);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(986, 31);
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
			// dsBankAcctQuery1
			// 
			this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
			this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.panelControl6.Controls.Add(this.cmbCloseTag);
			this.panelControl6.Controls.Add(this.label9);
			this.panelControl6.Controls.Add(this.lkpUpdater);
			this.panelControl6.Controls.Add(this.label8);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(3, 65);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(986, 31);
			this.panelControl6.TabIndex = 2;
			this.panelControl6.Text = "panelControl6";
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
			this.panelControl2.Location = new System.Drawing.Point(3, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 31);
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
			this.dtVoucherDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYYMMDD;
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
			this.dtVoucherDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYYMMDD;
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
			// frmGatheringRegister
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmGatheringRegister";
			this.Text = "收款核销";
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
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	
		#region panelButton点击处理
		/// <summary>
		/// 查询。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes any pending edit in the bound query controls into the QUERYCON row. Without
			// it, a value still being typed could be missing from the conditions GetData sends.
			EndCurrentQueryEdit();
			if (ValidateQuery())
			{
				// Query runs only when the date range is valid. The pager is cleared and moved to
				// page one; its page data is requested through pdtPage_GetData, which reads the
				// current QUERYCON row.
				pdtPage.ClearData();
				pdtPage.MoveToFirstPage();
			}
		}
		/// <summary>
		/// 清空。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Resets every filter, because the controls are bound to the replaced QUERYCON row.
			// CLOSE_TAG comes back as "N".
			ClearQueryCon();
		}

		/// <summary>
		/// 新增。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// Opens the edit screen modally in insert mode. The empty string stands where
			// btnUpdate_Click passes a row id, and this form is passed as the third argument.
			base.SendCommand(ACTION_NEW,new object[] {"Insert","",this},COSCOCFW.Windows.ActionMode.Modal);
		}
		/// <summary>
		/// 修改。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			// Exactly one ticked row is required. Its BANKACCTDTL_ID is sent as a string together
			// with "Update" and this form.
			dsBankAcct dsSelected = GetSelected();
			if (ValidateSingleSelect(dsSelected))
			{
				string strBANKACCTDTL_ID = dsSelected.T_CM_BANKACCT[0].BANKACCTDTL_ID.ToString();
				base.SendCommand(ACTION_UPDATE, new object[] { "Update", strBANKACCTDTL_ID, this }, COSCOCFW.Windows.ActionMode.Modal);
			}
		}
		/// <summary>
		/// 删除。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// ValidateDelete requires at least one ticked row, and every ticked row must have
			// CANCEL_STS "N". Deletion runs only after the user confirms with OK.
			dsBankAcct dsSelected = GetSelected();
			if (ValidateDelete(dsSelected))
			{
				DialogResult dr = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel);
				if (dr==DialogResult.OK)
				{
					Delete(dsSelected);
				}
			}
		}
		/// <summary>
		/// 核销。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVerify_Click(object sender, System.EventArgs e)
		{
			// ValidateVerify requires exactly one ticked row that is not closed. The row's
			// COLLECT_TYP then picks the verify route: "11" to VerifyGathering, "13" to
			// VerifyInvoiceGathering, "16" to VerifyCommcertiGathering. Any other code only shows
			// a message.
			dsBankAcct dsSelected = GetSelected();
			if (ValidateVerify(dsSelected))
			{
				dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
				switch(drCurrent["COLLECT_TYP"].ToString())
				{
					case "11":
						VerifyGathering(drCurrent);
						break;
					case "13":
						VerifyInvoiceGathering(drCurrent);
						break;
                    case "16":
                        VerifyCommcertiGathering(drCurrent);
                        break;
					default:
						DramenixApplication.ShowMessage("CM00612");
						break;
				}

			}
		}
		/// <summary>
		/// 坏账核销。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnBadVerify_Click(object sender, System.EventArgs e)
		{
			// Same checks as btnVerify_Click, but this button accepts only COLLECT_TYP "12",
			// routed to VerifyGathering, and "14", routed to VerifyInvoiceGathering. Those methods
			// pick the bad-debt FuncCode for these two codes.
			dsBankAcct dsSelected = GetSelected();
			if (ValidateVerify(dsSelected))
			{
				dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
				switch(drCurrent["COLLECT_TYP"].ToString())
				{
					case "12":
						VerifyGathering(drCurrent);
						break;
					case "14":
						VerifyInvoiceGathering(drCurrent);
						break;
					default:
						DramenixApplication.ShowMessage("CM00611");
						break;
				}

			}
		}
		/// <summary>
		/// 修改核销。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// Needs exactly one ticked row whose CANCEL_STS is not "N". The detail screen is told
			// it may modify ("Y") unless the row is closed, in which case the flag is "N".
			dsBankAcct dsSelected = GetSelected();
			if (ValidateSingleSelect(dsSelected))
			{
				dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
				if (drCurrent.CANCEL_STS != "N")
				{
					string strModifyFlag = "Y";
					if (drCurrent.CLOSE_TAG == "Y")
					{
						strModifyFlag = "N";
					}
					QueryVerifyDetail(drCurrent, strModifyFlag);
				}
				else
				{
					DramenixApplication.ShowMessage("CM00603");
				}
			}
		}
		/// <summary>
		/// 关门
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCloseDoor_Click(object sender, System.EventArgs e)
		{
			// ValidateCloseDoor rejects an empty selection, a row already closed, and a row whose
			// CANCEL_STS is not "Y". Only when all rows pass is the whole selection sent.
			dsBankAcct dsSelected = GetSelected();
			if (ValidateCloseDoor(dsSelected))
			{
				CloseDoor(dsSelected);
			}
		}
		/// <summary>
		/// 释放
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOpenDoor_Click(object sender, System.EventArgs e)
		{
			// The empty-selection check is made here before ValidateOpenDoor, which then requires
			// every ticked row to be closed and not yet vouchered.
			dsBankAcct dsSelected = GetSelected();
			if (dsSelected.T_CM_BANKACCT.Rows.Count>0)
			{
				if (ValidateOpenDoor(dsSelected))
				{
					OpenDoor(dsSelected);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("PB00006");
			}
		}
		/// <summary>
		/// Generates vouchers for the ticked rows after ValidateVoucher. The rows the server
		/// returns are merged back through ModifyList.
		/// </summary>
		private void btnVoucher_Click(object sender, System.EventArgs e)
		{
			dsBankAcct dsSelected = GetSelected();
			if (ValidateVoucher(dsSelected))
			{
				Voucher(dsSelected);
			}
		}
		/// <summary>
		/// Handler for the pager's GetData event. It forwards the event args to GetData, which
		/// fills in the table, page number and record count.
		/// </summary>
		private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			GetData(e);
		}
		#endregion

		/// <summary>
		/// 输出EXCEL。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExport_Click(object sender, System.EventArgs e)
		{
			// Export needs at least one ticked row whose CANCEL_STS is not "N". Export itself
			// skips the rows still at "N".
			dsBankAcct dsSelected = GetSelected();
			if (ValidateExport(dsSelected))
			{
				Export(dsSelected);
			}
		}		

		/// <summary>
		/// Clears the query table and adds one new row with CLOSE_TAG preset to "N". Keeping
		/// exactly one row matters because every filter control binds to QUERYCON's current row.
		/// </summary>
		private void ClearQueryCon()
		{
			dsBankAcctQuery1.QUERYCON.Clear();
			dsBankAcctQuery.QUERYCONRow drNewQueryCon = dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
			drNewQueryCon.CLOSE_TAG = "N";
			dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drNewQueryCon);
		}

		private void EndCurrentQueryEdit()
		{
			// Calls EndCurrentEdit on the QUERYCON binding manager, committing values from bound
			// controls that have not yet been written to the row.
			this.BindingContext[dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// Collects the ticked rows from the pager's cache, not from the grid table, skipping rows
		/// marked Deleted. ImportRow copies each row into a new dsBankAcct, so callers work on
		/// copies. If CacheTable is null the result is an empty dataset.
		/// </summary>
		private dsBankAcct GetSelected()
		{
			dsBankAcct dsSelected = new dsBankAcct();
			if(pdtPage.CacheTable!=null)
			{
				foreach(dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows)
				{
					if (dr.RowState != DataRowState.Deleted)
					{
						if (dr.IsSelected)
						{
							dsSelected.T_CM_BANKACCT.ImportRow(dr);
						}
					}
				}				
			}
			return dsSelected;
		}
		/// <summary>
		/// Checks the voucher date range only when both boxes have text. A begin date later than
		/// the end date shows CM00007 and stops the query; a range with one side empty is accepted.
		/// </summary>
		private bool ValidateQuery()
		{
			bool ret = true;
			if (dtVoucherDate_Begin.Text != "" && dtVoucherDate_End.Text != "")
			{
				if((DateTime)dtVoucherDate_Begin.Value>(DateTime)dtVoucherDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00007");
					return false;
				}
			}
			return ret;
		}
        /// <summary>
        /// Verify route for COLLECT_TYP "16". It sends the same operation and FuncCode choice as
        /// VerifyInvoiceGathering, but opens ACTION_VERIFY_BYCOMMCERTI with the returned data.
        /// </summary>
        private void VerifyCommcertiGathering(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
		{
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query_verifybyinvoice";
            if (drVerifyRow.COLLECT_TYP == "14")
            {
                header.FuncCode = "cm.hx.vrec.badcalinv";
            }
            else
            {
                header.FuncCode = "cm.hx.vrec.calinv";
            }

			// The query carries only the row's BANKACCTDTL_ID, as a string, and its BATCH_NO.
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNewQueryCondition = dsQuery.QUERYCON.NewQUERYCONRow();
			drNewQueryCondition.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
			drNewQueryCondition.BATCH_NO = drVerifyRow.BATCH_NO;
			dsQuery.QUERYCON.AddQUERYCONRow(drNewQueryCondition);

			try
			{
				dsVerifyData dsRet = new dsVerifyData();
				// dsRet is filled by the request. A "00" result with at least one T_CM_BANKACCT
				// row opens the verify screen with dsRet and this form; an empty result shows
				// PB00010 instead.
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsQuery);
				switch(result.Code)
				{
                    case "00":
						if (dsRet.T_CM_BANKACCT.Rows.Count>0)
						{
                            this.SendCommand(ACTION_VERIFY_BYCOMMCERTI, new object[] { dsRet, this });
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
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
			catch(Exception e)
			{
                // Request exceptions are logged and shown, not rethrown, so the button handler
                // returns normally.
                LogUtil.Log("查询指定的收款登记核销数据时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}

		/// <summary>
		/// Verify route for COLLECT_TYP "11" and "12". Operation is "query_verify", and the
		/// FuncCode is "cm.hx.vrec.badcal" for "12" and "cm.hx.vrec.cal" otherwise, the same
		/// strings used as right tags for the two verify buttons.
		/// </summary>
		private void VerifyGathering(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
		{
            HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query_verify";
			if (drVerifyRow.COLLECT_TYP == "12")
			{
				header.FuncCode = "cm.hx.vrec.badcal";
			}
			else
			{
				header.FuncCode = "cm.hx.vrec.cal";
			}
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNewQueryCondition = dsQuery.QUERYCON.NewQUERYCONRow();
			drNewQueryCondition.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
			drNewQueryCondition.BATCH_NO = drVerifyRow.BATCH_NO;
			dsQuery.QUERYCON.AddQUERYCONRow(drNewQueryCondition);
			try
			{
				dsVerifyData dsRet = new dsVerifyData();
				// On "00" with rows, opens ACTION_VERIFY with the returned verify data and this
				// form. "00" with no rows shows PB00010, and other codes show the server's error
				// message.
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsQuery);
				switch(result.Code)
				{
					case "00":
						if (dsRet.T_CM_BANKACCT.Rows.Count>0)
						{
							this.SendCommand(ACTION_VERIFY, new object[] {dsRet,this});
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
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
			catch(Exception e)
			{
                LogUtil.Log("查询指定的收款登记核销数据时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}
		/// <summary>
		/// Verify route for COLLECT_TYP "13" and "14". Operation is "query_verifybyinvoice", with
		/// FuncCode "cm.hx.vrec.badcalinv" for "14" and "cm.hx.vrec.calinv" otherwise.
		/// </summary>
		private void VerifyInvoiceGathering(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
		{
            HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query_verifybyinvoice";
			if (drVerifyRow.COLLECT_TYP == "14")
			{
				header.FuncCode = "cm.hx.vrec.badcalinv";
			}
			else
			{
				header.FuncCode = "cm.hx.vrec.calinv";
			}
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNewQueryCondition = dsQuery.QUERYCON.NewQUERYCONRow();
			drNewQueryCondition.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
			drNewQueryCondition.BATCH_NO = drVerifyRow.BATCH_NO;
			dsQuery.QUERYCON.AddQUERYCONRow(drNewQueryCondition);
			try
			{
				dsVerifyData dsRet = new dsVerifyData();
				// Same result handling as VerifyGathering, but a non-empty result opens
				// ACTION_VERIFY_BYINVOICE.
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsQuery);
				switch(result.Code)
				{
					case "00":
						if (dsRet.T_CM_BANKACCT.Rows.Count>0)
						{
							this.SendCommand(ACTION_VERIFY_BYINVOICE, new object[] {dsRet,this});
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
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
			catch(Exception e)
			{
                LogUtil.Log("查询指定的收款登记核销数据时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}

		/// <summary>
		/// Returns true only for exactly one ticked row. Zero rows shows PB00006, two or more shows
		/// PB00009, and at most one message is shown.
		/// </summary>
		private bool ValidateSingleSelect(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			else if (dsSelected.T_CM_BANKACCT.Rows.Count>1)
			{
				DramenixApplication.ShowMessage("PB00009");
				ret = false;
			}
			return ret;
		}
		/// <summary>
		/// Fails on an empty selection. Otherwise it stops at the first row whose CANCEL_STS is
		/// anything other than "N", so a single such row blocks the whole delete.
		/// </summary>
		private bool ValidateDelete(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			if (ret)
			{
				foreach(dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (dr.CANCEL_STS != "N")
					{
						DramenixApplication.ShowMessage("CM00607");
						ret = false;
						break;
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// Requires a single selection, then rejects the row when CLOSE_TAG reads "Y". Going
		/// through the column indexer with ToString means a null CLOSE_TAG reads as empty and
		/// passes.
		/// </summary>
		private bool ValidateVerify(dsBankAcct dsSelected)
		{
			bool ret = true;
			ret = ValidateSingleSelect(dsSelected);
			if (ret)
			{
				dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
				if (drCurrent["CLOSE_TAG"].ToString() == "Y")
				{
					DramenixApplication.ShowMessage("CM00619");
					ret = false;
				}
			}
			return ret;
		}
		/// <summary>
		/// Row checks run in order and stop at the first failure. A row already closed (CLOSE_TAG
		/// "Y", null allowed) shows CM00614; otherwise a row whose CANCEL_STS is not "Y" shows
		/// CM00615.
		/// </summary>
		private bool ValidateCloseDoor(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			if (ret)
			{
				foreach(dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (dr["CLOSE_TAG"]!=System.DBNull.Value && dr["CLOSE_TAG"].ToString() == "Y")
					{
						DramenixApplication.ShowMessage("CM00614");
						ret = false;
						break;
					}
					else if (dr.CANCEL_STS != "Y")
					{
						DramenixApplication.ShowMessage("CM00615");
						ret = false;
						break;
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// Every ticked row must already be closed and not vouchered. The first row with CLOSE_TAG
		/// "N" shows CM00616, and the first with IF_VOUCHER "Y" shows CM00618.
		/// </summary>
		private bool ValidateOpenDoor(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			if (ret)
			{
				foreach(dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (dr.CLOSE_TAG == "N")
					{
						DramenixApplication.ShowMessage("CM00616");
						ret = false;
						break;
					}
					else if (dr.IF_VOUCHER == "Y")
					{
						DramenixApplication.ShowMessage("CM00618");
						ret = false;
						break;
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// Three stages, each run only if the previous one passed. First the selection must be
		/// non-empty. Then no row may have COLLECT_TYP "12" or "14". Last come status checks whose
		/// strictness depends on the business unit's CLOSEGATHERING parameter.
		/// </summary>
		private bool ValidateVoucher(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			if (ret)
			{
				//不能包括坏账收款和按发票坏账收款
				foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (dr.COLLECT_TYP=="12" || dr.COLLECT_TYP=="14")
					{
						DramenixApplication.ShowMessage("CM00625");
						ret = false;
						break;
					}
				}
			}
			if (ret)
			{
				string strCurrentBu = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				// Reads CLOSEGATHERING for the session user's BU_CD. With "Y", rows need
				// CANCEL_STS "Y" and no voucher yet; with any other value, they must also be
				// closed.
				string strCloseGathering = Utility.GetParmValue(strCurrentBu, "CLOSEGATHERING");
				if (strCloseGathering == "Y")
				{
					foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
					{
						if (dr.CANCEL_STS != "Y")
						{
							DramenixApplication.ShowMessage("CM00615");
							ret = false;
							break;
						}
						else if (dr["IF_VOUCHER"]!=System.DBNull.Value && dr["IF_VOUCHER"].ToString() == "Y")
						{
							DramenixApplication.ShowMessage("CM00618");
							ret = false;
							break;
						}
					}
				}
				else
				{
					foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
					{
						if (dr.CANCEL_STS != "Y")
						{
							DramenixApplication.ShowMessage("CM00615");
							ret = false;
							break;
						}
						// This branch alone also requires the row to be closed, so with
						// CLOSEGATHERING not "Y" an open row is rejected with CM00616.
						if (dr.CLOSE_TAG == "N")
						{
							DramenixApplication.ShowMessage("CM00616");
							ret = false;
							break;
						}
						else if (dr["IF_VOUCHER"]!=System.DBNull.Value && dr["IF_VOUCHER"].ToString() == "Y")
						{
							DramenixApplication.ShowMessage("CM00618");
							ret = false;
							break;
						}
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// Fails on an empty selection, then passes if at least one ticked row has CANCEL_STS other
		/// than "N". For example, two rows at "N" and one at "Y" pass, and the export then covers
		/// only the "Y" row.
		/// </summary>
		private bool ValidateExport(dsBankAcct dsSelected)
		{
			bool ret = true;
			if (dsSelected.T_CM_BANKACCT.Rows.Count==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				ret = false;
			}
			if (ret)
			{
				ret = false;
				foreach (dsBankAcct.T_CM_BANKACCTRow dr  in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (dr.CANCEL_STS != "N")
					{
						ret = true;
						break;
					}
				}
				if (!ret)
				{
					DramenixApplication.ShowMessage("CM00626");
				}
			}
			return ret;
		}
		/// <summary>
		/// Sends only the ids of the ticked rows with operation "delete". On success, the matching
		/// rows are removed from both the pager cache and the grid table.
		/// </summary>
		private void Delete(dsBankAcct dsSelected)
		{
            HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "delete";
			header.FuncCode = "cm.hx.vrec.dlt";

			// Builds new rows holding only BANKACCTDTL_ID, so the request carries just the keys of
			// the ticked rows.
			dsBankAcct dsDelete = new dsBankAcct();
			dsBankAcct.T_CM_BANKACCTRow drDelete = null;
			foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
			{
				drDelete = dsDelete.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
				drDelete.BANKACCTDTL_ID = dr.BANKACCTDTL_ID;
				dsDelete.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drDelete);
			}

			try
			{
				// The response is read into a throwaway DataSet; only result.Code is used.
				HTTPRequestResult result = ServiceHandler.Request(new DataSet(), header, dsDelete);
				switch(result.Code)
				{
					case "00":
						// Walks the cache backwards so index i stays valid as rows are marked.
						// AcceptChanges before Delete makes the row Unchanged, so Delete marks it
						// Deleted rather than dropping an Added row at once. The table-level
						// AcceptChanges after the loop then physically removes every marked row.
						for (int i=pdtPage.CacheTable.Rows.Count-1;i>=0;i--)
						{
							if (pdtPage.CacheTable.Rows[i].RowState != DataRowState.Deleted)
							{
								foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in dsDelete.T_CM_BANKACCT.Rows)
								{
									if (pdtPage.CacheTable.Rows[i]["BANKACCTDTL_ID"].ToString() == drTemp.BANKACCTDTL_ID.ToString())
									{
										pdtPage.CacheTable.Rows[i].AcceptChanges();
										pdtPage.CacheTable.Rows[i].Delete();
										break;
									}
								}
							}
						}
						pdtPage.CacheTable.AcceptChanges();
						// Same removal on the grid table, comparing ids through the typed property
						// rather than as strings. dsBankAcct1.AcceptChanges then commits the
						// removals.
						for(int i=dsBankAcct1.T_CM_BANKACCT.Rows.Count-1;i>=0;i--)
						{
							if (dsBankAcct1.T_CM_BANKACCT.Rows[i].RowState != DataRowState.Deleted)
							{
								foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in dsDelete.T_CM_BANKACCT.Rows)
								{
									if (dsBankAcct1.T_CM_BANKACCT[i].BANKACCTDTL_ID == drTemp.BANKACCTDTL_ID)
									{
										dsBankAcct1.T_CM_BANKACCT.Rows[i].AcceptChanges();
										dsBankAcct1.T_CM_BANKACCT[i].Delete();
										break;
									}
								}
							}
						}
						dsBankAcct1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("删除收款记录出错：" + e.Message);
			}		
		}
		/// <summary>
		/// Each Bind method fills its filter combo from a CommonCode query list and selects index
		/// 0, the first entry of that list.
		/// </summary>
		private void BindCancelStatusList()
		{
			CommonCode.BindComboBox(cmbCancelStatus, CommonCode.CancelStatus_Query());
			cmbCancelStatus.SelectedIndex = 0;
		}
		private void BindCurrencyList()
		{
			CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
			cmbCurrency.SelectedIndex = 0;
		}
		private void BindAccountTypeList()
		{
			CommonCode.BindComboBox(cmbAccountType, CommonCode.AccountTypeList_Query());
			cmbAccountType.SelectedIndex = 0;
		}
		private void BindIfVoucher()
		{
			CommonCode.BindComboBox(cmbIfVoucher, CommonCode.YesNoList_Query());
			cmbIfVoucher.SelectedIndex = 0;
		}
		private void BindCollectTypeList()
		{
			CommonCode.BindComboBox(cmbCollectType, CommonCode.GatheringCancelCollectTypeList_Query());
			cmbCollectType.SelectedIndex = 0;
		}
		private void BindSettleTypeList()
		{
			CommonCode.BindComboBox(cmbSettleType, CommonCode.SETTLE_TYP_Query());
			cmbSettleType.SelectedIndex = 0;
		}
		private void BindCancelCloseTagList()
		{
			CommonCode.BindComboBox(cmbCloseTag, CommonCode.CancelCloseTagList_Query());
			cmbCloseTag.SelectedIndex = 0;
		}

		/// <summary>
		/// Creates the grid columns and adds them to dataGridTableStyle1 in display order. Column
		/// MappingNames must match T_CM_BANKACCT column names, and IsSelected backs the tick-box
		/// column.
		/// </summary>
		private void InitDataGridColumns()
		{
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
			// The order of this array is the on-screen column order. dgcFundType is configured
			// below but is not in this array.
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
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The style applies only to the table named T_CM_BANKACCT, matching the grid's
			// DataMember.
			this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The tick column maps true/false onto IsSelected and does not allow null, so every
			// row is either ticked or not.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.AllowCheckAll = true;
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.Width = 30;
			this.dgcSelect.ReadOnly =  false;
			// 
			// dgcBankAcctDtlId
			// 
			this.dgcBankAcctDtlId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBankAcctDtlId.Format = "";
			this.dgcBankAcctDtlId.FormatInfo = null;
			this.dgcBankAcctDtlId.HeaderText = "";
			this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
			this.dgcBankAcctDtlId.NullText = "";
			// Width 0 keeps the id column mapped but invisible.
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
			this.dgcFactCollectDate.Format = "d";
			this.dgcFactCollectDate.FormatInfo = null;
			this.dgcFactCollectDate.HeaderText = "收款日期";
			this.dgcFactCollectDate.MappingName = "FACT_COLLECT_DT";
			this.dgcFactCollectDate.NullText = "";
			this.dgcFactCollectDate.Width = 75;
			this.dgcFactCollectDate.ReadOnly =  true;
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

			this.dgcVoucherDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			// The Y/N flag columns (voucher, closed, different currency) show "Y" as checked. A
			// null value is treated as "N".
			this.dgcIfVoucher.FalseValue = "N";
			this.dgcIfVoucher.HeaderText = "凭证";
			this.dgcIfVoucher.MappingName = "IF_VOUCHER";
			this.dgcIfVoucher.NullText = "";
			this.dgcIfVoucher.NullValue = "N";
			this.dgcIfVoucher.TrueValue = "Y";
			this.dgcIfVoucher.Width = 30;
			this.dgcIfVoucher.ReadOnly =  true;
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
			this.dgcCollecter.ReadOnly =  true;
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
			this.dgcFactCollecter.ReadOnly =  true;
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
			// Format "N" shows the amount with group separators and the culture's default
			// decimals, right-aligned.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Width = 90;
			this.dgcAmount.ReadOnly =  true;

			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcCancelStatus.MappingName = "CANCEL_STS";
			this.dgcCancelStatus.NullText = "";
			this.dgcCancelStatus.Width = 75;
			this.dgcCancelStatus.ReadOnly = true;

			this.dgcCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.dgcUpdateDate.ReadOnly =  true;

			this.dgcDifferCancelTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDifferCancelTag.FalseValue = "N";
			this.dgcDifferCancelTag.HeaderText = "异币";
			this.dgcDifferCancelTag.MappingName = "DIFFER_CANCEL_TAG";
			this.dgcDifferCancelTag.NullText = "";
			this.dgcDifferCancelTag.NullValue = "N";
			this.dgcDifferCancelTag.TrueValue = "Y";
			this.dgcDifferCancelTag.Width = 30;
			this.dgcDifferCancelTag.ReadOnly = true;

			this.dgcCollectType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectType.HeaderText = "收款标识";
			this.dgcCollectType.MappingName = "COLLECT_TYP";
			this.dgcCollectType.NullText = "";
			this.dgcCollectType.Width = 75;
			this.dgcCollectType.ReadOnly = true;

			this.dgcSettleType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSettleType.HeaderText = "结算方式";
			this.dgcSettleType.MappingName = "SETTLE_TYPE";
			this.dgcSettleType.NullText = "";
			this.dgcSettleType.Width = 75;
			this.dgcSettleType.ReadOnly = true;
		}
		/// <summary>
		/// Attaches a right tag to seven buttons, from query through modify-verification. Close,
		/// release, voucher and export get no tag here. The tag strings match the FuncCode values
		/// their requests send.
		/// </summary>
		private void InitFuncCode()
		{
			this.RightTagProperty.SetRightTag(this.btnQuery,"cm.hx.vrec.slt");
			this.RightTagProperty.SetRightTag(this.btnNew,"cm.hx.vrec.add");
			this.RightTagProperty.SetRightTag(this.btnUpdate,"cm.hx.vrec.upd");
			this.RightTagProperty.SetRightTag(this.btnDelete,"cm.hx.vrec.dlt");
			this.RightTagProperty.SetRightTag(this.btnVerify,"cm.hx.vrec.cal");
			this.RightTagProperty.SetRightTag(this.btnBadVerify,"cm.hx.vrec.badcal");
			this.RightTagProperty.SetRightTag(this.btnVerifyDetail,"cm.hx.vrec.sltdl");
		}
		
        /// <summary>
        /// 获取账务数据
        /// </summary>
        /// <param name="e"></param>
        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // The page request sends dsBankAcctQuery1, so the whole bound QUERYCON row becomes the
            // filter. FLAG "MAIN", COLLECT_TAG "1" and the pager's next_page and page_count go as
            // extra parameters.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;

            header.Operation = "query";

            header.FuncCode = "cm.hx.vrec.slt";

            HTTPRequestParameter parameters = new HTTPRequestParameter();
            parameters["FLAG"] = "MAIN";

			parameters["next_page"] = e.NextPage;
			parameters["page_count"] = e.PageCount;
            parameters["COLLECT_TAG"] = "1";

            try
            {
                dsBankAcct dsRet = new dsBankAcct();

                HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsBankAcctQuery1, parameters);
                switch (result.Code)
                {
                    case "00":
                        #region 将取回的数据中的IsSelected列置为FALSE

                        // Every fetched row starts unticked, whatever the server sent in
                        // IsSelected.
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drRet in dsRet.T_CM_BANKACCT.Rows)
                        {
                            drRet.IsSelected = false;
                        }

                        #endregion

                        #region 显示查询结果
                        DataTable dtMain_ = dsRet.T_CM_BANKACCT;
                        dsBankAcct.parameterDataTable pdtResult_ = dsRet.parameter;
                        if (dtMain_ != null)
                        {
                            e.DataTable = dtMain_;
                            // When the server returns no paging row, the page is taken as 1 and
                            // the record count as the rows received. For example, 12 rows give
                            // page 1 and a count of 12.
                            if (pdtResult_ == null || pdtResult_.Count == 0)
                            {
                                // 没有取到查询结果集信息，页码从1开始，记录数为取回的数目
                                e.CurrentPage = 1;
                                e.RecordCount = dtMain_.Rows.Count;
                            }
                            else
                            {
                                // 取到页码和记录数信息
                                dsBankAcct.parameterRow drResult = pdtResult_.Rows[0] as dsBankAcct.parameterRow;
                                // Otherwise the first parameter row supplies current_page and
                                // record_count. If that row is not a parameterRow, the event args'
                                // page fields are left as they were.
                                if (drResult != null)
                                {
                                    e.CurrentPage = drResult.current_page;
                                    e.RecordCount = drResult.record_count;
                                }
                            }
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        #endregion

                        #region 提示没有符合检索条件的记录
                        // An empty result still sets the table and also shows PB00008.
                        if (dsRet.T_CM_BANKACCT.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        #endregion

                        break;
                    case "40":
                        #region 消息框："查询操作异常"
                        DramenixApplication.ShowCustError(result.Error_Message);
                        #endregion
                        break;
                    default:
                        #region 消息框："查询操作异常"
                        DramenixApplication.ShowCustError(result.Error_Message);
                        #endregion
                        break;
                }

            }
            catch (Exception ex)
            {
                #region 消息框："查询操作异常"
                DramenixApplication.ShowCustError(ex.Message);
                #endregion
                LogUtil.Log("收款登记查询出错：" + ex.Message);
            }
        }

		/// <summary>
		/// Closes the ticked rows with operation "close". The AUTOVOUCHER parameter says whether to
		/// generate vouchers in the same call.
		/// </summary>
		private void CloseDoor(dsBankAcct dsSelected)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "close";
			header.FuncCode = "cm.hx.vrec.close";
			string strAutoVoucher = "N";
			// Rows with COLLECT_TYP "12" or "14" never trigger the prompt. The user is asked about
			// auto-voucher only when at least one other kind of row is ticked. For example, with
			// three rows and one "12", the counts 3 and 1 differ and the prompt appears. If all
			// three were "12" or "14", AUTOVOUCHER stays "N".
			DataRow[] drInvoice = dsSelected.T_CM_BANKACCT.Select("COLLECT_TYP='12' or COLLECT_TYP='14'");
			if (dsSelected.T_CM_BANKACCT.Rows.Count != drInvoice.Length)
			{
				if (DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					strAutoVoucher = "Y";
				}
			}
			HTTPRequestParameter parameters = new HTTPRequestParameter();
			parameters["AUTOVOUCHER"] = strAutoVoucher;
			try
			{
				dsBankAcct dsRet = new dsBankAcct();
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsSelected, parameters);
				switch(result.Code)
				{
					case "00":
						// Each row returned by the server replaces its copy in the grid table and
						// cache by BANKACCTDTL_ID. A row found in neither is added as the sole
						// ticked row.
						foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsRet.T_CM_BANKACCT.Rows)
						{
							ModifyList(dr);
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
			catch(Exception e)
			{
                LogUtil.Log("收款核销关门出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}

		/// <summary>
		/// Releases the ticked rows. The response body is discarded; on "00", CLOSE_TAG is set to
		/// "N" locally on every ticked row in both the grid table and the cache, without reloading.
		/// </summary>
		private void OpenDoor(dsBankAcct dsSelected)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "open";
			header.FuncCode = "cm.hx.vrec.open";
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(new DataSet(), header, dsSelected);
				switch(result.Code)
				{
					case "00":
						foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsBankAcct1.T_CM_BANKACCT.Rows)
						{
							if (dr.IsSelected)
							{
								dr.CLOSE_TAG = "N";
							}
						}
						foreach (dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows)
						{
							if (dr.RowState != DataRowState.Deleted && dr.IsSelected)
							{
								dr.CLOSE_TAG = "N";
							}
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
			catch(Exception e)
			{
                LogUtil.Log("收款核销释放出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}
		/// <summary>
		/// Uses the same "close" operation as CloseDoor, but with FuncCode "cm.hx.vrec.voucher" and
		/// AUTOVOUCHER always "Y". Returned rows are merged through ModifyList.
		/// </summary>
		private void Voucher(dsBankAcct dsSelected)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "close";
			header.FuncCode = "cm.hx.vrec.voucher";
			HTTPRequestParameter parameters = new HTTPRequestParameter();
			parameters["AUTOVOUCHER"] = "Y";
			try
			{
				dsBankAcct dsRet = new dsBankAcct();
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsSelected, parameters);
				switch(result.Code)
				{
					case "00":
						foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsRet.T_CM_BANKACCT.Rows)
						{
							ModifyList(dr);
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
			catch(Exception e)
			{
				LogUtil.Log("收款核销生成凭证出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
		}

		/// <summary>
		/// Builds and previews a printed list of verification details. The source rows are the
		/// ticked rows whose CANCEL_STS is not "N", and their details are fetched in one request by
		/// batch number.
		/// </summary>
		private void Export(dsBankAcct dsSelected)
		{
			dsBankAcctQuery dsQueryCon = new dsBankAcctQuery();
			string strBatchNo = "";
			foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
			{
				if (dr.CANCEL_STS != "N")
				{
					// Joins batch numbers with a trailing comma. For example, batches A and B give
					// "A,B,". With no qualifying row the method returns without a request.
					strBatchNo += dr.BATCH_NO+",";
				}
			}
			if (strBatchNo == "")
			{
				return;
			}
			dsBankAcctQuery.QUERYCONRow drNewQueryCon = null;
			drNewQueryCon = dsQueryCon.QUERYCON.NewQUERYCONRow();
			drNewQueryCon.BATCH_NO = strBatchNo;
			dsQueryCon.QUERYCON.AddQUERYCONRow(drNewQueryCon);
			// QueryVerifyAcct returns its dataset even after an error, so a failed request simply
			// yields zero detail rows and nothing is printed.
			dsVerifyAcct dsVerifyAcct = QueryVerifyAcct(dsQueryCon);
			if (dsVerifyAcct.T_CM_VERIFYACCT.Rows.Count>0)
			{
				dsVerifyAcctPrint dsPrint = new dsVerifyAcctPrint();
				dsVerifyAcctPrint.T_CM_BANKACCTRow drPrint = null;
				dsVerifyAcctPrint.T_CM_VERIFYACCTRow drVerify = null;
				DataRow[] drVerifyGroup = null;
				DataTable dtGathering = new DataTable();
				dtGathering.Columns.Add("CURRENCY_CD",typeof(string));
				dtGathering.Columns.Add("AMOUNT",typeof(Decimal));
				// Three per-currency sum tables share one schema, CURRENCY_CD and AMOUNT. Clone
				// copies the columns but not the rows.
				DataTable dtMortgage = dtGathering.Clone();
				DataTable dtOther = dtGathering.Clone();
				bool indicator = false;
				short gatheringNum = 0, mortgageNum = 0, otherNum = 0;
				foreach (dsBankAcct.T_CM_BANKACCTRow drBankAcct in dsSelected.T_CM_BANKACCT.Rows)
				{
					if (drBankAcct.CANCEL_STS != "N")
					{
						#region 单据标志信息
						drPrint = dsPrint.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
						drPrint.BATCH_NO = drBankAcct.BATCH_NO;
						// The collecter text gets the partner alias appended only when COLLECTER
						// is not null; otherwise the print row's COLLECTER stays unset.
						if (drBankAcct["COLLECTER"] != DBNull.Value)
						{
							drPrint.COLLECTER = drBankAcct.COLLECTER + "  " + CommonCode.GetCollecterAlias(drBankAcct.COLLECTER_CD)+ "(客户助记码)";
						}
						drPrint["AMOUNT"] = drBankAcct["AMOUNT"];
						drPrint["CURRENCY_CD"] = drBankAcct["CURRENCY_CD"];
						drPrint["DIFFER_CANCEL_TAG"] = drBankAcct["DIFFER_CANCEL_TAG"];
						drPrint["VOUCHER_DT"] = drBankAcct["VOUCHER_DT"];
						drPrint["VOUCHER_NO"] = drBankAcct["VOUCHER_NO"];
						drPrint.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
						drPrint.PRINT_DT = DateTime.Today.ToString();
						#endregion
						// Picks the detail rows of this batch, sorted by CANCEL_RESOURCE. Single
						// quotes in the batch number are doubled so the filter expression stays
						// valid.
						drVerifyGroup = dsVerifyAcct.T_CM_VERIFYACCT.Select("BATCH_NO='" + (drPrint.BATCH_NO == null ? null : drPrint.BATCH_NO.Replace("'", "''")) + "'","CANCEL_RESOURCE");
						// The three counts and the per-currency totals restart for each bank entry.
						gatheringNum = mortgageNum = otherNum = 0;
						dtGathering.Clear(); dtMortgage.Clear(); dtOther.Clear();
						foreach (DataRow drBankAcctDtl in drVerifyGroup)
						{
							dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyAcct = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow) drBankAcctDtl;
							// CANCEL_RESOURCE "2" feeds dtGathering, "3" feeds dtMortgage, and
							// every other value feeds dtOther. Each table adds the amount to that
							// currency's row, or starts a new row if the currency is not there
							// yet.
							switch(drVerifyAcct.CANCEL_RESOURCE)
							{
								case "2":
									indicator = false;
									foreach (DataRow drTemp in dtGathering.Rows)
									{
										if (drTemp["CURRENCY_CD"].ToString() == drVerifyAcct.CURRENCY_CD)
										{
											indicator = true;
											// For example, USD 100 then USD 50 under "2" leave one
											// row, USD 150, with gatheringNum 2.
											drTemp["AMOUNT"] = Convert.ToDecimal(drTemp["AMOUNT"]) + drVerifyAcct.AMOUNT;
											break;
										}
									}
									if (!indicator)
									{
										dtGathering.Rows.Add(new object[] {drVerifyAcct.CURRENCY_CD,drVerifyAcct.AMOUNT});
									}
									gatheringNum ++;
									break;
								case "3":
									indicator = false;
									foreach (DataRow drTemp in dtMortgage.Rows)
									{
										if (drTemp["CURRENCY_CD"].ToString() == drVerifyAcct.CURRENCY_CD)
										{
											indicator = true;
											drTemp["AMOUNT"] = Convert.ToDecimal(drTemp["AMOUNT"]) + drVerifyAcct.AMOUNT;
											break;
										}
									}
									if (!indicator)
									{
										dtMortgage.Rows.Add(new object[] {drVerifyAcct.CURRENCY_CD,drVerifyAcct.AMOUNT});
									}
									mortgageNum ++;
									break;
								default:
									indicator = false;
									foreach (DataRow drTemp in dtOther.Rows)
									{
										if (drTemp["CURRENCY_CD"].ToString() == drVerifyAcct.CURRENCY_CD)
										{
											indicator = true;
											drTemp["AMOUNT"] = Convert.ToDecimal(drTemp["AMOUNT"]) + drVerifyAcct.AMOUNT;
											break;
										}
									}
									if (!indicator)
									{
										dtOther.Rows.Add(new object[] {drVerifyAcct.CURRENCY_CD,drVerifyAcct.AMOUNT});
									}
									otherNum ++;
									break;
							}
							#region 核销明细
							drVerify = dsPrint.T_CM_VERIFYACCT.NewT_CM_VERIFYACCTRow();
							drVerify["BATCH_NO"] = drVerifyAcct["BATCH_NO"];
							drVerify["TAX_INVOICE_NO"] = drVerifyAcct["TAX_INVOICE_NO"];
							drVerify["INVOICE_NO"] = drVerifyAcct["INVOICE_NO"];
							drVerify["VOYAGE"] =drVerifyAcct["VESSEL_NM"].ToString() + "/" + drVerifyAcct["VOYAGE"].ToString();
							drVerify["SAILING_DT"] = drVerifyAcct["SAILING_DT"];
							drVerify["BL_NO"] = drVerifyAcct["BL_NO"];
							drVerify["CURRENCY_CD"] = drVerifyAcct["CURRENCY_CD"];
							drVerify["TRANS_NO"] = drVerifyAcct["TRANS_NO"];
							drVerify["TOTAL_BALANCE"] = drVerifyAcct["TOTAL_BALANCE"];
							// DCMARK is replaced by its display Name from GetDCMarkList. A code
							// with no match leaves the print column unset.
							if (drVerifyAcct["DCMARK"]!=System.DBNull.Value)
							{
								foreach(DataRow drTemp in CommonCode.GetDCMarkList().Rows)
								{
									if (drTemp["Code"].ToString() == drVerifyAcct["DCMARK"].ToString())
									{
										drVerify["DCMARK"] = drTemp["Name"];
										break;
									}
								}
							}
							drVerify["SUBJECT_CD"] = drVerifyAcct["SUBJECT_CD"];
							drVerify["AMOUNT"] = drVerifyAcct["AMOUNT"];
							dsPrint.T_CM_VERIFYACCT.AddT_CM_VERIFYACCTRow(drVerify);
							#endregion
						}
						// 报表头金额
						drPrint.GATHERING_AMOUNT = "";
						drPrint.MORTGAGE_AMOUNT = "";
						drPrint.OTHER_AMOUNT = "";
						foreach (DataRow drTemp in dtGathering.Rows)
						{
							drPrint.GATHERING_AMOUNT += drTemp["CURRENCY_CD"].ToString() + " "+ Convert.ToDecimal(drTemp["AMOUNT"]).ToString("0.00") + "\n";
						}
						foreach (DataRow drTemp in dtMortgage.Rows)
						{
							drPrint.MORTGAGE_AMOUNT += drTemp["CURRENCY_CD"].ToString() + " "+ Convert.ToDecimal(drTemp["AMOUNT"]).ToString("0.00") + "\n";
						}
						foreach (DataRow drTemp in dtOther.Rows)
						{
							drPrint.OTHER_AMOUNT += drTemp["CURRENCY_CD"].ToString() + " "+ Convert.ToDecimal(drTemp["AMOUNT"]).ToString("0.00") + "\n";
						}
						drPrint.GATHERING_NUM = gatheringNum;
						drPrint.MORTGAGE_NUM = mortgageNum;
						drPrint.OTHER_NUM = otherNum;

						dsPrint.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drPrint);
					}
				}
				// The query's TOTAL_SUM table is copied into the print dataset unchanged.
				dsPrint.TOTAL_SUM.Merge(dsVerifyAcct.TOTAL_SUM);

				//打印预览
				if (dsPrint.T_CM_BANKACCT.Rows.Count>0)
				{
					// Printing uses report code "RECBILL" and runs only when at least one header
					// row was built.
					CategoryItem rptItem = new CategoryItem();
					rptItem.Code = "RECBILL";
					rptItem.Name = "收款明细清单";
					Printer.DoCommonPrint(this,rptItem,dsPrint,"打印模板",null,null,null,null,null);
				}
			}
		}
		/// <summary>
		/// Fetches verification detail rows with operation "querydetail". Errors are shown and
		/// logged, and the possibly empty dataset is still returned, so callers must check row
		/// counts.
		/// </summary>
		private dsVerifyAcct QueryVerifyAcct(dsBankAcctQuery dsQuery)
		{
            HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "querydetail";
			header.FuncCode = "cm.hx.vrec.sltdl";

			dsVerifyAcct dsRet = new dsVerifyAcct();
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsQuery);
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
			catch(Exception e)
			{
                LogUtil.Log("查询指定的收款登记核销明细时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
			return dsRet;
		}
		/// <summary>
		/// Same contract as QueryVerifyAcct but with operation "queryVerifiedInvoice". The result
		/// may carry T_CM_INVOICE rows as well as T_CM_VERIFYACCT rows.
		/// </summary>
		private dsVerifyAcct QueryVerifyAcctByInvoice(dsBankAcctQuery dsQuery)
		{
            HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "queryVerifiedInvoice";
			header.FuncCode = "cm.hx.vrec.sltdl";

			dsVerifyAcct dsRet = new dsVerifyAcct();
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsRet, header, dsQuery);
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
			catch(Exception e)
			{
                LogUtil.Log("修改指定的按发票收款核销时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}	
			return dsRet;
		}
		/// <summary>
		/// Copies every column except IsSelected from a dsVerifyData row onto the row with the same
		/// BANKACCTDTL_ID, first in the grid table and then in the cache. drRow must have every
		/// column name of T_CM_BANKACCT. Unlike ModifyList, a row found in neither table is not
		/// added.
		/// </summary>
		internal void ModifyCancelStatus(dsVerifyData.T_CM_BANKACCTRow drRow)
		{
			foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				if (drTemp.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
				{
					foreach (DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
					{
						if (dc.ColumnName != "IsSelected")
						{
							drTemp[dc.ColumnName] = drRow[dc.ColumnName];
						}
					}
					break;
				}
			}
			if (pdtPage.CacheTable != null)
			{
				foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in pdtPage.CacheTable.Rows)
				{
					if (drTemp.RowState != DataRowState.Deleted && drTemp.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
					{
						foreach (DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
						{
							if (dc.ColumnName != "IsSelected")
							{
								drTemp[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Overwrites the matching row, by BANKACCTDTL_ID, in the grid table and in the cache,
		/// keeping each row's own IsSelected. ifExist is true only when no match was found in
		/// either table.
		/// </summary>
		internal void ModifyList(dsBankAcct.T_CM_BANKACCTRow drRow)
		{
			bool ifExist = true;
			foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				if (drTemp.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
				{
					ifExist = false;
					foreach (DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
					{
						if (dc.ColumnName != "IsSelected")
						{
							drTemp[dc.ColumnName] = drRow[dc.ColumnName];
						}
					}
					break;
				}
			}
			if (pdtPage.CacheTable != null)
			{
				foreach (dsBankAcct.T_CM_BANKACCTRow drTemp in pdtPage.CacheTable.Rows)
				{
					if (drTemp.RowState != DataRowState.Deleted && drTemp.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
					{
						ifExist = false;
						foreach (DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns)
						{
							if (dc.ColumnName != "IsSelected")
							{
								drTemp[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}
						break;
					}
				}
			}
			// For an unmatched row, every existing row is unticked, the incoming row is marked
			// ticked and then copied into the grid table. It ends up as the only selected row, and
			// the caller's drRow keeps IsSelected true.
			if(ifExist)
			{
				foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsBankAcct1.T_CM_BANKACCT.Rows)
				{
					dr.IsSelected = false;
				}
				if (pdtPage.CacheTable != null)
				{
					foreach (dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows)
					{
						if (dr.RowState != DataRowState.Deleted)
						{
							dr.IsSelected = false;
						}
					}
				}
				drRow.IsSelected = true;
				dsBankAcct1.T_CM_BANKACCT.ImportRow(drRow);
			}
		}
		/// <summary>
		/// Builds a one-row query from the row's batch, id and COLLECT_TYP. Types "11" and "12" use
		/// the plain detail query and ACTION_VERIFY_DETAIL; every other type uses the by-invoice
		/// query and ACTION_VERIFY_INV_DETAIL.
		/// </summary>
		internal void QueryVerifyDetail(dsBankAcct.T_CM_BANKACCTRow drCurrentRow,string strModifyFlag)
		{
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drNewQueryCondition = dsQuery.QUERYCON.NewQUERYCONRow();
			drNewQueryCondition.BATCH_NO = drCurrentRow.BATCH_NO;
			drNewQueryCondition.BANKACCTDTL_ID = drCurrentRow.BANKACCTDTL_ID.ToString();
			drNewQueryCondition.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
			dsQuery.QUERYCON.AddQUERYCONRow(drNewQueryCondition);
			if (dsQuery.QUERYCON.Rows.Count>0)
			{
				dsVerifyAcct dsVerifyAcct = null;
				if (drCurrentRow.COLLECT_TYP == "12" || drCurrentRow.COLLECT_TYP == "11")
				{
					dsVerifyAcct =  QueryVerifyAcct(dsQuery);
					if (dsVerifyAcct.T_CM_VERIFYACCT.Rows.Count>0)
					{
						this.SendCommand(ACTION_VERIFY_DETAIL, new object[] { dsVerifyAcct, drCurrentRow, this, strModifyFlag });
					}
				}
				else
				{
					dsVerifyAcct =  QueryVerifyAcctByInvoice(dsQuery);
					// The invoice route opens the screen when either detail rows or invoice rows
					// came back. The plain route needs detail rows, and with none no screen opens
					// and no message is shown.
					if (dsVerifyAcct.T_CM_VERIFYACCT.Rows.Count>0 || dsVerifyAcct.T_CM_INVOICE.Rows.Count>0)
					{
						this.SendCommand(ACTION_VERIFY_INV_DETAIL, new object[] { dsVerifyAcct, drCurrentRow, this, strModifyFlag });
					}
				}
			}
		}
		/// <summary>
		/// Clears IsSelected on every row of the grid table and on every non-deleted row of the
		/// cache, leaving GetSelected with nothing to return.
		/// </summary>
		internal void UnSelect()
		{
			foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsBankAcct1.T_CM_BANKACCT.Rows)
			{
				dr.IsSelected = false;
			}
			if (pdtPage.CacheTable != null)
			{
				foreach (dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows)
				{
					if (dr.RowState != DataRowState.Deleted)
					{
						dr.IsSelected = false;
					}
				}
			}
		}
	}

}
