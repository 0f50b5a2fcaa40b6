/*
 * A Windows Forms screen that lists payment register rows (table T_CM_BANKACCT) in a paged grid
 * and runs verify, close, release, voucher, delete and print actions on the rows the user ticks.
 * Query conditions live in a single QUERYCON row that the filter controls are bound to. The paging
 * control raises GetData, which posts those conditions to the remote service and hands the
 * returned page back. Most toolbar actions follow the same sequence: GetSelected copies the ticked
 * rows out of the paging cache, a Validate method and Check_User screen them, and then either one
 * HTTP request goes out under ACTION_SERVICE or SendCommand opens another modal screen. Successful
 * responses are written into both the on-screen table dsBankAcct1 and pdtPage.CacheTable, through
 * ModifyList, Delete or OpenDoor's own loops, so the two copies stay in step. The export menu
 * fetches detail rows for a comma-joined batch list and regroups them into print datasets with
 * subtotals before printing.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.Print;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common;
using COSCOCFW.Utils;

namespace dramenix.client.cm.u8
{
	/// <summary>
    /// 付款登记
	/// </summary>
	public class frmU8PaymentRegister : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// 动作标识:用于在执行对判断冲突的查询命令执行完毕时，回调执行的命令标识
        /// </summary>
        private const string ACTION_NEW = "cm.u8.PaymentRegisterEdit";
        /// <summary>
        /// ACTION_NEW and ACTION_UPDATE hold the same command name. btnNew_Click and
        /// btnUpdate_Click tell the edit screen which case applies by passing ActionMethod.Insert
        /// with an empty ID, or ActionMethod.Update with the row's BANKACCTDTL_ID, as the first two
        /// arguments.
        /// </summary>
        private const string ACTION_UPDATE = "cm.u8.PaymentRegisterEdit";
        /// <summary>
        /// Command names for the modal screens opened after a successful query. VerifyPayment opens
        /// ACTION_VERIFY, QueryVerifyDetail opens ACTION_VERIFY_DETAIL, VerifyCommisionPayment
        /// opens ACTION_COMM_VERIFY and VerifyIncome opens ACTION_INCOME. Each screen receives the
        /// returned dataset and this form; the detail screen also receives the row and a modify
        /// flag.
        /// </summary>
        private const string ACTION_VERIFY = "cm.u8.VerifyPayment";
        private const string ACTION_VERIFY_DETAIL = "cm.u8.VerifyPaymentAcctModify";
        private const string ACTION_COMM_VERIFY = "cm.u8.VerifyCommisionPayment";
        private const string ACTION_INCOME = "cm.u8.VerifyIncome";
        /// <summary>
        /// ActionId for every HTTP request this form sends. The Operation and FuncCode set next to
        /// it on each request choose what the service does, for example "query" with
        /// "cm.u8.vpay.slt" in GetData, or "close" with "cm.u8.vpay.close" in CloseDoor.
        /// </summary>
        private string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
        /// <summary>
        /// Result slot shared by two methods. Voucher_CloseDoor resets it to false and sets it to
        /// true only when the reply code is "00", and ValidateVoucher reads it immediately after
        /// that call. Its value has no meaning outside that pair of calls.
        /// </summary>
        private bool blnVoucherCloseDoorSuccess = false;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        /// <summary>
        /// Holds the page the grid shows: the grid's DataSource, with DataMember T_CM_BANKACCT.
        /// pdtPage also uses its T_CM_BANKACCT as its DataTable. Row edits made after an action
        /// must be applied here and also to pdtPage.CacheTable.
        /// </summary>
        private dsBankAcct dsBankAcct1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label31;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Label label24;
        private COSCOCFW.Windows.Controls.Label label1;
        /// <summary>
        /// Query conditions. The designer binds each filter control to a column of QUERYCON, and
        /// GetData sends the whole dataset. ClearQueryCon keeps it at exactly one row, so the
        /// bindings always have a current row.
        /// </summary>
        private dsBankAcctQuery dsBankAcctQuery1;
        private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnUpdate;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactPayer;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
        private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        private COSCOCFW.Windows.Controls.Button btnVerify;
        private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
        private COSCOCFW.Windows.Controls.ComboBox cmbIfVoucher;
        private COSCOCFW.Windows.Controls.Button btnVerifyComm;
        /// <summary>
        /// Paging control with PageSize 20 and CurrentPage 1. Its GetData event is routed to this
        /// form's GetData. CacheTable holds the rows of loaded pages together with their IsSelected
        /// ticks, and GetSelected reads that table rather than the visible page.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private COSCOCFW.Windows.Controls.Button btnOpenDoor;
        private COSCOCFW.Windows.Controls.Button btnCloseDoor;
        private COSCOCFW.Windows.Controls.Button btnVoucher;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.ComboBox cmbCancelStatus;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Button btnToIncome;
        private COSCOCFW.Windows.Controls.Button btnExport;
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
        /// Tick-box column bound to IsSelected, the flag GetSelected, OpenDoor, ModifyList and
        /// UnSelect read or reset. InitDataGridColumns creates it, not the designer.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCloseTag;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDifferCancelTag;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcRecommendTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPayNotifyNo;
        private dramenix.client.common.LookupBox.UcUsersLookupBox lkpUpdater;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbCloseTag;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
        private COSCOCFW.Windows.Controls.Label label5;
        /// <summary>
        /// Created in BindButtonMenu, not in InitializeComponent. btnExport_Click shows it with no
        /// null check, so the constructor must build it before the form is used.
        /// </summary>
        private ContextMenu cExportMenu;

        #region 构造函数
		/// <summary>
		/// The call order below matters. Controls must exist before rights and columns are set, the
		/// grid columns must exist before their combo sources are assigned at the end, and the
		/// QUERYCON row must exist before the bound combo boxes get their default index.
		/// </summary>
		public frmU8PaymentRegister()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Attaches function codes to the toolbar buttons through RightTagProperty. It needs
			// the button instances that InitializeComponent has just created.
			this.InitFuncCode();//初始化窗体行为列表

            // Creates every dgc* column object and adds it to dataGridTableStyle1. The
            // combo-column setup at the end of this constructor dereferences dgcCancelStatus,
            // dgcAccountType and dgcCollectType, so this call must come before it.
            this.InitDataGridColumns();

            // Puts the single QUERYCON row in place, with CLOSE_TAG "N", before the Bind* calls
            // set SelectedIndex on the combo boxes bound to that row's columns.
            this.ClearQueryCon();
            // Builds cExportMenu with its three print entries. Nothing else creates the menu.
            this.BindButtonMenu();
            // Each Bind* call fills one filter combo box from a CommonCode list and selects its
            // first entry as the default.
            this.BindCancelStatusList();
            this.BindCurrencyList();
            this.BindAccountTypeList();
            this.BindIfVoucher();
            this.BindCollectTypeList();
            this.BindCancelCloseTagList();

            // Both partner lookups get the same argument from DataHelper.SetPartnerParam, built
            // fresh for each lookup.
            lkpPayer.Argument = DataHelper.SetPartnerParam("", "", "1");
            lkpFactPayer.Argument = DataHelper.SetPartnerParam("", "", "1");
            // The updater lookup's argument is a two-element list: the session user's BU_CD first,
            // then null.
            ArrayList alUpdater = new ArrayList();
            alUpdater.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            alUpdater.Add(null);
            lkpUpdater.Argument = alUpdater;

            //设置为不允许运行新建行
            System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgrBankAcct.DataSource, this.dgrBankAcct.DataMember];
            ((DataView)cm.List).AllowNew = false;

            // The three grid combo columns get Code/Name lists, so the codes stored in CANCEL_STS,
            // ACCOUNT_TYPE and COLLECT_TYP appear as names. All three columns are read-only, so
            // the lists are used only for display.
            this.dgcCancelStatus.Combox.DataSource = CommonCode.CANCELSTATUS();
            this.dgcCancelStatus.ValueMember = "Code";
            this.dgcCancelStatus.DisplayMember = "Name";

            this.dgcAccountType.Combox.DataSource = CommonCode.GetAccountTypeList();
            this.dgcAccountType.DisplayMember = "Name";
            this.dgcAccountType.ValueMember = "Code";

            this.dgcCollectType.Combox.DataSource = CommonCode.PaymentCancelCollectTypeList();
            this.dgcCollectType.DisplayMember = "Name";
            this.dgcCollectType.ValueMember = "Code";
		}
		#endregion

        #region Dispose清理资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only when called with disposing true. base.Dispose
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnToIncome = new COSCOCFW.Windows.Controls.Button();
            this.btnVoucher = new COSCOCFW.Windows.Controls.Button();
            this.btnOpenDoor = new COSCOCFW.Windows.Controls.Button();
            this.btnCloseDoor = new COSCOCFW.Windows.Controls.Button();
            this.btnVerifyComm = new COSCOCFW.Windows.Controls.Button();
            this.btnVerify = new COSCOCFW.Windows.Controls.Button();
            this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnUpdate = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpUpdater = new dramenix.client.common.LookupBox.UcUsersLookupBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCancelStatus = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIfVoucher = new COSCOCFW.Windows.Controls.ComboBox();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFactPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsBankAcct1 = new dsBankAcct();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsBankAcctQuery1 = new dsBankAcctQuery();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnToIncome);
            this.panelControl1.Controls.Add(this.btnVoucher);
            this.panelControl1.Controls.Add(this.btnOpenDoor);
            this.panelControl1.Controls.Add(this.btnCloseDoor);
            this.panelControl1.Controls.Add(this.btnVerifyComm);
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
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnToIncome
            // 
            this.btnToIncome.Location = new System.Drawing.Point(404, 4);
            this.btnToIncome.Name = "btnToIncome";
            this.btnToIncome.RightEnabled = true;
            this.btnToIncome.Size = new System.Drawing.Size(75, 23);
            this.btnToIncome.TabIndex = 7;
            this.btnToIncome.Text = "转收入(&3)";
            this.btnToIncome.Click += new System.EventHandler(this.btnToIncome_Click);
            // 
            // btnVoucher
            // 
            this.btnVoucher.Location = new System.Drawing.Point(729, 4);
            this.btnVoucher.Name = "btnVoucher";
            this.btnVoucher.RightEnabled = true;
            this.btnVoucher.Size = new System.Drawing.Size(100, 23);
            this.btnVoucher.TabIndex = 11;
            this.btnVoucher.Text = "生成凭证(&7)";
            this.btnVoucher.Click += new System.EventHandler(this.btnVoucher_Click);
            // 
            // btnOpenDoor
            // 
            this.btnOpenDoor.Location = new System.Drawing.Point(654, 4);
            this.btnOpenDoor.Name = "btnOpenDoor";
            this.btnOpenDoor.RightEnabled = true;
            this.btnOpenDoor.Size = new System.Drawing.Size(75, 23);
            this.btnOpenDoor.TabIndex = 10;
            this.btnOpenDoor.Text = "释放(&6)";
            this.btnOpenDoor.Click += new System.EventHandler(this.btnOpenDoor_Click);
            // 
            // btnCloseDoor
            // 
            this.btnCloseDoor.Location = new System.Drawing.Point(579, 4);
            this.btnCloseDoor.Name = "btnCloseDoor";
            this.btnCloseDoor.RightEnabled = true;
            this.btnCloseDoor.Size = new System.Drawing.Size(75, 23);
            this.btnCloseDoor.TabIndex = 9;
            this.btnCloseDoor.Text = "关门(&5)";
            this.btnCloseDoor.Click += new System.EventHandler(this.btnCloseDoor_Click);
            // 
            // btnVerifyComm
            // 
            this.btnVerifyComm.Location = new System.Drawing.Point(304, 4);
            this.btnVerifyComm.Name = "btnVerifyComm";
            this.btnVerifyComm.RightEnabled = true;
            this.btnVerifyComm.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyComm.TabIndex = 6;
            this.btnVerifyComm.Text = "退佣核销(&2)";
            this.btnVerifyComm.Click += new System.EventHandler(this.btnVerifyComm_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Location = new System.Drawing.Point(229, 4);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.RightEnabled = true;
            this.btnVerify.Size = new System.Drawing.Size(75, 23);
            this.btnVerify.TabIndex = 5;
            this.btnVerify.Text = "核销(&1)";
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // btnVerifyDetail
            // 
            this.btnVerifyDetail.Location = new System.Drawing.Point(479, 4);
            this.btnVerifyDetail.Name = "btnVerifyDetail";
            this.btnVerifyDetail.RightEnabled = true;
            this.btnVerifyDetail.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyDetail.TabIndex = 8;
            this.btnVerifyDetail.Text = "修改核销(&4)";
            this.btnVerifyDetail.Click += new System.EventHandler(this.btnVerifyDetail_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(912, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(836, 4);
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
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.txtOrderNo);
            this.pnlQueryCon.Controls.Add(this.label5);
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 103);
            this.pnlQueryCon.TabIndex = 1;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.AllowNull = true;
            this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderNo.CheckRegular = "";
            this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.ORDER_NO", true));
            this.txtOrderNo.Format = null;
            this.txtOrderNo.FormatInfo = null;
            this.txtOrderNo.IsAllowChineseChar = true;
            this.txtOrderNo.IsTextTrim = true;
            this.txtOrderNo.Location = new System.Drawing.Point(92, 75);
            this.txtOrderNo.MaxByte = 65534;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 4;
            this.txtOrderNo.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 23);
            this.label5.TabIndex = 5;
            this.label5.Text = "业务流水号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.lkpUpdater);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.btnExport);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.cmbCancelStatus);
            this.panelControl2.Controls.Add(this.cmbIfVoucher);
            this.panelControl2.Controls.Add(this.label24);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.label18);
            this.panelControl2.Controls.Add(this.cmbAccountType);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(4, 38);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(984, 34);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // lkpUpdater
            // 
            this.lkpUpdater.Action = "COMMON_CODEHELP_USERS";
            this.lkpUpdater.AllowNull = true;
            this.lkpUpdater.Argument = null;
            this.lkpUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpUpdater.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1, "QUERYCON.UPD_OPER_CD", true));
            this.lkpUpdater.Location = new System.Drawing.Point(797, 7);
            this.lkpUpdater.LookupReturnDataSet = null;
            this.lkpUpdater.LookupTextColumnName = "USER_NAME_CN";
            this.lkpUpdater.LookupValueColumnName = "USER_CD";
            this.lkpUpdater.Name = "lkpUpdater";
            this.lkpUpdater.ReadOnly = false;
            this.lkpUpdater.Size = new System.Drawing.Size(100, 21);
            this.lkpUpdater.TabIndex = 4;
            this.lkpUpdater.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(742, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 23);
            this.label8.TabIndex = 18;
            this.label8.Text = "操作人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(902, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "输出▼";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(26, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 23);
            this.label3.TabIndex = 14;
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
            this.cmbCancelStatus.Location = new System.Drawing.Point(88, 6);
            this.cmbCancelStatus.Mnemonic = null;
            this.cmbCancelStatus.Name = "cmbCancelStatus";
            this.cmbCancelStatus.ReadOnly = false;
            this.cmbCancelStatus.Size = new System.Drawing.Size(120, 22);
            this.cmbCancelStatus.TabIndex = 0;
            // 
            // cmbIfVoucher
            // 
            this.cmbIfVoucher.AddBlankItem = false;
            this.cmbIfVoucher.AllowNull = true;
            this.cmbIfVoucher.BackColor = System.Drawing.Color.White;
            this.cmbIfVoucher.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.IF_VOUCHER", true));
            this.cmbIfVoucher.Display2ndColumn = null;
            this.cmbIfVoucher.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIfVoucher.Location = new System.Drawing.Point(636, 5);
            this.cmbIfVoucher.Mnemonic = null;
            this.cmbIfVoucher.Name = "cmbIfVoucher";
            this.cmbIfVoucher.ReadOnly = false;
            this.cmbIfVoucher.Size = new System.Drawing.Size(100, 22);
            this.cmbIfVoucher.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(416, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(39, 23);
            this.label24.TabIndex = 9;
            this.label24.Text = "币制";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 23);
            this.label2.TabIndex = 9;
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
            this.cmbCurrency.Location = new System.Drawing.Point(461, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(574, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 23);
            this.label18.TabIndex = 11;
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
            this.cmbAccountType.Location = new System.Drawing.Point(281, 6);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(120, 22);
            this.cmbAccountType.TabIndex = 1;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.cmbCloseTag);
            this.panelControl5.Controls.Add(this.label9);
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
            this.panelControl5.Size = new System.Drawing.Size(984, 34);
            this.panelControl5.TabIndex = 0;
            this.panelControl5.Text = "panelControl1";
            // 
            // cmbCloseTag
            // 
            this.cmbCloseTag.AddBlankItem = false;
            this.cmbCloseTag.AllowNull = true;
            this.cmbCloseTag.BackColor = System.Drawing.Color.White;
            this.cmbCloseTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.CLOSE_TAG", true));
            this.cmbCloseTag.Display2ndColumn = null;
            this.cmbCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCloseTag.Location = new System.Drawing.Point(869, 6);
            this.cmbCloseTag.Mnemonic = null;
            this.cmbCloseTag.Name = "cmbCloseTag";
            this.cmbCloseTag.ReadOnly = false;
            this.cmbCloseTag.Size = new System.Drawing.Size(100, 22);
            this.cmbCloseTag.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(807, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 23);
            this.label9.TabIndex = 53;
            this.label9.Text = "关门标志";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = true;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1, "QUERYCON.COLLECT_TYP", true));
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(280, 6);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(121, 22);
            this.cmbCollectType.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(214, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 51;
            this.label11.Text = "付款标识";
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
            this.lkpFactPayer.Location = new System.Drawing.Point(665, 7);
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
            this.label1.Location = new System.Drawing.Point(592, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 23);
            this.label1.TabIndex = 48;
            this.label1.Text = "实际收费人";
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
            this.lkpPayer.Location = new System.Drawing.Point(461, 7);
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
            this.txtBatchNo.Location = new System.Drawing.Point(88, 6);
            this.txtBatchNo.MaxByte = 65534;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtBatchNo.TabIndex = 0;
            this.txtBatchNo.Value = null;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(4, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(80, 23);
            this.label31.TabIndex = 3;
            this.label31.Text = "核付批号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(401, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 23);
            this.label4.TabIndex = 36;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 589);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 3;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pdtPage;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPilot1.Location = new System.Drawing.Point(4, 4);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(984, 26);
            this.dataPilot1.TabIndex = 0;
            // 
            // pdtPage
            // 
            this.pdtPage.CheckConfliction = true;
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = this.dsBankAcct1.T_CM_BANKACCT;
            this.pdtPage.PageSize = 20;
            this.pdtPage.SynchronizeCache = true;
            this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dgrBankAcct);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 134);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 455);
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
            this.dgrBankAcct.Location = new System.Drawing.Point(4, 4);
            this.dgrBankAcct.Name = "dgrBankAcct";
            this.dgrBankAcct.PageNo = 0;
            this.dgrBankAcct.PageSize = 0;
            this.dgrBankAcct.RequestURL = null;
            this.dgrBankAcct.ShowConditionRowColor = false;
            this.dgrBankAcct.ShowToolTip = false;
            this.dgrBankAcct.Size = new System.Drawing.Size(984, 447);
            this.dgrBankAcct.TabIndex = 0;
            this.dgrBankAcct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsBankAcctQuery1
            // 
            this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
            this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmU8PaymentRegister
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8PaymentRegister";
            this.Text = "付款核销_U8";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 业务处理函数

        #region ValidatePanel
        /// <summary>
        /// 查询条件验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateQuery()
        {
            bool blnIsSuccess = true;
            return blnIsSuccess;
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Pushes a value still being edited in a bound filter control into the QUERYCON row.
            // Without this step, the last field typed may not be part of the request GetData
            // sends.
            EndCurrentQueryEdit();
            if(ValidateQuery())
            {
                // ClearData empties the paging control, and MoveToFirstPage then asks for page
                // one. The designer wired pdtPage.GetData to pdtPage_GetData, which forwards to
                // GetData, so that request goes to the service with the current conditions.
                pdtPage.ClearData();
                pdtPage.MoveToFirstPage();
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Only the conditions are reset. The grid and the paging cache keep the last results
            // until the next query.
            this.ClearQueryCon();
        }

        /// <summary>
        /// 新建付款记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // No row selection or owner check applies here, unlike update. The form passes itself
            // as the third argument, as it does for update, so the edit screen has a reference
            // back to this form.
            SendCommand(ACTION_NEW, new object[] { COSCOCFW.ActionMethod.Insert, "", this }, COSCOCFW.Windows.ActionMode.Modal);
        }


        /// <summary>
        /// 修改付款记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, System.EventArgs e)
        {
            // Update needs exactly one ticked row across all cached pages, and that row's
            // UPD_OPER_CD must be the logged-in user. The row's numeric ID is sent as a string.
            dsBankAcct dsSelected = GetSelected();
            if(ValidateSingleSelect(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                string strBankAccDtlID = dsSelected.T_CM_BANKACCT[0].BANKACCTDTL_ID.ToString();
                SendCommand(ACTION_UPDATE, new object[] { COSCOCFW.ActionMethod.Update, strBankAccDtlID, this }, COSCOCFW.Windows.ActionMode.Modal);
            }
        }

        /// <summary>
        /// 删除付款记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Delete accepts several rows, but every one must have CANCEL_STS "N" and belong to
            // the current user. The request is sent only when the user answers OK to PB00003.
            dsBankAcct dsSelected = GetSelected();
            if(ValidateDelete(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                DialogResult result = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    Delete(dsSelected);    
                }
            }
        }
        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerify_Click(object sender, System.EventArgs e)
        {
            // The three verify buttons pass straight through to Verify, VerifyComm and
            // VerifyToIncome, which do all the checking.
            Verify(sender, e);
        }
        /// <summary>
        /// 退佣核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerifyComm_Click(object sender, System.EventArgs e)
        {
            VerifyComm(sender, e);
        }

        private void btnToIncome_Click(object sender, System.EventArgs e)
        {
            VerifyToIncome(sender, e);
        }

        /// <summary>
        /// 关门
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCloseDoor_Click(object sender, System.EventArgs e)
        {
            // Close door runs ValidateCloseDoor, then Check_User, then CloseDoor. Each step stops
            // the chain on failure after showing its own message.
            dsBankAcct dsSelected = GetSelected();
            if(ValidateCloseDoor(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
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
            // Release runs ValidateOpenDoor, then Check_User, then OpenDoor. OpenDoor updates the
            // local rows itself instead of reading data back from the reply.
            dsBankAcct dsSelected = GetSelected();
            if(ValidateOpenDoor(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                OpenDoor(dsSelected);
            }
        }

        /// <summary>
        /// 生成凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVoucher_Click(object sender, System.EventArgs e)
        {
            // Check_User here compares the same rows again. In the CLOSEPAYMENT "Y" path it has
            // already passed inside ValidateVoucher. In the other path, this is the only owner
            // check before Voucher sends save_voucher.
            dsBankAcct dsSelected = GetSelected();
            if (ValidateVoucher(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                Voucher(dsSelected);
            }
        }

        /// <summary>
        /// Opens the verification detail for one ticked row owned by the current user. The query
        /// itself runs in QueryVerifyDetail.
        /// </summary>
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            dsBankAcct dsSelected = GetSelected();
            if (ValidateSingleSelect(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                dsBankAcct.T_CM_BANKACCTRow drRow = dsSelected.T_CM_BANKACCT[0];
                // A row with CANCEL_STS "N" is refused with CM00503, and no query is sent.
                if (drRow.CANCEL_STS !="N" )
                {
                    // The modify flag sent to the detail screen is "Y" unless the row is closed.
                    // For example, CANCEL_STS "Y" with CLOSE_TAG "Y" gives "N", while CLOSE_TAG
                    // "N" or any other value keeps "Y".
                    string strModifyFlag = "Y";
                    if (drRow.CLOSE_TAG == "Y")
                    {
                        strModifyFlag = "N";
                    }
                    QueryVerifyDetail(drRow, strModifyFlag);
                }
                else
                    DramenixApplication.ShowMessage("CM00503");
            }
        }

        /// <summary>
        /// Paging callback. Everything happens in GetData, which fills the event arguments that
        /// pdtPage reads back.
        /// </summary>
        void pdtPage_GetData(GetDataEventArgs e)
        {
            this.GetData(e);
        }

        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // Opens the export menu just under the button. The y offset is the button height minus
            // 6, so a 23-pixel button places the menu at y 17, slightly overlapping its bottom
            // edge.
            cExportMenu.Show(btnExport, new Point(0, btnExport.Size.Height - 6));
        }

        #endregion

        #region 核销
        /// <summary>
        /// Ordinary verification. ValidateVerify requires exactly one unclosed row, Check_User
        /// requires the user to own it, and the row's COLLECT_TYP must be "21". Otherwise CM00512
        /// is shown and nothing is sent.
        /// </summary>
        private void Verify(object sender, System.EventArgs e)
        {
            dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                dsBankAcct.T_CM_BANKACCTRow drVerifyRow = dsSelected.T_CM_BANKACCT[0];
                // COLLECT_TYP is read through the indexer and ToString, so a DBNull value becomes
                // "" and fails this check quietly instead of throwing from a typed accessor.
                if (drVerifyRow["COLLECT_TYP"].ToString() != "21")
                {
                    DramenixApplication.ShowMessage("CM00512");
                    return;
                }
                VerifyPayment(drVerifyRow);
            }
        }
        #endregion
        #region 退佣核销
        /// <summary>
        /// Same checks as Verify, except COLLECT_TYP must be "23" and the rejection message is
        /// CM00511. The row then goes to VerifyCommisionPayment.
        /// </summary>
        private void VerifyComm(object sender, System.EventArgs e)
        {
            dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                dsBankAcct.T_CM_BANKACCTRow drVerifyRow = dsSelected.T_CM_BANKACCT[0];
                if (drVerifyRow["COLLECT_TYP"].ToString() != "23")
                {
                    DramenixApplication.ShowMessage("CM00511");
                    return;
                }
                VerifyCommisionPayment(drVerifyRow);
            }
        }
        #endregion
        #region 应付未付到收入核销
        /// <summary>
        /// Same checks as Verify, except COLLECT_TYP must be "22" and the rejection message is
        /// CM00522. The row then goes to VerifyIncome.
        /// </summary>
        private void VerifyToIncome(object sender, System.EventArgs e)
        {
            dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                if (!Check_User(dsSelected))
                    return;
                dsBankAcct.T_CM_BANKACCTRow drVerifyRow = dsSelected.T_CM_BANKACCT[0];
                if (drVerifyRow["COLLECT_TYP"].ToString() != "22")
                {
                    DramenixApplication.ShowMessage("CM00522");
                    return;
                }
                VerifyIncome(drVerifyRow);
            }
        }
        #endregion
        /// <summary>
        /// The three entries map, in menu order, to ExportPaymentCancelDetail, ExportPaymentCancel
        /// and ExportPayList. Each of these starts with its own GetSelected and ValidateExport.
        /// </summary>
        private void BindButtonMenu()
        {
            this.cExportMenu = new ContextMenu();
            this.cExportMenu.MenuItems.Add("应付帐款核付明细清单", new System.EventHandler(this.ExportPaymentCancelDetail));
            this.cExportMenu.MenuItems.Add("单一批号核付清单", new System.EventHandler(this.ExportPaymentCancel));
            this.cExportMenu.MenuItems.Add("付费申请", new System.EventHandler(this.ExportPayList));
        }
        /// <summary>
        /// 取得已经选择的记录，依据IsSelected字段
        /// </summary>
        /// <returns></returns>
        private dsBankAcct GetSelected()
        {
            // Builds a fresh dsBankAcct from the ticked rows of pdtPage.CacheTable, so ticks on
            // other loaded pages count as well as those on the visible one.
            dsBankAcct dsSelected = new dsBankAcct();
            // Before the first query CacheTable is null. An empty dataset is returned, and
            // callers' zero-row checks then show PB00006.
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                {
                    if (row.IsSelected)
                    {
                        // ImportRow copies the row into the new dataset. Changes to the returned
                        // rows never reach the grid, which is why screen updates go through
                        // ModifyList, Delete or OpenDoor.
                        dsSelected.T_CM_BANKACCT.ImportRow(row);
                    }
                }
            }
            return dsSelected;
        }
        /// <summary>
        /// 选择的查询记录验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateSingleSelect(dsBankAcct dsSelected)
        {
            // Passes only for exactly one row. Zero rows show PB00006 and two or more show
            // PB00009. Update, detail and all three verify paths depend on this check, since they
            // then read row 0 only.
            bool blnIsSuccess = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            else if (dsSelected.T_CM_BANKACCT.Rows.Count > 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                blnIsSuccess = false;
            }
            return blnIsSuccess;
        }
        /// <summary>
        /// 选择的删除记录验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateDelete(dsBankAcct dsSelected)
        {
            // Needs at least one row, and every row must have CANCEL_STS "N". The first row that
            // fails shows CM00507 and stops the loop, so one message appears however many rows
            // fail.
            bool blnIsSuccess = true;
            //无记录
            if(dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            if (blnIsSuccess)
            {
                //验证付款记录是否全部未核销
                foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (row.CANCEL_STS != "N")
                    {
                        DramenixApplication.ShowMessage("CM00507");
                        blnIsSuccess = false;
                        break;
                    }
                }
            }
            return blnIsSuccess;
        }
        /// <summary>
        /// 选择的记录核销验证
        /// </summary>
        /// <param name="dsSelected"></param>
        /// <returns></returns>
        private bool ValidateVerify(dsBankAcct dsSelected)
        {
            // Single-row check first; row 0 is read only when it passes. A row whose CLOSE_TAG is
            // "Y" is refused with CM00519, while null or any other value passes because the
            // indexer turns DBNull into "".
            bool blnIsSuccess = true;
            blnIsSuccess = ValidateSingleSelect(dsSelected);
            if (blnIsSuccess)
            {
                dsBankAcct.T_CM_BANKACCTRow drVerifyRow = dsSelected.T_CM_BANKACCT[0];
                if (drVerifyRow["CLOSE_TAG"].ToString() == "Y")
                {
                    DramenixApplication.ShowMessage("CM00519");
                    blnIsSuccess = false;
                }
            }
            return blnIsSuccess;
        }
        /// <summary>
        /// 选择的记录关门验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateCloseDoor(dsBankAcct dsSelected)
        {
            // Close needs at least one row. Each row must not already be closed, and must have
            // CANCEL_STS "Y".
            bool blnIsSuccess = true;
            //无记录
            if(dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            if (blnIsSuccess)
            {
                //验证付款记录关门状态
                foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                {
                    // Within each row the closed check runs before the status check, so a row
                    // failing both shows CM00514. For example, rows (CLOSE_TAG null, CANCEL_STS
                    // "Y") and (CLOSE_TAG "N", CANCEL_STS "N"): the first passes, and the second
                    // stops the loop with CM00515.
                    if (row["CLOSE_TAG"] != System.DBNull.Value && row["CLOSE_TAG"].ToString() == "Y")
                    {
                        DramenixApplication.ShowMessage("CM00514");
                        blnIsSuccess = false;
                        break;
                    }
                    if (row.CANCEL_STS != "Y")
                    {
                        DramenixApplication.ShowMessage("CM00515");
                        blnIsSuccess = false;
                        break;
                    }
                }
            }
            return blnIsSuccess;
        }
        /// <summary>
        /// 选择的记录释放验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateOpenDoor(dsBankAcct dsSelected)
        {
            // Release needs at least one row. Each row must not be "N" in CLOSE_TAG, must have no
            // PAY_NOTIFY_NO, and must not be vouchered. The first failing condition shows its
            // message and ends the loop.
            bool blnIsSuccess = true;
            //无记录
            if(dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            if (blnIsSuccess)
            {
                //验证付款记录开门状态
                foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (row.CLOSE_TAG == "N")
                    {
                        DramenixApplication.ShowMessage("CM00516");
                        blnIsSuccess = false;
                        break;
                    }
                    // PAY_NOTIFY_NO blocks release only when it is a non-empty value. Both DBNull
                    // and "" pass.
                    if (row["PAY_NOTIFY_NO"] != System.DBNull.Value && row["PAY_NOTIFY_NO"].ToString() != "")
                    {
                        DramenixApplication.ShowMessage("CM00517");
                        blnIsSuccess = false;
                        break;
                    }
                    if (row.IF_VOUCHER == "Y")
                    {
                        DramenixApplication.ShowMessage("CM00518");
                        blnIsSuccess = false;
                        break;
                    }
                }
            }
            return blnIsSuccess;
        }
        /// <summary>
        /// 选择的记录生成凭证验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateVoucher(dsBankAcct dsSelected)
        {
            // The rule set depends on the business unit's CLOSEPAYMENT parameter. With "Y", this
            // validation also sends the close request. Otherwise it only checks rows, and each row
            // must already be closed.
            bool blnIsSuccess = true;
            //无记录
            if(dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            if (blnIsSuccess)
            {
                // The parameter is read on every click for the session user's BU_CD, so a change
                // to it applies from the next voucher attempt.
                string strBuCode = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                string strParmValue = Utility.GetParmValue(strBuCode, "CLOSEPAYMENT");
                // When the business unit's CLOSEPAYMENT parameter is "Y", rows need only be
                // verified, not closed. The close-and-voucher request below is sent from inside
                // this validation, after Check_User and before Voucher runs. Returning true
                // only when it succeeds makes the caller go on to the separate save_voucher request.
                if (strParmValue == "Y")
                {
                    //验证付款记录核销状态，凭证状态
                    foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        // Each row must have CANCEL_STS "Y" and IF_VOUCHER not "Y". IF_VOUCHER is
                        // read through the indexer with a DBNull guard, so a null value counts as
                        // not vouchered.
                        if (row.CANCEL_STS != "Y")
                        {
                            DramenixApplication.ShowMessage("CM00515");
                            blnIsSuccess = false;
                            break;
                        }
                        if (row["IF_VOUCHER"] != System.DBNull.Value && row["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00518");
                            blnIsSuccess = false;
                            break;
                        }
                    }
                    if (blnIsSuccess)
                    {
                        // On mismatch Check_User shows CM01924 itself and returns false, so no
                        // close request is sent.
                        blnIsSuccess = Check_User(dsSelected);
                    }
                    if (blnIsSuccess)
                    {
                        // This runs only when every selected row has CANCEL_STS "Y", none is
                        // vouchered yet and all belong to the user. Its outcome is the return value.
                        Voucher_CloseDoor(dsSelected);
                        blnIsSuccess = blnVoucherCloseDoorSuccess;
                    }
                }
                else
                {
                    //验证付款记录关门状态，凭证状态
                    foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        // Every row must have a CLOSE_TAG other than "N", and IF_VOUCHER not "Y".
                        // No request is sent in this branch, so the return value reflects local
                        // checks only.
                        if (row.CLOSE_TAG == "N")
                        {
                            DramenixApplication.ShowMessage("CM00516");
                            blnIsSuccess = false;
                            break;
                        }
                        if (row["IF_VOUCHER"] != System.DBNull.Value && row["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00518");
                            blnIsSuccess = false;
                            break;
                        }
                    }
                }
            }
            return blnIsSuccess;
        } 
        /// <summary>
        /// 输出:选择的记录的验证
        /// </summary>
        /// <param name="dsSelected"></param>
        private bool ValidateExport(dsBankAcct dsSelected)
        {
            // Passes when at least one selected row has CANCEL_STS other than "N". For example,
            // rows N, N, Y pass, and the export methods then skip the two N rows. If all rows are
            // N, CM00534 is shown.
            bool blnIsSuccess = true;
            //无记录
            if(dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                blnIsSuccess = false;
            }
            if (blnIsSuccess)
            {
                //验证是否存在已核销记录
                blnIsSuccess = false;
                foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (row.CANCEL_STS != "N")
                    {
                        blnIsSuccess = true;
                        break;
                    }
                }
                if(!blnIsSuccess)
                {
                    DramenixApplication.ShowMessage("CM00534");
                }
            }
            return blnIsSuccess;
        }
        #endregion

        #region 其他

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void ClearQueryCon()
        {
            // Clears QUERYCON and adds a single new row with CLOSE_TAG "N". The other columns are
            // left unset. A single row matters because the filter controls bind to
            // "QUERYCON.column", which follows the current row.
            this.dsBankAcctQuery1.QUERYCON.Clear();
            dsBankAcctQuery.QUERYCONRow newRow = this.dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
            newRow.CLOSE_TAG = "N";//未关门
            this.dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(newRow);
        }
        /// <summary>
        /// 付款登记核销
        /// </summary>
        /// <param name="drVerifyRow"></param>
        private void VerifyPayment(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            // Sends the "query_verify" operation with function code "cm.u8.vpay.cal". The query
            // row carries only the row's ID, as a string, and its batch number.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "query_verify";
            request.FuncCode = "cm.u8.vpay.cal";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow row = dsQuery.QUERYCON.NewQUERYCONRow();
            row.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            row.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(row);
            try
            {
                //查询数据
                dsVerifyData dsData = new dsVerifyData();
                // ServiceHandler.Request fills the dataset passed as its first argument, and
                // result.Code decides the outcome. "00" goes on only if Check_DataSet finds at
                // least one non-empty table, then opens the modal screen. "40" and every other
                // code show Error_Message the same way.
                HTTPRequestResult result = ServiceHandler.Request(dsData, request, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (!this.Check_DataSet(dsData))
                            return;
                        this.SendCommand(ACTION_VERIFY, new object[] { dsData, this }, COSCOCFW.Windows.ActionMode.Modal);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and shown, not rethrown, so a failed request leaves the
                // form usable and opens nothing.
                LogUtil.Log(@"查询指定的付款登记核销数据时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// 付款登记退佣核销
        /// </summary>
        /// <param name="drVerifyRow"></param>
        private void VerifyCommisionPayment(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            // Same request shape as VerifyPayment, but with function code "cm.u8.vpay.calcomm",
            // and on success it opens ACTION_COMM_VERIFY.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "query_verify";
            request.FuncCode = "cm.u8.vpay.calcomm";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow row = dsQuery.QUERYCON.NewQUERYCONRow();
            row.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            row.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(row);
            try
            {
                //查询数据
                dsVerifyData dsData = new dsVerifyData();
                HTTPRequestResult result = ServiceHandler.Request(dsData, request, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (!this.Check_DataSet(dsData))
                            return;
                        this.SendCommand(ACTION_COMM_VERIFY, new object[] { dsData, this }, COSCOCFW.Windows.ActionMode.Modal);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log(@"查询指定的付款登记退佣核销数据时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// 应付未付到收入核销
        /// </summary>
        /// <param name="drVerifyRow"></param>
        private void VerifyIncome(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            // Same request shape as VerifyPayment, but with function code "cm.hx.ppti.sv", and on
            // success it opens ACTION_INCOME.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "query_verify";
            request.FuncCode = "cm.hx.ppti.sv";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow row = dsQuery.QUERYCON.NewQUERYCONRow();
            row.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            row.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(row);
            try
            {
                //查询数据
                dsVerifyData dsData = new dsVerifyData();
                HTTPRequestResult result = ServiceHandler.Request(dsData, request, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (!this.Check_DataSet(dsData))
                            return;
                        this.SendCommand(ACTION_INCOME, new object[] { dsData, this }, COSCOCFW.Windows.ActionMode.Modal);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log(@"查询指定的付款登记应付未付数据时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// 关门
        /// </summary>
        /// <param name="dsSelected"></param>
        private void CloseDoor(dsBankAcct dsSelected)
        {
            // Sends the whole selection copy with the "close" operation, plus an AUTOPAYNOTE
            // parameter whose value is "Y" or "N".
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "close";
            request.FuncCode = "cm.u8.vpay.close";
            string autoPayNote = "N";
            // Counts rows whose SETTLE_TYPE is 'N'; the question CM00510 is asked only if some row
            // differs. For example, 3 rows with one SETTLE_TYPE 'Y' give 2 matches against 3, so
            // the user is asked and Yes sets "Y". With all 3 'N', no question is asked and "N" is
            // sent. A null SETTLE_TYPE does not match 'N' in Select.
            DataRow[] rows = dsSelected.T_CM_BANKACCT.Select("SETTLE_TYPE = 'N'");
            if (dsSelected.T_CM_BANKACCT.Rows.Count != rows.Length 
                && DramenixApplication.ShowMessage("CM00510",MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                autoPayNote = "Y";
            }
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("AUTOPAYNOTE",autoPayNote);
            try
            {
                dsBankAcct dsCloseReturn = new dsBankAcct();
                // On "00" each returned row goes through ModifyList, which updates matching rows
                // in the page and in the cache. A returned ID found in neither place is imported
                // into the page.
                HTTPRequestResult result = ServiceHandler.Request(dsCloseReturn, request, dsSelected, parameter);
                switch (result.Code)
                {
                    case "00":
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in dsCloseReturn.T_CM_BANKACCT.Rows)
                        {
                            this.ModifyList(row);
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("付款核销关门出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }

        /// <summary>
        /// 释放,前台将本地的记录进行更新，刷新主画面数据后，更新缓存数据
        /// </summary>
        /// <param name="dsSelected"></param>
        private void OpenDoor(dsBankAcct dsSelected)
        {
            // Sends the selection with the "open" operation into a throwaway DataSet. The reply's
            // data is not used, and the local rows are patched instead.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "open";
            request.FuncCode = "cm.u8.vpay.open";
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(new DataSet(), request, dsSelected);
                switch (result.Code)
                {
                    case "00":
                        // Sets CLOSE_TAG "N" on the ticked rows of the visible page and of the
                        // cache. The cache can't be null here, because validation required rows
                        // that GetSelected took from it.
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in this.dsBankAcct1.T_CM_BANKACCT.Rows)
                        {
                            if (row.IsSelected)
                            {
                                row.CLOSE_TAG = "N";//未关门
                            }
                        }
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                        {
                            if (row.IsSelected)
                            {
                                row.CLOSE_TAG = "N";//未关门
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("付款核销释放出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }

        /// <summary>
        /// 生成凭证，更新数据
        /// </summary>
        /// <param name="dsSelected"></param>
        private void Voucher(dsBankAcct dsSelected)
        {
            // Sends the selection with the "save_voucher" operation and function code
            // "cm.u8.vpay.voucher". On "00" each returned row is applied through ModifyList.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "save_voucher";
            request.FuncCode = "cm.u8.vpay.voucher";
            try
            {
                dsBankAcct dsVoucherReturn = new dsBankAcct();
                // The HX0705 branch reads T_ERROR from this dataset by name. Adding the table
                // before the request means that lookup finds a table even when no error rows come
                // back.
                DataTable dtError = new DataTable();
                dtError.TableName = "T_ERROR";
                dtError.Columns.Add("ERROR", typeof(string));
                dsVoucherReturn.Tables.Add(dtError);
                HTTPRequestResult result = ServiceHandler.Request(dsVoucherReturn, request, dsSelected);
                switch (result.Code)
                {
                    case "00":
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in dsVoucherReturn.T_CM_BANKACCT.Rows)
                        {
                            this.ModifyList(row);
                        }
                        break;
                    case "40":
                        //HX0705记录已核销且凭证失败
                        if(result.Error_Code == "HX0705")
                        {
                            // Only the first T_ERROR row's text is shown, through CM00035. If the
                            // table is empty, the HX0705 case shows nothing at all.
                            if(dsVoucherReturn.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035",
                                                             dsVoucherReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());                            
                            }
                            break;
                        }
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("付款核销生成凭证出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// Commits the pending edit of the QUERYCON binding, so values typed into filter controls
        /// reach the row before it is sent.
        /// </summary>
        private void EndCurrentQueryEdit()
        {
            this.BindingContext[this.dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
        }
        /// <summary>
        /// 删除,前台将本地的记录进行更新，刷新主画面数据后，更新缓存数据
        /// </summary>
        /// <param name="dsSelected"></param>
        private void Delete(dsBankAcct dsSelected)
        {
            // Sends only the IDs of the selected rows, through the "delete" operation with
            // function code "cm.u8.vpay.dlt". On success it removes those rows locally.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "delete";
            request.FuncCode = "cm.u8.vpay.dlt";
            //付款核销删除数据ID
            dsBankAcct dsIDTemp = new dsBankAcct();
            dsBankAcct.T_CM_BANKACCTRow newRow = null;
            // Each request row carries only BANKACCTDTL_ID. The other columns of the new rows are
            // left unset.
            foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
            {
                newRow = dsIDTemp.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                newRow.BANKACCTDTL_ID = row.BANKACCTDTL_ID;
                dsIDTemp.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newRow);
            }
            DataSet dsResult = new DataSet();
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsResult, request, dsIDTemp);
                switch (result.Code)
                {
                    case "00":
                        // Walks the page table from the end, so removing row i does not shift rows
                        // not yet visited. For example, with rows A, B, C and B deleted: i=2 keeps
                        // C, i=1 removes B, and i=0 keeps A. The inner break stops after the first
                        // ID match.
                        for (int i = dsBankAcct1.T_CM_BANKACCT.Rows.Count - 1; i >= 0; i--)
                        {
                            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsIDTemp.T_CM_BANKACCT.Rows)
                            {
                                if (dsBankAcct1.T_CM_BANKACCT[i].BANKACCTDTL_ID == dr.BANKACCTDTL_ID)
                                {
                                    dsBankAcct1.T_CM_BANKACCT.RemoveT_CM_BANKACCTRow(dsBankAcct1.T_CM_BANKACCT[i]);
                                    break;
                                }
                            }
                        }
                        // The same backward removal is applied to the cache. Here IDs are compared
                        // as strings through the column indexer instead of the typed property.
                        for (int i = this.pdtPage.CacheTable.Rows.Count - 1; i >= 0; i--)
                        {
                            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsIDTemp.T_CM_BANKACCT.Rows)
                            {
                                if (this.pdtPage.CacheTable.Rows[i]["BANKACCTDTL_ID"].ToString() == dr.BANKACCTDTL_ID.ToString())
                                {
                                    this.pdtPage.CacheTable.Rows.Remove(this.pdtPage.CacheTable.Rows[i]);
                                    break;
                                }
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("删除收款登记记录出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }

        /// <summary>
        /// The combo gets the CancelStatus_Query list and its first entry is selected. The other
        /// Bind* methods below follow the same pattern, each with its own CommonCode list.
        /// </summary>
        private void BindCancelStatusList()
        {
            CommonCode.BindComboBox(this.cmbCancelStatus, CommonCode.CancelStatus_Query());
            //设置下拉框值为默认搜索值
            this.cmbCancelStatus.SelectedIndex = 0;
        }
        /// <summary>
        /// 设置币制信息
        /// </summary>
        private void BindCurrencyList()
        {
            CommonCode.BindComboBox(this.cmbCurrency, CommonCode.CurrencyList_Query());
            //设置下拉框值为默认搜索值
            this.cmbCurrency.SelectedIndex = 0;
        }

        /// <summary>
        /// 设置凭证类型信息
        /// </summary>
        private void BindAccountTypeList()
        {
            CommonCode.BindComboBox(this.cmbAccountType, CommonCode.AccountTypeList_Query());
            //设置下拉框值为默认搜索值
            this.cmbAccountType.SelectedIndex = 0;
        }
        /// <summary>
        /// 设置凭证信息
        /// </summary>
        private void BindIfVoucher()
        {
            CommonCode.BindComboBox(this.cmbIfVoucher, CommonCode.YesNoList_Query());
            //设置下拉框值为默认搜索值
            this.cmbIfVoucher.SelectedIndex = 0;
        }
        /// <summary>
        /// 设置付款标识信息
        /// </summary>
        private void BindCollectTypeList()
        {
            CommonCode.BindComboBox(this.cmbCollectType, CommonCode.PaymentCancelCollectTypeList_Query());
            //设置下拉框值为默认搜索值
            this.cmbCollectType.SelectedIndex = 0;
        }
        /// <summary>
        /// 设置开关门标志信息
        /// </summary>
        private void BindCancelCloseTagList()
        {
            CommonCode.BindComboBox(this.cmbCloseTag, CommonCode.CancelCloseTagList_Query());
            //设置下拉框值为默认搜索值
            this.cmbCloseTag.SelectedIndex = 0;
        }

        /// <summary>
        /// Creates the grid column objects and configures dataGridTableStyle1. Every configured
        /// column is read-only except the tick column.
        /// </summary>
        private void InitDataGridColumns()
        {
            #region 初始化应付查询记录DataGridTable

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
            this.dgcSelect = new DataGridCheckAllBoolColumn();
            this.dgcCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcDifferCancelTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcRecommendTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
            this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPayNotifyNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            #endregion
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            // The AddRange order is the on-screen column order, with the tick column first and the
            // hidden ID column second.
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
                                                                                                                  this.dgcCurrency,
                                                                                                                  this.dgcAmount,
                                                                                                                  this.dgcBalance,
                                                                                                                  this.dgcPayNotifyNo,
                                                                                                                  this.dgcVoucherNo,
                                                                                                                  this.dgcVoucherDate,
                                                                                                                  this.dgcAccountType,
                                                                                                                  this.dgcFactCollectDate,
                                                                                                                  this.dgcRecommendTag,
                                                                                                                  this.dgcSubject,
                                                                                                                  this.dgcDescription,
                                                                                                                  this.dgcUpdater,
                                                                                                                  this.dgcUpdateDate});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The mapping name matches the grid's DataMember "T_CM_BANKACCT", so this style
            // applies to that table.
            this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.FalseValue = false;
            this.dgcSelect.AllowCheckAll = true;
            // Bound to the IsSelected column. AllowCheckAll lets the header tick all rows, and
            // TrueValue/FalseValue are booleans here, unlike the "Y"/"N" flag columns.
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
            // Width 0 keeps the ID column in the style but not visible.
            this.dgcBankAcctDtlId.Width = 0;
            this.dgcBankAcctDtlId.ReadOnly = true;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "核付批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.Width = 120;
            this.dgcBatchNo.ReadOnly = true;
            // 
            // dgcFactCollectDate
            // 
            this.dgcFactCollectDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format "d" shows a short date. The voucher and update date columns use the same
            // format.
            this.dgcFactCollectDate.Format = "d";
            this.dgcFactCollectDate.FormatInfo = null;
            this.dgcFactCollectDate.HeaderText = "付款日期";
            this.dgcFactCollectDate.MappingName = "FACT_COLLECT_DT";
            this.dgcFactCollectDate.NullText = "";
            this.dgcFactCollectDate.Width = 75;
            this.dgcFactCollectDate.ReadOnly = true;
            // 
            // dgcPayNotifyNo
            // 
            this.dgcPayNotifyNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayNotifyNo.Format = "";
            this.dgcPayNotifyNo.FormatInfo = null;
            this.dgcPayNotifyNo.HeaderText = "付款通知书号";
            this.dgcPayNotifyNo.MappingName = "PAY_NOTIFY_NO";
            this.dgcPayNotifyNo.NullText = "";
            this.dgcPayNotifyNo.Width = 100;
            this.dgcPayNotifyNo.ReadOnly = true;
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
            // The flag columns map "Y" to ticked and "N" to unticked, and a null value is shown as
            // "N". The close, differ-cancel and SETTLE_TYPE columns use the same mapping.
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
            this.dgcCollecter.HeaderText = "收费人";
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
            this.dgcFactCollecter.HeaderText = "实际收费人";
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
            // Format "N" shows the number with group separators, and TextAlignment right-aligns
            // it. The balance column is set up the same way.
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
            this.dgcCollectType.HeaderText = "付款标识";
            this.dgcCollectType.MappingName = "COLLECT_TYP";
            this.dgcCollectType.NullText = "";
            this.dgcCollectType.Width = 75;
            this.dgcCollectType.ReadOnly = true;
            // 
            // dgcRecommendTag
            // 
            this.dgcRecommendTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRecommendTag.FalseValue = "N";
            this.dgcRecommendTag.HeaderText = "生成付款通知书";
            // This column shows SETTLE_TYPE, the same field CloseDoor compares with 'N' before
            // asking about AUTOPAYNOTE.
            this.dgcRecommendTag.MappingName = "SETTLE_TYPE";
            this.dgcRecommendTag.NullText = "";
            this.dgcRecommendTag.NullValue = "N";
            this.dgcRecommendTag.TrueValue = "Y";
            this.dgcRecommendTag.Width = 90;
            this.dgcRecommendTag.ReadOnly = true;

        }

        /// <summary>
        /// The rights codes match the FuncCode values sent by the related requests, for example
        /// "cm.u8.vpay.slt" in GetData and "cm.u8.vpay.sltdl" in QueryVerifyDetail.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnQuery, "cm.u8.vpay.slt");
            RightTagProperty.SetRightTag(this.btnNew, "cm.u8.vpay.add");
            RightTagProperty.SetRightTag(this.btnUpdate, "cm.u8.vpay.upd");
            RightTagProperty.SetRightTag(this.btnDelete, "cm.u8.vpay.dlt");
            RightTagProperty.SetRightTag(this.btnVerify, "cm.u8.vpay.cal");
            RightTagProperty.SetRightTag(this.btnVerifyComm, "cm.u8.vpay.calcomm");
            RightTagProperty.SetRightTag(this.btnVerifyDetail, "cm.u8.vpay.sltdl");
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="e"></param>
        private void GetData(GetDataEventArgs e)
        {
            // Sends the "query" operation with function code "cm.u8.vpay.slt", using the whole
            // dsBankAcctQuery1 dataset as conditions.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "query";
            request.FuncCode = "cm.u8.vpay.slt";
            HTTPRequestParameter requestParam = new HTTPRequestParameter();
            // Fixed parameters are FLAG "MAIN" and COLLECT_TAG "2". next_page and page_count come
            // from the paging event arguments.
            requestParam.Add("FLAG", "MAIN");
            //分页
            requestParam.Add("next_page", e.NextPage);
            requestParam.Add("page_count", e.PageCount); 
            requestParam.Add("COLLECT_TAG", "2");
            //查询
            try
            {
                dsBankAcct dsResult = new dsBankAcct();
                HTTPRequestResult result = ServiceHandler.Request(dsResult, request, this.dsBankAcctQuery1, requestParam);
                switch (result.Code)
                {
                    case "00":
                        //清除上次查询标记
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in dsResult.T_CM_BANKACCT.Rows)
                        {
                            // Every returned row starts unticked, whatever value the service sent
                            // for IsSelected.
                            row.IsSelected = false;
                        }
                        //请求的查询结果
                        DataTable queryData = dsResult.T_CM_BANKACCT;
                        //查询之前的其他信息：总页数/当前页数/每页记录数
                        dsBankAcct.parameterDataTable parameterTable = dsResult.parameter;
                        dsBankAcct.parameterRow parameterRow;
                        if (queryData != null)//有查询结果
                        {
                            e.DataTable = queryData;
                            // If the reply has no paging info, it is treated as one page:
                            // CurrentPage 1 and RecordCount equal to the row count, so 15 rows
                            // give a record count of 15.
                            if (parameterTable == null || parameterTable.Count == 0)//没有传入查询之前的其他信息
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = queryData.Rows.Count;
                            }
                            else
                            {
                                //总页数、当前页数、记录数
                                parameterRow = parameterTable.Rows[0] as dsBankAcct.parameterRow;
                                // Otherwise current_page and record_count are taken from the first
                                // parameter row. If that row can't be cast to parameterRow, the
                                // arguments keep their incoming values.
                                if (parameterRow != null)
                                {
                                    e.CurrentPage = parameterRow.current_page;
                                    e.RecordCount = parameterRow.record_count;
                                }
                            }
                        }
                        else//没有查询结果
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        //没有查询结果
                        if (dsResult.T_CM_BANKACCT.Rows.Count == 0)
                        {
                            // PB00008 is shown after the paging arguments are set, so an empty
                            // result still clears the grid through e.DataTable.
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error is shown before logging, so the log line is written after the message
                // box is dismissed.
                DramenixApplication.ShowCustMessage(ex.Message);
                LogUtil.Log("付款登记查询出错：" + ex.Message);
            }
        }
        /// <summary>
        /// Sends "queryFeeVerifyInfo" with function code "cm.u8.vpay.sltdl". The DataSet is
        /// returned even after an error code or exception, so callers receive an empty or partial
        /// set, and their FEEDETAIL row count decides what happens next.
        /// </summary>
        private DataSet QueryVerifyAcct(dsBankAcctQuery dsQuery)
        {
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "queryFeeVerifyInfo";
            request.FuncCode = "cm.u8.vpay.sltdl";
            DataSet dsTemp = new DataSet();
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsTemp, request, dsQuery);
                switch (result.Code)
                {
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    case "00":
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询指定的付款登记核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
            return dsTemp;
        }
        /// <summary>
        /// 导出付款帐款核付明细清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportPaymentCancelDetail(object sender, System.EventArgs e)
        {
            // Prints the detail list for the selected verified rows. It fetches fee details for
            // their batches, then builds one header row per selected row with FEEDETAIL rows and
            // five kinds of SUM rows.
            dsBankAcct dsSelected = GetSelected();
            if (!ValidateExport(dsSelected))
            {
                return;
            }
            dsBankAcctQuery dsTemp = new dsBankAcctQuery();
            #region 给核销明细查询条件赋值
            // Batches of selected rows whose CANCEL_STS is not "N" are joined with a comma after
            // each, so B1 and B2 give "B1,B2,". That string goes to the service in
            // QUERYCON.BATCH_NO.
            string batchNoTemp = "";
            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.CANCEL_STS != "N")
                {
                    batchNoTemp += dr.BATCH_NO + ",";
                }
            }
            dsBankAcctQuery.QUERYCONRow rowTemp = null;
            // An empty batch string ends the export silently, with no message.
            if (batchNoTemp != "")
            {
                rowTemp = dsTemp.QUERYCON.NewQUERYCONRow();
                rowTemp.BATCH_NO = batchNoTemp;
                dsTemp.QUERYCON.AddQUERYCONRow(rowTemp);
            }
            else return;
            #endregion
            dsVerifyPaymentPrint dsVerify = new dsVerifyPaymentPrint();
            // MissingSchemaAction.Ignore keeps only the tables and columns the print dataset
            // defines, so extra reply data is dropped. No FEEDETAIL rows leads to CM00503.
            dsVerify.Merge(this.QueryVerifyAcct(dsTemp), false, MissingSchemaAction.Ignore);
            if (dsVerify.FEEDETAIL.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("CM00503");
                return;
            }
            dsVerifyPaymentPrint dsPrint = new dsVerifyPaymentPrint();
            dsVerifyPaymentPrint.T_CM_BANKACCTRow newPrintRow = null;
            DataRow[] rows = null;
            bool blnIsExist = false;
            // This loop reads the selection copy, so selected verified rows on other cached pages
            // are included in the printout.
            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.IsSelected && dr.CANCEL_STS != "N")
                {
                    newPrintRow = dsPrint.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                    newPrintRow.BATCH_NO = dr.BATCH_NO;
                    newPrintRow.CURRENCY_CD = dr.CURRENCY_CD;
                    newPrintRow.AMOUNT = dr.AMOUNT;
                    newPrintRow.COLLECTER = dr.COLLECTER;
                    newPrintRow.FACT_COLLECTER_NM = dr.FACT_COLLECTER_NM;
                    if (!dr.IsFACT_COLLECT_DTNull())
                    {
                        newPrintRow.FACT_COLLECT_DT = dr.FACT_COLLECT_DT;
                    }
                    newPrintRow.ACCOUNT_TYPE = dr.ACCOUNT_TYPE;
                    // Each header row records the session user's Chinese name and today's date as
                    // a string.
                    newPrintRow.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    newPrintRow.PRINT_DT = System.DateTime.Today.ToString();
                    // The batch's fee rows are taken sorted by VESSEL_NM, VOYAGE and BL_NO. Their
                    // count is stored as text in FEEDETAIL_NUM.
                    rows = dsVerify.FEEDETAIL.Select("BATCH_NO='" + newPrintRow.BATCH_NO + "'","VESSEL_NM,VOYAGE,BL_NO");
                    newPrintRow.FEEDETAIL_NUM = rows.Length.ToString();
                    dsPrint.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newPrintRow);

                    foreach (DataRow row in rows)
                    {
                        dsVerifyPaymentPrint.FEEDETAILRow drNew = (dsVerifyPaymentPrint.FEEDETAILRow)row;
                        dsPrint.FEEDETAIL.ImportRow(drNew);

                        // Each fee row is added into five running totals, each found by a linear
                        // scan of SUM. For example, two rows sharing batch, vessel, voyage, BL and
                        // currency, with fees F1 100 and F2 40, give type 1: 140, type 2: 140,
                        // type 3: 100 and 40, type 4: 100 and 40, and type 5: 140.
                        blnIsExist = false;
                        //核销明细信息
                        foreach (dsVerifyPaymentPrint.SUMRow row1 in dsPrint.SUM.Rows)
                        {
                            // Type 1 groups by batch, vessel, voyage, BL and currency. FEE_NM is
                            // not in the key, so the row keeps the fee name of the first fee row
                            // that created it.
                            if (row1.SUM_TYPE == "1" && row1.BATCH_NO == drNew.BATCH_NO && row1.VESSEL_NM == drNew.VESSEL_NM 
                                && row1.VOYAGE == drNew.VOYAGE && row1.BL_NO == drNew.BL_NO && row1.CURRENCY_CD == drNew.CURRENCY_CD)
                            {
                                blnIsExist = true;
                                row1.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            // The object array follows the SUM column order used by every Add call
                            // in this method: type, batch, vessel, voyage, BL, fee, currency,
                            // amount.
                            dsPrint.SUM.Rows.Add(new object[] { "1", drNew.BATCH_NO, drNew.VESSEL_NM, drNew.VOYAGE, drNew.BL_NO, 
                                drNew.FEE_NM, drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                        //航次信息
                        blnIsExist = false;
                        // Type 2 groups by batch, vessel, voyage and currency, with BL and fee
                        // stored as "".
                        foreach (dsVerifyPaymentPrint.SUMRow row2 in dsPrint.SUM.Rows)
                        {
                            if (row2.SUM_TYPE == "2" && row2.BATCH_NO == drNew.BATCH_NO && row2.VESSEL_NM == drNew.VESSEL_NM
                                && row2.VOYAGE == drNew.VOYAGE && row2.CURRENCY_CD == drNew.CURRENCY_CD)
                            {
                                blnIsExist = true;
                                row2.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { "2", drNew.BATCH_NO, drNew.VESSEL_NM, drNew.VOYAGE, "", 
                                "", drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                        //船名
                        blnIsExist = false;
                        // Type 3 groups by batch, vessel, voyage, fee and currency, with BL stored
                        // as "".
                        foreach (dsVerifyPaymentPrint.SUMRow row3 in dsPrint.SUM.Rows)
                        {
                            if (row3.SUM_TYPE == "3" && row3.BATCH_NO == drNew.BATCH_NO && row3.VESSEL_NM == drNew.VESSEL_NM
                                && row3.VOYAGE == drNew.VOYAGE && row3.FEE_NM == drNew.FEE_NM && row3.CURRENCY_CD == drNew.CURRENCY_CD)
                            {
                                blnIsExist = true;
                                row3.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { "3", drNew.BATCH_NO, drNew.VESSEL_NM, drNew.VOYAGE, "", 
                                drNew.FEE_NM, drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                        //费用名称
                        blnIsExist = false;
                        // Type 4 groups by batch, fee and currency, ignoring vessel and voyage.
                        foreach (dsVerifyPaymentPrint.SUMRow row4 in dsPrint.SUM.Rows)
                        {
                            if (row4.SUM_TYPE == "4" && row4.BATCH_NO == drNew.BATCH_NO && row4.FEE_NM == drNew.FEE_NM 
                                && row4.CURRENCY_CD == drNew.CURRENCY_CD)
                            {
                                blnIsExist = true;
                                row4.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { "4", drNew.BATCH_NO, "","", "", drNew.FEE_NM, drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                        //合计
                        blnIsExist = false;
                        // Type 5 is the per-batch, per-currency total.
                        foreach (dsVerifyPaymentPrint.SUMRow row5 in dsPrint.SUM.Rows)
                        {
                            if (row5.SUM_TYPE == "5" && row5.BATCH_NO == drNew.BATCH_NO && row5.CURRENCY_CD == drNew.CURRENCY_CD)
                            {
                                blnIsExist = true;
                                row5.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { "5", drNew.BATCH_NO, "", "", "", "", drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                    }
                }
            }
            // The print call is made only if at least one header row was built. Category code
            // "PAYMENTDETAIL" selects the layout.
            if (dsPrint.T_CM_BANKACCT.Rows.Count > 0)
            {
                COSCOCFW.Utils.Print.CategoryItem cItem = new COSCOCFW.Utils.Print.CategoryItem();
                cItem.Code = "PAYMENTDETAIL";
                cItem.Name = "应付帐款核付明细清单";
                Printer.DoCommonPrint(this, cItem, dsPrint, "打印模板", null, null, null, null, null);
            }
        }
        /// <summary>
        /// 导出付款核付清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportPaymentCancel(object sender, System.EventArgs e)
        {
            // Same selection, batch query and header building as ExportPaymentCancelDetail, but
            // the header rows carry fewer fields and SUM has only two levels. The print category
            // is "PAYMENT".
            dsBankAcct dsSelected = GetSelected();
            if (!ValidateExport(dsSelected))
            {
                return;
            }
            dsBankAcctQuery dsTemp = new dsBankAcctQuery();
            #region 给核销明细查询条件赋值
            string batchNoTemp = "";
            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.CANCEL_STS != "N")
                {
                    batchNoTemp += dr.BATCH_NO + ",";
                }
            }
            dsBankAcctQuery.QUERYCONRow rowTemp = null;
            if (batchNoTemp != "")
            {
                rowTemp = dsTemp.QUERYCON.NewQUERYCONRow();
                rowTemp.BATCH_NO = batchNoTemp;
                dsTemp.QUERYCON.AddQUERYCONRow(rowTemp);
            }
            else return;
            #endregion
            dsVerifyPaymentListPrint dsVerify = new dsVerifyPaymentListPrint();
            dsVerify.Merge(this.QueryVerifyAcct(dsTemp), false, MissingSchemaAction.Ignore);
            if (dsVerify.FEEDETAIL.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("CM00503");
                return;
            }
            dsVerifyPaymentListPrint dsPrint = new dsVerifyPaymentListPrint();
            dsVerifyPaymentListPrint.T_CM_BANKACCTRow newPrintRow = null;
            DataRow[] rows = null;
            bool blnIsExist = false;
            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.IsSelected && dr.CANCEL_STS != "N")
                {
                    newPrintRow = dsPrint.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                    newPrintRow.BATCH_NO = dr.BATCH_NO;
                    newPrintRow.CURRENCY_CD = dr.CURRENCY_CD;
                    newPrintRow.AMOUNT = dr.AMOUNT;
                    newPrintRow.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    newPrintRow.PRINT_DT = System.DateTime.Today.ToString();
                    rows = dsVerify.FEEDETAIL.Select("BATCH_NO='" + newPrintRow.BATCH_NO + "'", "VESSEL_NM,VOYAGE,BL_NO");
                    newPrintRow.FEEDETAIL_NUM = rows.Length.ToString();
                    dsPrint.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newPrintRow);

                    foreach (DataRow row in rows)
                    {
                        dsVerifyPaymentListPrint.FEEDETAILRow drNew = (dsVerifyPaymentListPrint.FEEDETAILRow)row;
                        dsPrint.FEEDETAIL.ImportRow(drNew);

                        //核销明细信息
                        blnIsExist = false;
                        // Per-vessel/voyage total within batch and currency. For example, V1/01
                        // USD 100, V1/01 USD 30 and V2/05 USD 70 give SUM rows (V1, 01, USD, 130)
                        // and (V2, 05, USD, 70).
                        foreach (dsVerifyPaymentListPrint.SUMRow row1 in dsPrint.SUM.Rows)
                        {
                            if (row1.BATCH_NO == drNew.BATCH_NO && row1.CURRENCY_CD == drNew.CURRENCY_CD
                                && row1.VESSEL_NM == drNew.VESSEL_NM && row1.VOYAGE == drNew.VOYAGE)
                            {
                                blnIsExist = true;
                                row1.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { drNew.BATCH_NO, drNew.VESSEL_NM, drNew.VOYAGE, drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                        blnIsExist = false;
                        // The batch-and-currency total is kept in a row with empty vessel and
                        // voyage. The same example adds ("", "", USD, 200).
                        foreach (dsVerifyPaymentListPrint.SUMRow row1 in dsPrint.SUM.Rows)
                        {
                            if (row1.BATCH_NO == drNew.BATCH_NO && row1.CURRENCY_CD == drNew.CURRENCY_CD
                                && row1.VESSEL_NM == "" && row1.VOYAGE == "")
                            {
                                blnIsExist = true;
                                row1.AMOUNT += drNew.AMOUNT;
                                break;
                            }
                        }
                        if (!blnIsExist)
                        {
                            dsPrint.SUM.Rows.Add(new object[] { drNew.BATCH_NO, "", "", drNew.CURRENCY_CD, drNew.AMOUNT });
                        }
                    }
                }
            }
            // Prints only if a header row exists, like the detail export.
            if (dsPrint.T_CM_BANKACCT.Rows.Count > 0)
            {
                COSCOCFW.Utils.Print.CategoryItem cItem = new COSCOCFW.Utils.Print.CategoryItem();
                cItem.Code = "PAYMENT";
                cItem.Name = "单一批号核付清单";
                Printer.DoCommonPrint(this, cItem, dsPrint, "打印模板", null, null, null, null, null);
            }
        }
        /// <summary>
        /// 导出付款申请单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportPayList(object sender, System.EventArgs e)
        {
            // Payment request print. It builds the same comma-joined batch list, but fetches rows
            // with "queryFeeVerifyListing" and reshapes them through Update_DsPrint instead of
            // building SUM rows here.
            dsBankAcct dsSelected = GetSelected();
            if (!ValidateExport(dsSelected))
            {
                return;
            }
            #region 给核销明细查询条件赋值
            string batchNoTemp = String.Empty;

            foreach (dsBankAcct.T_CM_BANKACCTRow dr in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (dr.CANCEL_STS != "N")
                {
                    batchNoTemp = batchNoTemp + dr.BATCH_NO + ",";
                }
            }
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow rowTemp = null;
            if (batchNoTemp != "")
            {
                rowTemp = dsQuery.QUERYCON.NewQUERYCONRow();
                rowTemp .BATCH_NO = batchNoTemp;
                dsQuery.QUERYCON.AddQUERYCONRow(rowTemp);
            }
            else 
            	return;
            #endregion

            #region 给应付未付明细查询条件赋值
           
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "queryFeeVerifyListing";
            request.FuncCode = "cm.u8.vpay.sltdl";
            try
            {
                dsPayRequest dsData = new dsPayRequest();
                HTTPRequestResult result = ServiceHandler.Request(dsData, request, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        COSCOCFW.Utils.Print.CategoryItem cItem = new COSCOCFW.Utils.Print.CategoryItem();
                        cItem.Code = "PayReQuest";
                        cItem.Name = "付款申请单";
                        // Update_DsPrint turns the flat VERIFYACCTDETAIL rows into PRINT_M header
                        // rows and PRINT_S line rows before the "PayReQuest" layout is printed.
                        Printer.DoCommonPrint(this, cItem, Update_DsPrint(dsData), "打印模板", null, null, null, null, null);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询指定的付款登记应付未付数据时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
            #endregion
        }
        #endregion
        #region 其他方法
        /// <summary>
        /// 判断用户在确认是否修改数据时是不是操作本人
        /// </summary>
        /// <returns></returns>
        private bool Check_User(dsBankAcct dsSelected)
        {
            // Every selected row is checked: each row's UPD_OPER_CD is compared with the
            // logged-in user's code. Both sides are trimmed, so trailing blanks
            // from a fixed-width column don't cause a mismatch.
            string USER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD.ToString().Trim();
            // The first row whose owner differs shows CM01924 and returns false. An empty
            // selection returns true, so callers rely on their own row-count validation running
            // first.
            foreach (dsBankAcct.T_CM_BANKACCTRow row in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (USER_CD != row["UPD_OPER_CD"].ToString().Trim())
                {
                    DramenixApplication.ShowMessage("CM01924");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 自动关门并生成凭证，更新数据
        /// </summary>
        /// <param name="dsSelected"></param>
        private void Voucher_CloseDoor(dsBankAcct dsSelected)
        {
            // Sends the "close" operation under the voucher function code "cm.u8.vpay.voucher"
            // with an empty parameter set, so no AUTOPAYNOTE is sent. Returned rows are not merged
            // into the grid.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "close";
            request.FuncCode = "cm.u8.vpay.voucher";
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            // Reset before the request, so a true value left from an earlier click can't make a
            // failed or thrown request look successful.
            blnVoucherCloseDoorSuccess = false;
            try
            {
                dsBankAcct dsVoucherReturn = new dsBankAcct();
                HTTPRequestResult result = ServiceHandler.Request(dsVoucherReturn, request, dsSelected, parameter);
                switch (result.Code)
                {
                    case "00":
                        blnVoucherCloseDoorSuccess = true;
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("付款核销关门出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// Builds a header row for each collecter and batch and a line row for each detail row. It
        /// then adds each header's line count and per-currency totals, in figures and in capitals.
        /// </summary>
        private dramenix.client.cm.dataschema.dsPrintPayRequest Update_DsPrint(dramenix.client.cm.dataschema.dsPayRequest ds)
        {
            DataTable currency = CommonCode.CurrencyList_Used();

            dramenix.client.cm.dataschema.dsPrintPayRequest dsPrint = new dramenix.client.cm.dataschema.dsPrintPayRequest();
            dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow drNewM = null;
            dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_SRow drNewS = null;
            Hashtable ht = new Hashtable();
            
            //排序
            System.Data.DataView dv = ds.VERIFYACCTDETAIL.DefaultView;
            // The view is sorted, then ToTable(true, ...) keeps the distinct (COLLECTER_CD,
            // CURRENCY_CD, BATCH_NO) triples.
            dv.Sort = "COLLECTER_CD,ORDER_NO,CURRENCY_CD,BATCH_NO";
            DataTable temp = dv.ToTable(true, new string[] { "COLLECTER_CD", "CURRENCY_CD", "BATCH_NO" });

            DataTable total = new DataTable("TOTAL");
            total.Columns.Add("COLLECTER_CD", typeof(string));
            total.Columns.Add("CURRENCY_CD", typeof(string));
            total.Columns.Add("AMOUNT", typeof(decimal));
            total.Columns.Add("BATCH_NO", typeof(string));
            DataRow[] rows = null;
            DataRow[] rows1 = null;
            DataRow[] rows2 = null;
            // Sums AMOUNT for each triple into the TOTAL table. For example, collecter A in batch
            // B1 with USD 100, USD 50 and CNY 200 gives (A, USD, 150, B1) and (A, CNY, 200, B1).
            foreach (DataRow dr1 in temp.Rows)
            {
                decimal dclTotal = 0.00m;
                rows = ds.VERIFYACCTDETAIL.Select("COLLECTER_CD = '" + dr1["COLLECTER_CD"].ToString() + "' and CURRENCY_CD = '" + dr1["CURRENCY_CD"].ToString() + "' and BATCH_NO = '" + dr1["BATCH_NO"].ToString() + "'");
                if (rows.Length != 0)
                {
                    for (int i = 0; i < rows.Length; i++)
                    {
                        dclTotal = dclTotal + Convert.ToDecimal(rows[i]["AMOUNT"]);
                    }
                }
                total.Rows.Add(new object[] { dr1["COLLECTER_CD"].ToString(), dr1["CURRENCY_CD"].ToString(), dclTotal, dr1["BATCH_NO"].ToString() });
            }
            foreach (dramenix.client.cm.dataschema.dsPayRequest.VERIFYACCTDETAILRow dr in ds.VERIFYACCTDETAIL.Rows)
            {
                // The key is COLLECTER_CD followed by BATCH_NO. The first detail row for a key
                // creates the PRINT_M header and a PRINT_S line. Later rows with that key add only
                // a PRINT_S line.
                if (!ht.Contains(dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString()))
                {
                    drNewM = dsPrint.PRINT_M.NewPRINT_MRow();
                    drNewM["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drNewM["COLLECTER"] = dr["COLLECTER"];
                    drNewM["PAY_DT"] = dr["FACT_COLLECT_DT"];
                    drNewM["PRINT_DT"] = System.DateTime.Now;
                    drNewM["FACT_COLLECTER_NM"] = dr["FACT_COLLECTER_NM"];//实际付款人
                    // Header fields come from the first detail row of the key, plus the session
                    // company name, the current time and a fixed SINA value of "Y".
                    drNewM["ORG_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();
                    drNewM["SINA"] = "Y";
                    drNewM["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_M.AddPRINT_MRow(drNewM);

                    drNewS = dsPrint.PRINT_S.NewPRINT_SRow();
                    drNewS["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drNewS["COLLECTER"] = dr["COLLECTER"];
                    drNewS["FEE_CD"] = dr["FEE_CD"];
                    drNewS["FEE_NM"] = dr["FEE_NM"];
                    drNewS["CURRENCY_CD"] = dr["CURRENCY_CD"];
                    drNewS["AMOUNT"] = dr["AMOUNT"];
                    drNewS["ORDER_NO"] = dr["ORDER_NO"];
                    drNewS["CONSIGNER_CD"] = dr["CONSIGNER_CD"];
                    drNewS["CONSIGNER"] = dr["CONSIGNER"];
                    drNewS["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_S.AddPRINT_SRow(drNewS);
                    ht.Add(dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString(), dr["COLLECTER_CD"].ToString() + dr["BATCH_NO"].ToString());
                }
                else
                {
                    drNewS = dsPrint.PRINT_S.NewPRINT_SRow();
                    drNewS["COLLECTER_CD"] = dr["COLLECTER_CD"];
                    drNewS["COLLECTER"] = dr["COLLECTER"];
                    drNewS["FEE_CD"] = dr["FEE_CD"];
                    drNewS["FEE_NM"] = dr["FEE_NM"];
                    drNewS["CURRENCY_CD"] = dr["CURRENCY_CD"];
                    drNewS["AMOUNT"] = dr["AMOUNT"];
                    drNewS["ORDER_NO"] = dr["ORDER_NO"];
                    drNewS["CONSIGNER_CD"] = dr["CONSIGNER_CD"];
                    drNewS["CONSIGNER"] = dr["CONSIGNER"];
                    drNewS["BATCH_NO"] = dr["BATCH_NO"];
                    dsPrint.PRINT_S.AddPRINT_SRow(drNewS);
                }
            }

            // For each header, NUMBER counts its PRINT_S lines, and SUM and TOTAL get one line per
            // currency from TOTAL. In the example above, NUMBER is 3 and SUM lists USD with 150
            // and CNY with 200.
            foreach (dramenix.client.cm.dataschema.dsPrintPayRequest.PRINT_MRow row in dsPrint.PRINT_M.Rows)
            {
                rows1 = dsPrint.PRINT_S.Select("COLLECTER_CD = '" + row["COLLECTER_CD"].ToString() + "' and BATCH_NO = '" + row["BATCH_NO"].ToString() + "'");
                row["NUMBER"] = rows1.Length;

                string strSUM = string.Empty;
                string strTOTAL = string.Empty;
                rows2 = total.Select("COLLECTER_CD = '" + row["COLLECTER_CD"].ToString() + "' and BATCH_NO = '" + row["BATCH_NO"].ToString() + "'");
                for (int i = 0; i < rows2.Length; i++)
                {
                    strSUM = strSUM + rows2[i]["CURRENCY_CD"].ToString() + ": " + rows2[i]["AMOUNT"].ToString() + "\n";
                    // TOTAL shows the currency's Name from CurrencyList_Used and the amount from
                    // CommonCode.NumToCapital. An unknown code gives an empty name before the
                    // colon.
                    strTOTAL = strTOTAL + Chinese_Currency(rows2[i]["CURRENCY_CD"].ToString(), currency) + ": " + CommonCode.NumToCapital(Convert.ToDecimal(rows2[i]["AMOUNT"].ToString())) + "\n";
                }
                row["SUM"] = strSUM;
                row["TOTAL"] = strTOTAL;
            }
            // Both tables are copied out in sorted order, then cleared and refilled with Merge, so
            // the printer reads the rows in batch and collecter order.
            System.Data.DataView dv_m = dsPrint.PRINT_M.DefaultView;
            dv_m.Sort = "BATCH_NO,COLLECTER_CD";
            System.Data.DataView dv_s = dsPrint.PRINT_S.DefaultView;
            dv_s.Sort = "BATCH_NO,COLLECTER_CD,ORDER_NO,CURRENCY_CD";
            DataTable dtTmpM = dv_m.ToTable();
            DataTable dtTmpS = dv_s.ToTable();

            dsPrint.PRINT_M.Clear();
            dsPrint.PRINT_M.Merge(dtTmpM);
            dsPrint.PRINT_S.Clear();
            dsPrint.PRINT_S.Merge(dtTmpS);
            return dsPrint;
        }
        private string Chinese_Currency(string currency_cd, DataTable currency)
        {
            // Looks up the currency's Name by Code and returns an empty string when there is no
            // match.
            DataRow[] rows = currency.Select("Code = '" + currency_cd + "'");
            if (rows.Length != 0)
            {
                return rows[0]["Name"].ToString();
            }
            else return string.Empty;
        }
        /// <summary>
        /// 修改核销状态
        /// </summary>
        /// <param name="drRow"></param>
        internal void ModifyCancelStatus(dramenix.client.cm.dataschema.dsVerifyData.T_CM_BANKACCTRow drRow)
        {
            // Copies every column of the page table except IsSelected from the given row into the
            // matching row, first in the page and then in the cache, so ticks survive. Column
            // names come from dsBankAcct1's schema, so the source row must have all of them.
            foreach (dsBankAcct.T_CM_BANKACCTRow row in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                if (row.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                {
                    foreach (System.Data.DataColumn dr in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                    {
                        if (dr.ColumnName != "IsSelected")
                            row[dr.ColumnName] = drRow[dr.ColumnName];
                    }
                    break;
                }
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                {
                    if (row.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                    {
                        foreach (System.Data.DataColumn dr in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                        {
                            if (dr.ColumnName != "IsSelected")
                                row[dr.ColumnName] = drRow[dr.ColumnName];
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="drRow"></param>
        internal void ModifyList(dsBankAcct.T_CM_BANKACCTRow drRow)
        {
            // blnfind stays true only if the ID is found in neither the page nor the cache.
            // Matching rows get every column except IsSelected, so their ticks are kept.
            bool blnfind = true;
            foreach (dsBankAcct.T_CM_BANKACCTRow row in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                if (row.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                {
                    blnfind = false;
                    foreach (System.Data.DataColumn dr in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                    {
                        if (dr.ColumnName != "IsSelected")
                            row[dr.ColumnName] = drRow[dr.ColumnName];
                    }
                    break;
                }
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                {
                    if (row.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID)
                    {
                        blnfind = false;
                        foreach (System.Data.DataColumn dr in this.dsBankAcct1.T_CM_BANKACCT.Columns)
                        {
                            if (dr.ColumnName != "IsSelected")
                                row[dr.ColumnName] = drRow[dr.ColumnName];
                        }
                        break;
                    }
                }
                // An unknown row is added to the page as the only ticked row: all ticks are
                // cleared first, then the row is marked selected and imported. This happens only
                // when a cache table exists.
                if (blnfind)
                {
                    foreach (dsBankAcct.T_CM_BANKACCTRow row in this.dsBankAcct1.T_CM_BANKACCT.Rows)
                    {
                        row.IsSelected = false;
                    }
                    if (this.pdtPage.CacheTable != null)
                    {
                        foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                        {
                            row.IsSelected = false;
                        }
                    }
                    drRow.IsSelected = true;
                    this.dsBankAcct1.T_CM_BANKACCT.ImportRow(drRow);
                }
            }
        }
        /// <summary>
        /// 查询核销信息
        /// </summary>
        /// <param name="drCurrentRow"></param>
        /// <param name="strModifyFlag"></param>
        internal void QueryVerifyDetail(dsBankAcct.T_CM_BANKACCTRow drCurrentRow,string strModifyFlag)
        {
            // Sends "querydetail" with function code "cm.u8.vpay.sltdl", passing batch, ID and
            // COLLECT_TYP. The detail screen opens only when T_CM_VERIFYACCT has rows; otherwise
            // CM00503 is shown.
            HttpRequestHeader request = new HttpRequestHeader();
            request.ActionId = ACTION_SERVICE;
            request.Operation = "querydetail";
            request.FuncCode = "cm.u8.vpay.sltdl";
            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow row = dsQuery.QUERYCON.NewQUERYCONRow();
            row.BATCH_NO = drCurrentRow.BATCH_NO;
            row.BANKACCTDTL_ID = drCurrentRow.BANKACCTDTL_ID.ToString();
            row.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
            dsQuery.QUERYCON.AddQUERYCONRow(row);
            try
            {
                dsVerifyAcct dsData = new dsVerifyAcct();
                HTTPRequestResult result = ServiceHandler.Request(dsData, request, dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (dsData.T_CM_VERIFYACCT.Rows.Count > 0)
                        {
                            // The detail screen receives the result, the original row, this form
                            // and the modify flag, in that order.
                            this.SendCommand(ACTION_VERIFY_DETAIL, new object[] { dsData, drCurrentRow, this, strModifyFlag }, COSCOCFW.Windows.ActionMode.Modal);
                        }
                        else DramenixApplication.ShowMessage("CM00503");
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log(@"查询指定的收款登记核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustMessage(ex.Message);
            }
        }
        /// <summary>
        /// 全部反选记录
        /// </summary>
        internal void UnSelect()
        {
            // Clears the ticks in both the page and the cache. Clearing only the page would leave
            // GetSelected still finding rows in the cache.
            foreach (dsBankAcct.T_CM_BANKACCTRow row in this.dsBankAcct1.T_CM_BANKACCT.Rows)
            {
                row.IsSelected = false;
            }
            if (this.pdtPage.CacheTable != null)
            {
                foreach (dsBankAcct.T_CM_BANKACCTRow row in this.pdtPage.CacheTable.Rows)
                {
                    row.IsSelected = false;
                }
            }
        }

        private bool Check_DataSet(DataSet ds)
        {
            // Returns true as soon as any table has a row. Only when all tables are empty does it
            // show FK1109 and return false; a dataset with no tables also returns false.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (ds.Tables[i].Rows.Count != 0)
                    return true;
            }
            DramenixApplication.ShowMessage("FK1109");
            return false;
        }
        #endregion
    }
}
