// Payment register of the SAP08 interface: built from its twin hx/frmPaymentRegister on the sap08 action ids,
// the VerifyPaymentSAP08Cmd command and the cm.sap08.vpay function codes.
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;

using DevExpress.XtraEditors;
using System.Data;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;


namespace dramenix.client.cm.sap08
{
	public class frmSAP08PaymentRegister : COSCOCFW.Windows.Controls.Form
	{	
		/// <summary>
		/// The new and update buttons open the same edit action. The dialog learns its mode from
		/// the first argument: "Insert" from btnNew_Click, with an empty id, or "Update" from
		/// btnUpdate_Click, with the selected row's BANKACCTDTL_ID. This form is passed as the
		/// third argument.
		/// </summary>
		private const string ACTION_NEW = "cm.sap08.PaymentRegisterEdit";
		private const string ACTION_UPDATE = "cm.sap08.PaymentRegisterEdit";
		/// <summary>
		/// These dialog actions open only after a successful server query. Plain verify, commission
		/// verify and transfer to income each receive the queried dsVerifyData and this form.
		/// Detail modify also receives the grid row and a modify flag.
		/// </summary>
		private const string ACTION_VERIFY = "cm.sap08.VerifyPayment";
        private const string ACTION_VERIFY_DETAIL = "cm.sap08.VerifyPaymentAcctModify";
        private const string ACTION_COMM_VERIFY = "cm.sap08.VerifyCommisionPayment";
        private const string ACTION_INCOME = "cm.sap08.VerifyIncome";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;		
		private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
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
		private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
		private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
		private System.ComponentModel.IContainer components = null;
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
        private ContextMenu cExportMenu;
		/// <summary>
		/// Every server request on this form goes to this one action id. Requests differ only in
		/// Operation and FuncCode and in the data sets and parameters they carry.
		/// </summary>
		private string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";
		/// <summary>
		/// Holds the outcome of Voucher_CloseDoor, which ValidateVoucher reads straight after the
		/// call. Voucher_CloseDoor sets it to false before sending, so an error reply or an
		/// exception leaves it false.
		/// </summary>
		private bool m_bVoucherCloseOk = false;

		/// <summary>
		/// The setup order matters. InitializeComponent creates the controls, the query data set
		/// and the components container that InitDataGridColumns hands to most grid columns.
		/// ClearQueryCon then adds the single QUERYCON row that the condition controls bind to.
		/// BindButtonMenu creates the export menu that btnExport_Click shows. The combo columns get
		/// their lists further down, once InitDataGridColumns has created them.
		/// </summary>
		public frmSAP08PaymentRegister()
		{
			InitializeComponent();
			InitFuncCode();
			InitDataGridColumns();
			ClearQueryCon();
			BindButtonMenu();
			BindCancelStatusList();
			BindCurrencyList();
			BindAccountTypeList();
			BindIfVoucher();
			BindCollectTypeList();
			BindCancelCloseTagList();
			// Both partner lookups get the same argument from DataHelper.SetPartnerParam.
			lkpPayer.Argument = DataHelper.SetPartnerParam("", "", "1");
			lkpFactPayer.Argument = DataHelper.SetPartnerParam("", "", "1");

			// The updater lookup's argument is a two-item list: the logged-in user's business unit
			// code, then null.
			ArrayList alParamList = new ArrayList();
			alParamList.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alParamList.Add(null);
			lkpUpdater.Argument = alParamList;

			// 数据集置为只读
			CurrencyManager cmDataGrid = (CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];			
			((DataView)cmDataGrid.List).AllowNew = false;			
			// Each grid combo column shows the Name of the list entry whose Code equals the stored
			// value. This covers cancel status, account type and collect type, which
			// InitDataGridColumns marks read-only.
			dgcCancelStatus.Combox.DataSource = CommonCode.CANCELSTATUS();
			dgcCancelStatus.ValueMember = "Code";
			dgcCancelStatus.DisplayMember = "Name";

			dgcAccountType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			dgcAccountType.DisplayMember = "Name";
			dgcAccountType.ValueMember = "Code";
			
			dgcCollectType.Combox.DataSource = dramenix.client.cm.common.CommonCode.PaymentCancelCollectTypeList();
			dgcCollectType.DisplayMember = "Name";
			dgcCollectType.ValueMember = "Code";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container also owns the grid columns created with it in
			// InitDataGridColumns, so disposing it releases them as well.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAP08PaymentRegister));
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
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpUpdater = new dramenix.client.common.LookupBox.UcUsersLookupBox();
            this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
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
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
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
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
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
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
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
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 72);
            this.pnlQueryCon.TabIndex = 1;
            this.pnlQueryCon.Text = "查询条件";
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
            this.panelControl2.Location = new System.Drawing.Point(3, 37);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 34);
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
            // dsBankAcctQuery1
            // 
            this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
            this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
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
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 34);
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
            this.dataPilot1.Location = new System.Drawing.Point(3, 3);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(986, 28);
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
            this.panelControl4.Location = new System.Drawing.Point(0, 103);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 486);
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
            this.dgrBankAcct.Location = new System.Drawing.Point(3, 3);
            this.dgrBankAcct.Name = "dgrBankAcct";
            this.dgrBankAcct.PageNo = 0;
            this.dgrBankAcct.PageSize = 0;
            this.dgrBankAcct.RequestURL = null;
            this.dgrBankAcct.ShowConditionRowColor = false;
            this.dgrBankAcct.ShowToolTip = false;
            this.dgrBankAcct.Size = new System.Drawing.Size(986, 480);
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
            // frmSAP08PaymentRegister
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08PaymentRegister";
            this.Text = "付款核销";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region Event Handlers

		#region 按钮事件
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// EndCurrentQueryEdit first commits any value still being edited in a condition
			// control into the QUERYCON row, because GetData sends that row to the server.
			EndCurrentQueryEdit();
			if ( ValidateQuery() )
			{
				// Clearing the paging cache and moving to page one starts a fresh search. The rows
				// come back through pdtPage's GetData event, which the form answers in GetData.
				pdtPage.ClearData();
				pdtPage.MoveToFirstPage();
			}			
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replacing the condition row resets every condition bound to QUERYCON, and the close
			// tag condition goes back to "N".
			ClearQueryCon();			
		}

		private void btnNew_Click(object sender, System.EventArgs e)
		{			
            // Opens the shared edit dialog in "Insert" mode. This form is passed along, so the
            // dialog can reach internal members such as ModifyList.
            SendCommand( ACTION_NEW,new object[]{"Insert","",this},ActionMode.Dialog);
		}

		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			dramenix.client.cm.dataschema.dsBankAcct dsUpdate = GetSelected();
			// Update needs exactly one selected row, and Check_User must confirm the current user
			// last updated it. Only the row's BANKACCTDTL_ID, as text, is passed to the dialog.
			if ( ValidateSingleSelect(dsUpdate) )
			{
                if (!Check_User(dsUpdate))
                {
                    return;
                }
                string m_strBankAcctDtlId;

                m_strBankAcctDtlId = dsUpdate.T_CM_BANKACCT[0].BANKACCTDTL_ID .ToString ();

                SendCommand( ACTION_UPDATE,new object[]{"Update",m_strBankAcctDtlId,this},ActionMode.Dialog);
			}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			dramenix.client.cm.dataschema.dsBankAcct dsDelete = GetSelected();			
			// Delete accepts several rows, but each must still have CANCEL_STS "N" and each must
			// pass Check_User. The server is contacted only after the PB00003 confirmation returns
			// OK.
			if ( ValidateDelete(dsDelete) )
			{
                if (!Check_User(dsDelete))
                {
                    return;
                }

				DialogResult drResult = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.OKCancel);
				if ( drResult == DialogResult.OK )
				{
					Delete(dsDelete);
				}
			}
		}

        //核付
		private void btnVerify_Click(object sender, System.EventArgs e)
		{
            // The three verify buttons share ValidateVerify. They differ only in the COLLECT_TYP
            // they require and in the server query and dialog that follow; see Verify, VerifyComm
            // and VerifyToIncome.
            Verify(sender, e);
		}

        //退佣核付
		private void btnVerifyComm_Click(object sender, System.EventArgs e)
		{
            VerifyComm(sender, e);
		}

        //转收入
        private void btnToIncome_Click(object sender, System.EventArgs e)
        {
            VerifyToIncome(sender, e);
        }
        #region 关门
        private void btnCloseDoor_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
            // Close-door works on every selected row. ValidateCloseDoor must accept each one
            // before CloseDoor sends them.
            if ( ValidateCloseDoor(dsSelected) )
            {
                CloseDoor(dsSelected);
            }			
        }
        #endregion

        #region 释放
        private void btnOpenDoor_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();			
            // Release also works on every selected row. Rows that already carry a payment notice
            // number or a voucher are refused.
            if ( ValidateOpenDoor(dsSelected) )
            {
                OpenDoor(dsSelected);
            }			
        }
        #endregion
        
        #region 生成凭证
        private void btnVoucher_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();			
            // Voucher runs only when ValidateVoucher returns true. With CLOSEPAYMENT "Y", a true
            // result also means Voucher_CloseDoor reported success.
            if ( ValidateVoucher(dsSelected) )
            {
                Voucher(dsSelected);
            }
        }
        #endregion

        #region 修改核付
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();			
            if ( ValidateSingleSelect(dsSelected) )
            {
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelectedRow = dsSelected.T_CM_BANKACCT[0];
                // Rows still at CANCEL_STS "N" have no verification detail and get CM00503. Every
                // other row goes to the detail query with flag "Y", except a closed row (CLOSE_TAG
                // "Y"), which gets "N". For example, CANCEL_STS "Y" with CLOSE_TAG "Y" sends "N".
                if ( drSelectedRow.CANCEL_STS != "N" )
                {
                    string strModifyFlag = "Y";
                    if ( drSelectedRow.CLOSE_TAG == "Y" )
                    {
                        strModifyFlag = "N";
                    }
                    QueryVerifyDetail(drSelectedRow,strModifyFlag);
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00503");
                }
            }						
        }
        #endregion
		#endregion

		#region 分页处理
		private void pdtPage_GetData(GetDataEventArgs e)
		{
			// The paging table raises GetData when it needs rows. GetData fills the event args
			// with the row table, the current page and the record count.
			GetData(e);
		}
		#endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The menu opens at the button's left edge, just under it, raised 6 pixels so it
            // touches the button.
            cExportMenu.Show(btnExport, new Point(0, btnExport.Size.Height - 6));
        }
		#endregion		

		#region 功能函数

        #region 核付
        private void Verify(object sender,System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                // ValidateVerify guarantees exactly one open row, so index 0 is safe. This path
                // needs COLLECT_TYP "21"; any other value shows CM00512 and stops before any
                // request.
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelectedRow = dsSelected.T_CM_BANKACCT[0];
                if (drSelectedRow["COLLECT_TYP"].ToString() != "21")
                {
                    DramenixApplication.ShowMessage("CM00512");
                    return;
                }
                VerifyPayment(drSelectedRow);
            }
        }

        #region 退佣核付
        private void VerifyComm(object sender,System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                // Same checks as Verify, but the commission path needs COLLECT_TYP "23" and shows
                // CM00511 otherwise.
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelectedRow = dsSelected.T_CM_BANKACCT[0];
                if (drSelectedRow["COLLECT_TYP"].ToString() != "23")
                {
                    DramenixApplication.ShowMessage("CM00511");
                    return;
                }
                VerifyCommisionPayment(drSelectedRow);
            }
        }
        #endregion

        #region 转为收入
        private void VerifyToIncome(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
            if (ValidateVerify(dsSelected))
            {
                // The income path needs COLLECT_TYP "22" and shows CM00522 otherwise.
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelectedRow = dsSelected.T_CM_BANKACCT[0];
                if (drSelectedRow["COLLECT_TYP"].ToString() != "22")
                {
                    DramenixApplication.ShowMessage("CM00522");
                    return;
                }
                VerifyIncome(drSelectedRow);
            }
        }
        #endregion

        #endregion

        private void BindButtonMenu() 
        {
            // Each menu item runs one export: the detail list through ExportPaymentCancelDetail,
            // the single batch list through ExportPaymentCancel.
            cExportMenu = new System.Windows.Forms.ContextMenu();
            cExportMenu.MenuItems.Add("应付帐款核付明细清单", new EventHandler(ExportPaymentCancelDetail));
            cExportMenu.MenuItems.Add("单一批号核付清单", new EventHandler(ExportPaymentCancel));
        }

        #region Get
        private dramenix.client.cm.dataschema.dsBankAcct GetSelected()
		{
			// Rows are taken from pdtPage.CacheTable, not from the visible table, so ticks set on
			// other cached pages are included. ImportRow copies each ticked row into a new data
			// set, so later changes to the returned rows do not reach the grid. Before any query
			// the cache is null and the result is an empty table, which the validators report as
			// PB00006.
			dramenix.client.cm.dataschema.dsBankAcct dsSelected = new dsBankAcct ();
			if ( pdtPage.CacheTable != null )
			{
				foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in pdtPage.CacheTable.Rows )
				{
					if ( drSelected.IsSelected )
					{
						dsSelected.T_CM_BANKACCT.ImportRow(drSelected);
					}
				}
			}
			return dsSelected;
		}
		#endregion

		#region Validate
		private bool ValidateQuery()
		{
			// Accepts every set of conditions; the query button still calls it before each search.
			bool bResult = true;
			return bResult;
		}

		private bool ValidateSingleSelect ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			// Zero rows shows PB00006 and two or more show PB00009. Only exactly one selected row
			// returns true, which lets callers read T_CM_BANKACCT[0] directly.
			bool bResult = true;
			if ( dsSelected.T_CM_BANKACCT.Rows.Count == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				bResult = false;
			}
			else if ( dsSelected.T_CM_BANKACCT.Rows.Count > 1 )
			{
				DramenixApplication.ShowMessage("PB00009");
				bResult = false;
			}
			return bResult;
		}

		private bool ValidateDelete ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			bool bResult = true;
			if ( dsSelected.T_CM_BANKACCT.Rows.Count == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				bResult = false;
			}
			if ( bResult )
			{
				// The first row whose CANCEL_STS is not "N" ends the check with CM00507. A single
				// verified row therefore blocks the whole delete.
				foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows )
				{
					if ( drSelected.CANCEL_STS != "N" )
					{
						DramenixApplication.ShowMessage("CM00507");
						bResult = false;
						break;
					}
				}				
			}
			return bResult;
		}

        private bool ValidateVerify(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool bResult = true;
            bResult = ValidateSingleSelect(dsSelected);
            if (bResult)
            {
                // After the single-row check, a row with CLOSE_TAG "Y" is refused with CM00519.
                // ToString turns a null CLOSE_TAG into an empty string, which passes.
                dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelectedRow = dsSelected.T_CM_BANKACCT[0];
                if (drSelectedRow["CLOSE_TAG"].ToString() == "Y")
                {
                    DramenixApplication.ShowMessage("CM00519");
                    bResult = false;
                }
            }
            return bResult;
        }

		private bool ValidateCloseDoor ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			bool bResult = true;
			if ( dsSelected.T_CM_BANKACCT.Rows.Count == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				bResult = false;
			}
			if ( bResult )
			{
				// Rows are checked in order and the first failure ends the loop, so only one
				// message appears. A null CLOSE_TAG counts as open. A row already closed gets
				// CM00514, and a row not at CANCEL_STS "Y" gets CM00515.
				foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows )
				{
					if ( drSelected["CLOSE_TAG"] != System.DBNull.Value && drSelected["CLOSE_TAG"].ToString() == "Y" )
					{
						DramenixApplication.ShowMessage("CM00514");
						bResult = false;
						break;
					}
					if ( drSelected.CANCEL_STS != "Y" )
					{
						DramenixApplication.ShowMessage("CM00515");
						bResult = false;
						break;
					}
				}				
			}
			return bResult;
		}

		private bool ValidateOpenDoor ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			bool bResult = true;
			if ( dsSelected.T_CM_BANKACCT.Rows.Count == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				bResult = false;
			}
			if ( bResult )
			{
				// To be released, each row must be closed (any CLOSE_TAG except "N"), have a null
				// or empty PAY_NOTIFY_NO and have IF_VOUCHER other than "Y". The first row that
				// fails shows CM00516, CM00517 or CM00518 and stops the check.
				foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows )
				{
					if ( drSelected.CLOSE_TAG == "N" )
					{
						DramenixApplication.ShowMessage("CM00516");
						bResult = false;
						break;
					}
					if ( drSelected["PAY_NOTIFY_NO"] != System.DBNull.Value && drSelected["PAY_NOTIFY_NO"].ToString() != "" )
					{
						DramenixApplication.ShowMessage("CM00517");
						bResult = false;
						break;
					}
					if ( drSelected.IF_VOUCHER == "Y" )
					{
						DramenixApplication.ShowMessage("CM00518");
						bResult = false;
						break;
					}
				}				
			}
			return bResult;
		}
        //生成凭证之前校验
        private bool ValidateVoucher(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            bool bResult = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                bResult = false;
            }
            if (bResult)
            {
                // The parameter is looked up for the logged-in user's business unit each time this
                // validation runs.
                string strBU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                string strCloseTag = dramenix.client.common.Utils.Utility.GetParmValue(strBU, "CLOSEPAYMENT");
                // With the business unit parameter CLOSEPAYMENT set to "Y", vouchers need
                // cancelled rows that have no voucher yet. Those rows are closed on the server
                // here, inside validation, before Voucher runs. If the close fails, validation
                // fails and Voucher does not run.
                if (strCloseTag == "Y")
                {
                    foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        // In this branch the rows must have CANCEL_STS "Y" and no voucher; their
                        // CLOSE_TAG is not tested.
                        if (drSelected.CANCEL_STS != "Y")
                        {
                            DramenixApplication.ShowMessage("CM00515");
                            bResult = false;
                            break;
                        }
                        if (drSelected["IF_VOUCHER"] != System.DBNull.Value && drSelected["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00518");
                            bResult = false;
                            break;
                        }
                    }
                    if (bResult)
                    {
                        // Voucher_CloseDoor runs synchronously and stores its outcome in
                        // m_bVoucherCloseOk, so the next line reads the result of this very call.
                        Voucher_CloseDoor(dsSelected);
                        bResult = m_bVoucherCloseOk;
                    }
                }
                else
                {
                    // Without CLOSEPAYMENT "Y", the rows must already have been closed with the
                    // close-door button. CLOSE_TAG "N" gives CM00516 and an existing voucher gives
                    // CM00518; CANCEL_STS is not tested in this branch.
                    foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows)
                    {
                        if (drSelected.CLOSE_TAG == "N")
                        {
                            DramenixApplication.ShowMessage("CM00516");
                            bResult = false;
                            break;
                        }
                        if (drSelected["IF_VOUCHER"] != System.DBNull.Value && drSelected["IF_VOUCHER"].ToString() == "Y")
                        {
                            DramenixApplication.ShowMessage("CM00518");
                            bResult = false;
                            break;
                        }
                    }
                }

            }
            return bResult;
        }

        //导出之前校验
        private bool ValidateExport(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            // Export needs at least one selected row whose CANCEL_STS is not "N". Unverified rows
            // may be mixed in; the exports skip them later. For example, rows with "N", "Y", "N"
            // pass, while "N", "N" show CM00534 and return false.
            bool bResult = true;
            if (dsSelected.T_CM_BANKACCT.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                bResult = false;
            }
            if (bResult)
            {
                bResult = false;
                foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows)
                {
                    if (drSelected.CANCEL_STS != "N")
                    {
                        bResult = true;
                        break;
                    }
                }
                if (!bResult)
                {
                    DramenixApplication.ShowMessage("CM00534");
                    bResult = false;
                }
            }
            return bResult;
        }
		#endregion

		#region 数据显示区
		private void ClearQueryCon()
		{
			// Clearing and re-adding keeps QUERYCON at exactly one row: the row the condition
			// controls bind to and that GetData sends. The close tag condition starts at "N".
			dsBankAcctQuery1.QUERYCON.Clear();
			dsBankAcctQuery.QUERYCONRow drQueryCon = dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
			drQueryCon.CLOSE_TAG = "N";
			dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(drQueryCon);
		}
		#endregion

		#endregion

		#region 与服务器通信
        private void VerifyPayment(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            //查询 ds
            HttpRequestHeader myRequest = new HttpRequestHeader();
            // Builds a one-row QUERYCON holding the chosen row's id and batch number, then asks
            // the service for verify data under func code cm.sap08.vpay.cal.
            myRequest.ActionId = this.ACTION_SERVICE;             
            myRequest.Operation = "query_verify";
            myRequest.FuncCode = "cm.sap08.vpay.cal";

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            drQueryCon.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);
            try
            {
                dsVerifyData dsQryResult = new dsVerifyData();
                HTTPRequestResult result = ServiceHandler.Request(dsQryResult,myRequest, (System.Data.DataSet)dsQuery);
                // Only "00" goes further. "40" and every other code show the server's error
                // message, and an exception is logged and shown.
                switch (result.Code)
                {
                    case "00":
                        // A "00" reply still needs a row in at least one table (Check_DataSet).
                        // Otherwise no dialog opens.
                        if (!Check_DataSet(dsQryResult))
                        {
                            return;
                        }
                        // The dialog gets the reply and this form. ModifyCancelStatus accepts rows
                        // of this same dsVerifyData type.
                        SendCommand(ACTION_VERIFY, new object[] { dsQryResult, this }, ActionMode.Dialog);
						break;
					case "40":
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
				}
			}
			catch ( Exception e ) 
			{
				LogUtil.Log("查询指定的付款登记核销数据时出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			} 
		}
        private void VerifyCommisionPayment(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            //查询 ds
            HttpRequestHeader myRequest = new HttpRequestHeader();
            myRequest.ActionId = this.ACTION_SERVICE;
            myRequest.Operation = "query_verify";
            // Same flow as VerifyPayment, but with func code cm.sap08.vpay.calcomm, and it opens
            // the commission verify dialog.
            myRequest.FuncCode = "cm.sap08.vpay.calcomm";

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            drQueryCon.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);
            try
            {
                dsVerifyData dsQryResult = new dsVerifyData();
                HTTPRequestResult result = ServiceHandler.Request(dsQryResult, myRequest, (System.Data.DataSet)dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (!Check_DataSet(dsQryResult))
                        {
                            return;
                        }
                        SendCommand(ACTION_COMM_VERIFY, new object[] { dsQryResult, this }, ActionMode.Dialog);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                LogUtil.Log("查询指定的付款登记退佣核销数据时出错：" + e.Message);
                DramenixApplication.ShowCustMessage(e.Message);
            }
        }

        private void VerifyIncome(dsBankAcct.T_CM_BANKACCTRow drVerifyRow)
        {
            //查询 ds
            HttpRequestHeader myRequest = new HttpRequestHeader();
            myRequest.ActionId = this.ACTION_SERVICE;
            myRequest.Operation = "query_verify";
            // Same flow again with func code cm.hx.ppti.sv; a non-empty reply opens the income
            // dialog.
            myRequest.FuncCode = "cm.hx.ppti.sv";

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.BANKACCTDTL_ID = drVerifyRow.BANKACCTDTL_ID.ToString();
            drQueryCon.BATCH_NO = drVerifyRow.BATCH_NO;
            dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);
            try
            {
                dsVerifyData dsQryResult = new dsVerifyData();
                HTTPRequestResult result = ServiceHandler.Request(dsQryResult, myRequest, (System.Data.DataSet)dsQuery);
                switch (result.Code)
                {
                    case "00":
                        if (!Check_DataSet(dsQryResult))
                        {
                            return;
                        }

                        SendCommand(ACTION_INCOME, new object[] { dsQryResult, this }, ActionMode.Dialog);
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                LogUtil.Log("查询指定的付款登记应付未付数据时出错：" + e.Message);
                DramenixApplication.ShowCustMessage(e.Message);
            }
        }

		private void CloseDoor ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "close";
			// Asks the server to close the selected rows, then writes every row of the reply back
			// into the list through ModifyList.
			myRequest.FuncCode = "cm.sap08.vpay.close";

            string strAutoPayNote = "N";
            // Select matches only rows whose SETTLE_TYPE equals 'N'; null values never match. The
            // prompt appears when any row falls outside that set. For example, three rows with two
            // at 'N' gives 3 ≠ 2, so CM00510 is asked, and Yes sends AUTOPAYNOTE "Y". With every
            // row at 'N' nothing is asked and "N" is sent.
            DataRow[] drSupplimentaryCharge = dsSelected.T_CM_BANKACCT.Select("SETTLE_TYPE = 'N'");
            if ( dsSelected.T_CM_BANKACCT.Rows.Count != drSupplimentaryCharge.Length)
            {
                if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    strAutoPayNote = "Y";
                }
            }

            HTTPRequestParameter hrqPara = new HTTPRequestParameter();
            hrqPara.Add("AUTOPAYNOTE", strAutoPayNote);

			try
			{
				dsBankAcct dsCloseResult = new dsBankAcct ();
                // The full copies returned by GetSelected are sent, together with the AUTOPAYNOTE
                // parameter.
                HTTPRequestResult result = ServiceHandler.Request(dsCloseResult, myRequest,(System.Data.DataSet)dsSelected,hrqPara);
				switch ( result.Code )
				{
					case "00":
						// Each returned row replaces the row with the same BANKACCTDTL_ID in the
						// visible table and in the cache. A returned id found in neither is added
						// as the only selected row (see ModifyList).
						foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drResult in dsCloseResult.T_CM_BANKACCT.Rows )
						{
							ModifyList(drResult);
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
			catch ( Exception e ) 
			{
				LogUtil.Log("付款核销关门出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			} 
		}

		private void OpenDoor ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "open";
			// The reply goes into a throwaway data set. On "00" the form clears CLOSE_TAG locally
			// instead of reading rows back.
			myRequest.FuncCode = "cm.sap08.vpay.open";						

			try
			{
                HTTPRequestResult result = ServiceHandler.Request(new System.Data.DataSet(), myRequest, (System.Data.DataSet)dsSelected);
				switch ( result.Code )
				{
					case "00":
						// The local update follows the IsSelected ticks, not the rows that were
						// sent, so it relies on the selection not having changed since
						// GetSelected. Both the visible table and the cache are updated.
						foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsBankAcct1.T_CM_BANKACCT.Rows )
						{
							if ( drSelected.IsSelected )
							{
								drSelected.CLOSE_TAG = "N";
							}
						}
						foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in pdtPage.CacheTable.Rows )
						{
							if ( drSelected.IsSelected )
							{
								drSelected.CLOSE_TAG = "N";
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
			catch ( Exception e ) 
			{
				LogUtil.Log("付款核销释放出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			} 
		}

        private void Voucher(dsBankAcct dsSelected) 
		{
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "save_voucher";
			// Sends the selected rows under save_voucher. On "00" the returned rows are merged
			// into the list through ModifyList, as CloseDoor does.
			myRequest.FuncCode = "cm.sap08.vpay.voucher";						

			try
			{
				dsBankAcct dsVoucherResult = new dsBankAcct ();
                HTTPRequestResult result = ServiceHandler.Request(dsVoucherResult, myRequest,(System.Data.DataSet)dsSelected);
				switch ( result.Code )
				{
					case "00":
						foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drResult in dsVoucherResult.T_CM_BANKACCT.Rows )
						{
							ModifyList(drResult);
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
			catch ( Exception e ) 
			{
				LogUtil.Log("付款核销生成凭证出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			} 
		}

		private void EndCurrentQueryEdit()
		{
			// This BindingContext lookup uses the same data source and member as the condition
			// bindings, so it finds their CurrencyManager. EndCurrentEdit then pushes the pending
			// control values into the row.
			this.BindingContext[dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
		}

		private void Delete ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "delete";
			myRequest.FuncCode  = "cm.sap08.vpay.dlt";

			// Only ids go to the server: each selected row is reduced to a new row holding just
			// its BANKACCTDTL_ID.
			dsBankAcct dsDelete = new dsBankAcct ();
			dsBankAcct.T_CM_BANKACCTRow drDelete = null;
			foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drSelected in dsSelected.T_CM_BANKACCT.Rows )
			{
				drDelete = dsDelete.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
				drDelete.BANKACCTDTL_ID = drSelected.BANKACCTDTL_ID;
				dsDelete.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drDelete);
			}
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(new System.Data.DataSet(), myRequest, (System.Data.DataSet)dsDelete);
                switch (result.Code)
                {
					case "00":
						// After success, the deleted ids are removed locally from the visible
						// table and then from the cache. Both loops count down from the last
						// index, so removing row i does not shift the rows still to be visited.
						// The inner break stops at the first matching id.
						for ( int i=dsBankAcct1.T_CM_BANKACCT.Rows.Count-1;i>=0;i-- )
						{
							foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drDeleteRow in dsDelete.T_CM_BANKACCT.Rows )
							{
								if ( dsBankAcct1.T_CM_BANKACCT[i].BANKACCTDTL_ID == drDeleteRow.BANKACCTDTL_ID )
								{
									dsBankAcct1.T_CM_BANKACCT.RemoveT_CM_BANKACCTRow(dsBankAcct1.T_CM_BANKACCT[i]);								
									break;
								}
							}
						}
						for ( int i=pdtPage.CacheTable.Rows.Count-1;i>=0;i-- )
						{
							foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drDeleteRow in dsDelete.T_CM_BANKACCT.Rows )
							{
								// Cache rows are compared by the string form of their id.
								if ( pdtPage.CacheTable.Rows[i]["BANKACCTDTL_ID"].ToString() == drDeleteRow.BANKACCTDTL_ID.ToString())
								{
									pdtPage.CacheTable.Rows.Remove(pdtPage.CacheTable.Rows[i]);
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
			catch ( Exception e ) 
			{
				LogUtil.Log("删除收款登记记录出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			} 
		}

		private void BindCancelStatusList()
		{
			// Each condition combo is filled from a CommonCode list and its first entry is
			// preselected. The other Bind methods below follow the same pattern.
			CommonCode.BindComboBox(cmbCancelStatus,CommonCode.CancelStatus_Query() );
			cmbCancelStatus.SelectedIndex = 0;
		}

		private void BindCurrencyList()
		{
			CommonCode.BindComboBox(cmbCurrency,CommonCode.CurrencyList_Query() );
			cmbCurrency.SelectedIndex = 0;
		}

		private void BindAccountTypeList()
		{
			CommonCode.BindComboBox(cmbAccountType,CommonCode.AccountTypeList_Query() );
			cmbAccountType.SelectedIndex = 0;
		}

		private void BindIfVoucher()
		{
			CommonCode.BindComboBox(cmbIfVoucher,CommonCode.YesNoList_Query() );
			cmbIfVoucher.SelectedIndex = 0;
		}

		private void BindCollectTypeList()
		{
			CommonCode.BindComboBox(cmbCollectType,CommonCode.PaymentCancelCollectTypeList_Query() );
			cmbCollectType.SelectedIndex = 0;
		}

		private void BindCancelCloseTagList()
		{
			CommonCode.BindComboBox(cmbCloseTag,CommonCode.CancelCloseTagList_Query() );
			cmbCloseTag.SelectedIndex = 0;
		}

		private void InitDataGridColumns()
		{
			// Most columns get the components container, so Dispose releases them with it.
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcFactCollectDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcAccountType = new DataGridComboBoxColumn();

			this.dgcIfVoucher = new COSCOCFW.Windows.Controls.DataGridBoolColumn(components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcDescription = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcFundType = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcUpdater = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcUpdateDate = new DataGridDateTimePickerColumn();
			
			this.dgcCancelStatus = new DataGridComboBoxColumn();
            this.dgcSelect = new DataGridCheckAllBoolColumn();
			this.dgcCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(components);
			this.dgcDifferCancelTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCollectType = new DataGridComboBoxColumn();
				this.dgcRecommendTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
				this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
				this.dgcPayNotifyNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
 
             this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			// The AddRange order is the display order, left to right. Every MappingName must name
			// a column of T_CM_BANKACCT, the table this style maps to.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[]{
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
			this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";				
			//
			this.dgcSelect.Alignment = HorizontalAlignment.Center;
			// The tick column is the only one not marked read-only. It edits the IsSelected column
			// that GetSelected, OpenDoor, ModifyList and UnSelect read or write.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.FalseValue = false;
            this.dgcSelect.AllowCheckAll = true;
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.Width = 30;
			this.dgcSelect.ReadOnly = false;
			//
			this.dgcBankAcctDtlId.Alignment = HorizontalAlignment.Center;
			this.dgcBankAcctDtlId.Format = "";
			this.dgcBankAcctDtlId.FormatInfo = null;
			this.dgcBankAcctDtlId.HeaderText = "";
			this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
			this.dgcBankAcctDtlId.NullText = "";
			// Width 0 keeps the id column in the style while hiding it from view.
			this.dgcBankAcctDtlId.Width = 0;
			this.dgcBankAcctDtlId.ReadOnly = true;
			//
			this.dgcBatchNo.Alignment = HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "核付批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.Width = 120;
			this.dgcBatchNo.ReadOnly = true;
			//
			this.dgcFactCollectDate.Alignment = HorizontalAlignment.Center;
			// Date columns use the "d" short date format; the amount and balance columns use "N"
			// number format and are right aligned.
			this.dgcFactCollectDate.Format = "d";
			this.dgcFactCollectDate.FormatInfo = null;
			this.dgcFactCollectDate.HeaderText = "付款日期";
			this.dgcFactCollectDate.MappingName = "FACT_COLLECT_DT";
			this.dgcFactCollectDate.NullText = "";
			this.dgcFactCollectDate.Width = 75;
			this.dgcFactCollectDate.ReadOnly = true;
			//
			this.dgcPayNotifyNo.Alignment = HorizontalAlignment.Center;
			this.dgcPayNotifyNo.Format = "";
			this.dgcPayNotifyNo.FormatInfo = null;
			this.dgcPayNotifyNo.HeaderText = "付款通知书号";
			this.dgcPayNotifyNo.MappingName = "PAY_NOTIFY_NO";
			this.dgcPayNotifyNo.NullText = "";
			this.dgcPayNotifyNo.Width = 100;
			this.dgcPayNotifyNo.ReadOnly = true;
			//
			this.dgcVoucherNo.Alignment = HorizontalAlignment.Center;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.Width = 75;
			this.dgcVoucherNo.ReadOnly = true;
            //
            this.dgcVoucherDate.Alignment = HorizontalAlignment.Center;
            this.dgcVoucherDate.Format = "d";
            this.dgcVoucherDate.FormatInfo = null;
            this.dgcVoucherDate.HeaderText = "凭证日期";
            this.dgcVoucherDate.MappingName = "VOUCHER_DT";
            this.dgcVoucherDate.NullText = "";
            this.dgcVoucherDate.Width = 75;
            this.dgcVoucherDate.ReadOnly = true;
			//
			this.dgcAccountType.Alignment = HorizontalAlignment.Center;
			this.dgcAccountType.HeaderText = "凭证类型";
			this.dgcAccountType.MappingName = "ACCOUNT_TYPE";
			this.dgcAccountType.NullText = "";
			this.dgcAccountType.Width = 75;
			this.dgcAccountType.ReadOnly = true;
			//
			this.dgcIfVoucher.Alignment = HorizontalAlignment.Center;
			// The flag columns here work with the text values "Y" and "N" through TrueValue,
			// FalseValue and NullValue, not with booleans.
			this.dgcIfVoucher.FalseValue = "N";
			this.dgcIfVoucher.HeaderText = "凭证";
			this.dgcIfVoucher.MappingName = "IF_VOUCHER";
			this.dgcIfVoucher.NullText = "";
			this.dgcIfVoucher.NullValue = "N";
			this.dgcIfVoucher.TrueValue = "Y";
			this.dgcIfVoucher.Width = 30;
			this.dgcIfVoucher.ReadOnly = true;
			//
			this.dgcCollecter.Alignment = HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.Width = 120;
			this.dgcCollecter.ReadOnly = true;
			//
			this.dgcFactCollecter.Alignment = HorizontalAlignment.Center;
			this.dgcFactCollecter.Format = "";
			this.dgcFactCollecter.FormatInfo = null;
			this.dgcFactCollecter.HeaderText = "实际收费人";
			this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
			this.dgcFactCollecter.NullText = "";
			this.dgcFactCollecter.Width = 120;
			this.dgcFactCollecter.ReadOnly = true;
			//
			this.dgcCurrency.Alignment = HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.Width = 40;
			this.dgcCurrency.ReadOnly = true;
			//
			this.dgcAmount.Alignment = HorizontalAlignment.Center;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcAmount.Width = 90;
			this.dgcAmount.ReadOnly = true;
			//
			this.dgcBalance.Alignment = HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "余额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.NullText = "";
			this.dgcBalance.TextAlignment = HorizontalAlignment.Right;
			this.dgcBalance.Width = 90;
			this.dgcBalance.ReadOnly = true;
			//
			this.dgcSubject.Alignment = HorizontalAlignment.Center;
			this.dgcSubject.Format = "";
			this.dgcSubject.FormatInfo = null;
			this.dgcSubject.HeaderText = "科目代码";
			this.dgcSubject.MappingName = "SUBJECT_CD";
			this.dgcSubject.NullText = "";
			this.dgcSubject.Width = 75;
			this.dgcSubject.ReadOnly = true;
			//
			this.dgcCancelStatus.Alignment = HorizontalAlignment.Center;
			this.dgcCancelStatus.HeaderText = "核销状态";
			this.dgcCancelStatus.MappingName = "CANCEL_STS";
			this.dgcCancelStatus.NullText = "";
			this.dgcCancelStatus.Width = 75;
			this.dgcCancelStatus.ReadOnly = true;
			//
			this.dgcCloseTag.Alignment = HorizontalAlignment.Center;
			this.dgcCloseTag.FalseValue = "N";
			this.dgcCloseTag.HeaderText = "关门";
			this.dgcCloseTag.MappingName = "CLOSE_TAG";
			this.dgcCloseTag.NullText = "";
			this.dgcCloseTag.NullValue = "N";
			this.dgcCloseTag.TrueValue = "Y";
			this.dgcCloseTag.Width = 30;
			this.dgcCloseTag.ReadOnly = true;
			//
			this.dgcDescription.Alignment = HorizontalAlignment.Center;
			this.dgcDescription.Format = "";
			this.dgcDescription.FormatInfo = null;
			this.dgcDescription.HeaderText = "摘要";
			this.dgcDescription.MappingName = "DESCRIPTION";
			this.dgcDescription.NullText = "";
			this.dgcDescription.Width = 200;
			this.dgcDescription.ReadOnly = true;
			//
			this.dgcFundType.Alignment = HorizontalAlignment.Center;
			this.dgcFundType.Format = "";
			this.dgcFundType.FormatInfo = null;
			this.dgcFundType.HeaderText = "资金项目";
			this.dgcFundType.MappingName = "FUND_TYPE";
			this.dgcFundType.NullText = "";
			this.dgcFundType.Width = 75;
			this.dgcFundType.ReadOnly = true;
			//
			this.dgcUpdater.Alignment = HorizontalAlignment.Center;
			this.dgcUpdater.Format = "";
			this.dgcUpdater.FormatInfo = null;
			this.dgcUpdater.HeaderText = "操作人";
			this.dgcUpdater.MappingName = "UPD_OPER_NM";
			this.dgcUpdater.NullText = "";
			this.dgcUpdater.Width = 75;
			this.dgcUpdater.ReadOnly = true;
			//
			this.dgcUpdateDate.Alignment = HorizontalAlignment.Center;
			this.dgcUpdateDate.Format = "d";
			this.dgcUpdateDate.FormatInfo = null;
			this.dgcUpdateDate.HeaderText = "操作时间";
			this.dgcUpdateDate.MappingName = "UPD_DATE";
			this.dgcUpdateDate.NullText = "";
			this.dgcUpdateDate.Width = 75;
			this.dgcUpdateDate.ReadOnly = true;
			//
			this.dgcDifferCancelTag.Alignment = HorizontalAlignment.Center;
			this.dgcDifferCancelTag.FalseValue = "N";
			this.dgcDifferCancelTag.HeaderText = "异币";
			this.dgcDifferCancelTag.MappingName = "DIFFER_CANCEL_TAG";
            this.dgcDifferCancelTag.NullText = "";
			this.dgcDifferCancelTag.NullValue = "N";
			this.dgcDifferCancelTag.TrueValue = "Y";
			this.dgcDifferCancelTag.Width = 30;
			this.dgcDifferCancelTag.ReadOnly = true;
			//
			this.dgcCollectType.Alignment = HorizontalAlignment.Center;
			this.dgcCollectType.HeaderText = "付款标识";
			this.dgcCollectType.MappingName = "COLLECT_TYP";
			this.dgcCollectType.NullText = "";
			this.dgcCollectType.Width = 75;
			this.dgcCollectType.ReadOnly = true;
			//
			this.dgcRecommendTag.Alignment = HorizontalAlignment.Center;
			this.dgcRecommendTag.FalseValue = "N";
			this.dgcRecommendTag.HeaderText = "生成付款通知书";
			// This column shows SETTLE_TYPE, the same field CloseDoor counts when deciding whether
			// to ask about AUTOPAYNOTE.
			this.dgcRecommendTag.MappingName = "SETTLE_TYPE";
			this.dgcRecommendTag.NullText = "";
			this.dgcRecommendTag.NullValue = "N";
			this.dgcRecommendTag.TrueValue = "Y";
			this.dgcRecommendTag.Width = 90;
			this.dgcRecommendTag.ReadOnly = true;
		}


		private void InitFuncCode()
		{
			// Each rights tag equals the FuncCode of the request behind the button: slt for
			// GetData, dlt for Delete, cal and calcomm for the two verify queries, and sltdl for
			// the detail query.
			RightTagProperty.SetRightTag(this.btnQuery,"cm.sap08.vpay.slt");
			RightTagProperty.SetRightTag(this.btnNew,"cm.sap08.vpay.add");
			RightTagProperty.SetRightTag(this.btnUpdate,"cm.sap08.vpay.upd");
			RightTagProperty.SetRightTag(this.btnDelete,"cm.sap08.vpay.dlt");
			RightTagProperty.SetRightTag(this.btnVerify,"cm.sap08.vpay.cal");
            RightTagProperty.SetRightTag(this.btnVerifyComm, "cm.sap08.vpay.calcomm");
			RightTagProperty.SetRightTag(this.btnVerifyDetail,"cm.sap08.vpay.sltdl");
		}

		private void GetData ( GetDataEventArgs e )
		{	
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "query";
			myRequest.FuncCode  = "cm.sap08.vpay.slt";

			// The whole condition data set is sent. The paging arguments come from the event,
			// along with the fixed FLAG "MAIN" and COLLECT_TAG "2".
			HTTPRequestParameter hrqPara = new HTTPRequestParameter ();
			hrqPara.Add("FLAG","MAIN");
			hrqPara.Add("next_page",e.NextPage);
			hrqPara.Add("page_count",e.PageCount);
			hrqPara.Add("COLLECT_TAG","2");
			
			try
			{
				dsBankAcct dsQryResult = new dsBankAcct ();
                HTTPRequestResult result = ServiceHandler.Request((System.Data.DataSet)dsQryResult, myRequest, (System.Data.DataSet)dsBankAcctQuery1, hrqPara);
				switch ( result.Code )
				{
					case "00":
						foreach ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drRow in dsQryResult.T_CM_BANKACCT.Rows )
						{
							// Incoming rows start unticked, so an earlier selection never carries
							// over into a newly fetched page.
							drRow.IsSelected = false;
						}

						DataTable dtBankAcct = dsQryResult.T_CM_BANKACCT;
						dsBankAcct.parameterDataTable pdtParameter = dsQryResult.parameter;
						if ( dtBankAcct != null )
						{	
							e.DataTable = dtBankAcct;
							// Without a parameter row, the reply counts as one complete page:
							// current page 1 and a record count equal to the rows received.
							// Otherwise the first parameter row supplies both. For example, 20
							// rows with record_count 57 tell the pager there are 57 records, three
							// pages at the page size of 20.
							if ( pdtParameter == null || pdtParameter.Count == 0 )
							{
								e.CurrentPage = 1;
								e.RecordCount = dtBankAcct.Rows.Count;					
							}
							else
							{
								dsBankAcct.parameterRow drParameter = pdtParameter.Rows[0] as dsBankAcct.parameterRow;
								if ( drParameter != null )
								{
									e.CurrentPage = drParameter.current_page;
									e.RecordCount = drParameter.record_count;
								}						
							}
						}
						else
						{
							// A null row table clears the page and reports zero records.
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						// PB00008 is shown after the event args are filled whenever the reply has
						// no rows.
						if ( dsQryResult.T_CM_BANKACCT.Rows.Count == 0 )
						{					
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
			catch ( Exception e1 ) 
			{
				DramenixApplication.ShowCustMessage(e1.Message);
				LogUtil.Log("付款登记查询出错："+e1.Message);
			}			
		}

		private DataSet QueryVerifyAcct ( dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery )
		{
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "queryFeeVerifyInfo";
			myRequest.FuncCode  = "cm.sap08.vpay.sltdl";

			// Returns the reply as an untyped data set. A failure only shows a message, and the
			// data set is returned either way, so callers judge the outcome by its content, as the
			// exports do with their FEEDETAIL row count.
			DataSet dsBankAcct = new DataSet ();
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsBankAcct,myRequest,(System.Data.DataSet)dsQuery);
				switch ( result.Code )
				{
					case "00":
						break;
					case "40":
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;
				}					
			} 
			catch ( Exception e ) 
			{
				LogUtil.Log("查询指定的付款登记核销明细时出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			}
			return dsBankAcct;
		}

        private void ExportPaymentCancelDetail(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsSelected = GetSelected();
            if (!ValidateExport(dsSelected))
            {
                return;
            }

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            // The batch numbers of verified selected rows are joined into one string, each
            // followed by a comma, for example "B1,B2,". The string is sent as a single BATCH_NO
            // condition.
            string BatchNoStr = "";
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow draRow1 in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (draRow1.CANCEL_STS != "N")
                {
                    BatchNoStr = BatchNoStr + draRow1.BATCH_NO + ",";
                }
            }
            dsBankAcctQuery.QUERYCONRow dr = null;
            if (BatchNoStr != "")
            {
                dr = dsQuery.QUERYCON.NewQUERYCONRow();
                dr.BATCH_NO = BatchNoStr;
                dsQuery.QUERYCON.AddQUERYCONRow(dr);
            }
            else
            {
                return;
            }

            dsVerifyPaymentPrint dsTempDs = new dsVerifyPaymentPrint();
            // Merge with MissingSchemaAction.Ignore keeps only the tables and columns the typed
            // print data set defines, and drops anything else in the reply.
            dsTempDs.Merge(QueryVerifyAcct(dsQuery), false, MissingSchemaAction.Ignore);
            if (dsTempDs.FEEDETAIL.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("CM00503");
                return;
            }
            dsVerifyPaymentPrint dsPrintDs = new dsVerifyPaymentPrint();
            // This walks dsSelected, so selected rows from every page are printed.
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow draRow in dsSelected.T_CM_BANKACCT.Rows)
            {
                // Rows still at CANCEL_STS "N" are skipped, matching the batch list above, so each
                // header row belongs to a batch that was queried.
                if (draRow.IsSelected && draRow.CANCEL_STS != "N")//核付状态为N时，打印为空
                {
                    DataRow[] drRows;
                    // Each header row is stamped with the current user's name and today's date.
                    // Its fee rows are those of the same batch, sorted by vessel, voyage and
                    // BL_NO, and FEEDETAIL_NUM records how many there are.
                    dsVerifyPaymentPrint.T_CM_BANKACCTRow drPrintRow = dsPrintDs.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                    drPrintRow.BATCH_NO = draRow.BATCH_NO;
                    drPrintRow.CURRENCY_CD = draRow.CURRENCY_CD;
                    drPrintRow.AMOUNT = draRow.AMOUNT;
                    drPrintRow.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    drPrintRow.PRINT_DT = DateTime.Today.ToString();
                    drRows = dsTempDs.FEEDETAIL.Select("BATCH_NO='" + drPrintRow.BATCH_NO + "'", "VESSEL_NM,VOYAGE,BL_NO");
                    drPrintRow.FEEDETAIL_NUM = drRows.Length.ToString();
                    dsPrintDs.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drPrintRow);
                    bool bResult = false;
                    // Each fee row adds its amount to five SUM levels, each found by a linear
                    // search and created on first use. Type 1 groups by batch, vessel, voyage,
                    // BL_NO and currency; 2 by batch, vessel, voyage and currency; 3 by batch,
                    // vessel, voyage, fee and currency; 4 by batch, fee and currency; 5 by batch
                    // and currency.
                    foreach (dsVerifyPaymentPrint.FEEDETAILRow draFeeDetailRow in drRows)
                    {
                        
                        dsPrintDs.FEEDETAIL.ImportRow(draFeeDetailRow);

                        bResult = false;
                        foreach (dsVerifyPaymentPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.SUM_TYPE == "1" && drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.VESSEL_NM == draFeeDetailRow.VESSEL_NM && drSumRow.VOYAGE == draFeeDetailRow.VOYAGE && drSumRow.BL_NO == draFeeDetailRow.BL_NO && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            // A type 1 row keeps the FEE_NM of the fee row that created it. For
                            // example, USD fees of 100 on BL A and 50 on BL B, in the same batch,
                            // vessel and voyage, give two type 1 rows (100 and 50), one type 2 row
                            // of 150 and one type 5 row of 150.
                            dsPrintDs.SUM.Rows.Add(new object[] { "1", draFeeDetailRow.BATCH_NO, draFeeDetailRow.VESSEL_NM, draFeeDetailRow.VOYAGE, draFeeDetailRow.BL_NO, draFeeDetailRow.FEE_NM, draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                        bResult = false;
                        foreach (dsVerifyPaymentPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.SUM_TYPE == "2" && drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.VESSEL_NM == draFeeDetailRow.VESSEL_NM && drSumRow.VOYAGE == draFeeDetailRow.VOYAGE && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { "2", draFeeDetailRow.BATCH_NO, draFeeDetailRow.VESSEL_NM, draFeeDetailRow.VOYAGE, "", "", draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                        bResult = false;
                        foreach (dsVerifyPaymentPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.SUM_TYPE == "3" && drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.VESSEL_NM == draFeeDetailRow.VESSEL_NM && drSumRow.VOYAGE == draFeeDetailRow.VOYAGE && drSumRow.FEE_NM == draFeeDetailRow.FEE_NM && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { "3", draFeeDetailRow.BATCH_NO, draFeeDetailRow.VESSEL_NM, draFeeDetailRow.VOYAGE, "", draFeeDetailRow.FEE_NM, draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                        bResult = false;
                        foreach (dsVerifyPaymentPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.SUM_TYPE == "4" && drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.FEE_NM == draFeeDetailRow.FEE_NM && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { "4", draFeeDetailRow.BATCH_NO, "", "", "", draFeeDetailRow.FEE_NM, draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                        bResult = false;
                        foreach (dsVerifyPaymentPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.SUM_TYPE == "5" && drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { "5", draFeeDetailRow.BATCH_NO, "", "", "", "", draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }
                    }
                }
                
            }
            // Nothing is printed when no header row was built; otherwise the data set goes to
            // Printer.DoCommonPrint under report code PAYMENTDETAIL.
            if (dsPrintDs.T_CM_BANKACCT.Rows.Count > 0)
            {
                CategoryItem ctReport = new CategoryItem();
                ctReport.Code = "PAYMENTDETAIL";
                ctReport.Name = "应付帐款核付明细清单";

                Printer.DoCommonPrint(this, ctReport, dsPrintDs, "打印模板");
            }
        }
        private void ExportPaymentCancel(object sender, System.EventArgs e)
        {
            // Collects batches and fee rows the same way as ExportPaymentCancelDetail, but fills
            // dsVerifyPaymentListPrint, which has two sum levels.
            dramenix.client.cm.dataschema.dsBankAcct dsSelected1 = GetSelected();
            if (!ValidateExport(dsSelected1))
            {
                return;
            }

            dsBankAcctQuery dsQuery = new dsBankAcctQuery();
            string BatchNoStr = "";
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow draRow1 in dsSelected1.T_CM_BANKACCT.Rows)
            {
                if (draRow1.CANCEL_STS != "N")
                {
                    BatchNoStr = BatchNoStr + draRow1.BATCH_NO + ",";
                }
            }
            dsBankAcctQuery.QUERYCONRow dr = null;
            if (BatchNoStr != "")
            {
                dr = dsQuery.QUERYCON.NewQUERYCONRow();
                dr.BATCH_NO = BatchNoStr;
                dsQuery.QUERYCON.AddQUERYCONRow(dr);
            }
            else
            {
                return;
            }
            dsVerifyPaymentListPrint dsTempDs = new dsVerifyPaymentListPrint();
            dsTempDs.Merge(QueryVerifyAcct(dsQuery), false, MissingSchemaAction.Ignore);
            if (dsTempDs.FEEDETAIL.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("CM00503");
                return;
            }
            dsVerifyPaymentListPrint dsPrintDs = new dsVerifyPaymentListPrint();
            foreach (dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow draRow in dsSelected1.T_CM_BANKACCT.Rows)
            {
                if (draRow.IsSelected && draRow.CANCEL_STS != "N")
                {
                    DataRow[] drRows;
                    dsVerifyPaymentListPrint.T_CM_BANKACCTRow drPrintRow = dsPrintDs.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
                    drPrintRow.BATCH_NO = draRow.BATCH_NO;
                    drPrintRow.CURRENCY_CD = draRow.CURRENCY_CD;
                    drPrintRow.AMOUNT = draRow.AMOUNT;
                    drPrintRow.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    drPrintRow.PRINT_DT = DateTime.Today.ToString();
                    drRows = dsTempDs.FEEDETAIL.Select("BATCH_NO='" + drPrintRow.BATCH_NO + "'", "VESSEL_NM,VOYAGE,BL_NO");
                    drPrintRow.FEEDETAIL_NUM = drRows.Length.ToString();
                    dsPrintDs.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drPrintRow);
                    foreach (dsVerifyPaymentListPrint.FEEDETAILRow draFeeDetailRow in drRows)
                    {
                        dsPrintDs.FEEDETAIL.ImportRow(draFeeDetailRow);
                        // The first level groups by batch, currency, vessel and voyage. The second
                        // is the batch and currency total, marked by empty vessel and voyage. For
                        // example, USD fees of 100 and 50 on vessel V1 voyage 1 and 30 on vessel
                        // V2 voyage 2 give rows of 150 and 30 plus a total row of 180.
                        bool bResult = false;
                        foreach (dsVerifyPaymentListPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD && drSumRow.VESSEL_NM == draFeeDetailRow.VESSEL_NM && drSumRow.VOYAGE == draFeeDetailRow.VOYAGE)
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { draFeeDetailRow.BATCH_NO, draFeeDetailRow.VESSEL_NM, draFeeDetailRow.VOYAGE, draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                        bResult = false;
                        foreach (dsVerifyPaymentListPrint.SUMRow drSumRow in dsPrintDs.SUM.Rows)
                        {
                            if (drSumRow.BATCH_NO == draFeeDetailRow.BATCH_NO && drSumRow.CURRENCY_CD == draFeeDetailRow.CURRENCY_CD && drSumRow.VESSEL_NM == "" && drSumRow.VOYAGE == "")
                            {
                                bResult = true;
                                drSumRow.AMOUNT += draFeeDetailRow.AMOUNT;
                                break;
                            }
                        }
                        if (!bResult)
                        {
                            dsPrintDs.SUM.Rows.Add(new object[] { draFeeDetailRow.BATCH_NO, "", "", draFeeDetailRow.CURRENCY_CD, draFeeDetailRow.AMOUNT });
                        }

                    }
                }
            }
            // Printed under report code PAYMENT, and only when at least one header row exists.
            if (dsPrintDs.T_CM_BANKACCT.Rows.Count > 0)
            {
                CategoryItem ctReport = new CategoryItem();
                ctReport.Code = "PAYMENT";
                ctReport.Name = "单一批号核付清单";

                Printer.DoCommonPrint(this, ctReport, dsPrintDs, "打印模板");
            }
        }
		private bool Check_User ( dramenix.client.cm.dataschema.dsBankAcct dsSelected )
		{
            // Both codes are trimmed before comparing. A null UPD_OPER_CD becomes an empty string
            // and fails against any non-empty user code. The first mismatch shows CM01924 once and
            // rejects the whole selection.
            string strUserCd = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD.ToString().Trim();
            // Only the user who last updated each selected row may edit or delete it.
            foreach (DataRow drSelected in dsSelected.T_CM_BANKACCT.Rows)
            {
                if (strUserCd != drSelected["UPD_OPER_CD"].ToString().Trim())
                {
                    DramenixApplication.ShowMessage("CM01924");
                    return false;
                }
            }
            return true;
        }

        private void Voucher_CloseDoor(dramenix.client.cm.dataschema.dsBankAcct dsSelected)
        {
            // Uses operation "close" with the voucher func code and an empty parameter set. The
            // reply rows are not merged into the list; only the success flag is kept for
            // ValidateVoucher.
            HttpRequestHeader myRequest = new HttpRequestHeader();
            myRequest.ActionId = this.ACTION_SERVICE;
            myRequest.Operation = "close";
            myRequest.FuncCode = "cm.sap08.vpay.voucher";
            m_bVoucherCloseOk = false;

            HTTPRequestParameter hrqPara = new HTTPRequestParameter();

            try
            {
                dsBankAcct dsCloseResult = new dsBankAcct();
                HTTPRequestResult result = ServiceHandler.Request(dsCloseResult, myRequest, (System.Data.DataSet)dsSelected, hrqPara);
                switch (result.Code)
                {
                    case "00":
                        m_bVoucherCloseOk = true;
                        break;
                    case "40":
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                LogUtil.Log("付款核销关门出错：" + e.Message);
                DramenixApplication.ShowCustMessage(e.Message);
            }
        }
		#endregion

		#region 供其他窗体调用
		internal void ModifyCancelStatus ( dramenix.client.cm.dataschema.dsVerifyData.T_CM_BANKACCTRow drRow )
		{
			{
				// Finds the row with the same BANKACCTDTL_ID in the visible table and then in the
				// cache, and copies every column except IsSelected by name, so the user's tick
				// stays. The column list comes from dsBankAcct1's table, so the dsVerifyData row
				// must have each of those names or the indexer throws. Unlike ModifyList, an
				// unknown id changes nothing.
				foreach ( dsBankAcct.T_CM_BANKACCTRow drCurrentRow in dsBankAcct1.T_CM_BANKACCT.Rows )
				{
					if ( drCurrentRow.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID )
					{
						foreach ( DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns )
						{
							if ( dc.ColumnName != "IsSelected" )
							{
								drCurrentRow[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}											
						break;
					}
				}

				if ( pdtPage.CacheTable != null )
				{
					foreach ( dsBankAcct.T_CM_BANKACCTRow drCurrentRow in pdtPage.CacheTable.Rows )
					{
						if ( drCurrentRow.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID )
						{
							foreach ( DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns )
							{
								if ( dc.ColumnName != "IsSelected" )
								{
									drCurrentRow[dc.ColumnName] = drRow[dc.ColumnName];
								}
							}	
							break;
						}
					}
				}
			}
		}

		internal void ModifyList ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drRow )
		{
			// bIsNew stays true only when neither the visible table nor the cache holds the
			// incoming id. Matches are updated column by column, as in ModifyCancelStatus, leaving
			// each row's tick as it was.
			bool bIsNew = true;

			{
				foreach ( dsBankAcct.T_CM_BANKACCTRow drCurrentRow in dsBankAcct1.T_CM_BANKACCT.Rows )
				{
					if ( drCurrentRow.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID )
					{
						bIsNew = false;
						foreach ( DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns )
						{
							if ( dc.ColumnName != "IsSelected" )
							{
								drCurrentRow[dc.ColumnName] = drRow[dc.ColumnName];
							}
						}											
						break;
					}
				}

				if ( pdtPage.CacheTable != null )
				{
					foreach ( dsBankAcct.T_CM_BANKACCTRow drCurrentRow in pdtPage.CacheTable.Rows )
					{
						if ( drCurrentRow.BANKACCTDTL_ID == drRow.BANKACCTDTL_ID )
						{
							bIsNew = false;
							foreach ( DataColumn dc in dsBankAcct1.T_CM_BANKACCT.Columns )
							{
								if ( dc.ColumnName != "IsSelected" )
								{
									drCurrentRow[dc.ColumnName] = drRow[dc.ColumnName];
								}
							}	
							break;
						}
					}
				}
			
				// A new row becomes the only selected one. Every tick in both tables is cleared,
				// then the caller's row is itself marked selected and copied into the visible
				// table with ImportRow.
				if ( bIsNew )
				{
					foreach ( dsBankAcct.T_CM_BANKACCTRow dr in dsBankAcct1.T_CM_BANKACCT.Rows )
					{
						dr.IsSelected = false;
					}
					if ( pdtPage.CacheTable != null )
					{
						foreach ( dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows )
						{
							dr.IsSelected = false;
						}
					}
					drRow.IsSelected = true;
					dsBankAcct1.T_CM_BANKACCT.ImportRow(drRow);
				}
			}
		}

		internal void QueryVerifyDetail ( dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCurrentRow,string strModifyFlag )
		{
			//查询核销明细
			HttpRequestHeader myRequest = new HttpRequestHeader();
			myRequest.ActionId = this.ACTION_SERVICE;
			myRequest.Operation = "querydetail";
			myRequest.FuncCode  = "cm.sap08.vpay.sltdl";

			// The condition row carries the batch number, the id and the collect type of the
			// chosen row.
			dsBankAcctQuery dsQuery = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow drQueryCon = dsQuery.QUERYCON.NewQUERYCONRow();
			drQueryCon.BATCH_NO = drCurrentRow.BATCH_NO;
			drQueryCon.BANKACCTDTL_ID = drCurrentRow.BANKACCTDTL_ID.ToString();
			drQueryCon.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
			dsQuery.QUERYCON.AddQUERYCONRow(drQueryCon);
			try
			{
				dsVerifyAcct dsQryResult = new dsVerifyAcct();
                HTTPRequestResult result = ServiceHandler.Request((System.Data.DataSet)dsQryResult, myRequest, (System.Data.DataSet)dsQuery);
				switch ( result.Code )
				{
					case "00":
						// The detail dialog opens only when T_CM_VERIFYACCT has rows. It receives
						// the reply, the grid row, this form and the modify flag from
						// btnVerifyDetail_Click; an empty reply shows CM00503.
						if ( dsQryResult.T_CM_VERIFYACCT.Rows.Count > 0 )
						{
							SendCommand( ACTION_VERIFY_DETAIL, new object[]{dsQryResult,drCurrentRow,this,strModifyFlag},ActionMode.Dialog );
						}
						else
						{
							DramenixApplication.ShowMessage("CM00503");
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
			catch ( Exception e ) 
			{
				LogUtil.Log("查询指定的收款登记核销明细时出错："+e.Message);
				DramenixApplication.ShowCustMessage(e.Message);
			}
		}

		internal void UnSelect ()
		{
			// Clears every tick in the visible table and in the cache, the same reset ModifyList
			// performs before adding a new row.
			foreach ( dsBankAcct.T_CM_BANKACCTRow dr in dsBankAcct1.T_CM_BANKACCT.Rows )
			{
				dr.IsSelected = false;
			}
			if ( pdtPage.CacheTable != null )
			{
				foreach ( dsBankAcct.T_CM_BANKACCTRow dr in pdtPage.CacheTable.Rows )
				{
					dr.IsSelected = false;
				}
			}
		}
		#endregion

        //回传null检查
        private Boolean Check_DataSet(DataSet ds)
        {
            // Returns true as soon as any table has a row. A data set with no tables, or with only
            // empty ones, shows FK1109 and returns false, which makes the three verify methods
            // stop before opening their dialog.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (ds.Tables[i].Rows.Count != 0)
                {
                    return true;
                }
            }
            DramenixApplication.ShowMessage("FK1109");
            return false;
        }
    }
}
