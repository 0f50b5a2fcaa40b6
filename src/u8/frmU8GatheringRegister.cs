/*
 * A Windows Forms screen for registered receipts. It queries them a page at a time and lets the
 * user tick rows in a check column. It then runs edit, delete, verify, bad-debt verify, close,
 * release, voucher and export actions on the ticked rows. Each button reads the ticks through
 * GetSelected, applies a Validate method and the operator check, and then either calls the
 * ACTION_SERVICE service or opens another action with SendCommand. Query conditions live in the
 * single QUERYCON row of dsBankAcctQuery1. Results are written back into both dsBankAcct1 and
 * pdtPage's cache, mostly through ModifyList.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;


using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 收款核销_U8
	/// </summary>
    public class frmU8GatheringRegister : COSCOCFW.Windows.Controls.Form
	{
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;

        /// <summary>
        /// lkpFactPayer and lkpPayer are bound to QUERYCON.FACT_COLLECTER_CD and
        /// QUERYCON.COLLECTER_CD. The constructor gives both the same partner argument, so they
        /// offer the same list and differ only in which condition column they fill.
        /// </summary>
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactPayer;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        /// <summary>
        /// dsBankAcct1.T_CM_BANKACCT is the grid's data source and the table pdtPage pages over.
        /// Delete, OpenDoor, ModifyList, ModifyCancelStatus and UnSelect change this table and
        /// pdtPage's cache table one after the other. A row change made in only one of them leaves
        /// the grid and the cache holding different values for the same BANKACCTDTL_ID.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
        /// <summary>
        /// dsBankAcctQuery1 holds the query conditions. Every condition control is bound to a
        /// column of its QUERYCON table, and ClearQueryCon keeps exactly one row in it. GetData
        /// sends the whole dataset as the request body, so whatever the controls have committed is
        /// what the server filters on.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnUpdate;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.PanelControl pnlResult;
        /// <summary>
        /// pdtPage pages dsBankAcct1.T_CM_BANKACCT 18 rows at a time and gets each page through its
        /// GetData event. Its CacheTable, not the grid table, is what GetSelected reads, so ticks
        /// are taken from the cache.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private COSCOCFW.Windows.Controls.Button btnVerify;
        private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
        private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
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
        /// dgcSelect is the tick column bound to IsSelected. Ticks set here are the only input
        /// GetSelected uses, and GetData sets IsSelected to false on every row it fetches, so a new
        /// page always starts unticked.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCloseTag;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.Label label1;

        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDifferCancelTag;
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

        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSettleType;
	
        /// <summary>
        /// ACTION_NEW and ACTION_UPDATE hold the same action name. btnNew and btnUpdate tell the
        /// action apart by the first command argument: UpdateType.Insert with an empty key, or
        /// UpdateType.Update with the row's BANKACCTDTL_ID as a string.
        /// </summary>
        private const string ACTION_NEW = "cm.u8.GatheringRegisterEdit";
        private const string ACTION_UPDATE = "cm.u8.GatheringRegisterEdit";
        /// <summary>
        /// ACTION_VERIFY and ACTION_VERIFY_BYINVOICE receive the verification data fetched by
        /// VerifyGathering and VerifyInvoiceGathering. The two _DETAIL actions receive the detail
        /// fetched by QueryVerifyDetail together with the row, this form and the modify flag.
        /// </summary>
        private const string ACTION_VERIFY = "cm.u8.VerifyGathering";
        private const string ACTION_VERIFY_BYINVOICE = "cm.u8.VerifyInvoiceGathering";
        private const string ACTION_VERIFY_DETAIL = "cm.u8.VerifyGatheringAcctModify";
        private const string ACTION_VERIFY_INV_DETAIL = "cm.u8.VerifyGatheringByInvoiceAcctModify";
        private COSCOCFW.Windows.Controls.Button btnVoucher;
        private COSCOCFW.Windows.Controls.Button btnOpenDoor;
        private COSCOCFW.Windows.Controls.Button btnCloseDoor;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.Button btnExport;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label9;
        private dramenix.client.common.LookupBox.UcUsersLookupBox lkpUpdater;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbCloseTag;
        /// <summary>
        /// cExportMenu is created in BindButtonMenu, not by the designer. btnExport_Click only
        /// shows it, so the constructor's call to BindButtonMenu must have run before the export
        /// button can work.
        /// </summary>
        private System.Windows.Forms.ContextMenu cExportMenu;
        /// <summary>
        /// Every server request in this form uses ACTION_SERVICE as its action id: query, delete,
        /// close, open, voucher, the verification fetches and the export queries. Requests are told
        /// apart only by their Operation and FuncCode.
        /// </summary>
        string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// The order matters here. InitializeComponent creates the component container, the grid
		/// and dataGridTableStyle1, which InitDataGridColumns then fills with columns. The column
		/// objects must exist before their combo sources are set at the end of this constructor.
		/// </summary>
		public frmU8GatheringRegister()
        {
			InitializeComponent();

            // 初始化栏位
            this.InitDataGridColumns();
            // InitFuncCode attaches right tags to the buttons, and BindButtonMenu builds the
            // export menu. Neither depends on data, so their place before the combo binding is
            // free.
            this.InitFuncCode();
            this.BindButtonMenu();

            // Each Bind call fills one condition combo and selects its first entry. ClearQueryCon
            // runs afterwards and replaces the QUERYCON row the combos are bound to. After that,
            // CLOSE_TAG holds N and the other conditions hold the new row's defaults.
            this.BindCancelStatusList();
            this.BindCurrencyList();
            this.BindAccountTypeList();
            this.BindIfVoucher();
            this.BindSettleTypeList();
            this.BindCollectTypeList();
            this.BindCancelCloseTagList();

            this.ClearQueryCon();

            // Both payer lookups get the argument that SetPartnerParam builds from two empty
            // strings and "1". The meaning of those values belongs to that helper.
            lkpPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkpFactPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

            //给锁定人赋值
            System.Collections.ArrayList argsList = new System.Collections.ArrayList();
            argsList.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            argsList.Add(null);
            lkpUpdater.Argument = argsList; 

            //初始化只显示搜索结果的DataGrid
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
            DataView dv = (DataView)cm.List;
            dv.AllowNew = false;

            //绑定resultDataGrid
            dgcCancelStatus.Combox.DataSource = CommonCode.CANCELSTATUS();
            dgcCancelStatus.ValueMember = "Code";
            dgcCancelStatus.DisplayMember = "Name";

            dgcAccountType.Combox.DataSource = CommonCode.GetAccountTypeList();
            dgcAccountType.DisplayMember = "Name";
            dgcAccountType.ValueMember = "Code";
            dgcCollectType.Combox.DataSource = CommonCode.GatheringCancelCollectTypeList();
            dgcCollectType.DisplayMember = "Name";
            dgcCollectType.ValueMember = "Code";
            dgcSettleType.Combox.DataSource = CommonCode.SettleTypeList();
            dgcSettleType.DisplayMember = "Name";
            dgcSettleType.ValueMember = "Code";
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
            this.dtVoucherDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtDate;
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
            this.dtVoucherDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtDate;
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
            // frmU8GatheringRegister
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8GatheringRegister";
            this.Text = "收款核销_U8";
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

        #region 操作按钮

        /// <summary>
        /// A value typed into a bound condition control can still be pending in the binding.
        /// EndCurrentQueryEdit pushes it into the QUERYCON row first; without it, GetData would
        /// send the previous value of that field.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            //查询前，如果查询条件有异动，先保存异动
            EndCurrentQueryEdit();
            // The cached result is dropped and the first page requested only after the date range
            // passes ValidateQuery. The page's rows come from the GetData handler wired to
            // pdtPage.
            if (ValidateQuery())
            {
                this.pdtPage.ClearData();
                this.pdtPage.MoveToFirstPage();
            }
        }

        /// <summary>
        /// Only the conditions are reset. The rows already in the grid and in the cache stay until
        /// the next query replaces them.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.ClearQueryCon();
        }

        /// <summary>
        /// A new record needs no ticked row and no operator check. The form passes itself as the
        /// third command argument, and Submit is the mode used for both new and update.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            SendCommand(ACTION_NEW, new object[] { UpdateType.Insert, string.Empty, this }, ActionMode.Submit);
        }

        /// <summary>
        /// Editing needs exactly one ticked row that the current user owns. Only its
        /// BANKACCTDTL_ID, turned into a string, is passed on, so the edit action receives the key
        /// and not this copied row.
        /// </summary>
        private void btnUpdate_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateSingleSelect(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                string strPKID = dsSelected.T_CM_BANKACCT[0].BANKACCTDTL_ID.ToString();
                SendCommand(ACTION_UPDATE, new object[] { UpdateType.Update, strPKID, this }, ActionMode.Submit);
            }
        }

        /// <summary>
        /// Delete accepts several rows, but the checks run in a fixed order. First something must
        /// be ticked and no row may be verified (ValidateDelete). Then every row must belong to the
        /// current user, and finally the user confirms. Cancelling the confirmation leaves both
        /// tables and the server untouched.
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateDelete(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                DialogResult dr = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    this.Delete(dsSelected);
                }
            }
        }

        /// <summary>
        /// 实际核销处理
		///                 核销按钮             坏账核销按钮
        ///	11:收款(未实际核销) 	实际核销、坏账核销
		///	12:坏账(未实际核销) 	实际核销、坏账核销
        ///	13:按发票收款(未实际核销)    按发票核销、按发票修坏账
        ///	14:按发票坏账(未实际核销)    按发票核销、按发票修坏账
        /// </summary>
        private void btnVerify_Click(object sender, System.EventArgs e)
        {
            // Verification works on a single open row (ValidateVerify refuses closed ones).
            // COLLECT_TYP picks the path: 11 goes to VerifyGathering and 13 to
            // VerifyInvoiceGathering. Types 12 and 14 are handled by btnBadVerify_Click instead,
            // so here they only get a message, like any other value.
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateVerify(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
                switch (drCurrent["COLLECT_TYP"].ToString())
                {
                    case "11":
                        VerifyGathering(drCurrent);
                        break;
                    case "13":
                        VerifyInvoiceGathering(drCurrent);
                        break;
                    default :
                        DramenixApplication.ShowMessage("CM00612");
                        break;
                }
            }
        }

        /// <summary>
        /// 坏账核销处理
		///                 核销按钮             坏账核销按钮
        ///	11:收款(未实际核销) 	实际核销、坏账核销
		///	12:坏账(未实际核销) 	实际核销、坏账核销
        ///	13:按发票收款(未实际核销)    按发票核销、按发票修坏账
        ///	14:按发票坏账(未实际核销)    按发票核销、按发票修坏账
        /// </summary>
        private void btnBadVerify_Click(object sender, System.EventArgs e)
        {
            // Same checks and the same two verification methods as btnVerify_Click, with the type
            // values swapped. Type 12 goes to VerifyGathering and 14 to VerifyInvoiceGathering,
            // and each of those methods sets the bad-debt function code for its type. Types 11, 13
            // and any other value are refused with a message.
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateVerify(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
					//当选择的是坏账时，作实际的核销操作
                switch (drCurrent["COLLECT_TYP"].ToString())
                {
                    case "12":
                        VerifyGathering(drCurrent);
                        break;
                    case "14":
                        VerifyInvoiceGathering(drCurrent);
                        break;
                    default :
                        DramenixApplication.ShowMessage("CM00611");
                        break;
                }
            }
        }

        /// <summary>
        /// Opening the verification detail needs one ticked row owned by the user, with CANCEL_STS
        /// anything but N. The modify flag starts as Y and becomes N for a closed row.
        /// QueryVerifyDetail hands it on unchanged as the fourth argument of the detail action.
        /// </summary>
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateSingleSelect(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
                // 核销过
                if (drCurrent.CANCEL_STS!="N") 
                {
                    string strModifyFlag="Y";
                    // 如果核销的是关门后的数据的话，修改后不需要作凭证
                    if (drCurrent.CLOSE_TAG == "Y")
                    {
                        strModifyFlag="N";
                    }
                    QueryVerifyDetail(drCurrent,strModifyFlag);
                }
                else 
                {
                    DramenixApplication.ShowMessage("CM00603");
                }
            }
        }

        /// <summary>
        /// Close accepts several rows. ValidateCloseDoor requires every row to be verified and not
        /// yet closed. Only then is ownership checked, and CloseDoor gets the same selection.
        /// </summary>
        private void btnCloseDoor_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateCloseDoor(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return ;
                CloseDoor(dsSelected);
            }
        }

        /// <summary>
        /// The empty case is answered here with the same PB00006 message ValidateOpenDoor would
        /// show. With rows present, ValidateOpenDoor refuses the whole selection if any row is
        /// still open or already has a voucher.
        /// </summary>
        private void btnOpenDoor_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (dsSelected.T_CM_BANKACCT.Rows.Count > 0)
            {
                if (this.ValidateOpenDoor(dsSelected))
                {
                    if (!this.ValidateUserName(dsSelected))
                        return ;
                    OpenDoor(dsSelected);
                }
            }
            else
            {
                DramenixApplication.ShowMessage("PB00006");
                return ;
            }
        }

        /// <summary>
        /// Voucher generation first validates the whole selection with ValidateVoucher, whose rules
        /// depend on the CLOSEGATHERING parameter. Then it checks ownership, and only then sends
        /// the request.
        /// </summary>
        private void btnVoucher_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateVoucher(dsSelected))
            {
                if (!this.ValidateUserName(dsSelected))
                    return;
                this.Voucher(dsSelected);
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// This handler is wired to pdtPage's GetData event in InitializeComponent. Each page fetch
        /// is handed to GetData with the same event arguments, which GetData fills with the table,
        /// page and record count.
        /// </summary>
        private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            this.GetData(e);
        }

        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // The menu opens at the button's left edge, 6 pixels above its bottom. With the button
            // 23 pixels high the offset is (0, 17), so the menu slightly overlaps the button's
            // lower edge.
            cExportMenu.Show(btnExport, new System.Drawing.Point(0, btnExport.Size.Height - 6));
        }

        private void BindButtonMenu()
        {
            // There are two export entries. The first runs ExportPaymentCancelDetail, which prints
            // verification detail through Export. The second runs ExportPayList, which prints a
            // collection list regrouped by Update_DsPrint.
            cExportMenu = new ContextMenu();
            cExportMenu.MenuItems.Add("应收帐款核收明细清单", new System.EventHandler(ExportPaymentCancelDetail));
            cExportMenu.MenuItems.Add("收款清单", new System.EventHandler(ExportPayList));
        }


        /// <summary>
        /// 20090609 应收帐款核收明细清单
        /// </summary>
        private void ExportPaymentCancelDetail(object sender, System.EventArgs e)
        {
            // ValidateExport lets this through only when at least one ticked row has CANCEL_STS
            // other than N. Export therefore always has at least one batch number to ask for.
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (this.ValidateExport(dsSelected))
            {
                this.Export(dsSelected);
            }
        }

        /// <summary>
        /// 20090610 收款清单
        /// </summary>
        private void ExportPayList(object sender, System.EventArgs e)
        {
            // The pay list covers only ticked rows whose CANCEL_STS is not N. Rows with N are
            // skipped without a message, even if they were ticked.
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = this.GetSelected();
            if (!this.ValidateExport(dsSelected))
            {
                return;
            }
            dramenix.client.cm.dataschema.dsBankAcct dsPages = new dramenix.client.cm.dataschema.dsBankAcct();
            // Batch numbers are joined with a trailing comma: ticked rows B1 (status Y), B2 (N)
            // and B3 (Y) give "B1,B3,". The whole string goes into a single QUERYCON BATCH_NO and
            // is sent as one value.
            string strBatchNos = string.Empty;
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.CANCEL_STS != "N")
                    strBatchNos += dr.BATCH_NO + ",";
            }

            dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow dr2 = null;
            // After ValidateExport this branch is normally taken. The empty case returns quietly,
            // with no message and no request.
            if (strBatchNos != "")
            {
                dr2 = dsQuery.QUERYCON.NewQUERYCONRow();
                dr2.BATCH_NO = strBatchNos;
                dsQuery.QUERYCON.AddQUERYCONRow(dr2);
            }
            else
            {
                return;
            }

            // This request uses operation queryFeeVerifyRListing and fills a dsPayRequest. Its
            // VERIFYACCTDETAIL rows are the input Update_DsPrint groups for printing.
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "queryFeeVerifyRListing";
            oReqHeader.FuncCode = "cm.u8.vrec.sltdl";
            				
            try 
            {
                dramenix.client.cm.dataschema.dsPayRequest dsResult = new dramenix.client.cm.dataschema.dsPayRequest();
                HTTPRequestResult oHttpResult = ServiceHandler.Request(dsResult, oReqHeader, dsQuery);
                // On code 00 the result is regrouped by Update_DsPrint and printed with category
                // ReciverLise. The 40 branch and the default branch both show the server's message
                // text, so every code other than 00 ends the same way.
                switch (oHttpResult.Code) 
                {
                    case "00" :
                        CategoryItem oCategory = new CategoryItem();
                        oCategory.Code= "ReciverLise";
                        oCategory.Name = "收款清单";
                        dramenix.client.common.Utils.Printer.DoCommonPrint(this, oCategory, Update_DsPrint(dsResult),"打印模板",null,null,null,null,null);
                        break;
                    case "40" :
                        DramenixApplication.ShowCustMessage(oHttpResult.Error_Message);
                        break;
                    default :
                        DramenixApplication.ShowCustMessage(oHttpResult.Error_Message);
                        break;
                }				

            } 
            catch (System.Exception e1) 
            {
                // Exceptions from the request, the regrouping or the print call all land here. The
                // message is logged and shown, and nothing further runs.
                LogUtil.Log("查询指定的付款登记应付未付数据时出错：" + e1.Message);
                DramenixApplication.ShowCustMessage(e1.Message);
            }
        }

        /// <summary>
        /// Turns flat detail rows into a master-detail print set. It builds one PRINT_M row per
        /// collector and batch, and one PRINT_S row per detail row. For each master it adds
        /// per-currency totals twice: as figures in SUM, and as capitalised amounts with currency
        /// names in TOTAL. NUMBER holds the count of detail lines.
        /// </summary>
        private dramenix.client.cm.dataschema.dsPrintPayRequest Update_DsPrint(dramenix.client.cm.dataschema.dsPayRequest ds)
        {
            // The used-currency list supplies the display names that Chinese_Currency returns for
            // the currency codes in the TOTAL text.
            DataTable dtcurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            dramenix.client.cm.dataschema.dsPrintPayRequest dsPrint = new dramenix.client.cm.dataschema.dsPrintPayRequest();
            dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow drPrintM = null;
            dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_SRow drPrintS = null;

            Hashtable ht = new Hashtable();
            Hashtable htBatchNo = new Hashtable();
            //排序
            DataView dv = ds.VERIFYACCTDETAIL.DefaultView;
            // Sorting the default view before ToTable fixes the order of the distinct rows below.
            // That order is the order in which dtTotal rows are added.
            dv.Sort = "COLLECTER_CD,ORDER_NO,CURRENCY_CD,BATCH_NO";
            DataView sortedView = dv;
            // ToTable with distinct set to true keeps one row per combination of collector,
            // currency and batch. Each of these groups gets its amounts summed into one dtTotal
            // row.
            DataTable dt =sortedView.ToTable(true, "COLLECTER_CD", "CURRENCY_CD","BATCH_NO");
            DataTable dtTotal = new DataTable("TOTAL");
            dtTotal.Columns.Add("COLLECTER_CD", typeof(string));
            dtTotal.Columns.Add("CURRENCY_CD", typeof(string));
            dtTotal.Columns.Add("AMOUNT", typeof(decimal));
            dtTotal.Columns.Add("BATCH_NO", typeof(string));
            DataRow[] drs=null;
            DataRow[] drs1=null;
            DataRow[] drPrints = null;
            foreach (DataRow dr in dt.Rows)
            {
                decimal TOTALAMOUNT = new decimal(0.00);
                // Example: detail rows for collector C1, batch B1 with USD 100, USD 50 and CNY 200
                // give two distinct rows. This loop then adds dtTotal rows (C1, USD, 150, B1) and
                // (C1, CNY, 200, B1). A group with no matching rows would get a total of 0.
                drs = ds.VERIFYACCTDETAIL.Select("COLLECTER_CD = '" + dr["COLLECTER_CD"].ToString() + "' and CURRENCY_CD = '" + dr["CURRENCY_CD"].ToString() + "' and BATCH_NO = '" + dr["BATCH_NO"].ToString() + "'");
                if (drs.Length != 0)
                {
                    for (int i = 0; i < drs.Length; i++)
                    {
                        TOTALAMOUNT += Convert.ToDecimal(drs[i]["AMOUNT"]);
                    }
                }
                dtTotal.Rows.Add(new object[] {dr["COLLECTER_CD"].ToString(), dr["CURRENCY_CD"].ToString(),TOTALAMOUNT,dr["BATCH_NO"].ToString()});
            }

            // The Hashtable key is the collector code followed by the batch number. The first
            // detail row for a key also creates the PRINT_M header from that row's payer, payment
            // date and actual payer. Every row, first or not, adds one PRINT_S line with the same
            // fields.
            foreach (dramenix.client.cm.dataschema.dsPayRequest.VERIFYACCTDETAILRow dr in ds.VERIFYACCTDETAIL.Rows)
            {
                if (!ht.Contains(dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString()))
                {
                    drPrintM = dsPrint.PRINT_M.NewPRINT_MRow();
                    drPrintM["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drPrintM["COLLECTER"] = dr["COLLECTER"];
                    drPrintM["PAY_DT"] = dr["FACT_COLLECT_DT"];
                    // PRINT_DT is the moment the print set is built, and ORG_NM is the session
                    // user's company name. Neither comes from the server rows.
                    drPrintM["PRINT_DT"] = System.DateTime.Now;
                    drPrintM["FACT_COLLECTER_NM"] = dr["FACT_COLLECTER_NM"];
                    drPrintM["ORG_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();
                    drPrintM["SINA"] = "N";
                    drPrintM["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_M.AddPRINT_MRow(drPrintM);
                                      
                    drPrintS = dsPrint.PRINT_S.NewPRINT_SRow();
                    drPrintS["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drPrintS["COLLECTER"] = dr["COLLECTER"];
                    drPrintS["FEE_CD"] = dr["FEE_CD"];
                    drPrintS["FEE_NM"] = dr["FEE_NM"];
                    drPrintS["CURRENCY_CD"] = dr["CURRENCY_CD"];
                    drPrintS["AMOUNT"] = dr["AMOUNT"];
                    drPrintS["ORDER_NO"] = dr["ORDER_NO"];
                    drPrintS["CONSIGNER_CD"] = dr["CONSIGNER_CD"];
                    drPrintS["CONSIGNER"] = dr["CONSIGNER"];
                    drPrintS["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_S.AddPRINT_SRow(drPrintS);
                    ht.Add(dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString(), dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString());
                }
                else
                {
                    drPrintS = dsPrint.PRINT_S.NewPRINT_SRow();
                    drPrintS["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drPrintS["COLLECTER"] = dr["COLLECTER"];
                    drPrintS["FEE_CD"] = dr["FEE_CD"];
                    drPrintS["FEE_NM"] = dr["FEE_NM"];
                    drPrintS["CURRENCY_CD"] = dr["CURRENCY_CD"];
                    drPrintS["AMOUNT"] = dr["AMOUNT"];
                    drPrintS["ORDER_NO"] = dr["ORDER_NO"];
                    drPrintS["CONSIGNER_CD"] = dr["CONSIGNER_CD"];
                    drPrintS["CONSIGNER"] = dr["CONSIGNER"];
                    drPrintS["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_S.AddPRINT_SRow(drPrintS);
                }
            }
            
            foreach (dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow dr in dsPrint.PRINT_M.Rows)
            { 
                // NUMBER is the count of PRINT_S lines for this collector and batch. For the C1/B1
                // example it is 3.
                drPrints = dsPrint.PRINT_S.Select("COLLECTER_CD = '" + dr["COLLECTER_CD"].ToString() + "' and BATCH_NO = '" + dr["BATCH_NO"].ToString() + "'");
                dr["NUMBER"] = drPrints.Length;

                string strTOTAL = string.Empty;
                string sum = string.Empty;
                drs1 = dtTotal.Select("COLLECTER_CD = '" + dr["COLLECTER_CD"].ToString() + "' and BATCH_NO = '" + dr["BATCH_NO"].ToString() + "'");
                
                // Each dtTotal row of the group adds one line to each text. SUM gets the currency
                // code, a colon and the stored decimal. TOTAL gets the currency name from
                // Chinese_Currency and the amount from CommonCode.NumToCapital. For the example,
                // both texts get a USD line and a CNY line, each ending in a newline.
                for (int i = 0; i < drs1.Length; i++)
                {
                    sum = sum + drs1[i]["CURRENCY_CD"].ToString() + ": " + drs1[i]["AMOUNT"].ToString() + "\n";
                    strTOTAL = strTOTAL + Chinese_Currency(drs1[i]["CURRENCY_CD"].ToString(),dtcurrency) + ": " + CommonCode.NumToCapital(Convert.ToDecimal(drs1[i]["AMOUNT"].ToString())) + "\n";
                }
                dr["SUM"] = sum;
                dr["TOTAL"] = strTOTAL;
            } 

            // The final sort by batch then collector is made physical. Each view is copied out
            // with ToTable, the typed table is cleared, and the sorted copy is merged back. The
            // returned tables then store their rows in that order rather than only showing it
            // through a view.
            DataView dvPrintM = dsPrint.PRINT_M.DefaultView;
            dvPrintM.Sort="BATCH_NO,COLLECTER_CD";
            DataView dvPrintS = dsPrint.PRINT_S.DefaultView;
            dvPrintS.Sort="BATCH_NO,COLLECTER_CD,ORDER_NO,CURRENCY_CD";

            DataTable dtPrintM = dvPrintM.ToTable();
            DataTable dtPrintS = dvPrintS.ToTable();
            dsPrint.PRINT_M.Clear();
            dsPrint.PRINT_M.Merge(dtPrintM);

            dsPrint.PRINT_S.Clear();
            dsPrint.PRINT_S.Merge(dtPrintS);

            return dsPrint;
        }

        /// <summary>
        /// Returns the Name of the first currency row whose Code equals the given code. With no
        /// match, or an empty list, the result is an empty string, which leaves only ": " and the
        /// amount in that TOTAL line.
        /// </summary>
        private string Chinese_Currency(string currency_cd, DataTable currency)
        {
            DataRow[] dr = currency.Select("Code = '"+currency_cd+"'");
            if (dr.Length != 0)
            {
                return dr[0]["Name"].ToString();
            }
            return string.Empty;
        }

        #endregion

        #region 共用函数

        /// <summary>
        /// 清空当前的查询条件
        /// </summary>
        private void ClearQueryCon()
		{
            // Exactly one QUERYCON row is kept, because every condition control binds to the
            // current row of that table. The new row starts with CLOSE_TAG set to N, so that
            // condition is filled from the start and is sent unless the user changes it.
            this.dsBankAcctQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drNewQueryCon = this.dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
            drNewQueryCon.CLOSE_TAG="N";
            this.dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drNewQueryCon);
        }

        private void EndCurrentQueryEdit()
        {
            // EndCurrentEdit commits the pending edit on QUERYCON's current row through this
            // form's BindingContext, the same binding the condition controls use.
            this.BindingContext[this.dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Builds a new dsBankAcct holding copies of every row in pdtPage's cache that is ticked
        /// and not deleted. The rows come from the cache, not from the grid's table. The result is
        /// empty but never null when nothing is ticked or no cache exists yet. Because ImportRow
        /// copies, changing the returned rows does not change the screen.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcct GetSelected()
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = new dramenix.client.cm.dataschema.dsBankAcct();
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drFee in this.pdtPage.CacheTable.Rows)
                {
                    if ((drFee.RowState != System.Data.DataRowState.Deleted) && (drFee.IsSelected == true))
                    {
                        dsSelected.T_CM_BANKACCT.ImportRow(drFee);
                    }
                }
            }
            return dsSelected;
        }

        private bool ValidateQuery()
        {
            // The dates are compared only when both boxes show text; one empty side skips the
            // check. A begin date one day after the end date is refused, while equal dates pass.
            bool isAllow = true;

            //核销时间 开始 最大时间 = 核销时间 结束 
            if (this.dtVoucherDate_Begin.Text != ""  && this.dtVoucherDate_End.Text != "" && (DateTime)dtVoucherDate_Begin.Value > (DateTime)dtVoucherDate_End.Value)
            {
                DramenixApplication.ShowMessage("CM00007");
                return false;;
            }

            return isAllow;
        }

        private bool ValidateUserName(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow=true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {    
                isAllow = false;
                return isAllow;
            }
            // Every selected row's operator is compared with the logged-in user. With
            // nothing selected the method returns false without a message, because the validators
            // run before it already reported that case.
            foreach (System.Data.DataRow drOper in dsSelected.T_CM_BANKACCT.Rows)
            {
                // Operator codes are trimmed on both sides and compared case-sensitively. The
                // first row owned by someone else stops the loop with one message, so a mixed
                // selection is refused as a whole.
                if (drOper["UPD_OPER_CD"].ToString().Trim() != DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD.ToString().Trim())
                {
                    DramenixApplication.ShowMessage("CM00638");
                    isAllow = false;
                    break;
                }
            }
            return isAllow;
        }

        /// <summary>
        /// Exactly one row passes. Zero rows and more than one row each show their own message and
        /// return false. Update, verify and detail rely on this before reading row 0.
        /// </summary>
        private bool ValidateSingleSelect(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            else if (dsSelected.T_CM_BANKACCT.Rows.Count > 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                isAllow = false;
            }
            return isAllow;
        }

        /// <summary>
        /// Any row whose CANCEL_STS is not exactly N blocks the whole delete. Only one message is
        /// shown, for the first such row.
        /// </summary>
        private bool ValidateDelete(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;            
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            if (isAllow)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (dr.CANCEL_STS != "N")
                    {
                        DramenixApplication.ShowMessage("CM00607");
                        isAllow = false;
                        break;
                    }
                }
            }
            return isAllow;
        }

        /// <summary>
        /// Adds to the single-row check that the row must not be closed. CLOSE_TAG is read through
        /// the indexer and ToString, so a null value becomes an empty string and counts as not
        /// closed.
        /// </summary>
        private bool ValidateVerify(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;

            isAllow = this.ValidateSingleSelect(dsSelected);
            if (isAllow)
            {
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent = dsSelected.T_CM_BANKACCT[0];
                if (drCurrent["CLOSE_TAG"].ToString() == "Y")
                {
                    DramenixApplication.ShowMessage("CM00619");
                    isAllow = false;
                }
            }
            return isAllow;
        }

        /// <summary>
        /// Every row must have a CLOSE_TAG other than Y, where null passes through the DBNull
        /// guard, and a CANCEL_STS of exactly Y. This test is stricter than the not-N tests in
        /// ValidateDelete and ValidateExport. The first failing row decides which message appears.
        /// </summary>
        private bool ValidateCloseDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            if (isAllow)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if ( dr["CLOSE_TAG"] != System.DBNull.Value &&  dr["CLOSE_TAG"].ToString() == "Y")
                    {
                        DramenixApplication.ShowMessage("CM00614");
                        isAllow = false;
                        break;
                    }
                    if (dr.CANCEL_STS != "Y")
                    {
                        DramenixApplication.ShowMessage("CM00615");
                        isAllow = false;
                        break;
                    }
                }
            }
            return isAllow;
        }

        /// <summary>
        /// Release is refused as soon as any row is still open (CLOSE_TAG N) or already has a
        /// voucher (IF_VOUCHER Y). The open check runs first for each row, so a row that fails both
        /// shows only the open message.
        /// </summary>
        private bool ValidateOpenDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            if (isAllow)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (dr.CLOSE_TAG == "N")
                    {
                        DramenixApplication.ShowMessage("CM00616");
                        isAllow = false;
                        break;
                    }
                    if (dr.IF_VOUCHER == "Y")
                    {
                        DramenixApplication.ShowMessage("CM00618");
                        isAllow = false;
                        break;
                    }
                }
            }
            return isAllow;
        }

        /// <summary>
        /// The checks run in three stages. Something must be ticked. No row in the selection may be
        /// a bad-debt type (COLLECT_TYP 12 or 14). Then per-row status checks run, and how strict
        /// they are depends on the business unit's CLOSEGATHERING parameter.
        /// </summary>
        private bool ValidateVoucher(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            if (isAllow)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (dr.COLLECT_TYP == "12" || dr.COLLECT_TYP == "14")
                    {
                        DramenixApplication.ShowMessage("CM00625");
                        isAllow = false;
                        break;
                    }
                }
            }
            if (isAllow)
            {
                string strBuCd = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // When CLOSEGATHERING is Y, a verified row without a voucher is enough. With any
                // other returned value the row must also be closed. For example, a verified, still
                // open row without a voucher passes under Y but otherwise gets the open-row
                // message CM00616.
                string strCloseGathering = dramenix.client.common.Utils.Utility.GetParmValue(strBuCd,"CLOSEGATHERING");
                if (strCloseGathering == "Y")
                {
                    foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        if (dr.CANCEL_STS != "Y")
                        {
                            DramenixApplication.ShowMessage("CM00615");
                            isAllow = false;
                            break;
                        }
                        if (dr["IF_VOUCHER"] != System.DBNull.Value && dr["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00618");
                            isAllow = false;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        if (dr.CANCEL_STS != "Y")
                        {
                            DramenixApplication.ShowMessage("CM00615");
                            isAllow = false;
                            break;
                        }
                        if (dr.CLOSE_TAG == "N")
                        {
                            DramenixApplication.ShowMessage("CM00616");
                            isAllow = false;
                            break;
                        }
                        if (dr["IF_VOUCHER"] != System.DBNull.Value && dr["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00618");
                            isAllow = false;
                            break;
                        }
                    }
                }
            }
            return isAllow;
        }

        /// <summary>
        /// Passes when at least one ticked row has CANCEL_STS other than N. Unverified rows may be
        /// mixed in, and Export and ExportPayList skip them later. The message appears only when
        /// every ticked row is N.
        /// </summary>
        private bool ValidateExport(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool isAllow = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                isAllow = false;
            }
            if (isAllow)
            {
                isAllow = false;
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (dr.CANCEL_STS != "N")
                    {
                        isAllow = true;
                        break;
                    }
                }
                if (!isAllow)
                {
                    DramenixApplication.ShowMessage("CM00626");
                }
            }
            return isAllow;
        }


        #endregion

        #region 具体处理函数

        /// <summary>
        /// Only the BANKACCTDTL_ID of each selected row is sent. Local rows are removed only after
        /// the server answers 00, so a failed request leaves both tables as they were.
        /// </summary>
        private void Delete(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            //向服务器发送请求信息
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "delete";
            oReqHeader.FuncCode = "cm.u8.vrec.dlt";

            dramenix.client.cm.dataschema.dsBankAcct dsParameter = new dramenix.client.cm.dataschema.dsBankAcct();
            dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drParameter = null;
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                drParameter = dsParameter.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                drParameter.BANKACCTDTL_ID = dr.BANKACCTDTL_ID ;
                dsParameter.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drParameter);
            }
            try
            {
                HTTPRequestResult oHttpResult = ServiceHandler.Request(new DataSet(), oReqHeader, dsParameter);
                int i;
                switch (oHttpResult.Code)
                {
                    case "00":
                        // Rows are matched on BANKACCTDTL_ID. AcceptChanges before Delete turns an
                        // added row into an unchanged one, so Delete only marks it and does not
                        // drop it on the spot. Walking backwards keeps the indexes valid in either
                        // case. The table-wide AcceptChanges after the loop then removes every
                        // marked row for good.
                        for (i = this.pdtPage.CacheTable.Rows.Count - 1; i >= 0; i--)
                        {
                            if (this.pdtPage.CacheTable.Rows[i].RowState != System.Data.DataRowState.Deleted)
                            {
                                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in dsParameter.T_CM_BANKACCT.Rows)
                                {
                                    if (this.pdtPage.CacheTable.Rows[i]["BANKACCTDTL_ID"].ToString() == drCurrent.BANKACCTDTL_ID.ToString())
                                    {
                                        this.pdtPage.CacheTable.Rows[i].AcceptChanges();
                                        this.pdtPage.CacheTable.Rows[i].Delete();
                                        break;
                                    }
                                }
                            }
                        }
                        this.pdtPage.CacheTable.AcceptChanges();

                        // The grid's own table is cleaned the same way. Without this second pass
                        // the deleted rows would remain in dsBankAcct1 while gone from the cache.
                        for (i = this.dsBankAcct1.T_CM_BANKACCT.Rows.Count - 1; i >= 0; i--)
                        {
                            if (this.dsBankAcct1.T_CM_BANKACCT.Rows[i].RowState != System.Data.DataRowState.Deleted)
                            {
                                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in dsParameter.T_CM_BANKACCT.Rows)
                                {
                                    if (this.dsBankAcct1.T_CM_BANKACCT[i].BANKACCTDTL_ID == drCurrent.BANKACCTDTL_ID)
                                    {
                                        this.dsBankAcct1.T_CM_BANKACCT.Rows[i].AcceptChanges();
                                        this.dsBankAcct1.T_CM_BANKACCT[i].Delete();
                                        break;
                                    }
                                }
                            }
                        }
                        this.dsBankAcct1.AcceptChanges();
                        break;
                    default:
                        // Any code other than 00 shows the server message as an error and changes
                        // nothing locally.
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e1)
            {
                DramenixApplication.ShowCustError(e1.Message);
                LogUtil.Log("删除收款记录出错：" + e1.Message);
            }
        }

        /// <summary>
        /// Each Bind method fills one condition combo from a CommonCode _Query list and selects
        /// index 0. The constructor calls them before ClearQueryCon, which then resets the row the
        /// combos are bound to.
        /// </summary>
        private void BindCancelStatusList()
		{
            CommonCode.BindComboBox(this.cmbCancelStatus, CommonCode.CancelStatus_Query());
            this.cmbCancelStatus.SelectedIndex = 0;
		}
        private void BindCurrencyList()
        {
            CommonCode.BindComboBox(this.cmbCurrency, CommonCode.CurrencyList_Query());
            this.cmbCurrency.SelectedIndex = 0;
        }
        private void BindAccountTypeList()
		{
            CommonCode.BindComboBox(this.cmbAccountType, CommonCode.AccountTypeList_Query());
            this.cmbAccountType.SelectedIndex = 0;
        }
        private void BindIfVoucher()
        {
            CommonCode.BindComboBox(this.cmbIfVoucher, CommonCode.YesNoList_Query());
            this.cmbIfVoucher.SelectedIndex = 0;
        }
        private void BindCollectTypeList()
        {
            CommonCode.BindComboBox(this.cmbCollectType, CommonCode.GatheringCancelCollectTypeList_Query());
            this.cmbCollectType.SelectedIndex = 0;
        }
        private void BindSettleTypeList()
        {
            CommonCode.BindComboBox(this.cmbSettleType, CommonCode.SETTLE_TYP_Query());
            this.cmbSettleType.SelectedIndex = 0;
        }
        private void BindCancelCloseTagList()
        {
            CommonCode.BindComboBox(this.cmbCloseTag, CommonCode.CancelCloseTagList_Query());
            this.cmbCloseTag.SelectedIndex = 0;
		}
		/// <summary>
		/// Creates the grid columns in code and adds them to dataGridTableStyle1. The AddRange
		/// order is the column order on screen, and the MappingName T_CM_BANKACCT ties the style to
		/// the grid's DataMember table.
		/// </summary>
		private void InitDataGridColumns()
		{
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFactCollectDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAccountType = new DataGridComboBoxColumn();
            this.dgcIfVoucher = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDescription = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFundType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUpdater = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUpdateDate = new DataGridDateTimePickerColumn();
            this.dgcCancelStatus = new DataGridComboBoxColumn();
            this.dgcSelect = new DataGridCheckAllBoolColumn();
            this.dgcCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcDifferCancelTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollectType = new DataGridComboBoxColumn();
            this.dgcSettleType = new DataGridComboBoxColumn();
            this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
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
            this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The tick column stores real booleans in IsSelected, unlike the Y/N string columns
            // below. It allows check-all and is the only column in the style that is not
            // read-only.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.AllowCheckAll = true;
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
            // A width of 0 keeps BANKACCTDTL_ID in the style but hides it from view.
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
            // Format d shows only the date part. The voucher date and update date columns use the
            // same format.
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
            // Y/N string fields are shown as tick boxes: Y is ticked, N is unticked, and a null
            // cell counts as N. dgcCloseTag and dgcDifferCancelTag use the same mapping.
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
            // Format N shows the amount with group separators and the culture's default number of
            // decimals. The balance column uses the same format.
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
            // 
            // dgcCloseTag
            // 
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
            this.dgcUpdateDate.ReadOnly = true;
            // 
            // dgcDifferCancelTag
            // 
            this.dgcDifferCancelTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
		/// <summary>
		/// Each right tag ties a button to a function code. The same codes come back as the
		/// FuncCode of the matching requests, for example cm.u8.vrec.slt in GetData and
		/// cm.u8.vrec.dlt in Delete.
		/// </summary>
		private void InitFuncCode()
		{
            this.RightTagProperty.SetRightTag(this.btnQuery, "cm.u8.vrec.slt");
            this.RightTagProperty.SetRightTag(this.btnNew, "cm.u8.vrec.add");
            this.RightTagProperty.SetRightTag(this.btnUpdate, "cm.u8.vrec.upd");
            this.RightTagProperty.SetRightTag(this.btnDelete, "cm.u8.vrec.dlt");
            this.RightTagProperty.SetRightTag(this.btnVerify, "cm.u8.vrec.cal");
            this.RightTagProperty.SetRightTag(this.btnBadVerify, "cm.u8.vrec.badcal");
            this.RightTagProperty.SetRightTag(this.btnVerifyDetail, "cm.u8.vrec.sltdl");
		}

		#endregion

        #region GetData
        /// <summary>
        /// 查询收款登记数据
        /// </summary>
        /// <param name="e">当前页和每页显示记录数</param>
        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // The request carries the conditions in dsBankAcctQuery1 plus these parameters: FLAG
            // MAIN, the next page and page size from the event, and COLLECT_TAG 1. On code 00
            // every returned row's IsSelected is set to false, so no row arrives ticked. Code 40
            // and other codes show the error and return before the event arguments are filled.
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "query";
            oReqHeader.FuncCode = "cm.u8.vrec.slt";

            HTTPRequestParameter htPara = new HTTPRequestParameter();
            htPara.Add("FLAG","MAIN");
            htPara.Add("next_page", e.NextPage);
            htPara.Add("page_count", e.PageCount);
            htPara.Add("COLLECT_TAG","1");
            try
            {
                dramenix.client.cm.dataschema.dsBankAcct ds = new dramenix.client.cm.dataschema.dsBankAcct();
                HTTPRequestResult oHttpResult = ServiceHandler.Request(ds, oReqHeader, dsBankAcctQuery1, htPara);
                switch (oHttpResult.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in ds.T_CM_BANKACCT.Rows)
                        {
                            dr.IsSelected = false;
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        return;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        return;
                }

                // Paging numbers come from the first parameter row when the server sends one.
                // Without a parameter row, the result is treated as a single page whose record
                // count is the number of returned rows; for example, 7 rows give page 1 with 7
                // records.
                System.Data.DataTable dt = ds.T_CM_BANKACCT;
                dramenix.client.cm.dataschema.dsBankAcct.parameterDataTable paraTb = ds.parameter;
                if (dt != null)
                {
                    e.DataTable = dt;
                    if (paraTb == null || paraTb.Count == 0)
                    {
                        e.CurrentPage = 1;
                        e.RecordCount = dt.Rows.Count;
                    }
                    else
                    {
                        dramenix.client.cm.dataschema.dsBankAcct.parameterRow dr = paraTb.Rows[0] as dramenix.client.cm.dataschema.dsBankAcct.parameterRow;
                        if (dr != null)
                        {
                            e.CurrentPage = dr.current_page;
                            e.RecordCount = dr.record_count;
                        }
                    }
                }
                else
                {
                    e.DataTable = null;
                    e.CurrentPage = 1;
                    e.RecordCount = 0;
                }

                // An empty result still fills the event arguments before the no-data message is
                // shown.
                if (ds.T_CM_BANKACCT.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
                return;
            }
            catch (System.Exception e1)
            {
                // A failure during the request or while filling the result is shown and logged.
                // The event arguments keep whatever was set before the failure.
                DramenixApplication.ShowCustError(e1.Message);
                LogUtil.Log("收款登记查询出错：" + e1.Message);
            }
        }

        #endregion

        #region 收款核销
        /// <summary>
        /// Fetches the verification data for one row by its BANKACCTDTL_ID and BATCH_NO.
        /// COLLECT_TYP 12 selects the bad-debt function code, and any other value selects the
        /// normal one. If at least one T_CM_BANKACCT row comes back, ACTION_VERIFY opens with the
        /// data and this form and no response is awaited. An empty result shows a message instead.
        /// </summary>
        private void VerifyGathering(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            //向服务器发送请求信息
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "query_verify";
            if (drVerifyRow.COLLECT_TYP == "12")
            {
                oReqHeader.FuncCode = "cm.u8.vrec.badcal";
            }
            else
            {
                oReqHeader.FuncCode = "cm.u8.vrec.cal";
            }

            dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            drQueryCon.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);

            try
            {
                dramenix.client.cm.dataschema.dsVerifyData ds = new dramenix.client.cm.dataschema.dsVerifyData();
                HTTPRequestResult oHttpResult = ServiceHandler.Request(ds, oReqHeader, dsQuery);
                switch (oHttpResult.Code)
                {
                    case "00":
                        if (ds.T_CM_BANKACCT.Rows.Count > 0)
                        {
                            SendCommand(ACTION_VERIFY, new object[] { ds, this }, ActionMode.NoResponse);
                            return;
                        }
                        DramenixApplication.ShowMessage("PB00010");
                        break;                        
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("查询指定的收款登记核销数据时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// Same flow as VerifyGathering, for the invoice types. It uses operation
        /// query_verifybyinvoice, COLLECT_TYP 14 selects the bad-debt function code, and
        /// ACTION_VERIFY_BYINVOICE receives the fetched data.
        /// </summary>
        private void VerifyInvoiceGathering(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            //向服务器发送请求信息
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "query_verifybyinvoice";
            if (drVerifyRow.COLLECT_TYP == "14")
            {
                oReqHeader.FuncCode = "cm.hx.vrec.badcalinv";
            }
            else
            {
                oReqHeader.FuncCode = "cm.hx.vrec.calinv";
            }


            dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            drQueryCon.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);

            try
            {
                dramenix.client.cm.dataschema.dsVerifyData ds = new dramenix.client.cm.dataschema.dsVerifyData();
                HTTPRequestResult oHttpResult = ServiceHandler.Request(ds, oReqHeader, dsQuery);
                switch (oHttpResult.Code)
                {
                    case "00":
                        if (ds.T_CM_BANKACCT.Rows.Count > 0)
                        {
                            SendCommand(ACTION_VERIFY_BYINVOICE, new object[] { ds, this }, ActionMode.NoResponse);
                            return;
                        }
                        DramenixApplication.ShowMessage("PB00010");
                        break;                        
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("查询指定的收款登记核销数据时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        #endregion

        #region 收款核销关门
        /// <summary>
        /// Sends the whole selection with an AUTOVOUCHER flag. On success it writes each returned
        /// row back into the grid and the cache through ModifyList.
        /// </summary>
        private void CloseDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {

            //向服务器发送请求信息
            HttpRequestHeader oReqHeader = new HttpRequestHeader();
            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "close";
            oReqHeader.FuncCode = "cm.u8.vrec.close";

            // 将参数传递给服务器端
            string strAutoVoucher = "N";

            // The Yes/No question appears only when at least one selected row is not a bad-debt
            // type; the && stops before the dialog otherwise. Three rows with one of type 12 give
            // 3 != 1, so the user is asked. Three rows of types 12 and 14 give 3 == 3, and
            // AUTOVOUCHER stays N with no question.
            System.Data.DataRow[] drList = dsSelected.T_CM_BANKACCT.Select("COLLECT_TYP='12' or COLLECT_TYP='14'");
            if (dsSelected.T_CM_BANKACCT.Rows.Count != drList.Length && 
                DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                strAutoVoucher = "Y";
            }
            HTTPRequestParameter htPara = new HTTPRequestParameter();
            htPara.Add("AUTOVOUCHER", strAutoVoucher);
            try
            {
                dramenix.client.cm.dataschema.dsBankAcct ds = new dramenix.client.cm.dataschema.dsBankAcct();
                HTTPRequestResult oHttpResult = ServiceHandler.Request(ds, oReqHeader, dsSelected, htPara);
                switch (oHttpResult.Code)
                {
                    case "00":
                        // Only rows the server returns are updated. A selected row that is absent
                        // from the response keeps its old values on screen.
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in ds.T_CM_BANKACCT.Rows)
                        {
                            ModifyList(dr);
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
                return;
            }
            catch (System.Exception e)
            {
                LogUtil.Log("收款核销关门出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// On success, CLOSE_TAG is set to N locally and the rows are not read back. This happens
        /// in the grid's table for rows ticked there, and in the cache for rows that are ticked and
        /// not deleted. No other field of these rows changes here.
        /// </summary>
        private void OpenDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            HttpRequestHeader oReqHeader = new HttpRequestHeader();
            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "open";
            oReqHeader.FuncCode = "cm.u8.vrec.open";
            try
            {
                HTTPRequestResult oHttpResult = ServiceHandler.Request(new DataSet(), oReqHeader, dsSelected);
                switch (oHttpResult.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in this.dsBankAcct1.T_CM_BANKACCT.Rows)
                        {
                            if (dr.IsSelected)
                            {
                                dr.CLOSE_TAG = "N";
                            }
                        }
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.pdtPage.CacheTable.Rows)
                        {
                            if ((drCurrent.RowState != System.Data.DataRowState.Deleted) && (drCurrent.IsSelected == true))
                            {
                                drCurrent.CLOSE_TAG="N" ;
                            }
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("收款核销释放出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// Sends the selection with operation close, the voucher function code and AUTOVOUCHER Y.
        /// Returned rows are written back through ModifyList, just as in CloseDoor.
        /// </summary>
        private void Voucher(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            HttpRequestHeader oReqHeader = new HttpRequestHeader();
            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "close";
            oReqHeader.FuncCode = "cm.u8.vrec.voucher";

            // 将参数传递给服务器端
            HTTPRequestParameter htPara = new HTTPRequestParameter();
            htPara.Add("AUTOVOUCHER", "Y");
            try
            {
                // 用于表示关闭和生成凭证时的错误信息
                dramenix.client.cm.dataschema.dsBankAcct ds = new dramenix.client.cm.dataschema.dsBankAcct();
                // The T_ERROR table with its single ERROR column is added to the result set before
                // the call, giving error rows in the response a table to fill. The 40 branch reads
                // its first row.
                System.Data.DataTable tbErrorInfo = new System.Data.DataTable();
                tbErrorInfo.TableName = "T_ERROR";
                tbErrorInfo.Columns.Add("ERROR", typeof(string));
                ds.Tables.Add(tbErrorInfo);

                HTTPRequestResult oHttpResult = ServiceHandler.Request(ds, oReqHeader, dsSelected, htPara);
                switch (oHttpResult.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in ds.T_CM_BANKACCT.Rows)
                        {
                            ModifyList(dr);
                        }
                        break;
                    case "40":
                        // 详细的错误显示
                        if (oHttpResult.Error_Code == "HX0705")
                        {
                            // For error code HX0705 the first T_ERROR row is shown through message
                            // CM00035. If T_ERROR came back empty, nothing is shown. Other 40
                            // errors show the server text as a message, and all remaining codes
                            // show it as an error.
                            if (ds.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", ds.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                            DramenixApplication.ShowCustMessage(oHttpResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("收款核销生成凭证出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
        }



        #endregion

        /// <summary>
        /// 输出
        /// </summary>
        private void Export(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            // Prints the verification detail list for the ticked verified rows. It collects their
            // batch numbers and fetches all matching detail in one QueryVerifyAcct call. Then it
            // builds one header row per verified selected row, with that batch's detail lines and
            // per-currency subtotals.
            dramenix.client.cm.dataschema.dsBankAcctQuery dsurs = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            //单据编号
            string strBatchNos = "";
            // Batch numbers are joined as in ExportPayList: only rows that are not N, each
            // followed by a comma.
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.CANCEL_STS != "N")
                    strBatchNos += dr.BATCH_NO + ",";
            }
            if (strBatchNos == "")
            {
                return;
            }

            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drurs = null;
            drurs = dsurs.QUERYCON.NewQUERYCONRow();
            drurs.BATCH_NO = strBatchNos;
            dsurs.QUERYCON.AddQUERYCONRow(drurs);

            // 生成打印需要的 临时表格数据 包括核销单和修改单
            dsVerifyAcct dsPrint = QueryVerifyAcct(dsurs);

            // After a failed request QueryVerifyAcct still returns its result set, and the row
            // count decides. With no detail rows nothing is printed, beyond the error already
            // shown.
            if (dsPrint.T_CM_VERIFYACCT.Rows.Count > 0)
            {
                dramenix.client.cm.dataschema.dsVerifyAcctPrint dsPrintVerify = new dramenix.client.cm.dataschema.dsVerifyAcctPrint();
                dsVerifyAcctPrint.T_CM_BANKACCTRow drNewPrint = null;
                dsVerifyAcctPrint.T_CM_VERIFYACCTRow drNewDetailPrint = null;
                DataRow[] drVerifyList = null;

                // 总申请金额合计币种以及金额
                System.Data.DataTable tb = new System.Data.DataTable();
                tb.Columns.Add("CURRENCY_CD", typeof(string));
                tb.Columns.Add("AMOUNT", typeof(decimal));
                System.Data.DataTable tbGathering = tb.Clone();
                System.Data.DataTable tbMortgage = tb.Clone();
                System.Data.DataTable tbOther = tb.Clone();

                bool isExists = false;
                short iGathering = 0, iMortgage = 0, iOther = 0;
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows)
                {
                    // 已核 核销
                    if (drSelected.CANCEL_STS!="N")
                    {
                        drNewPrint = dsPrintVerify.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                        drNewPrint.BATCH_NO = drSelected.BATCH_NO;
                        if (drSelected["COLLECTER"] != System.DBNull.Value)
                        {
                            // The payer text appends the collector's alias from GetCollecterAlias.
                            // When COLLECTER is null, the field is left unset.
                            drNewPrint.COLLECTER = drSelected.COLLECTER + "  " + CommonCode.GetCollecterAlias(drSelected.COLLECTER_CD) + "(客户助记码)";
                        }
                        drNewPrint["AMOUNT"] = drSelected["AMOUNT"];
                        drNewPrint["CURRENCY_CD"] = drSelected["CURRENCY_CD"];
                        drNewPrint["DIFFER_CANCEL_TAG"] = drSelected["DIFFER_CANCEL_TAG"];
                        drNewPrint["VOUCHER_DT"] = drSelected["VOUCHER_DT"];
                        drNewPrint["VOUCHER_NO"] = drSelected["VOUCHER_NO"];
                        drNewPrint.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                        drNewPrint.PRINT_DT = System.DateTime.Today.ToString();
                        // 生成当前batch_no的核销明细
                        drVerifyList=dsPrint.T_CM_VERIFYACCT.Select("BATCH_NO='"+drNewPrint.BATCH_NO+"'","CANCEL_RESOURCE");
                        iGathering = 0; iMortgage = 0; iOther = 0;
                        tbGathering.Clear(); tbMortgage.Clear(); tbOther.Clear();
                        foreach (System.Data.DataRow drVerify in drVerifyList)
                        {
                            dsVerifyAcct.T_CM_VERIFYACCTRow drCurrent = (dsVerifyAcct.T_CM_VERIFYACCTRow)drVerify;
                            // Example: USD 100 and USD 50 with resource 2, plus CNY 30 with
                            // resource 3. The result is tbGathering with USD 150, tbMortgage with
                            // CNY 30, tbOther empty, and counts of 2, 1 and 0.
                            switch ( drCurrent.CANCEL_RESOURCE)
                            {
                                // 核销实际核销
                                case "2":
                                    isExists = false;
                                    // A currency already in the subtotal table has the amount
                                    // added to its row; a new currency gets a row of its own. The
                                    // same pattern repeats for tbMortgage and tbOther.
                                    foreach (System.Data.DataRow drCurrency in tbGathering.Rows)
                                    {
                                        if (drCurrency["CURRENCY_CD"].ToString() == drCurrent.CURRENCY_CD)
                                        {
                                            isExists = true;
                                            drCurrency["AMOUNT"] = Convert.ToDecimal(drCurrency["AMOUNT"]) + drCurrent.AMOUNT;
                                            break;
                                        }
                                    }
                                    if (!isExists)
                                    {
                                        tbGathering.Rows.Add(new object[] { drCurrent.CURRENCY_CD, drCurrent.AMOUNT });
                                    }
                                    iGathering++;
                                    break;
                                // 核销坏账核销
                                case "3":
                                    isExists = false;
                                    foreach (System.Data.DataRow drCurrency in tbMortgage.Rows)
                                    {
                                        if (drCurrency["CURRENCY_CD"].ToString() == drCurrent.CURRENCY_CD)
                                        {
                                            isExists = true;
                                            drCurrency["AMOUNT"] = Convert.ToDecimal(drCurrency["AMOUNT"]) + drCurrent.AMOUNT;
                                            break;
                                        }
                                    }
                                    if (!isExists)
                                    {
                                        tbMortgage.Rows.Add(new object[] { drCurrent.CURRENCY_CD, drCurrent.AMOUNT });
                                    }
                                    iMortgage++;
                                    break;
                                default:
                                    isExists = false;
                                    foreach (System.Data.DataRow drCurrency in tbOther.Rows)
                                    {
                                        if (drCurrency["CURRENCY_CD"].ToString() == drCurrent.CURRENCY_CD)
                                        {
                                            isExists = true;
                                            drCurrency["AMOUNT"] = Convert.ToDecimal(drCurrency["AMOUNT"]) + drCurrent.AMOUNT;
                                            break;
                                        }
                                    }
                                    if (!isExists)
                                    {
                                        tbOther.Rows.Add(new object[] { drCurrent.CURRENCY_CD, drCurrent.AMOUNT });
                                    }
                                    iOther++;
                                    break;
                            }

                            drNewDetailPrint = dsPrintVerify.T_CM_VERIFYACCT.NewT_CM_VERIFYACCTRow();
                            drNewDetailPrint["BATCH_NO"] = drCurrent["BATCH_NO"];
                            drNewDetailPrint["TAX_INVOICE_NO"] = drCurrent["TAX_INVOICE_NO"];
                            drNewDetailPrint["INVOICE_NO"] = drCurrent["INVOICE_NO"];
                            // The printed VOYAGE is the vessel name, a slash and the voyage. A
                            // null part becomes an empty string, so with both null the field is
                            // just "/".
                            drNewDetailPrint["VOYAGE"] = drCurrent["VESSEL_NM"].ToString() + "/" + drCurrent["VOYAGE"].ToString();
                            drNewDetailPrint["SAILING_DT"] = drCurrent["SAILING_DT"];
                            drNewDetailPrint["BL_NO"] = drCurrent["BL_NO"];
                            drNewDetailPrint["CURRENCY_CD"] = drCurrent["CURRENCY_CD"];
                            // DCMARK is printed as its name from GetDCMarkList. A null code, or a
                            // code that is not in the list, leaves the printed field unset.
                            if (drCurrent["DCMARK"] != System.DBNull.Value)
                            {
                                foreach (System.Data.DataRow drDC in CommonCode.GetDCMarkList().Rows)
                                {
                                    if (drDC["Code"].ToString() == drCurrent["DCMARK"].ToString())
                                    {
                                        drNewDetailPrint["DCMARK"] = drDC["Name"];
                                        break;
                                    }
                                }
                            }
                            drNewDetailPrint["SUBJECT_CD"] = drCurrent["SUBJECT_CD"];
                            drNewDetailPrint["AMOUNT"] = drCurrent["AMOUNT"];
                            dsPrintVerify.T_CM_VERIFYACCT.AddT_CM_VERIFYACCTRow(drNewDetailPrint);
                        }
                        // 每种币种合计金额--分别累加
                        drNewPrint.GATHERING_AMOUNT="";
                        drNewPrint.MORTGAGE_AMOUNT = "";
                        drNewPrint.OTHER_AMOUNT = "";
                        foreach (DataRow drCurrency in tbGathering.Rows)
                        {
                            drNewPrint.GATHERING_AMOUNT += drCurrency["CURRENCY_CD"].ToString() + " " + Convert.ToDecimal(drCurrency["AMOUNT"]).ToString("0.00") + "\n";
                        }
                        foreach (DataRow drCurrency in tbMortgage.Rows)
                        {
                            drNewPrint.MORTGAGE_AMOUNT += drCurrency["CURRENCY_CD"].ToString() + " " + Convert.ToDecimal(drCurrency["AMOUNT"]).ToString("0.00") + "\n";
                        }
                        foreach (DataRow drCurrency in tbOther.Rows)
                        {
                            drNewPrint.OTHER_AMOUNT += drCurrency["CURRENCY_CD"].ToString() + " " + Convert.ToDecimal(drCurrency["AMOUNT"]).ToString("0.00") + "\n";
                        }
                        // 批次数量统计
                        drNewPrint.GATHERING_NUM=iGathering;
                        drNewPrint.MORTGAGE_NUM = iMortgage;
                        drNewPrint.OTHER_NUM = iOther;
                        dsPrintVerify.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drNewPrint);
                    }
                }

                // Printing happens only if at least one header row was built, and it uses category
                // RECBILL.
                if (dsPrintVerify.T_CM_BANKACCT.Rows.Count > 0)
                {
                    CategoryItem oCategory = new CategoryItem();
                    oCategory.Code = "RECBILL"; 
                    oCategory.Name = "收款明细清单";
                    dramenix.client.common.Utils.Printer.DoCommonPrint(this,oCategory,dsPrintVerify,"打印模板",null,null,null,null,null);
                }

            }
        }

        /// <summary>
        /// 查询指定收款登记核销
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyAcct QueryVerifyAcct(dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery)
        {
            // 用于生成打印报表用构造录入数据， 在这里构造已有数据 在 VerifyAcct根据不同条件插入新数据
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            // Asks for the verification detail matching the QUERYCON conditions, with operation
            // querydetail. The typed result set is returned in every case, and any error has
            // already been shown. Callers decide what to do from its row counts.
            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "querydetail";
            oReqHeader.FuncCode = "cm.u8.vrec.sltdl";

            dramenix.client.cm.dataschema.dsVerifyAcct dsResult = new dramenix.client.cm.dataschema.dsVerifyAcct();
            try
            {
                HTTPRequestResult oHttpResult = ServiceHandler.Request(dsResult, oReqHeader, dsQuery);
                switch (oHttpResult.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("查询指定的收款登记核销明细时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
            return dsResult;
        }

        /// <summary>
        /// 查询指定收款登记别发票核销
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyAcct QueryVerifyAcctByInvoice(dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery)
        {
            // 用于生成打印报表用构造录入数据， 在这里构造已有数据 在 VerifyAcct根据不同条件插入新数据
            HttpRequestHeader oReqHeader = new HttpRequestHeader();

            // Invoice variant of QueryVerifyAcct, using operation queryVerifiedInvoice. Its result
            // may also carry T_CM_INVOICE rows, which QueryVerifyDetail accepts as enough to open
            // the detail action.
            oReqHeader.ActionId = ACTION_SERVICE;
            oReqHeader.Operation = "queryVerifiedInvoice";
            oReqHeader.FuncCode = "cm.u8.vrec.sltdl";

            dramenix.client.cm.dataschema.dsVerifyAcct dsResult = new dramenix.client.cm.dataschema.dsVerifyAcct();
            try
            {
                HTTPRequestResult oHttpResult = ServiceHandler.Request(dsResult, oReqHeader, dsQuery);
                switch (oHttpResult.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(oHttpResult.Error_Message);
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogUtil.Log("修改指定的按发票收款核销时出错：" + e.Message);
                DramenixApplication.ShowCustError(e.Message);
            }
            return dsResult;
        }

        #region 核销处理
        // 根据核销单和核销明细表以及发票核销，确定当前收款单的状态
        internal void ModifyCancelStatus(dramenix.client.cm.dataschema.dsVerifyData.T_CM_BANKACCTRow drRow)
        {
            // Copies every column of the grid table except IsSelected from the given row into the
            // matching row in dsBankAcct1 and in the cache, matched on BANKACCTDTL_ID. drRow must
            // have each of those column names, or the indexer throws. Unlike ModifyList, a row
            // found in neither table is not added, and ticks stay as they were.
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                if (drCurrent.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                {
                    foreach (System.Data.DataColumn col in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                    {
                        if (col.ColumnName != "IsSelected")
                        {
                            drCurrent[col.ColumnName] = drRow[col.ColumnName];
                        }
                    }
                    break;
                }
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.pdtPage.CacheTable.Rows)
                {
                    if ((drCurrent.RowState != System.Data.DataRowState.Deleted) && (drCurrent.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID))
                    {
                        foreach (System.Data.DataColumn col in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                        {
                            if (col.ColumnName != "IsSelected")
                            {
                                drCurrent[col.ColumnName] = drRow[col.ColumnName];
                            }
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the row with the same BANKACCTDTL_ID in dsBankAcct1 and in the cache, copying
        /// every column except IsSelected. If neither table has it, the row counts as new: all
        /// ticks are cleared in both tables, and the incoming row is ticked and imported into
        /// dsBankAcct1 only. It then becomes the single selected row, and the caller's drRow is
        /// left ticked as well.
        /// </summary>
        internal void ModifyList(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drRow)
        {
            bool isFirst = true;
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                if (drCurrent.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                {
                    isFirst = false;
                    foreach (System.Data.DataColumn col in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                    {
                        if (col.ColumnName != "IsSelected")
                        {
                            drCurrent[col.ColumnName] = drRow[col.ColumnName];
                        }
                    }
                    break;
                }
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.pdtPage.CacheTable.Rows)
                {
                    if ((drCurrent.RowState != System.Data.DataRowState.Deleted) && (drCurrent.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID))
                    {
                        isFirst = false;
                        foreach (System.Data.DataColumn col in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                        {
                            if (col.ColumnName != "IsSelected")
                            {
                                drCurrent[col.ColumnName] = drRow[col.ColumnName];
                            }
                        }
                        break;
                    }
                }
            }
            if (isFirst)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in this.dsBankAcct1.T_CM_BANKACCT.Rows)
                {
                    drSelected.IsSelected = false;
                }
                if (this.pdtPage.CacheTable != null)
                {
                    foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.pdtPage.CacheTable.Rows)
                    {
                        if (drCurrent.RowState != System.Data.DataRowState.Deleted)
                        {
                            drCurrent.IsSelected=false;
                        }
                    }
                }

                drRow.IsSelected = true;
                this.dsBankAcct1.T_CM_BANKACCT.ImportRow(drRow);
            }
        }

        /// <summary>
        /// Builds a one-row condition from the row's batch, key and type. COLLECT_TYP 11 or 12 uses
        /// the account detail query and ACTION_VERIFY_DETAIL; any other type uses the invoice query
        /// and ACTION_VERIFY_INV_DETAIL. The action opens only when rows come back. Otherwise
        /// nothing more is shown than any error the query already reported.
        /// </summary>
        internal void QueryVerifyDetail(dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow, string strModifyFlag)
        {
            // 查询对应批次的核销明细判断 此核销是账核销BANKACCT 还是按发票核销InvoiceBankAcct
            dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BATCH_NO = drCurrentRow.BATCH_NO;
            drQueryCon.BANKACCTDTL_ID = drCurrentRow.BANKACCTDTL_ID.ToString();
            drQueryCon.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);

            if (dsQuery.QUERYCON.Rows.Count > 0)
            {
                dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct = null;
                if (drCurrentRow.COLLECT_TYP == "12" || drCurrentRow.COLLECT_TYP == "11")
                {
                    dsVerifyAcct = QueryVerifyAcct(dsQuery);
                    if (dsVerifyAcct.T_CM_VERIFYACCT.Rows.Count > 0)
                    {
                        SendCommand(ACTION_VERIFY_DETAIL, new object[] { dsVerifyAcct, drCurrentRow, this, strModifyFlag }, ActionMode.NoResponse);
                    }
                }
                else
                {
                    dsVerifyAcct = QueryVerifyAcctByInvoice(dsQuery);
                    if (dsVerifyAcct.T_CM_VERIFYACCT.Rows.Count > 0 || dsVerifyAcct.T_CM_INVOICE.Rows.Count>0)
                    {
                        SendCommand(ACTION_VERIFY_INV_DETAIL, new object[] { dsVerifyAcct, drCurrentRow, this, strModifyFlag }, ActionMode.NoResponse);
                    }
                }
            }
        }

        /// <summary>
        /// Clears every tick in dsBankAcct1 and in the cache rows that are not deleted. This is the
        /// same reset ModifyList performs before adding a new row.
        /// </summary>
        internal void UnSelect()
        {
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                drSelected.IsSelected = false;
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrent in this.pdtPage.CacheTable.Rows)
                {
                    if (drCurrent.RowState != System.Data.DataRowState.Deleted)
                    {
                        drCurrent.IsSelected = false;
                    }
                }
            }
        }

        #endregion

        private void label31_Click(object sender, EventArgs e)
        {

        }
    }
}
