/*
 * Runs the settlement screen for one received payment batch. An ACTION_VERIFY call to Execute
 * loads the batch row into dsVerifyData1.T_CM_BANKACCT, and almost every other method reads that
 * row at index 0. The user queries open PREACCOUNT entries, ticks them or types settlement
 * amounts, and opens modal dialogs through SendCommand for offsets, adjustments, temporary
 * collections and exchange rates. Each dialog's result comes back through Execute and replaces one
 * table in dsVerifyData1. CalcBalance then recomputes the remaining balance into decBalance and
 * decBankAcct_CancelAmount. Cancel_Save checks that balance against the loss limit and calls Save,
 * which posts the selected rows to the service.
 */
#pragma warning disable 1591

namespace dramenix.client.cm.u8
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
    
	using COSCOCFW;
	using COSCOCFW.Utils;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using COSCOCFW.Utils.HTTP;

	/// <summary>
	/// A framework form: SendCommand opens other screens by action name, and the overridden Execute
	/// receives the results those screens send back.
	/// </summary>
	public class frmU8VerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		#region 画面全局变量定义
		/// <summary>
		/// The action id sent with every direct service request here (query, detail query and
		/// save), copied into m_action_service.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// The incoming action that gives this form its batch data and its owning register form;
		/// see Execute.
		/// </summary>
		private const string ACTION_VERIFY = "cm.u8.VerifyGathering";
		/// <summary>
		/// From here the constants come in pairs. The plain name is sent through SendCommand to
		/// open a dialog, and the matching *_RETURN name is how that dialog's result reaches
		/// Execute.
		/// </summary>
		private const string ACTION_EXCHANGERATE = "cm.u8.VerifyGatheringExchangeRate";
		private const string ACTION_EXCHANGERATE_RETURN = "cm.u8.VerifyGatheringExchangeRateReturn";
		private const string ACTION_AMOUNT_ADJUST = "cm.u8.VerifyGatheringAdjust";	
		private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.u8.VerifyGatheringAdjustReturn";		
		/// <summary>
		/// Opens the viewer for settlement history with the dataset that QueryVerifyRecord fetched.
		/// </summary>
		private const string ACTION_VERIFY_RECORD = "cm.u8.VerifyView";
		private const string ACTION_MORTAGAGE = "cm.u8.VerifyGatheringMortagage";
		private const string ACTION_MORTAGAGE_RETURN = "cm.u8.VerifyGatheringMortagageReturn";
		private const string ACTION_GATHERING_TEMPCOLLECT = "cm.u8.VerifyGathering.TempCollect";
		private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.u8.VerifyGathering.TempCollectReturn";	
        
		/// <summary>
		/// Owns the components created with this container, including several grid columns built in
		/// InitDataGrdiColumns; Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;		
        private PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
		private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
		private COSCOCFW.Windows.Controls.Button btnMortagage;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer_BankAcct;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency_BankAcct;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.TextBox txtSubjectCode_BankAcct;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.ComboBox cmbVouchType_BankAcct;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.NumericBox numAmout_BankAcct;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.TextBox txtRemark_BankAcct;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label lblMortagageSum;
		private COSCOCFW.Windows.Controls.Label label26;
		private COSCOCFW.Windows.Controls.Label lblAdjustSum;
		private COSCOCFW.Windows.Controls.Label label28;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;

		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Button btnExchangeRate;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		/// <summary>
		/// The working dataset. The payment panel binds to T_CM_BANKACCT, the grid to PREACCOUNT,
		/// and the balance calculations read its ADJUST, TEMP_BANKACCT, PREACCOUNT_COUNTERACT and
		/// EXCHANGERATE tables.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		/// <summary>
		/// Holds exactly one QUERYCON row, created in the constructor and in ClearQueryCon, which
		/// the search controls are bound to and which Query sends as criteria.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		/// <summary>
		/// Criteria passed to the offset dialog. btnMortagage_Click seeds it on first use only, so
		/// the dialog's later edits to it persist between clicks.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// A scratch dataset: Query uses it to collect page results, and Save replaces it with a
		/// filtered copy of dsVerifyData1 to post.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsSend;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.NumericBox numBalance;
		private COSCOCFW.Windows.Controls.Label label5;
		/// <summary>
		/// strLIMIT_AMOUNT:浮动范围
		/// </summary>
		private string strLIMIT_AMOUNT=string.Empty;
		private COSCOCFW.Windows.Controls.Button btnTempCollect;
		private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
		private COSCOCFW.Windows.Controls.Label label6;
		/// <summary>
		/// Default exchange rates taken from the ACTION_VERIFY data. SetExchangeRate copies them
		/// into new EXCHANGERATE rows, and this dataset is never cleared afterwards.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1=new dramenix.client.cm.dataschema.dsVerifyData();
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		/// <summary>
		/// Amount of the batch consumed by this settlement, in the batch currency rounded to 2
		/// places. It is written into CANCEL_AMOUNT of the batch row by Save. The decimal
		/// constructor here gives 0.00 with scale 2.
		/// </summary>
		private decimal decBankAcct_CancelAmount=new decimal(0,0,0,false,2);
		/// <summary>
		/// Remaining unsettled amount after all selections, in the batch currency. Save treats
		/// exactly 0 as complete, and the label lblBalance shows it.
		/// </summary>
		private decimal decBalance=new decimal(0,0,0,false,2);
		/// <summary>
		/// Credit total used for the loss limit in Cancel_Save. It is reloaded from the parameter
		/// row's total_credit and then increased by VerifyData with the credit adjustments.
		/// </summary>
		private decimal dec_credit_sum=new decimal(0,0,0,false,2);
		private string m_action_service=ACTION_SERVICE;
		/// <summary>
		/// Function codes sent with requests. They stay empty until InitFuncCode fills them from
		/// the batch's COLLECT_TYP.
		/// </summary>
		private string m_query_funccode="";
		private string m_save_funccode="";
		private string m_mortagage_funccode="";
		private string m_verifyrecord_funccode="";
		/// <summary>
		/// Batch currency captured at the start of each Cancel_Save, used as the reference by
		/// check_currency_function.
		/// </summary>
		private string check_Currency_cd=string.Empty;
		/// <summary>
		/// Set to false while a query runs, so a second click on the query button during that time
		/// does nothing.
		/// </summary>
		private bool blnExcuteFlag=true;
		/// <summary>
		/// True when the adjustment dialog was opened from the save flow. Execute then repeats
		/// Cancel_Save as soon as the adjustments return.
		/// </summary>
		private bool blnAdjustFromSave=false;
		private COSCOCFW.Windows.Controls.Label lblBalance;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label label19;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lboCARRIER;
		private COSCOCFW.Windows.Controls.Label label20;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;		
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrierCD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
		/// <summary>
		/// The register form that opened this screen, assigned only by ACTION_VERIFY. Detail
		/// viewing, status updates and FormClosed all call into it.
		/// </summary>
		private frmU8GatheringRegister frmMain;

		/// <summary>
		/// blnDifferCancelTag:是否是异币制核销
		/// </summary>
		private bool blnDifferCancelTag=false;

		#region 程序自动产生
		/// <summary>
		/// Releases the resources used by the Form.
		/// </summary>
		/// <param name="disposing">A value indicating whether 
		/// managed resources should be released.</param> 
		protected override void Dispose(bool disposing) 
		{
			// Only the managed components container is released here, and only when disposing is
			// true; the base form handles the rest.
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and data bindings. The search controls bind to QUERYCON columns of
		/// dsFreightQuery1, and the payment panel binds to T_CM_BANKACCT of dsVerifyData1 but is
		/// disabled, so it only displays the batch. The grid shows PREACCOUNT through
		/// dataGridTableStyle1, whose columns are added later by InitDataGrdiColumns.
		/// </summary>
		private void InitializeComponent() 
		{ 
						this.components = new System.ComponentModel.Container();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnTempCollect = new COSCOCFW.Windows.Controls.Button();
			this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnVerifyRecord = new COSCOCFW.Windows.Controls.Button();
			this.btnAmountAdjust = new COSCOCFW.Windows.Controls.Button();
			this.btnMortagage = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label19 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label32 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label22 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lboCARRIER = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label27 = new COSCOCFW.Windows.Controls.Label();
			this.pnlPaymentInfo = new COSCOCFW.Windows.Controls.PanelControl();
			this.numBalance = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.txtRemark_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.numAmout_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.numExchangeRate_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.lkpPayer_BankAcct = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.cmbCurrency_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.txtSubjectCode_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.cmbVouchType_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblBalance = new COSCOCFW.Windows.Controls.Label();
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.lblTempCollectSum = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.lblExchangeRateSum = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.lblAdjustSum = new COSCOCFW.Windows.Controls.Label();
			this.label28 = new COSCOCFW.Windows.Controls.Label();
			this.lblMortagageSum = new COSCOCFW.Windows.Controls.Label();
			this.label26 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dsMortagageQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.dsSend = new dramenix.client.cm.dataschema.dsVerifyData();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).BeginInit();
			this.pnlPaymentInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSend)).BeginInit();
			this.SuspendLayout();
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
			this.lkpVoyage.Location = new System.Drawing.Point(295, 7);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(150, 20);
			this.lkpVoyage.TabIndex = 2;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VesselCd = "";
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnVerifyDetail);
			this.panelControl1.Controls.Add(this.btnTempCollect);
			this.panelControl1.Controls.Add(this.btnExchangeRate);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnVerifyRecord);
			this.panelControl1.Controls.Add(this.btnAmountAdjust);
			this.panelControl1.Controls.Add(this.btnMortagage);
			this.panelControl1.Controls.Add(this.btnSave);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnVerifyDetail
			// 
			this.btnVerifyDetail.Location = new System.Drawing.Point(654, 4);
			this.btnVerifyDetail.Name = "btnVerifyDetail";
			this.btnVerifyDetail.RightEnabled = true;
			this.btnVerifyDetail.Size = new System.Drawing.Size(100, 23);
			this.btnVerifyDetail.TabIndex = 10;
			this.btnVerifyDetail.Text = "查看核销(&3)";
			this.btnVerifyDetail.Click += new System.EventHandler(this.btnVerifyDetail_Click);
			// 
			// btnTempCollect
			// 
			this.btnTempCollect.Location = new System.Drawing.Point(529, 4);
			this.btnTempCollect.Name = "btnTempCollect";
			this.btnTempCollect.RightEnabled = true;
			this.btnTempCollect.Size = new System.Drawing.Size(125, 23);
			this.btnTempCollect.TabIndex = 8;
			this.btnTempCollect.Text = "暂收款/暂付款(&2)";
			this.btnTempCollect.Click += new System.EventHandler(this.btnTempCollect_Click);
			// 
			// btnExchangeRate
			// 
			this.btnExchangeRate.Location = new System.Drawing.Point(129, 4);
			this.btnExchangeRate.Name = "btnExchangeRate";
			this.btnExchangeRate.RightEnabled = true;
			this.btnExchangeRate.Size = new System.Drawing.Size(100, 23);
			this.btnExchangeRate.TabIndex = 3;
			this.btnExchangeRate.Text = "汇率(&E)";
			this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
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
			this.btnQuery.Location = new System.Drawing.Point(836, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnVerifyRecord
			// 
			this.btnVerifyRecord.Location = new System.Drawing.Point(429, 4);
			this.btnVerifyRecord.Name = "btnVerifyRecord";
			this.btnVerifyRecord.RightEnabled = true;
			this.btnVerifyRecord.Size = new System.Drawing.Size(100, 23);
			this.btnVerifyRecord.TabIndex = 7;
			this.btnVerifyRecord.Text = "核销记录(&V)";
			this.btnVerifyRecord.Click += new System.EventHandler(this.btnVerifyRecord_Click);
			// 
			// btnAmountAdjust
			// 
			this.btnAmountAdjust.Location = new System.Drawing.Point(229, 4);
			this.btnAmountAdjust.Name = "btnAmountAdjust";
			this.btnAmountAdjust.RightEnabled = true;
			this.btnAmountAdjust.Size = new System.Drawing.Size(100, 23);
			this.btnAmountAdjust.TabIndex = 4;
			this.btnAmountAdjust.Text = "金额调整(&M)";
			this.btnAmountAdjust.Click += new System.EventHandler(this.btnAmountAdjust_Click);
			// 
			// btnMortagage
			// 
			this.btnMortagage.Location = new System.Drawing.Point(329, 4);
			this.btnMortagage.Name = "btnMortagage";
			this.btnMortagage.RightEnabled = true;
			this.btnMortagage.Size = new System.Drawing.Size(100, 23);
			this.btnMortagage.TabIndex = 5;
			this.btnMortagage.Text = "抵扣应付(&G)";
			this.btnMortagage.Click += new System.EventHandler(this.btnMortagage_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(4, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(125, 23);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "核销完成/保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.panelControl4);
			this.panelControl2.Controls.Add(this.panelControl3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 31);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 73);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.txtTRANS_NO);
			this.panelControl4.Controls.Add(this.label19);
			this.panelControl4.Controls.Add(this.txtOrderNo);
			this.panelControl4.Controls.Add(this.label32);
			this.panelControl4.Controls.Add(this.txtBlNo);
			this.panelControl4.Controls.Add(this.label22);
			this.panelControl4.Controls.Add(this.dtSailingDate_End);
			this.panelControl4.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl4.Controls.Add(this.label7);
			this.panelControl4.Controls.Add(this.label10);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 37);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(986, 34);
			this.panelControl4.TabIndex = 1;
			this.panelControl4.Text = "panelControl4";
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
			this.txtTRANS_NO.Location = new System.Drawing.Point(781, 7);
			this.txtTRANS_NO.MaxByte = ((System.Int16)(32767));
			this.txtTRANS_NO.Name = "txtTRANS_NO";
			this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtTRANS_NO.Size = new System.Drawing.Size(125, 21);
			this.txtTRANS_NO.TabIndex = 18;
			this.txtTRANS_NO.Value = null;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(704, 10);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(65, 12);
			this.label19.TabIndex = 17;
			this.label19.Text = "客户运编号";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtOrderNo.Location = new System.Drawing.Point(579, 7);
			this.txtOrderNo.MaxByte = ((System.Int16)(32767));
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(113, 21);
			this.txtOrderNo.TabIndex = 3;
			this.txtOrderNo.Value = null;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(499, 5);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(68, 23);
			this.label32.TabIndex = 16;
			this.label32.Text = "业务流水号";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtBlNo.Location = new System.Drawing.Point(362, 7);
			this.txtBlNo.MaxByte = ((System.Int16)(32767));
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(125, 21);
			this.txtBlNo.TabIndex = 2;
			this.txtBlNo.Value = null;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(308, 6);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(42, 23);
			this.label22.TabIndex = 13;
			this.label22.Text = "提单号";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 89;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtSailingDate_End.Location = new System.Drawing.Point(205, 7);
			this.dtSailingDate_End.MaxByte = ((System.Int16)(32767));
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.Size = new System.Drawing.Size(69, 21);
			this.dtSailingDate_End.TabIndex = 1;
			this.dtSailingDate_End.Value = null;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 89;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(90, 7);
			this.dtSailingDate_Begin.MaxByte = ((System.Int16)(32767));
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(69, 21);
			this.dtSailingDate_Begin.TabIndex = 0;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(183, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 23);
			this.label7.TabIndex = 11;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(22, 6);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 10;
			this.label10.Text = "开航日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.lboCARRIER);
			this.panelControl3.Controls.Add(this.label20);
			this.panelControl3.Controls.Add(this.lkpOU);
			this.panelControl3.Controls.Add(this.label16);
			this.panelControl3.Controls.Add(this.cmbCurrency);
			this.panelControl3.Controls.Add(this.label4);
			this.panelControl3.Controls.Add(this.lkpVoyage);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.lkpCollecter);
			this.panelControl3.Controls.Add(this.label27);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 3);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
			this.panelControl3.TabIndex = 0;
			this.panelControl3.Text = "panelControl3";
			// 
			// lboCARRIER
			// 
			this.lboCARRIER.Action = "COMMON_CODEHELP_PARTNER";
			this.lboCARRIER.AllowNull = true;
			this.lboCARRIER.Argument = null;
			this.lboCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lboCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD", true));
			this.lboCARRIER.ISOCAll = true;
			this.lboCARRIER.IsToAll = false;
			this.lboCARRIER.Location = new System.Drawing.Point(798, 7);
			this.lboCARRIER.LookupReturnDataSet = null;
			this.lboCARRIER.LookupTextColumnName = "PATNLC_NMF";
			this.lboCARRIER.LookupValueColumnName = "PATN_CD";
			this.lboCARRIER.Name = "lboCARRIER";
			this.lboCARRIER.ReadOnly = false;
			this.lboCARRIER.Size = new System.Drawing.Size(125, 21);
			this.lboCARRIER.TabIndex = 16;
			this.lboCARRIER.Value = null;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(741, 7);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(48, 23);
			this.label20.TabIndex = 40;
			this.label20.Text = "承运人";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
			this.lkpOU.Location = new System.Drawing.Point(485, 7);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 2;
			this.lkpOU.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(454, 6);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(22, 23);
			this.label16.TabIndex = 39;
			this.label16.Text = "OU";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(662, 7);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(70, 22);
			this.cmbCurrency.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(619, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 23);
			this.label4.TabIndex = 38;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(222, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 10;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.lkpCollecter.Location = new System.Drawing.Point(88, 7);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 1;
			this.lkpCollecter.Value = null;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(37, 6);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(42, 23);
			this.label27.TabIndex = 6;
			this.label27.Text = "付费人";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlPaymentInfo
			// 
			this.pnlPaymentInfo.Controls.Add(this.numBalance);
			this.pnlPaymentInfo.Controls.Add(this.label5);
			this.pnlPaymentInfo.Controls.Add(this.textBox1);
			this.pnlPaymentInfo.Controls.Add(this.label3);
			this.pnlPaymentInfo.Controls.Add(this.txtRemark_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.label11);
			this.pnlPaymentInfo.Controls.Add(this.numAmout_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.label15);
			this.pnlPaymentInfo.Controls.Add(this.label14);
			this.pnlPaymentInfo.Controls.Add(this.numExchangeRate_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.lkpPayer_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.cmbCurrency_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.label13);
			this.pnlPaymentInfo.Controls.Add(this.txtSubjectCode_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.label12);
			this.pnlPaymentInfo.Controls.Add(this.label9);
			this.pnlPaymentInfo.Controls.Add(this.cmbVouchType_BankAcct);
			this.pnlPaymentInfo.Controls.Add(this.label8);
			this.pnlPaymentInfo.Enabled = false;
			this.pnlPaymentInfo.Location = new System.Drawing.Point(6, 4);
			this.pnlPaymentInfo.Name = "pnlPaymentInfo";
			this.pnlPaymentInfo.Size = new System.Drawing.Size(596, 128);
			this.pnlPaymentInfo.TabIndex = 4;
			this.pnlPaymentInfo.Text = "付款信息";
			// 
			// numBalance
			// 
			this.numBalance.AllowNull = false;
			this.numBalance.CheckRegular = "";
			this.numBalance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.BALANCE", true));
			this.numBalance.ForeColor = System.Drawing.Color.Black;
			this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.OnlyNumberPoint;
			this.numBalance.Location = new System.Drawing.Point(453, 85);
			this.numBalance.MaxByte = ((System.Int16)(32767));
			this.numBalance.MaxValue = "79228162514264337593543950335";
			this.numBalance.MinValue = "-79228162514264337593543950335";
			this.numBalance.Name = "numBalance";
			this.numBalance.Precision = ".2";
			this.numBalance.RegErrMsg = "不符合正则表达式校验！";
			this.numBalance.Size = new System.Drawing.Size(125, 21);
			this.numBalance.TabIndex = 41;
			this.numBalance.Text = "0.00";
			this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBalance.Value = new decimal(new int[] {
						0,
						0,
						0,
						0});
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(394, 83);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 23);
			this.label5.TabIndex = 42;
			this.label5.Text = "余额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.BATCH_NO", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(73, 9);
			this.textBox1.MaxByte = ((System.Int16)(32767));
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.Size = new System.Drawing.Size(125, 21);
			this.textBox1.TabIndex = 39;
			this.textBox1.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 23);
			this.label3.TabIndex = 40;
			this.label3.Text = "收款批号";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRemark_BankAcct
			// 
			this.txtRemark_BankAcct.AllowNull = true;
			this.txtRemark_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemark_BankAcct.CheckRegular = "";
			this.txtRemark_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.DESCRIPTION", true));
			this.txtRemark_BankAcct.Format = null;
			this.txtRemark_BankAcct.FormatInfo = null;
			this.txtRemark_BankAcct.IsAllowChineseChar = true;
			this.txtRemark_BankAcct.IsTextTrim = true;
			this.txtRemark_BankAcct.Location = new System.Drawing.Point(73, 61);
			this.txtRemark_BankAcct.MaxByte = ((System.Int16)(32767));
			this.txtRemark_BankAcct.Multiline = true;
			this.txtRemark_BankAcct.Name = "txtRemark_BankAcct";
			this.txtRemark_BankAcct.RegErrMsg = "不符合正则表达式校验！";
			this.txtRemark_BankAcct.Size = new System.Drawing.Size(304, 42);
			this.txtRemark_BankAcct.TabIndex = 6;
			this.txtRemark_BankAcct.Value = null;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(13, 61);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 18);
			this.label11.TabIndex = 34;
			this.label11.Text = "摘要";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numAmout_BankAcct
			// 
			this.numAmout_BankAcct.AllowNull = false;
			this.numAmout_BankAcct.CheckRegular = "";
			this.numAmout_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.AMOUNT", true));
			this.numAmout_BankAcct.ForeColor = System.Drawing.Color.Black;
			this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.OnlyNumberPoint;
			this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 61);
			this.numAmout_BankAcct.MaxByte = ((System.Int16)(32767));
			this.numAmout_BankAcct.MaxValue = "79228162514264337593543950335";
			this.numAmout_BankAcct.MinValue = "-79228162514264337593543950335";
			this.numAmout_BankAcct.Name = "numAmout_BankAcct";
			this.numAmout_BankAcct.Precision = ".2";
			this.numAmout_BankAcct.RegErrMsg = "不符合正则表达式校验！";
			this.numAmout_BankAcct.Size = new System.Drawing.Size(125, 21);
			this.numAmout_BankAcct.TabIndex = 5;
			this.numAmout_BankAcct.Text = "0.00";
			this.numAmout_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numAmout_BankAcct.Value = new decimal(new int[] {
						0,
						0,
						0,
						0});
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(388, 61);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(60, 23);
			this.label15.TabIndex = 30;
			this.label15.Text = "金额";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(391, 34);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(56, 23);
			this.label14.TabIndex = 29;
			this.label14.Text = "汇率";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numExchangeRate_BankAcct
			// 
			this.numExchangeRate_BankAcct.AllowNull = true;
			this.numExchangeRate_BankAcct.CheckRegular = "";
			this.numExchangeRate_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.EXCHANGE_RATE", true));
			this.numExchangeRate_BankAcct.ForeColor = System.Drawing.Color.Black;
			this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.OnlyNumberPoint;
			this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 35);
			this.numExchangeRate_BankAcct.MaxByte = ((System.Int16)(32767));
			this.numExchangeRate_BankAcct.MaxValue = "79228162514264337593543950335";
			this.numExchangeRate_BankAcct.MinValue = "-79228162514264337593543950335";
			this.numExchangeRate_BankAcct.Name = "numExchangeRate_BankAcct";
			this.numExchangeRate_BankAcct.Precision = ".6";
			this.numExchangeRate_BankAcct.RegErrMsg = "不符合正则表达式校验！";
			this.numExchangeRate_BankAcct.Size = new System.Drawing.Size(125, 21);
			this.numExchangeRate_BankAcct.TabIndex = 4;
			this.numExchangeRate_BankAcct.Text = "0.000000";
			this.numExchangeRate_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numExchangeRate_BankAcct.Value = new decimal(new int[] {
						0,
						0,
						0,
						0});
			// 
			// lkpPayer_BankAcct
			// 
			this.lkpPayer_BankAcct.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayer_BankAcct.Argument = null;
			this.lkpPayer_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER_CD", true));
			this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER", true));
			this.lkpPayer_BankAcct.ISOCAll = true;
			this.lkpPayer_BankAcct.IsToAll = false;
			this.lkpPayer_BankAcct.Location = new System.Drawing.Point(453, 9);
			this.lkpPayer_BankAcct.LookupReturnDataSet = null;
			this.lkpPayer_BankAcct.LookupTextColumnName = "PATNLC_NMF";
			this.lkpPayer_BankAcct.LookupValueColumnName = "PATN_CD";
			this.lkpPayer_BankAcct.Name = "lkpPayer_BankAcct";
			this.lkpPayer_BankAcct.ReadOnly = false;
			this.lkpPayer_BankAcct.Size = new System.Drawing.Size(125, 21);
			this.lkpPayer_BankAcct.TabIndex = 1;
			this.lkpPayer_BankAcct.Value = null;
			// 
			// cmbCurrency_BankAcct
			// 
			this.cmbCurrency_BankAcct.AddBlankItem = true;
			this.cmbCurrency_BankAcct.AllowNull = false;
			this.cmbCurrency_BankAcct.BackColor = System.Drawing.Color.White;
			this.cmbCurrency_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.CURRENCY_CD", true));
			this.cmbCurrency_BankAcct.Display2ndColumn = null;
			this.cmbCurrency_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency_BankAcct.Location = new System.Drawing.Point(277, 35);
			this.cmbCurrency_BankAcct.Mnemonic = null;
			this.cmbCurrency_BankAcct.Name = "cmbCurrency_BankAcct";
			this.cmbCurrency_BankAcct.ReadOnly = false;
			this.cmbCurrency_BankAcct.Size = new System.Drawing.Size(100, 22);
			this.cmbCurrency_BankAcct.TabIndex = 3;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(223, 35);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(48, 20);
			this.label13.TabIndex = 23;
			this.label13.Text = "币制";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSubjectCode_BankAcct
			// 
			this.txtSubjectCode_BankAcct.AllowNull = true;
			this.txtSubjectCode_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSubjectCode_BankAcct.CheckRegular = "";
			this.txtSubjectCode_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.SUBJECT_CD", true));
			this.txtSubjectCode_BankAcct.Format = null;
			this.txtSubjectCode_BankAcct.FormatInfo = null;
			this.txtSubjectCode_BankAcct.IsAllowChineseChar = true;
			this.txtSubjectCode_BankAcct.IsTextTrim = true;
			this.txtSubjectCode_BankAcct.Location = new System.Drawing.Point(73, 36);
			this.txtSubjectCode_BankAcct.MaxByte = ((System.Int16)(32767));
			this.txtSubjectCode_BankAcct.Name = "txtSubjectCode_BankAcct";
			this.txtSubjectCode_BankAcct.RegErrMsg = "不符合正则表达式校验！";
			this.txtSubjectCode_BankAcct.Size = new System.Drawing.Size(125, 21);
			this.txtSubjectCode_BankAcct.TabIndex = 2;
			this.txtSubjectCode_BankAcct.Value = null;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(13, 34);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 23);
			this.label12.TabIndex = 22;
			this.label12.Text = "科目代码";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(388, 7);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 23);
			this.label9.TabIndex = 21;
			this.label9.Text = "付费人";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbVouchType_BankAcct
			// 
			this.cmbVouchType_BankAcct.AddBlankItem = false;
			this.cmbVouchType_BankAcct.AllowNull = true;
			this.cmbVouchType_BankAcct.BackColor = System.Drawing.Color.White;
			this.cmbVouchType_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
			this.cmbVouchType_BankAcct.Display2ndColumn = null;
			this.cmbVouchType_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbVouchType_BankAcct.Location = new System.Drawing.Point(277, 10);
			this.cmbVouchType_BankAcct.Mnemonic = null;
			this.cmbVouchType_BankAcct.Name = "cmbVouchType_BankAcct";
			this.cmbVouchType_BankAcct.ReadOnly = false;
			this.cmbVouchType_BankAcct.Size = new System.Drawing.Size(100, 22);
			this.cmbVouchType_BankAcct.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(210, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(61, 23);
			this.label8.TabIndex = 20;
			this.label8.Text = "凭证类型";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.panelControl8);
			this.panelControl5.Controls.Add(this.panelControl7);
			this.panelControl5.Controls.Add(this.pnlPaymentInfo);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(0, 104);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(992, 179);
			this.panelControl5.TabIndex = 5;
			this.panelControl5.Text = "panelControl5";
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.lblPaymentSum);
			this.panelControl8.Controls.Add(this.label17);
			this.panelControl8.Location = new System.Drawing.Point(6, 136);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(983, 37);
			this.panelControl8.TabIndex = 6;
			this.panelControl8.Text = "panelControl8";
			// 
			// lblPaymentSum
			// 
			this.lblPaymentSum.AutoSize = true;
			this.lblPaymentSum.Location = new System.Drawing.Point(79, 12);
			this.lblPaymentSum.Name = "lblPaymentSum";
			this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
			this.lblPaymentSum.TabIndex = 5;
			this.lblPaymentSum.Text = "1";
			this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(6, 7);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(72, 23);
			this.label17.TabIndex = 4;
			this.label17.Text = "应收登帐：";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl7
			// 
			this.panelControl7.Controls.Add(this.lblBalance);
			this.panelControl7.Controls.Add(this.label18);
			this.panelControl7.Controls.Add(this.lblTempCollectSum);
			this.panelControl7.Controls.Add(this.label6);
			this.panelControl7.Controls.Add(this.lblExchangeRateSum);
			this.panelControl7.Controls.Add(this.label1);
			this.panelControl7.Controls.Add(this.lblAdjustSum);
			this.panelControl7.Controls.Add(this.label28);
			this.panelControl7.Controls.Add(this.lblMortagageSum);
			this.panelControl7.Controls.Add(this.label26);
			this.panelControl7.Location = new System.Drawing.Point(608, 4);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(381, 128);
			this.panelControl7.TabIndex = 5;
			this.panelControl7.Text = "panelControl7";
			// 
			// lblBalance
			// 
			this.lblBalance.Location = new System.Drawing.Point(112, 102);
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Size = new System.Drawing.Size(260, 23);
			this.lblBalance.TabIndex = 15;
			this.lblBalance.Text = "6";
			this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(34, 102);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(72, 23);
			this.label18.TabIndex = 14;
			this.label18.Text = "核销余额：";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTempCollectSum
			// 
			this.lblTempCollectSum.Location = new System.Drawing.Point(112, 55);
			this.lblTempCollectSum.Name = "lblTempCollectSum";
			this.lblTempCollectSum.Size = new System.Drawing.Size(260, 23);
			this.lblTempCollectSum.TabIndex = 13;
			this.lblTempCollectSum.Text = "4";
			this.lblTempCollectSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(2, 55);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(104, 23);
			this.label6.TabIndex = 12;
			this.label6.Text = "暂收款/暂付款：";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblExchangeRateSum
			// 
			this.lblExchangeRateSum.Location = new System.Drawing.Point(112, 79);
			this.lblExchangeRateSum.Name = "lblExchangeRateSum";
			this.lblExchangeRateSum.Size = new System.Drawing.Size(260, 23);
			this.lblExchangeRateSum.TabIndex = 11;
			this.lblExchangeRateSum.Text = "5";
			this.lblExchangeRateSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(34, 79);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 10;
			this.label1.Text = "汇率：";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAdjustSum
			// 
			this.lblAdjustSum.Location = new System.Drawing.Point(112, 31);
			this.lblAdjustSum.Name = "lblAdjustSum";
			this.lblAdjustSum.Size = new System.Drawing.Size(260, 23);
			this.lblAdjustSum.TabIndex = 9;
			this.lblAdjustSum.Text = "3";
			this.lblAdjustSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(34, 31);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(72, 23);
			this.label28.TabIndex = 8;
			this.label28.Text = "金额调整：";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMortagageSum
			// 
			this.lblMortagageSum.Location = new System.Drawing.Point(112, 7);
			this.lblMortagageSum.Name = "lblMortagageSum";
			this.lblMortagageSum.Size = new System.Drawing.Size(260, 23);
			this.lblMortagageSum.TabIndex = 7;
			this.lblMortagageSum.Text = "2";
			this.lblMortagageSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(38, 6);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(68, 23);
			this.label26.TabIndex = 6;
			this.label26.Text = "抵扣应付：";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.dgrAccountInfo);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl6.Location = new System.Drawing.Point(0, 283);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(992, 207);
			this.panelControl6.TabIndex = 6;
			this.panelControl6.Text = "panelControl6";
			// 
			// dgrAccountInfo
			// 
			this.dgrAccountInfo.AllowContextMenu = false;
			this.dgrAccountInfo.AllowExportExcel = false;
			this.dgrAccountInfo.AllowHiddenColumn = false;
			this.dgrAccountInfo.AllowPaste = false;
			this.dgrAccountInfo.AllowSaveLayout = false;
			this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrAccountInfo.CaptionText = "应付登帐";
			this.dgrAccountInfo.CaptionVisible = false;
			this.dgrAccountInfo.DataMember = "PREACCOUNT";
			this.dgrAccountInfo.DataSource = this.dsVerifyData1;
			this.dgrAccountInfo.DisplayRowNumber = true;
			this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
			this.dgrAccountInfo.Name = "dgrAccountInfo";
			this.dgrAccountInfo.PageNo = 0;
			this.dgrAccountInfo.PageSize = 0;
			this.dgrAccountInfo.RequestURL = null;
			this.dgrAccountInfo.ShowConditionRowColor = false;
			this.dgrAccountInfo.ShowToolTip = false;
			this.dgrAccountInfo.Size = new System.Drawing.Size(986, 201);
			this.dgrAccountInfo.TabIndex = 2;
			this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dsMortagageQuery
			// 
			this.dsMortagageQuery.DataSetName = "dsFreightQuery";
			this.dsMortagageQuery.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsMortagageQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsSend
			// 
			this.dsSend.DataSetName = "dsVerifyData";
			this.dsSend.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmU8VerifyGathering
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 490);
			this.Controls.Add(this.panelControl6);
			this.Controls.Add(this.panelControl5);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8VerifyGathering";
			this.RightToLeftLayout = true;
			this.Text = "核销_U8";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmU8VerifyGathering_FormClosed);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl5, 0);
			this.Controls.SetChildIndex(this.panelControl6, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).EndInit();
			this.pnlPaymentInfo.ResumeLayout(false);
			this.pnlPaymentInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			this.panelControl8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSend)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion //画面全局变量定义
		#region 画面Property定义
		/// <summary>
		/// Limit factor text from LIMIT_PROFITLOSS. Cancel_Save treats "" or "-1" as no limit; any
		/// other value must parse as a decimal.
		/// </summary>
		private string StrLIMIT_AMOUNT
		{
			get
			{
				return strLIMIT_AMOUNT;
			}
			set
			{
				strLIMIT_AMOUNT=value;
			}
		}
        #endregion


		#region 构造函数
		/// <summary>
		/// Builds the screen before any batch is loaded. It prepares the lists, the grid columns
		/// and the query row, and it wires the PREACCOUNT change handlers that keep a row's
		/// selection and amount in step.
		/// </summary>
		public frmU8VerifyGathering()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because it attaches columns to dataGridTableStyle1
			// and passes in the components container created there.
			InitDataGrdiColumns();
			this.BindCurrencyList();
			this.BindBankCurrencyList();
			this.BindAccountTypeList();
			lkpOU.Argument = dramenix.client.cm.common.CommonCode.OU_List();
			// The search controls are bound to QUERYCON, and SetQueryCon and Query write
			// QUERYCON[0], so that single row has to exist from the start.
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow newRow = dsFreightQuery1.QUERYCON.NewQUERYCONRow();			
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(newRow);
			dgrAccountInfo.ShowConditionRowColor = true;
			lblTempCollectSum.Text = "";
			lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
			lboCARRIER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("02");

            // The grid's list is a DataView. Turning off AllowNew stops the grid from offering an
            // empty new row, which would otherwise enter PREACCOUNT without a BALANCE.
            CurrencyManager cm=(CurrencyManager)BindingContext[this.dgrAccountInfo.DataSource,dgrAccountInfo.DataMember];
            ((DataView)cm.List).AllowNew=false;
			// ColumnChanging rejects bad settlement amounts before they are stored; ColumnChanged
			// then keeps IsSelected and CANCEL_AMOUNT consistent and refreshes the totals.
			dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
		}

		#endregion

        #region 自定义Private方法
		#region Button事件处理
		/// <summary>
		/// 查询按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// ValidateQuery runs only when no query is in progress, and it shows its own message
			// whenever it fails.
			if(this.blnExcuteFlag&&this.ValidateQuery())
			{
				this.blnExcuteFlag=false;
				// Pushes any half-finished edit from the bound controls into the QUERYCON row, so
				// the criteria sent match what is on screen.
				this.EndQueryCurrentEdit();
				this.Query(this.dsFreightQuery1);
				this.blnExcuteFlag=true;
			}
		}

		#region ValidateQuery
		/// <summary>
		/// Returns false, after showing a message, when no key criterion is given or when the
		/// sailing-date range spans more than 93 days.
		/// </summary>
		private bool ValidateQuery()
		{
			bool Result=true;
			string strMonth="三个月";
			string strText="船名航次、提单号、流水号、开航日";
			string strOr="同时";

			// Any one of vessel text, B/L number, order number or sailing start date is enough.
			// The end date, OU, currency and carrier alone do not pass.
			if(this.lkpVoyage.VESSELtext=="" && this.txtBlNo.Text=="" && this.txtOrderNo.Text=="" && this.dtSailingDate_Begin.Text=="")
			{
				//船名航次、提单号、流水号、开航日不能同时为空
				DramenixApplication.ShowMessage("CM02810",new object[]{strText,strOr});
				return false;
			}
			
			//开航日期为空判断
			if(this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
			{
				// Runs only when both dates are filled. A start date later than the end date is
				// rejected before the span is measured.
				if((System.DateTime)this.dtSailingDate_Begin.Value > (System.DateTime)this.dtSailingDate_End.Value)
				{
					//开航日期：开始日期必须小于等于结束日期
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				else
				{
					System.TimeSpan span=(System.DateTime)this.dtSailingDate_End.Value-(System.DateTime)this.dtSailingDate_Begin.Value;
						
					// Days counts whole days. For example, Jan 1 to Apr 4 is 93 days and passes,
					// while Jan 1 to Apr 5 is 94 and fails.
					if(span.Days > 93)
					{
						//千万级巨大流量，查询日期范围应当缩小到{0}之内 
						DramenixApplication.ShowMessage("CM02811",new object[]{strMonth});
						return false;
					}
				}
			}
			else if(this.dtSailingDate_Begin.Text != "")
			{
				// With only a start date, the span is measured up to today's date, so a start more
				// than 93 days ago fails the same way.
				System.TimeSpan span=System.DateTime.Now.Date-(System.DateTime)this.dtSailingDate_Begin.Value;
						
				if(span.Days > 93)
				{
					//千万级巨大流量，查询日期范围应当缩小到{0}之内 
					DramenixApplication.ShowMessage("CM02811",new object[]{strMonth});
					return false;
				}
			}
			return Result;
		}
		#endregion
		
		#region ClearQueryCon
		/// <summary>
		/// Replaces the criteria row with a fresh one, then SetQueryCon puts the batch payer and
		/// (in same-currency mode) the batch currency back, so those two are never truly cleared.
		/// </summary>
		private void ClearQueryCon()
		{
			this.dsFreightQuery1.QUERYCON.Clear();
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow newRow=this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(newRow);
			this.SetQueryCon();
		}
		#endregion

		// 清空
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.ClearQueryCon();
		}

		// 金额调整
		private void btnAmountAdjust_Click(object sender, System.EventArgs e)
		{
			// A plain button click opens the adjustment dialog without the automatic save that
			// follows when the dialog is opened from Cancel_Save.
			this.blnAdjustFromSave=false;
			base.SendCommand(ACTION_AMOUNT_ADJUST,new object[]{this.dsVerifyData1,this.m_save_funccode});				
		}

        private void btnExchangeRate_Click(object sender, System.EventArgs e)
		{
			// The dialog edits the rate table inside dsVerifyData1 and sends it back as
			// ACTION_EXCHANGERATE_RETURN.
			base.SendCommand(ACTION_EXCHANGERATE, new object[]{this.dsVerifyData1});
		}
		// 抵扣应付
		private void btnMortagage_Click(object sender, System.EventArgs e)
		{
			// Seeded only when empty, from the batch payer. The currency is fixed only in
			// same-currency mode, so different-currency batches can search offsets in any
			// currency.
			if(this.dsMortagageQuery.QUERYCON.Rows.Count==0)
			{
				dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow row=dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				row.COLLECTER_CD=this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				if(!this.blnDifferCancelTag)
				{
					row.CURRENCY_CD=this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				dsMortagageQuery.QUERYCON.AddQUERYCONRow(row);
			}
			bool blnClose=true;
			// The flag passed to the dialog is false when DIFFER_CANCEL_TAG is null or "N", and
			// true for every other value.
			if(this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"]==System.DBNull.Value || this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
			{
				blnClose=false;
			}
			// Opened modally. The chosen offsets come back as ACTION_MORTAGAGE_RETURN.
			base.SendCommand(ACTION_MORTAGAGE,new object[]{this.dsVerifyData1,this.dsMortagageQuery,this.m_mortagage_funccode,blnClose},ActionMode.Modal);
		}

		// 核销记录
		private void btnVerifyRecord_Click(object sender, System.EventArgs e)
		{
			// Column 0 of the grid style is the hidden PREACCOUNT_ID, so the history opened
			// belongs to the current grid row.
			if (this.dgrAccountInfo.VisibleRowCount > 0)
			{
				// 主键中唯一的一个值
				string preAccountId = this.dgrAccountInfo[this.dgrAccountInfo.CurrentRowIndex, 0].ToString();
				this.QueryVerifyRecord(preAccountId);
			}
		}
		// 暂收款录入
		private void btnTempCollect_Click(object sender, System.EventArgs e)
		{
			// The dialog's selection returns as ACTION_GATHERING_TEMPCOLLECT_RETURN and replaces
			// TEMP_BANKACCT.
			base.SendCommand(ACTION_GATHERING_TEMPCOLLECT, this.dsVerifyData1, ActionMode.Modal);
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// All validation, limit handling and prompts happen inside Cancel_Save.
			this.Cancel_Save();
		}
		#endregion

		#region 核销完成后查看核销单
		//核销完成后查看核销单
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// Merging the batch row into a dsBankAcct gives the typed row that the register form's
			// QueryVerifyDetail expects.
			dramenix.client.cm.dataschema.dsBankAcct dsData=new dramenix.client.cm.dataschema.dsBankAcct();
			dsData.Merge(this.dsVerifyData1.T_CM_BANKACCT);
			dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow row=dsData.T_CM_BANKACCT[0];	
			//取消状态不等于N时
			if(row.CANCEL_STS!="N")
			{	
			// Detail can be shown only when the batch status is not "N". The second argument is
			// passed through to the register form unchanged.
			this.frmMain.QueryVerifyDetail(row,"N");
			}
			else
			{
				//该批收款无核销信息！ 
				DramenixApplication.ShowMessage("CM00603");
				return ;
			}
		}
		#endregion
		
		#region DataGrid
		/// <summary>
		/// Colours a row by column 1, which is CANCEL_STS in the style's column order; rows whose
		/// value is "Y" are drawn in Sienna.
		/// </summary>
		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			string strCancelTag=this.dgrAccountInfo[e.Row,1].ToString();
			switch(strCancelTag)
			{
				case "Y":
					e.ForeColor=Color.Sienna;
					break;
				default:
					break;
			}
		}

		#region PREACCOUNT
		private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// Re-points the error provider to PREACCOUNT on every change, so field errors appear
			// against the grid table.
			errorProvider.DataSource=this.dsVerifyData1;
			errorProvider.DataMember=this.dsVerifyData1.PREACCOUNT.TableName;

			// Only CANCEL_AMOUNT is checked. A null or empty value is always allowed, which is how
			// clearing a row's amount works.
			if(e.Column.ColumnName=="CANCEL_AMOUNT")
			{
				if(e.ProposedValue==System.DBNull.Value)
				{
					return;
				}
				if(e.ProposedValue.ToString()=="")
				{
					return;
				}
				// BALANCE must hold a value on every row, because it is converted to a decimal
				// whenever an amount is typed.
				decimal ldecCancelAmount=Convert.ToDecimal(e.ProposedValue);
				decimal ldecPreBalance=Convert.ToDecimal(e.Row["BALANCE"]);
				// Positive balance: the amount must be above zero and no more than the balance.
				// Negative balance: the amount must be below zero and no less than the balance. Zero
				// is always rejected. Example: balance 500 accepts 1 to 500; balance -200 accepts
				// -1 to -200.
				if(ldecCancelAmount==0 || !((ldecPreBalance>0 && ldecCancelAmount>0 && ldecCancelAmount<=ldecPreBalance) || (ldecPreBalance<0 && ldecCancelAmount<0 && ldecCancelAmount>=ldecPreBalance)))
				{
					//核销金额不正确 
					DramenixApplication.ShowMessage("CM00601");
					// A rejected value is replaced by the row's current amount, so the edit is
					// undone rather than stored.
					e.ProposedValue=e.Row["CANCEL_AMOUNT"];				
				}
			}
		}

		/// <summary>
		/// Keeps IsSelected and CANCEL_AMOUNT in step. Each branch detaches one handler while it
		/// writes the other column, so that write does not trigger the opposite logic.
		/// </summary>
		private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource=this.dsVerifyData1;
			errorProvider.DataMember=this.dsVerifyData1.PREACCOUNT.TableName;

			dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)e.Row;
			if(e.Column.ColumnName=="CANCEL_AMOUNT")
			{
				// With this handler detached, setting IsSelected below does not reach the
				// IsSelected branch, which would otherwise overwrite or clear the amount just
				// typed.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged-=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				// Any non-zero amount ticks the row, and a null or zero amount unticks it.
				if(row["CANCEL_AMOUNT"] != System.DBNull.Value && row.CANCEL_AMOUNT!=0)
				{
					row.IsSelected=true;
				}
				else
				{
					row.IsSelected=false;
				}
				// Commits the row edit so Select("IsSelected = true") in the totals sees the new
				// state at once.
				row.EndEdit();
				this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				// Every amount change, whether typed or set by the tick logic below, ends by
				// refreshing the payment summary and the balance.
				this.CalcPaymentSum();
			}
			// Ticking a row whose BALANCE is 0 changes only the tick and never fills an amount.
			if(e.Column.ColumnName=="IsSelected" && decimal.Parse(row["BALANCE"].ToString())!=0)
			{
				// Validation is detached, so copying the full balance or clearing to null skips
				// the range check and its message.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging-=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
				if((bool)row["IsSelected"])
				{
					if(row["CANCEL_AMOUNT"]==System.DBNull.Value)
					{
						// Ticking fills the amount with the whole balance only if none is set. For
						// example, balance 500 becomes amount 500, and that write re-enters this
						// handler's CANCEL_AMOUNT branch, which recalculates the totals.
						row["CANCEL_AMOUNT"]=row["BALANCE"];
					}
				}
				else
				{
					// Unticking clears the amount. Through the nested CANCEL_AMOUNT branch, the
					// row stays unticked and the totals are recomputed.
					row["CANCEL_AMOUNT"]=System.DBNull.Value;
				}
				row.EndEdit();
				dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			}
		}
		#endregion
		#endregion
		
		#region 异币制清除选择
		private void frmU8VerifyGathering_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Relies on frmMain, which only ACTION_VERIFY assigns, and lets the register form drop
			// its selection when this window closes.
			frmMain.UnSelect();
		}
		#endregion
		#region EndQueryCurrentEdit
		private void EndQueryCurrentEdit()
		{
			// Ends any pending edit on the QUERYCON binding, so values typed into the controls
			// reach the row.
			this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}
		#endregion

		#region CalcBalance
		/// <summary>
		/// Recomputes decBalance and decBankAcct_CancelAmount for display and returns false, after
		/// a message, when a needed rate is missing. Example in CNY: balance 1000, selected
		/// payables 600, offsets 100, credit adjustments 50, no temporary rows. decBalance = 1000 +
		/// 100 - (600 + 50) = 450, and the settled amount is 1000 - 450 = 550.
		/// </summary>
		private bool CalcBalance()
		{
			// Adds an EXCHANGERATE row for every currency now in use, so a currency with no known
			// rate shows up as a null rate and stops the calculation just below.
			this.SetExchangeRate();
			//付款金额
			decimal	ldecCancelAmount_Preaccount=0.00m;
			decimal	ldecCancelAmount_Verb=0.00m;
			decimal	ldecCancelAmount_Adjust_Debit=0.00m;
			decimal	ldecCancelAmount_Adjust_Credit=0.00m;
			decimal	ldecCancelAmount_TempCollect_Debit=0.00m;
			decimal ldecCancelAmount_TempCollect_Credit=0.00m;
			//收款金额
			decimal ldecBankAcct_Amount=0.00m;
			decimal ldecBalance=0.00m;
			decimal ldecExchangeRate_BankAcct=0.000000m;

			decimal ldecExchangeRate=0.0m;
			// One null rate anywhere in the table blocks the whole calculation, even a rate for a
			// currency that is no longer selected.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
			{
				if(ExchangeRateItem["EXCHANGE_RATE"]==System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}

			System.Data.DataRow[] adataInstall=this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			System.Data.DataRow[] adataInstall_Verb=this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			bool blnGetExchangeRate=false;
			foreach(System.Data.DataRow dr in adataInstall)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)dr;
				// Conversion to CNY happens only in different-currency mode. In same-currency
				// mode, amounts are summed as they are, whatever their currency.
				if(row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					// For example, 100.00 USD at a rate of 7.1 adds 710.00 to the payable total.
					ldecCancelAmount_Preaccount=ldecCancelAmount_Preaccount+row.CANCEL_AMOUNT*ldecExchangeRate;
				}
				else
				{
					ldecCancelAmount_Preaccount=ldecCancelAmount_Preaccount+row.CANCEL_AMOUNT;
				}
			}
			// Selected offsets add to the remaining balance instead of using it up, each converted
			// the same way as the payables.
			foreach(System.Data.DataRow dr in adataInstall_Verb)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;
				if(row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					ldecCancelAmount_Verb=ldecCancelAmount_Verb+row.CANCEL_AMOUNT*ldecExchangeRate;
				}
				else
				{
					ldecCancelAmount_Verb=ldecCancelAmount_Verb+row.CANCEL_AMOUNT;
				}
			}

			dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow adjust_row;
			// All adjustment rows count, not just ticked ones. DCMARK "0" adds to the balance and
			// every other mark subtracts.
			foreach(DataRow dr in this.dsVerifyData1.ADJUST.Rows)
			{
				adjust_row=(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow)dr;
				if(adjust_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(adjust_row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if(adjust_row.DCMARK=="0")
					{
						ldecCancelAmount_Adjust_Debit=ldecCancelAmount_Adjust_Debit+adjust_row.AMOUNT*ldecExchangeRate;
					}
					else
					{
						ldecCancelAmount_Adjust_Credit=ldecCancelAmount_Adjust_Credit+adjust_row.AMOUNT*ldecExchangeRate;
					}
				}
				else
				{
					if(adjust_row.DCMARK=="0")
					{
						ldecCancelAmount_Adjust_Debit=ldecCancelAmount_Adjust_Debit+adjust_row.AMOUNT;
					}
					else
					{
						ldecCancelAmount_Adjust_Credit=ldecCancelAmount_Adjust_Credit+adjust_row.AMOUNT;
					}
				}
			}
			
			// Only ticked temporary rows count, using CANCEL_AMOUNT and the same debit/credit
			// split on DCMARK.
			foreach(DataRow dr in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow bank_row=(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow)dr;
				if(bank_row.IsSelected)
				{
					if(bank_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
					{
						blnGetExchangeRate=false;
						foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
						{
							if(bank_row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
							{
								blnGetExchangeRate=true;
								ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
								break;
							}
						}
						if(!blnGetExchangeRate)
						{
							DramenixApplication.ShowMessage("CM00604");
							return false;
						}
						if(bank_row.DCMARK=="0")
						{
							ldecCancelAmount_TempCollect_Debit=ldecCancelAmount_TempCollect_Debit+bank_row.CANCEL_AMOUNT*ldecExchangeRate;
						}
						else
						{
							ldecCancelAmount_TempCollect_Credit=ldecCancelAmount_TempCollect_Credit+bank_row.CANCEL_AMOUNT*ldecExchangeRate;
						}
					}
					else
					{
						if(bank_row.DCMARK=="0")
						{
							ldecCancelAmount_TempCollect_Debit=ldecCancelAmount_TempCollect_Debit+bank_row.CANCEL_AMOUNT;
						}
						else
						{
							ldecCancelAmount_TempCollect_Credit=ldecCancelAmount_TempCollect_Credit+bank_row.CANCEL_AMOUNT;
						}
					}
				}
			}

			// If the batch table is empty, the index throws and the method returns false without
			// any message.
			try
			{
				ldecBankAcct_Amount=dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				ldecBalance=dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate_BankAcct=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					// Converts the batch amount and balance into CNY with the batch's own rate, so
					// every term in the formula below uses the same unit.
					ldecBankAcct_Amount=ldecBankAcct_Amount*ldecExchangeRate_BankAcct;
					ldecBalance=ldecBalance*ldecExchangeRate_BankAcct;
				}
			}
			catch
			{
				return false;
			}
			// Remaining balance = batch balance + debit adjustments + offsets + debit temporary
			// amounts - (payables + credit adjustments + credit temporary amounts).
			this.decBalance=ldecBalance+ldecCancelAmount_Adjust_Debit+ldecCancelAmount_Verb+ldecCancelAmount_TempCollect_Debit-(ldecCancelAmount_Preaccount+ldecCancelAmount_Adjust_Credit+ldecCancelAmount_TempCollect_Credit);
			this.decBankAcct_CancelAmount=ldecBalance-decBalance;
			
			
			// Converts back into the batch currency. For example, a USD batch at rate 7 with a 700
			// CNY remainder shows 100.00.
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && this.blnDifferCancelTag && ldecExchangeRate_BankAcct!=0)
			{
				this.decBalance=System.Math.Round(this.decBalance/ldecExchangeRate_BankAcct,2);
				this.decBankAcct_CancelAmount=System.Math.Round(this.decBankAcct_CancelAmount/ldecExchangeRate_BankAcct,2);
			}
			else
			{
				// In same-currency mode, the remainder is left unrounded here and only the label
				// formatting shows two places.
				this.decBankAcct_CancelAmount=System.Math.Round(this.decBankAcct_CancelAmount,2);
			}

			this.lblBalance.Text=decBalance.ToString("0.00");
			return true;
		}
		#endregion

		#region VerifyData
		/// <summary>
		/// Runs the same calculation as CalcBalance at save time. Unlike CalcBalance, it does not
		/// add missing rate rows first, it also updates dec_credit_sum, and it refuses a save with
		/// nothing selected. It leaves the balance label unchanged.
		/// </summary>
		private bool VerifyData()
		{
			//付款金额
			decimal	ldecCancelAmount_Preaccount=0.00M;
			decimal	ldecCancelAmount_Verb=0.00M;
			decimal	ldecCancelAmount_Adjust_Debit=0.00M;
			decimal	ldecCancelAmount_Adjust_Credit=0.00M;
			decimal	ldecCancelAmount_TempCollect_Debit=0.00M;
			decimal ldecCancelAmount_TempCollect_Credit=0.00M;
			//收款金额
			decimal ldecBankAcct_Amount=0.00M;
			decimal ldecBalance=0.00M;
			decimal ldecExchangeRate_BankAcct=0.000000m;

			decimal ldecExchangeRate=0.0m;
			// Because SetExchangeRate is not called here, a currency added since the last
			// CalcBalance has no rate row, and its lookup in the loops below reports CM00604.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
			{
				if(ExchangeRateItem["EXCHANGE_RATE"]==System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}

			System.Data.DataRow[] adataInstall=this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			System.Data.DataRow[] adataInstall_Verb=this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			bool blnGetExchangeRate=false;//汇率
			foreach(System.Data.DataRow dr in adataInstall)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)dr;
				if(row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					ldecCancelAmount_Preaccount=ldecCancelAmount_Preaccount+row.CANCEL_AMOUNT*ldecExchangeRate;
				}
				else
				{
					ldecCancelAmount_Preaccount=ldecCancelAmount_Preaccount+row.CANCEL_AMOUNT;
				}
			}
			foreach(System.Data.DataRow dr in adataInstall_Verb)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;
				if(row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					ldecCancelAmount_Verb=ldecCancelAmount_Verb+row.CANCEL_AMOUNT*ldecExchangeRate;
				}
				else
				{
					ldecCancelAmount_Verb=ldecCancelAmount_Verb+row.CANCEL_AMOUNT;
				}
			}

			dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow adjust_row;
			foreach(DataRow dr in this.dsVerifyData1.ADJUST.Rows)
			{
				adjust_row=(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow)dr;
				if(adjust_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(adjust_row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if(adjust_row.DCMARK=="0")
					{
						ldecCancelAmount_Adjust_Debit=ldecCancelAmount_Adjust_Debit+adjust_row.AMOUNT*ldecExchangeRate;
					}
					else
					{
						ldecCancelAmount_Adjust_Credit=ldecCancelAmount_Adjust_Credit+adjust_row.AMOUNT*ldecExchangeRate;
					}
				}
				else
				{
					if(adjust_row.DCMARK=="0")
					{
						ldecCancelAmount_Adjust_Debit=ldecCancelAmount_Adjust_Debit+adjust_row.AMOUNT;
					}
					else
					{
						ldecCancelAmount_Adjust_Credit=ldecCancelAmount_Adjust_Credit+adjust_row.AMOUNT;
					}
				}
			}

			foreach(DataRow dr in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow bank_row=(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow)dr;
				if(bank_row.IsSelected)
				{
					if(bank_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
					{
						blnGetExchangeRate=false;
						foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
						{
							if(bank_row.CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
							{
								blnGetExchangeRate=true;
								ldecExchangeRate=ExchangeRateItem.EXCHANGE_RATE;
								break;
							}
						}
						if(!blnGetExchangeRate)
						{
							DramenixApplication.ShowMessage("CM00604");
							return false;
						}
						if(bank_row.DCMARK=="0")
						{
							ldecCancelAmount_TempCollect_Debit=ldecCancelAmount_TempCollect_Debit+bank_row.CANCEL_AMOUNT*ldecExchangeRate;
						}
						else
						{
							ldecCancelAmount_TempCollect_Credit=ldecCancelAmount_TempCollect_Credit+bank_row.CANCEL_AMOUNT*ldecExchangeRate;
						}
					}
					else
					{
						if(bank_row.DCMARK=="0")
						{
							ldecCancelAmount_TempCollect_Debit=ldecCancelAmount_TempCollect_Debit+bank_row.CANCEL_AMOUNT;
						}
						else
						{
							ldecCancelAmount_TempCollect_Credit=ldecCancelAmount_TempCollect_Credit+bank_row.CANCEL_AMOUNT;
						}
					}
				}
			}

			try
			{
				ldecBankAcct_Amount=dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				ldecBalance=dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && this.blnDifferCancelTag)
				{
					blnGetExchangeRate=false;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow ExchangeRateItem in this.dsVerifyData1.EXCHANGERATE)
					{
						if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD==ExchangeRateItem.CURRENCY_CD)
						{
							blnGetExchangeRate=true;
							ldecExchangeRate_BankAcct=ExchangeRateItem.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnGetExchangeRate)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					ldecBankAcct_Amount=ldecBankAcct_Amount*ldecExchangeRate_BankAcct;
					ldecBalance=ldecBalance*ldecExchangeRate_BankAcct;
				}
			}
			catch
			{
				return false;
			}
			//核销余额
			this.decBalance=ldecBalance+ldecCancelAmount_Adjust_Debit+ldecCancelAmount_Verb+ldecCancelAmount_TempCollect_Debit-(ldecCancelAmount_Preaccount+ldecCancelAmount_Adjust_Credit+ldecCancelAmount_TempCollect_Credit);
			this.decBankAcct_CancelAmount=ldecBalance-decBalance;

			// Adds this settlement's credit adjustments to the total loaded by Cancel_Save. For
			// example, total_credit 20 plus credit adjustments of 30 gives 50, still in CNY at
			// this point.
			this.dec_credit_sum=this.dec_credit_sum+ldecCancelAmount_Adjust_Credit;

			// In different-currency mode, the credit sum is converted back into the batch currency
			// with the remainder, so Cancel_Save compares both in the same unit.
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY"  && this.blnDifferCancelTag && ldecExchangeRate_BankAcct!=0)
			{
				this.decBalance=System.Math.Round(this.decBalance/ldecExchangeRate_BankAcct,2);
				this.decBankAcct_CancelAmount=System.Math.Round(this.decBankAcct_CancelAmount/ldecExchangeRate_BankAcct,2);
				this.dec_credit_sum=System.Math.Round(this.dec_credit_sum/ldecExchangeRate_BankAcct,2);
			}
			else
			{
				this.decBankAcct_CancelAmount=System.Math.Round(this.decBankAcct_CancelAmount,2);
			}

			// Rejected only when every total is zero and no payable or offset row is ticked.
			// Adjustments or temporary amounts alone are enough to continue.
			if(ldecCancelAmount_Preaccount==0 && ldecCancelAmount_Adjust_Debit==0 && ldecCancelAmount_TempCollect_Debit==0 && ldecCancelAmount_Verb==0 && ldecCancelAmount_Adjust_Credit==0 && ldecCancelAmount_TempCollect_Credit==0 && adataInstall.Length==0 && adataInstall_Verb.Length==0)
			{
				//选择核销记录,输入核销金额.批号有误，请联系财务进行审核. 
				DramenixApplication.ShowMessage("PB00006");
				return false;
			}
			return true;
		}
		#endregion

		#region Cancel_Save
		/// <summary>
		/// 核销完成/保存
		/// </summary>
		private void Cancel_Save()
		{
			// Marks the flow so that, if the adjustment dialog is opened below, its return calls
			// this method again and re-checks the balance.
			this.blnAdjustFromSave=true;
			decimal ldecLimitAmount=0m;
			this.check_Currency_cd=this.dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();
			if(this.dsVerifyData1.parameter.Count>0)
			{
				// When the parameter row exists, the limit text and the credit base are reloaded
				// on every attempt, so the credit total does not keep growing across save retries.
				if(this.dsVerifyData1.parameter[0].LIMIT_PROFITLOSS!=null)
				{
					this.StrLIMIT_AMOUNT=this.dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
					this.dec_credit_sum=this.dsVerifyData1.parameter[0].total_credit;
				}
			}
			// A batch whose CLOSE_TAG is "Y" is refused before any calculation.
			if (this.dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y" )
			{
				if (this.VerifyData())
				{
					if(blnDifferCancelTag)
					{
						decBalance=decimal.Round(decBalance,2);
						
						if(this.StrLIMIT_AMOUNT!="")
						{
							// The allowed loss is credit sum × limit factor. For example, a credit
							// sum of 200 and a factor of "0.05" give 10.00, so a remainder of
							// -8.50 is within the limit.
							ldecLimitAmount=this.dec_credit_sum*System.Convert.ToDecimal(this.StrLIMIT_AMOUNT);
						}

						ldecLimitAmount=decimal.Round(ldecLimitAmount,2);
						// A factor of "-1" or no factor at all skips the comparison, and the
						// force-complete prompt is offered whatever the remainder.
						if(this.StrLIMIT_AMOUNT=="-1" || this.StrLIMIT_AMOUNT=="" || System.Math.Abs(decBalance)<=ldecLimitAmount)
						{
						//若核销余额为{0}，则累计汇率调整损益（{1}）在公司可接受限额{2}内,可强制核销完成. 				
						if(DramenixApplication.ShowMessage("CM00632",MessageBoxButtons.YesNo)==DialogResult.Yes)
						{
							// Forcing completion sets the remainder to zero and marks the whole
							// batch balance as settled, so Save then runs its close and voucher
							// prompts.
							this.decBalance=0.00m;
							this.decBankAcct_CancelAmount=this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
							this.Save(true);
						}
						else
						{
							// If the user declines forcing, they can record adjustments (which
							// leads back here), or the save goes ahead with the real remainder.
							if(DramenixApplication.ShowMessage("CM00633",MessageBoxButtons.YesNo)==DialogResult.Yes)
							{
								base.SendCommand(ACTION_AMOUNT_ADJUST,new object[]{this.dsVerifyData1,this.m_save_funccode});
							}
							else
							{
								this.Save(true);
							}
						}
						}
						else
						{
							//若核销余额为{0}，则累计汇率调整损益的绝对值（{1}）大于公司可接受限额{2}, 请登记【金额调整】明细. 如需强制核销完成,需联系公司财务审批同意. 				
							if(DramenixApplication.ShowMessage("CM00640",MessageBoxButtons.YesNo)==DialogResult.Yes)
							{
								base.SendCommand(ACTION_AMOUNT_ADJUST,new object[]{this.dsVerifyData1,this.m_save_funccode});
							}
							else
							{
								this.Save(false);
							}
						}
					}
					else
					{
						// Same-currency mode has no limit: any non-zero remainder prompts for
						// adjustments, and a zero remainder saves directly.
						if(decBalance!=0)
						{
							if(DramenixApplication.ShowMessage("CM00605",MessageBoxButtons.YesNo)==DialogResult.Yes)
							{
								base.SendCommand(ACTION_AMOUNT_ADJUST,new object[]{this.dsVerifyData1,this.m_save_funccode});
							}
							else
							{
								this.Save(true);
							}
						}
						else
						{
							this.Save(true);
						}
					}
				}
			}
			else
			{
				//批号：{0}已关闭，不能重复操作！ 
				DramenixApplication.ShowMessage("CM00635",new object[]{this.dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO});
			}
		}
		#region InitSumData
		/// <summary>
		/// Resets the display after the batch data is loaded or saved. It rebuilds the rate table
		/// with only the batch currency's rate, clears the summaries and shows the batch balance.
		/// </summary>
		private void InitSumData()
		{
			this.dsVerifyData1.EXCHANGERATE.Clear();
			this.GetBankAcctExchangeRate();
			this.CalcExchangeRateSum();
			this.lblAdjustSum.Text="";
			this.lblMortagageSum.Text="";
			this.lblPaymentSum.Text="";
			this.lblTempCollectSum.Text="";
			this.lblBalance.Text=dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString("0.00");
		}
		#endregion
		#region Save
		/// <summary>
		/// Posts the settlement. blCloseDoor only matters when the remainder is exactly zero and
		/// the business unit's CLOSEGATHERING setting is not "Y".
		/// </summary>
		private void Save(bool blCloseDoor)
		{
			// Starts from a full copy of the working data, then replaces the three selectable
			// tables with their ticked rows only; ADJUST and the other tables are sent whole.
			dsSend=(dramenix.client.cm.dataschema.dsVerifyData)dsVerifyData1.Copy();
			System.Data.DataRow[] drDetails;
			//应付登帐
			drDetails=dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			dsSend.PREACCOUNT.Clear();
			dsSend.Merge(drDetails);
			//应付登帐核销记录
			drDetails=dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			dsSend.PREACCOUNT_COUNTERACT.Clear();
			dsSend.Merge(drDetails);
			//暂收款暂付款
			drDetails=dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
			dsSend.TEMP_BANKACCT.Clear();
			dsSend.Merge(drDetails);

			// Writes the settled amount worked out by VerifyData, or set by forcing, into the copy
			// being sent.
			dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"]=decBankAcct_CancelAmount;
			string strAutoVoucher="N";
			string strCloseGathering="N";
			string strCloseDoor="N";
			string strBU_CD;

			// With a non-zero remainder, closing and the automatic voucher both stay "N" with no
			// prompt.
			if(decBalance==0)
			{
				strBU_CD=DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;    
				// The per-business-unit parameter decides the flow: "Y" asks only about the
				// voucher, and closing follows that answer.
				strCloseGathering=dramenix.client.common.Utils.Utility.GetParmValue(strBU_CD,"CLOSEGATHERING");

				if(strCloseGathering=="Y")
				{
					//核销已完成，是否自动拷贝至U8生成U8凭证？ 
					if(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP!="12")
					{
						if(DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo)==DialogResult.Yes)
						{
							strCloseDoor="Y";
							strAutoVoucher="Y";
						}
						else
						{
							strCloseDoor="N";
							strAutoVoucher="N";
						}
					}
				}
				else
				{
					// Without CLOSEGATHERING, closing is asked first, and the voucher is offered
					// only after closing is confirmed.
					if(blCloseDoor)
					{
						if(DramenixApplication.ShowMessage("CM00620",MessageBoxButtons.YesNo)==DialogResult.Yes)
						{
							strCloseDoor="Y";
							if(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP!="12")
							{
								if(DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo)==DialogResult.Yes)
								{
									strAutoVoucher="Y";
								}
							}
						}
						else
						{
							strCloseDoor="N";
						}
					}
					else
					{
						strCloseDoor="N";
					}
				}
			}
			
			HttpRequestHeader oHeader=new HttpRequestHeader();
			oHeader.ActionId=m_action_service;
			oHeader.Operation="save_gathering";
			oHeader.FuncCode=this.m_save_funccode;

			// The close and voucher choices are sent as request parameters next to the dataset.
			HTTPRequestParameter param=new HTTPRequestParameter();				
			param.Add("FLAG","SAP");
			param.Add("CLOSEPAYMENT",strCloseDoor);
			param.Add("AUTOVOUCHER",strAutoVoucher);
			try
			{
				// A T_ERROR table is added so that error rows returned by the service have
				// somewhere to land.
				dramenix.client.cm.dataschema.dsVerifyData dsReturn=new dramenix.client.cm.dataschema.dsVerifyData();
				System.Data.DataTable tb=new DataTable();
				tb.TableName="T_ERROR";
				tb.Columns.Add("ERROR",System.Type.GetType("System.String"));
				dsReturn.Tables.Add(tb);
				HTTPRequestResult rtRequestResult=ServiceHandler.Request(dsReturn,oHeader,dsSend,param);

				switch(rtRequestResult.Code)
				{
					case "00":
						// On success the working data is cleared and only the batch row and
						// parameters come back, so the grid empties and all selections, offsets
						// and adjustments are dropped.
						this.dsVerifyData1.Clear();
						this.dsVerifyData1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
						this.dsVerifyData1.parameter.Merge(dsReturn.parameter);
						this.InitSumData();
						if(this.frmMain!=null)
						{
							// Lets the register form show the batch's new settlement status.
							frmMain.ModifyCancelStatus(this.dsVerifyData1.T_CM_BANKACCT[0]);
						}
						DramenixApplication.ShowMessage("PB00001");
						// The window closes only when a voucher was requested; otherwise it stays
						// open on the refreshed batch.
						if(strAutoVoucher=="Y")
						{
							this.Close();
						}
						break;
					case "40":
                        // For this error code, the first T_ERROR row is shown through CM00035; if
                        // the table is empty, nothing is shown.
                        if (rtRequestResult.Error_Code == "HX0705"){
							if(dsReturn.Tables["T_ERROR"].Rows.Count>0)
							{
								DramenixApplication.ShowMessage("CM00035",new object[]{dsReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString()});  
							}
						}
						else
						{
                            DramenixApplication.ShowCustMessage(rtRequestResult.Error_Message);
						}
						break;
					default:
                        DramenixApplication.ShowCustError(rtRequestResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				// Exceptions are logged and shown, and the working data stays untouched, so the
				// user can retry.
				LogUtil.Log("保存收款核销出错："+ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion

		#endregion

		#region 查看核销明细
		/// <summary>
		/// 查看核销明细
		/// </summary>
		/// <param name="strPreAccountId">当前应付登帐Id</param>
		private void QueryVerifyRecord(string strPreAccountId)
		{
			// Fetches the settlement history of one PREACCOUNT entry and, on success, hands the
			// result to the viewer command.
			HttpRequestHeader oHeader = new HttpRequestHeader();
			oHeader.ActionId = this.m_action_service;
			oHeader.Operation = "querydetail";
			oHeader.FuncCode = m_verifyrecord_funccode;

			// The only criterion is the entry id taken from the hidden first grid column.
			dramenix.client.cm.dataschema.dsBankAcctQuery dsData = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow row = dsData.QUERYCON.NewQUERYCONRow();
			row.PREACCOUNT_ID = strPreAccountId;
			dsData.QUERYCON.AddQUERYCONRow(row);
			try
			{
                //设置返回值
				dramenix.client.cm.dataschema.dsVerifyAcct dsReturn=new dramenix.client.cm.dataschema.dsVerifyAcct();
				System.Data.DataTable tb=new DataTable();
				tb.TableName="T_ERROR";
				tb.Columns.Add("ERROR",System.Type.GetType("System.String"));
				dsReturn.Tables.Add(tb);
				// The T_ERROR table added above lets error rows arrive along with the typed
				// tables.
				HTTPRequestResult rtRequestResult=ServiceHandler.Request(dsReturn,oHeader,dsData);

				switch(rtRequestResult.Code)
				{
					case "00":
						base.SendCommand(ACTION_VERIFY_RECORD,new object[]{dsReturn});
						break;
					// Codes "40" and any other failure both show Error_Message the same way.
					case "40":
						DramenixApplication.ShowCustError(rtRequestResult.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rtRequestResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				LogUtil.Log("查询指定的应付登帐核销明细时出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion

		#region Query
		/// <summary>
		/// 查询
		/// </summary>
		private void Query(dramenix.client.cm.dataschema.dsFreightQuery dsQuery)
		{
			// Loads up to all matching PREACCOUNT rows page by page and replaces the grid
			// contents. The batch's COLLECT_TYP is sent along, so ACTION_VERIFY must already have
			// run.
			HttpRequestHeader oHeader=new HttpRequestHeader();
			oHeader.ActionId=this.m_action_service;
			oHeader.Operation="query_preaccountrec";
			oHeader.FuncCode=m_query_funccode;

			HTTPRequestParameter param=new HTTPRequestParameter();
			param.Add("TABLE","PREACCOUNT");
			param.Add("COLLECT_TYP",this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);
			// Page 1 with 500 rows per page; MutiPageRequest rewrites these values as it walks
			// through the pages.
			param.Add("next_page",1);
			param.Add("page_count",500);
			//暂收款/暂付款
			dsQuery.QUERYCON[0].COLLECT_TAG="0";
			
			try
			{
				// dsSend is emptied first, so rows from an earlier query or save cannot mix into
				// this result.
				dsSend.Clear();
				dsSend.Merge(this.MutiPageRequest(oHeader,new dramenix.client.cm.dataschema.dsVerifyData(),dsQuery,param));
				// The grid is cleared even when the query fails or returns nothing, leaving an
				// empty list.
				this.dsVerifyData1.PREACCOUNT.Clear();
				if(dsSend.PREACCOUNT.Rows.Count>0)
				{
					foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsSend.PREACCOUNT)
					{
						// Every loaded row starts unticked, whatever the service returned, before
						// it enters the bound table.
						row.IsSelected=false;
					}
					// Merges only the PREACCOUNT table and ignores any columns the typed schema
					// lacks.
					this.dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("付款核销的应付登帐查询出错："+ex.Message);
			}
		}
		#endregion

		#region CalcPaymentSum
		/// <summary>
		/// Shows, per currency, the total amount, total balance, total settled and the count of
		/// ticked rows over all PREACCOUNT rows. For example, USD rows of 100 (ticked, 60 entered)
		/// and 50 (unticked) give "[(USD)金额：150.00 待审核金额：150.00 审核金额：60.00(1)]".
		/// </summary>
		private void CalcPaymentSum()
		{
			DataTable dtSum=new DataTable();
			dtSum.Columns.Add("CURRENCY_CD",typeof(string));
			dtSum.Columns.Add("AMOUNT",typeof(decimal));
			dtSum.Columns.Add("BALANCE",typeof(decimal));
			dtSum.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			dtSum.Columns.Add("SELECT_COUNT",typeof(int));

			bool blFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in this.dsVerifyData1.PREACCOUNT.Rows)
			{
				blFlag=false;
				// A linear search of the summary rows finds this currency's total; blFlag records
				// whether one was found.
				foreach(DataRow r in dtSum.Rows)
				{
					if (row["CURRENCY_CD"].ToString() == r["CURRENCY_CD"].ToString())
					{
						blFlag=true;
						r["AMOUNT"]=Convert.ToDecimal(r["AMOUNT"])+row.AMOUNT;
						r["BALANCE"]=Convert.ToDecimal(r["BALANCE"])+row.BALANCE;

						// Unselected rows, and selected rows without an amount, add to amount and balance only.
						if(!row.IsSelected || row["CANCEL_AMOUNT"]==System.DBNull.Value)
						{
							break;
						}
						r["CANCEL_AMOUNT"]=Convert.ToDecimal(r["CANCEL_AMOUNT"])+row.CANCEL_AMOUNT;
						// The count is read with Convert.ToInt16 and written back into the int
						// column.
						r["SELECT_COUNT"]=Convert.ToInt16(r["SELECT_COUNT"])+1;

						break;
					}
				}
				if(!blFlag)
				{
					// The first row of a currency is counted as selected only when it is
					// selected and has an amount, like later rows.
					if(!row.IsSelected || row["CANCEL_AMOUNT"]==System.DBNull.Value)
					{
                        dtSum.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"], row["BALANCE"], 0.00m, 0 });
					}
					else
					{
						dtSum.Rows.Add(new object[]{row["CURRENCY_CD"],row["AMOUNT"],row["BALANCE"],row["CANCEL_AMOUNT"],1});
					}
					
				}
			}
			
			string strInfo="";
			foreach(DataRow row in dtSum.Rows)
			{
				// One bracketed block per currency, in order of first appearance, joined by
				// spaces.
				strInfo=strInfo + "["+ "(" + row["CURRENCY_CD"].ToString() + ")金额："
					+ Convert.ToDecimal(row["AMOUNT"]).ToString("0.00")
					+ " 待审核金额：" 
					+ Convert.ToDecimal(row["BALANCE"]).ToString("0.00")
					+ " 审核金额："
					+  Convert.ToDecimal(row["CANCEL_AMOUNT"]).ToString("0.00")
					+ "(" + row["SELECT_COUNT"] + ")]"+" ";
			}
			this.lblPaymentSum.Text=strInfo;
			// Every summary refresh also recomputes the balance label.
			CalcBalance();
		}
		#endregion
		#region CalcMortagageSum
		/// <summary>
		/// Groups selected offsets by currency, with one slot per row and a spare, so every
		/// distinct currency fits.
		/// </summary>
		private void CalcMortagageSum()
		{
			// Sums the ticked offsets per currency into parallel arrays and prints
			// "count(currency)amount;" for each.
			string strInfo="";
			string[] strCurrencyCode=new string[this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count+1];//币制
			for(int i=0;i<strCurrencyCode.Length;i++) strCurrencyCode[i]="";
			decimal[] decCancelAmount=new decimal[strCurrencyCode.Length];//核销金额
			int[] intSelectCount=new int[strCurrencyCode.Length];//笔数

			int intRecordCount=0;
			bool blnFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow row in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				if(row.IsSelected)
				{
					blnFlag=false;
					// The search also checks the first unused slot, which holds "" and so matches
					// no real currency code. For example, offsets in USD, EUR, USD produce
					// "2(USD)…;1(EUR)…;".
					for(int i=0;i<=intRecordCount;i++)
					{
						if(strCurrencyCode[i]==row.CURRENCY_CD)
						{
							blnFlag=true;
							decCancelAmount[i]=decCancelAmount[i]+row.CANCEL_AMOUNT;
							intSelectCount[i]=intSelectCount[i]+1;
							break;
						}
					}
					if(!blnFlag)
					{
						strCurrencyCode[intRecordCount]=row.CURRENCY_CD;
						decCancelAmount[intRecordCount]=decCancelAmount[intRecordCount]+row.CANCEL_AMOUNT;
						intSelectCount[intRecordCount]=intSelectCount[intRecordCount]+1;
						intRecordCount=intRecordCount+1;
					}
				}
			}
			for(int i=0;i<intRecordCount;i++)
			{
				strInfo=strInfo+intSelectCount[i].ToString() + "(" + strCurrencyCode[i] + ")" + decCancelAmount[i].ToString("0.00") + ";";
			}
			this.lblMortagageSum.Text=strInfo;
			CalcBalance();
		}
		#endregion
		#region CalcAdjustSum
		/// <summary>
		/// Builds the debit ("0") and credit ("1") adjustment summaries separately, each holding as
		/// many currencies as there are rows.
		/// </summary>
		private void CalcAdjustSum()
		{
			// Adjustments are not filtered by selection; every row counts in its debit or credit
			// group.
			string strInfo="";
			string[] strCurrencyCode=new string[this.dsVerifyData1.ADJUST.Rows.Count+1];//币制
			for(int i=0;i<strCurrencyCode.Length;i++) strCurrencyCode[i]="";
			decimal[] decCancelAmount=new decimal[strCurrencyCode.Length];//核销金额
			int[] intSelectCount=new int[strCurrencyCode.Length];//笔数

			int intRecordCount=0;
			bool blnFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
			{
				blnFlag=false;
				if(row.DCMARK=="0")
				{
					for(int i=0;i<=intRecordCount;i++)
					{
						if(strCurrencyCode[i]==row.CURRENCY_CD)
						{
							blnFlag=true;
							decCancelAmount[i]=decCancelAmount[i]+row.AMOUNT;
							intSelectCount[i]=intSelectCount[i]+1;
							break;
						}
					}
					if(!blnFlag)
					{
						strCurrencyCode[intRecordCount]=row.CURRENCY_CD;
						decCancelAmount[intRecordCount]=decCancelAmount[intRecordCount]+row.AMOUNT;
						intSelectCount[intRecordCount]=intSelectCount[intRecordCount]+1;
						intRecordCount=intRecordCount+1;
					}
				}
			}
			if(intRecordCount>0)
			{
				// The debit group's caption comes from message CM00008, and the credit group below
				// uses CM00009.
				strInfo=DramenixApplication.GetMessage("CM00008") + "[";
				for(int i=0;i<intRecordCount;i++)
				{
					if(intSelectCount[i]>0)
					{
						strInfo=strInfo+intSelectCount[i].ToString() + "(" + strCurrencyCode[i] + ")" + decCancelAmount[i].ToString("0.00") + ";";
					}
				}
				strInfo=strInfo+"];";
			}
			//清空数组，统计收方金额调整
			strCurrencyCode=new string[strCurrencyCode.Length];//币制
			for(int i=0;i<strCurrencyCode.Length;i++) strCurrencyCode[i]="";
			decCancelAmount=new decimal[strCurrencyCode.Length];//核销金额
			intSelectCount=new int[strCurrencyCode.Length];//笔数
			intRecordCount=0;
			blnFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in this.dsVerifyData1.ADJUST.Rows)
			{
				blnFlag=false;
				if(row.DCMARK=="1")
				{
					for(int i=0;i<=intRecordCount;i++)
					{
						if(strCurrencyCode[i]==row.CURRENCY_CD)
						{
							blnFlag=true;
							decCancelAmount[i]=decCancelAmount[i]+row.AMOUNT;
							intSelectCount[i]=intSelectCount[i]+1;
							break;
						}
					}
					if(!blnFlag)
					{
						strCurrencyCode[intRecordCount]=row.CURRENCY_CD;
						decCancelAmount[intRecordCount]=decCancelAmount[intRecordCount]+row.AMOUNT;
						intSelectCount[intRecordCount]=intSelectCount[intRecordCount]+1;
						intRecordCount=intRecordCount+1;
					}
				}
			}
			if(intRecordCount>0)
			{
				strInfo=strInfo+DramenixApplication.GetMessage("CM00009") + "[";
				for(int i=0;i<intRecordCount;i++)
				{
					if(intSelectCount[i]>0)
					{
						strInfo=strInfo+intSelectCount[i].ToString() + "(" + strCurrencyCode[i] + ")" + decCancelAmount[i].ToString("0.00") + ";";
					}
				}
				strInfo=strInfo+"]";
			}
			this.lblAdjustSum.Text=strInfo;
			CalcBalance();
		}
		#endregion
		#region CalcTempCollectSum
		private void CalcTempCollectSum()
		{
			// Same layout as the adjustment summary, but only ticked temporary rows count and
			// CANCEL_AMOUNT is summed instead of AMOUNT.
			string strInfo="";
			string[] strCurrencyCode=new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count+1];//币制
			for(int i=0;i<strCurrencyCode.Length;i++) strCurrencyCode[i]="";
			decimal[] decCancelAmount=new decimal[strCurrencyCode.Length];//核销金额
			int[] intSelectCount=new int[strCurrencyCode.Length];//笔数

			int intRecordCount=0;
			bool blnFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if(row.IsSelected)
				{
					blnFlag=false;
					if(row.DCMARK=="0")
					{
						for(int i=0;i<=intRecordCount;i++)
						{
							if(strCurrencyCode[i]==row.CURRENCY_CD)
							{
								blnFlag=true;
								decCancelAmount[i]=decCancelAmount[i]+row.CANCEL_AMOUNT;
								intSelectCount[i]=intSelectCount[i]+1;
								break;
							}
						}
						if(!blnFlag)
						{
							strCurrencyCode[intRecordCount]=row.CURRENCY_CD;
							decCancelAmount[intRecordCount]=decCancelAmount[intRecordCount]+row.CANCEL_AMOUNT;
							intSelectCount[intRecordCount]=intSelectCount[intRecordCount]+1;
							intRecordCount=intRecordCount+1;
						}
					}
				}
			}
			if(intRecordCount>0)
			{
				strInfo=DramenixApplication.GetMessage("CM00008") + "[";
				for(int i=0;i<intRecordCount;i++)
				{
					if(intSelectCount[i]>0)
					{
						strInfo=strInfo+intSelectCount[i].ToString() + "(" + strCurrencyCode[i] + ")" + decCancelAmount[i].ToString("0.00") + ";";
					}
				}
				strInfo=strInfo+"];";
			}
			//清空数组，统计收方金额
			strCurrencyCode=new string[strCurrencyCode.Length];//币制
			for(int i=0;i<strCurrencyCode.Length;i++) strCurrencyCode[i]="";
			decCancelAmount=new decimal[strCurrencyCode.Length];//核销金额
			intSelectCount=new int[strCurrencyCode.Length];//笔数
			intRecordCount=0;
			blnFlag=false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if(row.IsSelected)
				{
					blnFlag=false;
					if(row.DCMARK=="1")
					{
						for(int i=0;i<=intRecordCount;i++)
						{
							if(strCurrencyCode[i]==row.CURRENCY_CD)
							{
								blnFlag=true;
								decCancelAmount[i]=decCancelAmount[i]+row.CANCEL_AMOUNT;
								intSelectCount[i]=intSelectCount[i]+1;
								break;
							}
						}
						if(!blnFlag)
						{
							strCurrencyCode[intRecordCount]=row.CURRENCY_CD;
							decCancelAmount[intRecordCount]=decCancelAmount[intRecordCount]+row.CANCEL_AMOUNT;
							intSelectCount[intRecordCount]=intSelectCount[intRecordCount]+1;
							intRecordCount=intRecordCount+1;
						}
					}
				}
			}
			if(intRecordCount>0)
			{
				strInfo=strInfo+DramenixApplication.GetMessage("CM00009") + "[";
				for(int i=0;i<intRecordCount;i++)
				{
					if(intSelectCount[i]>0)
					{
						strInfo=strInfo+intSelectCount[i].ToString() + "(" + strCurrencyCode[i] + ")" + decCancelAmount[i].ToString("0.00") + ";";
					}
				}
				strInfo=strInfo+"]";
			}
			// After the label is set, the balance is recomputed, which may add rate rows for new
			// currencies.
			this.lblTempCollectSum.Text=strInfo;
			CalcBalance();
		}
		#endregion
		#region CalcExchangeRateSum
		private void CalcExchangeRateSum()
		{
			// Lists each rate as "currency:rate;" with six decimals, for example "USD:7.100000;".
			// A missing rate shows as an empty value, not 0.
			string strInfo="";
			foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row in this.dsVerifyData1.EXCHANGERATE.Rows)
			{
				strInfo=strInfo+row.CURRENCY_CD+":"+(row["EXCHANGE_RATE"]==System.DBNull.Value ? "" : row.EXCHANGE_RATE.ToString("0.000000"))+";";
			}
			this.lblExchangeRateSum.Text=strInfo;
		}

		#endregion

		#region BindCurrencyList

		private void BindCurrencyList()
		{
			// The first entry is selected so that the bound criterion starts with a value.
			dramenix.client.cm.common.CommonCode.BindComboBox(this.cmbCurrency,dramenix.client.cm.common.CommonCode.CurrencyList_Query()); 		
			this.cmbCurrency.SelectedIndex=0;
		}
		private void BindBankCurrencyList()
		{
			// The list's Name and Code columns become the display and value of the batch currency
			// box.
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();			
			this.cmbCurrency_BankAcct.DisplayMember="Name";
			this.cmbCurrency_BankAcct.ValueMember="Code";
			this.cmbCurrency_BankAcct.DataSource = dt;
		}
		/// <summary>
		/// 凭证类型
		/// </summary>
		private void BindAccountTypeList()
		{
			// Fills the voucher type box the same way, from the list's Name and Code columns.
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			
			this.cmbVouchType_BankAcct.DisplayMember="Name";
			this.cmbVouchType_BankAcct.ValueMember="Code";
			this.cmbVouchType_BankAcct.DataSource = dt;
		}
		#endregion
		#endregion
		#region 画面内公共方法
		#region 画面权限设定
		/// <summary>
		/// 自定义权限控制
		/// </summary>
		/// <returns></returns>
		private void InitFuncCode()
		{
			// Chooses the function codes for all requests from COLLECT_TYP. Type "11" also shows
			// the sailing-date column at width 75; any other value leaves the codes empty and
			// keeps that column hidden.
			switch(this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
			{
				case "11":
					this.m_query_funccode="cm.u8.vrec.cal";
					this.m_save_funccode="cm.u8.vrec.cal";
					this.m_mortagage_funccode="cm.u8.vrec.cal";
					this.m_verifyrecord_funccode="cm.u8.vrec.cal";
					this.dgcSAILING_DT.HeaderText="开航日期";
					this.dgcSAILING_DT.Width=75;
					break;
				case "12":
					this.m_query_funccode="cm.u8.vrec.badcal";
					this.m_save_funccode="cm.u8.vrec.badcal";
					this.m_mortagage_funccode="cm.u8.vrec.badcal";
					this.m_verifyrecord_funccode="cm.u8.vrec.badcal";
					break;
				default:
					break;
			}
		}
		#endregion

		#region 初始化DataGridColumns
		/// <summary>
		/// 初始化DataGridColumns
		/// </summary>
		/// <returns></returns>
		private void InitDataGrdiColumns()
		{
			// Builds the grid columns by hand. Their order in the style sets the column indexes
			// that other code reads by number.
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCarrierCD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			// Index 0 is PREACCOUNT_ID and index 1 is CANCEL_STS, which btnVerifyRecord_Click and
			// dgrAccountInfo_GetBrush read by position; reordering this list changes what they
			// read.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreAccountId,
            this.dgcCancelSts,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcOrderNo,
            this.dgcBlNo,
            this.dgcSALES,
            this.dgcTRANS_NO,
            this.dgcCollecter,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect,
            this.dgcSAILING_DT,
            this.dgcCarrierCD,
            this.dgcFEE_NM,
            this.dgcTaxInvoiceNo});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			// The tick box writes IsSelected directly, so ticking goes through
			// PREACCOUNT_ColumnChanged and fills or clears the amount.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = ((System.Int16)(32767));
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			// Zero width keeps the column hidden unless InitFuncCode widens it for COLLECT_TYP
			// "11".
			this.dgcSAILING_DT.Width = 0;
			// 
			// dgcCarrierCD
			// 
			this.dgcCarrierCD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCarrierCD.Format = "";
			this.dgcCarrierCD.FormatInfo = null;
			this.dgcCarrierCD.MappingName = "CARRIER_NM";
			this.dgcCarrierCD.HeaderText="承运人";
			this.dgcCarrierCD.MaxByte = ((System.Int16)(32767));
			this.dgcCarrierCD.MaxLength = 32767;
			this.dgcCarrierCD.NullText = "";
			this.dgcCarrierCD.ReadOnly = true;
			this.dgcCarrierCD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCarrierCD.Value = null;
			this.dgcCarrierCD.ValueColumnName = null;
			this.dgcCarrierCD.Width=125;
			// 
			// dgcFEE_NM
			// 
			this.dgcFEE_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFEE_NM.Format = "";
			this.dgcFEE_NM.FormatInfo = null;
			this.dgcFEE_NM.MappingName = "FEE_NM";
			this.dgcFEE_NM.HeaderText="费用名称";
			this.dgcFEE_NM.MaxByte = ((System.Int16)(32767));
			this.dgcFEE_NM.MaxLength = 32767;
			this.dgcFEE_NM.NullText = "";
			this.dgcFEE_NM.ReadOnly = true;
			this.dgcFEE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFEE_NM.Value = null;
			this.dgcFEE_NM.ValueColumnName = null;
			this.dgcFEE_NM.Width=75;
			// 
			// dgcTaxInvoiceNo
			// 
			this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo.Format = "";
			this.dgcTaxInvoiceNo.FormatInfo = null;
			this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo.HeaderText="税务发票号";
			this.dgcTaxInvoiceNo.MaxByte = ((System.Int16)(32767));
			this.dgcTaxInvoiceNo.MaxLength = 32767;
			this.dgcTaxInvoiceNo.NullText = "";
			this.dgcTaxInvoiceNo.ReadOnly = true;
			this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo.Value = null;
			this.dgcTaxInvoiceNo.ValueColumnName = null;
			this.dgcTaxInvoiceNo.Width=75;
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
		
			this.dgcCancelSts.MaxByte = ((System.Int16)(32767));
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			// The status column is kept at zero width: present for dgrAccountInfo_GetBrush, but
			// never visible.
			this.dgcCancelSts.Width=0;
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = ((System.Int16)(32767));
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 75;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = ((System.Int16)(32767));
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 80;
			// 
			// dgcPreAccountId
			// 
			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = ((System.Int16)(32767));
			this.dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			// The id column has zero width; it is there to give btnVerifyRecord_Click the entry id
			// at index 0.
			this.dgcPreAccountId.Width = 0;
			// 
			// dgcVessel
			// 
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = ((System.Int16)(32767));
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 110;
			// 
			// dgcVoyage
			// 
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = ((System.Int16)(32767));
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 50;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = ((System.Int16)(32767));
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 110;
			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = ((System.Int16)(32767));
			this.dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;
			// 
			// dgcFeeCode
			// 
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = ((System.Int16)(32767));
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 40;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = ((System.Int16)(32767));
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 40;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = ((System.Int16)(32767));
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = ((System.Int16)(32767));
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			// This is the only text column here that does not set ReadOnly to true, so settlement
			// amounts are typed into it and checked by PREACCOUNT_ColumnChanging.
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = ((System.Int16)(32767));
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
			// 
			// dgcTRANS_NO
			// 
			this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTRANS_NO.Format = "";
			this.dgcTRANS_NO.FormatInfo = null;
			this.dgcTRANS_NO.HeaderText = "客户运编号";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.MaxByte = ((System.Int16)(32767));
			this.dgcTRANS_NO.MaxLength = 32767;
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.ReadOnly = true;
			this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTRANS_NO.Value = null;
			this.dgcTRANS_NO.ValueColumnName = null;
			this.dgcTRANS_NO.Width = 80;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MaxByte = ((System.Int16)(32767));
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 110;
			// 
			// dgcSales
			// 
			this.dgcSALES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSALES.Format = "";
			this.dgcSALES.HeaderText = "揽货人";
			this.dgcSALES.FormatInfo = null;
			this.dgcSALES.MappingName = "SALES";
			this.dgcSALES.MaxByte = ((System.Int16)(32767));
			this.dgcSALES.MaxLength = 32767;
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSALES.Value = null;
			this.dgcSALES.ValueColumnName = null;
			this.dgcSALES.Width = 65;
		}
		#endregion

		#region 设置参数
		#region SetExchangeRate
		/// <summary>
		/// Makes sure EXCHANGERATE has a row for every non-CNY currency in the ticked payables,
		/// ticked offsets, all adjustments and the temporary rows. New rows take their rate from
		/// dsExchangeRate1 when it has one and are left with a null rate otherwise. Existing rows
		/// are never changed, so rates the user edited are kept.
		/// </summary>
		private void SetExchangeRate()
		{

			System.Data.DataRow[] adataInstall = this.dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
			
			System.Data.DataRow[] adataExchangeRate=null;
			bool blIsExists=false;
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row=null;
            if (adataInstall.Length > 0)
			{
				blIsExists=false;
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow preaccount_row;
				foreach (DataRow _dr in adataInstall)
				{
					preaccount_row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)_dr;
					blIsExists=false;
					// CNY rows are never added; all conversion treats CNY as the base currency.
					if(preaccount_row.CURRENCY_CD=="CNY")
					{
						blIsExists=true;
					}
					else
					{
						foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow item in this.dsVerifyData1.EXCHANGERATE.Rows)
						{
							if(preaccount_row.CURRENCY_CD==item.CURRENCY_CD)
							{
								blIsExists=true;
								break;
							}
						}
					}
					if(!blIsExists)
					{
						row=dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						row.CURRENCY_CD=preaccount_row.CURRENCY_CD;
						// The filter string is built from the currency code, and only the first
						// match supplies the default rate.
						adataExchangeRate=dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+preaccount_row.CURRENCY_CD+"'");
						if(adataExchangeRate.Length>0)
						{
							row["EXCHANGE_RATE"]=adataExchangeRate[0]["EXCHANGE_RATE"];
						}
					    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
					}
				}
			}
			adataInstall = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
			if (adataInstall.Length > 0)
			{
				blIsExists=false;
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow preaccount_counteract_row;
				foreach (DataRow _dr in adataInstall)
				{
					preaccount_counteract_row=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)_dr;
					blIsExists=false;
					if(preaccount_counteract_row.CURRENCY_CD=="CNY")
					{
						blIsExists=true;
					}
					else
					{
						foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow item in this.dsVerifyData1.EXCHANGERATE.Rows)
						{
							if(preaccount_counteract_row.CURRENCY_CD==item.CURRENCY_CD)
							{
								blIsExists=true;
								break;
							}
						}
					}
					if(!blIsExists)
					{
						row=dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						row.CURRENCY_CD=preaccount_counteract_row.CURRENCY_CD;
						adataExchangeRate=dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+preaccount_counteract_row.CURRENCY_CD+"'");
						if(adataExchangeRate.Length>0)
						{
							row["EXCHANGE_RATE"]=adataExchangeRate[0]["EXCHANGE_RATE"];
						}
					    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
					}
				}
			}
			// Adjustments are scanned without a selection filter, matching how CalcBalance counts
			// them.
			blIsExists=false;
			dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow adjust_row;
			foreach(DataRow _dr in this.dsVerifyData1.ADJUST.Rows)
			{
				adjust_row=(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow)_dr;
				blIsExists=false;
				if(adjust_row.CURRENCY_CD=="CNY")
				{
					blIsExists=true;
				}
				else
				{
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow item in dsVerifyData1.EXCHANGERATE.Rows)
					{
						if(adjust_row.CURRENCY_CD==item.CURRENCY_CD)
						{
							blIsExists=true;
							break;
						}
					}
				}
				if(!blIsExists)
				{
					row=dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
					row.CURRENCY_CD=adjust_row.CURRENCY_CD;
					adataExchangeRate=dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+adjust_row.CURRENCY_CD+"'");
					if(adataExchangeRate.Length>0)
					{
						row["EXCHANGE_RATE"]=adataExchangeRate[0]["EXCHANGE_RATE"];
					}
					dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
				}
			}

			// Once any temporary row is ticked, every temporary row's currency gets a rate row,
			// ticked or not.
			adataInstall = this.dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
			if (adataInstall.Length > 0)
			{
				blIsExists=false;
				dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow temp_bank;
				foreach (DataRow _dr in this.dsVerifyData1.TEMP_BANKACCT.Rows)
				{
					temp_bank=(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow)_dr;
					blIsExists=false;
					if(temp_bank.CURRENCY_CD=="CNY")
					{
						blIsExists=true;
					}
					else
					{
						foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow item in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if(temp_bank.CURRENCY_CD==item.CURRENCY_CD)
							{
								blIsExists=true;
								break;
							}
						}
					}
					if(!blIsExists)
					{
						row=dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						row.CURRENCY_CD=temp_bank.CURRENCY_CD;
						adataExchangeRate=dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+temp_bank.CURRENCY_CD+"'");
						if(adataExchangeRate.Length>0)
						{
							row["EXCHANGE_RATE"]=adataExchangeRate[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
					}
				}
			}
		}
		#endregion
		#region SetQueryCon
		/// <summary>
		/// 设置查询参数
		/// </summary>
		private void SetQueryCon()
		{
			// Copies the batch payer into the criteria, and in same-currency mode also the batch
			// currency, whose box Execute disables.
			this.dsFreightQuery1.QUERYCON[0].COLLECTER_CD=this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
			if(!blnDifferCancelTag)
			{
				this.dsFreightQuery1.QUERYCON[0].CURRENCY_CD=this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
			}
		}
		#endregion
		#region GetBankAcctExchangeRate
		/// <summary>
		/// Adds the batch's own rate from its EXCHANGE_RATE column when the batch is not in CNY;
		/// InitSumData clears the table before calling this.
		/// </summary>
		private void GetBankAcctExchangeRate()
		{
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow row=null;
			if(this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY")
			{
				row=dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
				row.CURRENCY_CD=dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				row["EXCHANGE_RATE"]=dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
				dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
			}
		}
		#endregion
		#endregion
		#region Action Command
		#region Execute
		/// <summary>
		/// Receives the initial batch and every dialog result. Each branch replaces one table in
		/// dsVerifyData1 and refreshes the matching summary, and base.Execute is always called at
		/// the end.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			// Calls with no parameters skip all handling here, including the sailing-date default
			// below.
			if(objParam!=null && objParam.Length>=1)
			{
				dramenix.client.cm.dataschema.dsVerifyData dsData=null;

				switch(strAction)
				{
					case ACTION_AMOUNT_ADJUST_RETURN:
						this.dsVerifyData1.ADJUST.Clear();
						dsData= (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						this.dsVerifyData1.Merge(dsData.ADJUST);
						// The second parameter is the adjustment dialog itself, which is closed
						// here once its rows have been copied.
						dramenix.client.cm.u8.frmU8VerifyAdjust frmVerifyAdjust=(dramenix.client.cm.u8.frmU8VerifyAdjust)objParam[1];
						frmVerifyAdjust.Close();
						this.SetExchangeRate();
						this.CalcAdjustSum();
                        // Returning from an adjustment dialog opened by the save prompt retries the
                        // save immediately, which allows the save–adjust–save loop in Cancel_Save.
                        if(this.blnAdjustFromSave)
                        {
                            this.Cancel_Save();
                        }
						break;
					case ACTION_MORTAGAGE_RETURN:
						this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						dsData= (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						this.dsVerifyData1.Merge(dsData.PREACCOUNT_COUNTERACT);
						// The offset dialog's PAY_TOTAL_SUM table is merged as well, without
						// clearing it first.
						this.dsVerifyData1.Merge(dsData.PAY_TOTAL_SUM);
						this.SetExchangeRate();
						this.CalcMortagageSum();
						break;
					case ACTION_EXCHANGERATE_RETURN:
						// Replaces the rate table wholesale and only redraws the rate label; the
						// balance is recalculated at the next selection change or save.
						this.dsVerifyData1.EXCHANGERATE.Clear();
						dsData= (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						this.dsVerifyData1.Merge(dsData.EXCHANGERATE);
						this.CalcExchangeRateSum();
						break;
					case ACTION_GATHERING_TEMPCOLLECT_RETURN:
						
						this.dsVerifyData1.TEMP_BANKACCT.Clear();
						dsData= (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						this.dsVerifyData1.Merge(dsData.TEMP_BANKACCT);
						this.SetExchangeRate();
						this.CalcTempCollectSum();
						break;
					case ACTION_VERIFY:
						this.dsVerifyData1.Clear();
						dsData= (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						// The rates delivered with the batch become defaults in dsExchangeRate1
						// and are removed before the merge, so EXCHANGERATE starts with just the
						// batch rate added by InitSumData.
						this.dsExchangeRate1.Merge(dsData.EXCHANGERATE);
						dsData.EXCHANGERATE.Clear();
						this.dsVerifyData1.Merge(dsData);
						// Different-currency mode holds only when DIFFER_CANCEL_TAG is exactly
						// "Y"; this flag drives conversion, the query currency and the limit
						// check.
						blnDifferCancelTag=dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="Y"?true:false;
                        this.frmMain = (frmU8GatheringRegister)objParam[1];
					   this.InitFuncCode();
						// In same-currency mode the currency filter is locked, because SetQueryCon
						// fills it with the batch currency.
						if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"]==System.DBNull.Value || this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
						{
							this.cmbCurrency.Enabled=false;
						}
						this.SetQueryCon();
						this.InitSumData();
						break;
					default:
						break;
				}
				// After every handled action, the query start is reset to three months back; a
				// three-month span is at most 92 days, so it passes ValidateQuery's start-only
				// 93-day check.
				this.dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN=System.DateTime.Now.AddMonths(-3);
			}
			return base.Execute (strAction, objParam);
		}
		#endregion
		#region 检测选中的应付登帐币制是否一致
		private bool check_currency_function(DataRow[] drDetails)
		{			
			for(int i=0;i<drDetails.Length;i++)
			{
				//与第一条选中的应付账的币制不一致
				if(check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
				{
					return true;
				}
			}
			return false;
		}
		#endregion 

		#region 多页请求
		/// <summary>
		/// Repeats the request with increasing next_page and merges each page into dsReturn. The
		/// total from page 1's parameter table decides when to stop. With 500 per page and
		/// record_count 1200, it requests pages 1, 2 and 3 and stops because 1200 - 3×500 &lt; 0.
		/// </summary>
		private System.Data.DataSet MutiPageRequest(HttpRequestHeader r,DataSet dsReturn,DataSet dsRequest,HTTPRequestParameter h)
		{
				int intNextPage;
				int intRecordCount;
				int intPageCount;

				intNextPage=1;
				intPageCount = 500;

				if(h.Contains("next_page"))
				{
					intNextPage=int.Parse(h["next_page"].ToString().Trim());
				}
				if(h.Contains("page_count"))
				{
					intPageCount=int.Parse(h["page_count"].ToString().Trim());
				}
				else
				{
					intPageCount=500;
				}
				// Until page 1 reports a total, the record count is assumed to be one full page.
				intRecordCount=intPageCount;
				

				try
				{
					do
					{
						DataSet _ds=new DataSet();
						// The same header, criteria and parameter object are reused, and the
						// parameter object is changed after each page, so the caller's parameters
						// end up pointing past the last page.
						HTTPRequestResult rtRequestResult=ServiceHandler.Request(_ds,r,dsRequest,h);
						if(rtRequestResult.Code=="00")
						{
							if(intNextPage==1)
							{
								if(_ds.Tables["parameter"]!=null)
								{
									if(_ds.Tables["parameter"].Rows.Count>0)
									{
										// A missing parameter table, an empty table or a blank
										// record_count all set the total to 0, which ends the loop
										// after the first page.
										if(_ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim()==string.Empty)
										{
											intRecordCount=0;                      
										}
										else
										{
											intRecordCount=int.Parse(_ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());                      
										}
									}
									else
									{
										intRecordCount=0;
									}
								}
								else
								{
									intRecordCount=0;
								}
							}
							intNextPage=intNextPage+1;
							if(h.Contains("page_count"))
							{
								h["page_count"]=intPageCount;				
							}
							if(h.Contains("next_page"))
							{
								h["next_page"]=intNextPage;	
							}
							// Once dsReturn has tables, later pages merge with
							// MissingSchemaAction.Ignore, so only columns already in its schema
							// are kept.
							if(dsReturn.Tables.Count>0)
							{
								dsReturn.Merge(_ds,false,MissingSchemaAction.Ignore);
							}
							else
							{
								dsReturn.Merge(_ds);
							}
						} 
						else
						{
							if(rtRequestResult.Code=="40")
							{
								// On code "40" or "30", or any other failure code, an empty
								// DataSet is returned, and pages already merged into dsReturn are
								// dropped.
								DramenixApplication.ShowCustError(rtRequestResult.Error_Code);
								return new DataSet();
							}
							else if(rtRequestResult.Code=="30")
							{
								DramenixApplication.ShowMessage(rtRequestResult.Error_Code);
								return new DataSet();
							}
							else
							{
								DramenixApplication.ShowCustError(rtRequestResult.Error_Message);
								return new DataSet();
							}
						}
					} while(intRecordCount - (intNextPage-1)*intPageCount >= 0 && intNextPage>0 && intRecordCount>0);
					return dsReturn;
				}
				catch(Exception ex)
				{
					// An exception shows its message and returns whatever pages were merged before
					// it happened.
					DramenixApplication.ShowMessage(ex.Message);
					LogUtil.Log("Error In MutiPageRequest,Action ="+r.ActionId+",Option="+r.Operation+","+ex.Message);
					return dsReturn;
				}
		}
		#endregion
		#endregion
		#endregion 
	}
}
#pragma warning restore 1591
