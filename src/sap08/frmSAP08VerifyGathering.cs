/*
 * Lets a user write off one received bank payment (the single T_CM_BANKACCT row) against
 * receivable rows in the PREACCOUNT grid, plus offsets, adjustments and temporary receipts.
 * Execute with ACTION_VERIFY must run first: it loads the payment, its rates and the register
 * form, and most methods index T_CM_BANKACCT[0]. Sub-dialogs opened through SendCommand come back
 * through Execute with the *_RETURN actions, which merge their table into dsVerifyData1 and
 * rebuild a summary label. Every summary ends in CalcBalance, which sets decBalance and
 * decBankAcct_CancelAmount. Cancel_Save picks VerifyData or CalcBalance by blnDifferCancelTag,
 * asks how to treat any leftover, and Save posts only ticked rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.common.Utils;
using COSCOCFW;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils;

namespace dramenix.client.cm.sap08
{
	public class frmSAP08VerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		#region Const
		private const string ACTION_SERVICE = "cm.sap08.VerifyGatheringSAP08Cmd";
		//收款核销
		private const string ACTION_VERIFY = "cm.sap08.VerifyGathering";
		//收款核销到汇率
		private const string ACTION_EXCHANGERATE="cm.sap08.VerifyGatheringExchangeRate";
		/// <summary>
		/// Each *_RETURN id is what a sub-dialog sends back to Execute; the matching case there
		/// replaces the related table in dsVerifyData1 with the returned one.
		/// </summary>
		private const string ACTION_EXCHANGERATE_RETURN="cm.sap08.VerifyGatheringExchangeRateReturn";
		//收款核销到金额调整
		private const string ACTION_AMOUNT_ADJUST="cm.sap08.VerifyGatheringAdjust";
		/// <summary>
		/// This is the only return case that can go on to save, depending on blnAdjustFromSave.
		/// </summary>
		private const string ACTION_AMOUNT_ADJUST_RETURN="cm.sap08.VerifyGatheringAdjustReturn";
		//收款核销到核销记录
		private const string ACTION_VERIFY_RECORD="cm.sap08.VerifyView";
		//收款核销到抵扣应收
		private const string ACTION_MORTAGAGE="cm.sap08.VerifyGatheringMortagage";
		/// <summary>
		/// Besides the offset rows, this return also brings PAY_TOTAL_SUM rows, which Execute
		/// merges in as well.
		/// </summary>
		private const string ACTION_MORTAGAGE_RETURN="cm.sap08.VerifyGatheringMortagageReturn";
		//收款核销到暂收款暂付款
		private const string ACTION_GATHERING_TEMPCOLLECT="cm.sap08.VerifyGathering.TempCollect";
		//收款核销的暂收款暂付款返回
		private const string ACTION_GATHERING_TEMPCOLLECT_RETURN="cm.sap08.VerifyGathering.TempCollectReturn";

		#endregion

		#region Variables
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
		private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
		private COSCOCFW.Windows.Controls.Button btnMortagage;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;//付款信息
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
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dsVerifyData dsSend;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.NumericBox numBalance;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Button btnTempCollect;
		private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		private COSCOCFW.Windows.Controls.Label lblBalance;
		private COSCOCFW.Windows.Controls.Label label18;
		/// <summary>
		/// Text of the parameter row's LIMIT_PROFITLOSS, set in Cancel_Save. There "-1" or an empty
		/// string accepts any leftover; any other value is converted to decimal and multiplied by
		/// dec_credit_sum to get the tolerance.
		/// </summary>
		private string StrLIMIT_AMOUNT
		{
			get{return this.strLIMIT_AMOUNT;}
			set{this.strLIMIT_AMOUNT = value;}
		}
		private string strLIMIT_AMOUNT = string.Empty;
		/// <summary>
		/// Rates that came with ACTION_VERIFY, kept apart from dsVerifyData1 so clearing
		/// dsVerifyData1.EXCHANGERATE leaves them intact; SetExchangeRate copies from here when it
		/// adds a rate row for a new currency.
		/// </summary>
		private dsVerifyData dsExchangeRate1 = new dsVerifyData();		//汇率
		/// <summary>
		/// Part of the payment used by this write-off, in the payment's currency and rounded to 2
		/// places. CalcBalance or VerifyData sets it, Cancel_Save replaces it with the full BALANCE
		/// on a confirmed differential write-off, and Save writes it into the sent row's
		/// CANCEL_AMOUNT.
		/// </summary>
		private decimal decBankAcct_CancelAmount=0.00M;
		/// <summary>
		/// Amount left on the payment after all selections, in the payment's currency. Save asks
		/// the close questions only when it is exactly zero.
		/// </summary>
		private decimal decBalance=0.00M;
		/// <summary>
		/// Credit base for the differential tolerance. Cancel_Save seeds it from the parameter
		/// row's total_credit (0 when that is null) and VerifyData adds credit adjustments to it.
		/// </summary>
		private decimal dec_credit_sum=0.00M;
		private PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Label label16;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label label19;

		/// <summary>
		/// Action id sent with every request this form makes: save_gathering, querydetail and
		/// query_preaccountrec.
		/// </summary>
		private string m_action_service="cm.sap08.VerifyGatheringSAP08Cmd";
		/// <summary>
		/// These four function codes stay empty until InitFuncCode sets them from COLLECT_TYP;
		/// types other than "11" and "12" leave them empty.
		/// </summary>
		private string m_query_funccode="";//查询权限
		private string m_save_funccode="";//保存权限
		private string m_mortagage_funccode="";//抵扣应收权限
		private string m_verifyrecord_funccode="";//核销记录权限
		/// <summary>
		/// Set to the payment's currency by Cancel_Save; check_currency_function compares rows
		/// against it.
		/// </summary>
		private string check_Currency_cd = string.Empty;
		/// <summary>
		/// Cleared while btnQuery_Click runs a query, so a second click during that time does
		/// nothing.
		/// </summary>
		private bool blnExcuteFlag = true;
		/// <summary>
		/// Set by Cancel_Save and cleared by btnAmountAdjust_Click. The adjust return reruns
		/// Cancel_Save only when it is set, so an adjustment opened from a save prompt ends in a
		/// save and one opened from the button does not.
		/// </summary>
		private bool blnAdjustFromSave = false;
		#endregion
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lboCARRIER;
		private COSCOCFW.Windows.Controls.Label label20;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		/// <summary>
		/// The grid column fields from here on are created and styled in InitDataGrdiColumns, not
		/// in InitializeComponent.
		/// </summary>
		private DataGridCheckAllBoolColumn dgcSelect;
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
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrierCD;//承运人
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_NM;//费用名称
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;//税务发票号

		//主窗体
		private frmSAP08GatheringRegister frmMain;	//SAP订舱过账注册界面
		/// <summary>
		/// True only when the payment's DIFFER_CANCEL_TAG is "Y", set in Execute. It selects the
		/// CalcBalance path in Cancel_Save, turns on conversion of non-CNY amounts through the
		/// EXCHANGERATE rows, and leaves the query and offset currency unset.
		/// </summary>
		private bool blnDifferCancelTag = new Boolean();

		/// <summary>
		/// The container also owns the grid text box columns created with components in
		/// InitDataGrdiColumns, so disposing it releases them too.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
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
			this.dsSend = new dsVerifyData();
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
			this.txtTRANS_NO.MaxByte = 65534;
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
			this.txtOrderNo.MaxByte = 65534;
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
			this.txtBlNo.MaxByte = 65534;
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
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSailingDate_End.Location = new System.Drawing.Point(205, 7);
			this.dtSailingDate_End.MaxByte = 65534;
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
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(90, 7);
			this.dtSailingDate_Begin.MaxByte = 65534;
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
			this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
			this.numBalance.Location = new System.Drawing.Point(453, 85);
			this.numBalance.MaxByte = 65534;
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
			this.textBox1.MaxByte = 65534;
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
			this.txtRemark_BankAcct.MaxByte = 65534;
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
			this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
			this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 61);
			this.numAmout_BankAcct.MaxByte = 65534;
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
			this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
			this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 35);
			this.numExchangeRate_BankAcct.MaxByte = 65534;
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
			this.txtSubjectCode_BankAcct.MaxByte = 65534;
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
			// frmSAP08VerifyGathering
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 490);
			this.Controls.Add(this.panelControl6);
			this.Controls.Add(this.panelControl5);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmSAP08VerifyGathering";
			this.RightToLeftLayout = true;
			this.Text = "核销_SAP08";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSAP08VerifyGathering_FormClosed);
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

		#region Constructor
		public frmSAP08VerifyGathering()
		{
			InitializeComponent();
			// InitDataGrdiColumns needs dataGridTableStyle1, dgrAccountInfo and components, which
			// exist only after InitializeComponent has run.
			InitDataGrdiColumns();
			BindCurrencyList();
			BindBankCurrencyList();
			BindAccountTypeList();
			lkpOU.Argument = CommonCode.OU_List();
			// Execute, SetQueryCon and Query all index QUERYCON[0], so the bound query controls
			// get one empty row here before anything reads it.
			dsFreightQuery.QUERYCONRow newQueryCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(newQueryCon);
			dgrAccountInfo.ShowConditionRowColor = true;
			lblTempCollectSum.Text = "";

			lkpCollecter.Argument = DataHelper.SetPartnerParam("","","1");	//付费人条件
			lboCARRIER.Argument = DataHelper.SetPartnerParam("02");	//付费人条件

			//设置为当前记录不能新增
			CurrencyManager myCurrencyManager = (CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
			((DataView)myCurrencyManager.List).AllowNew = false;
			// The column handlers are attached last, after the grid is set up;
			// PREACCOUNT_ColumnChanged detaches and reattaches them around its own row edits.
			dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			dsVerifyData1.PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
		}
		#endregion

		#region Override COSCOCFW.Windows.Form Function
		/// <summary>
		/// Handles the action ids routed to this form. Nothing is done unless objParam has at least
		/// one element; in that case every action, known or not, also resets the sailing begin date
		/// to three months before now. base.Execute always runs last.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			//参数不为空
			if (objParam!=null&&objParam.Length>=1)
			{
				dsVerifyData dsTemp = null;
				switch (strAction)
				{
					case ACTION_AMOUNT_ADJUST_RETURN:
						//金额调整返回
						dsVerifyData1.ADJUST.Clear();
						// objParam[0] holds the dialog's dataset and objParam[1] the adjust form
						// itself, which is closed here once its ADJUST rows are copied.
						dsTemp = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsTemp.ADJUST);
						frmSAP08VerifyAdjust frmTemp = (frmSAP08VerifyAdjust)objParam[1];
						frmTemp.Close();
						// SetExchangeRate runs before the sum so each adjustment currency already
						// has an EXCHANGERATE row when CalcBalance looks one up; a currency with
						// no row would stop CalcBalance with CM00604.
						SetExchangeRate();
						CalcAdjustSum();
						// Returning from an adjustment opened from the save prompt goes straight on
						// to save, so the balance is checked again with the new adjustments.
						if (blnAdjustFromSave)
						{
							Cancel_Save();
						}
						break;

					case ACTION_MORTAGAGE_RETURN:
						//抵扣应收返回
						dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
						dsTemp = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsTemp.PREACCOUNT_COUNTERACT);
						dsVerifyData1.Merge(dsTemp.PAY_TOTAL_SUM);
						SetExchangeRate();
						CalcMortagageSum();
						break;
					case ACTION_EXCHANGERATE_RETURN:
						//汇率返回
						dsVerifyData1.EXCHANGERATE.Clear();
						dsTemp = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsTemp.EXCHANGERATE);
						// Only the rate label is rebuilt here; the balance label changes on the
						// next summary that calls CalcBalance.
						CalcExchangeRateSum();
						break;
					case ACTION_GATHERING_TEMPCOLLECT_RETURN:
						//暂收款暂付款返回
						dsVerifyData1.TEMP_BANKACCT.Clear();
						dsTemp = (dsVerifyData)objParam[0];
						dsVerifyData1.Merge(dsTemp.TEMP_BANKACCT);
						SetExchangeRate();
						CalcTempCollectSum();
						break;
					case ACTION_VERIFY:
						//收款核销
						dsVerifyData1.Clear();
						dsTemp = (dsVerifyData)objParam[0];
						// The incoming rates go to dsExchangeRate1 and are stripped from dsTemp
						// before the merge, so dsVerifyData1.EXCHANGERATE starts empty and
						// InitSumData refills it with the payment's own currency only.
						dsExchangeRate1.Merge(dsTemp.EXCHANGERATE);
						dsTemp.EXCHANGERATE.Clear();
						dsVerifyData1.Merge(dsTemp);
						// Any value other than "Y", DBNull included, leaves the flag false.
						// T_CM_BANKACCT must hold a row here or the index throws.
						blnDifferCancelTag =dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="Y";

						// frmMain is used later by btnVerifyDetail_Click, Save and the FormClosed
						// handler.
						frmMain = (frmSAP08GatheringRegister)objParam[1];	//记录主窗体

						//核销权限初始化
						InitFuncCode();
						// With a null or "N" tag the query currency box is locked, and SetQueryCon
						// fills it with the payment's currency.
						if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"]==DBNull.Value||dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
						{
							cmbCurrency.Enabled = false;
						}
						SetQueryCon();
						InitSumData();
						break;
				}
				dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);
			}
			return base.Execute (strAction, objParam);
		}
		#endregion

		/// <summary>
		/// Returns true at the first row whose CURRENCY_CD differs from check_Currency_cd, and
		/// false for an empty array or when every row matches. Example: payment currency USD with
		/// rows USD and CNY gives true.
		/// </summary>
		private bool check_currency_function(DataRow[] drDetails)
		{
			for (int i = 0; i < drDetails.Length ; i++)
			{
				if(check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
				{
					return true;
				}
			}
			return false;

		}

		//清空
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}

		//汇率
		private void btnExchangeRate_Click(object sender , System.EventArgs e)
		{
			// The rate dialog receives the whole working dataset and answers with
			// ACTION_EXCHANGERATE_RETURN.
			SendCommand(ACTION_EXCHANGERATE,new object[]{dsVerifyData1},ActionMode.NORMAL);
		}

		//保存
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Cancel_Save();
		}

		//金额调整
		private void btnAmountAdjust_Click(object sender, System.EventArgs e)
		{
			//发送参数PREACCOUNT,PREACCOUNT_COUNTERACT,汇率,权限功能号		
			blnAdjustFromSave = false;
			// The adjust dialog gets the dataset and the save function code; its answer arrives as
			// ACTION_AMOUNT_ADJUST_RETURN, which does not save because the flag was just cleared.
			SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.NORMAL);
		}

		//抵扣应收
		private void btnMortagage_Click(object sender, System.EventArgs e)
		{
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow newRow;
			// The query row is created only on the first click and then kept, so conditions
			// changed in the dialog carry over to later clicks. Its payer is the payment's payer;
			// its currency is preset only when the tag is not "Y".
			if(dsMortagageQuery.QUERYCON.Rows.Count==0)
			{
				newRow = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				newRow.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				if (!blnDifferCancelTag)
				{
					newRow.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				dsMortagageQuery.QUERYCON.AddQUERYCONRow(newRow);
			}
			//查询条件中的币种是否允许修改（差异化核销标识为N时只能是本币、为Y时可改），发送到对话框界面
			
			bool blnFixCurrency = true;
			// blnFixCurrency is false for a null or "N" tag and true for every other value.
			if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value 
				|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
			{
				blnFixCurrency=false;
			}

			//发送参数PREACCOUNT,PREACCOUNT_COUNTERACT,汇率,权限功能号
			SendCommand(ACTION_MORTAGAGE,new object[]{dsVerifyData1,dsMortagageQuery,m_mortagage_funccode,blnFixCurrency},ActionMode.NORMAL);


		}

		//核销记录
		private void btnVerifyRecord_Click(object sender, System.EventArgs e)
		{
			// Acts only when the grid shows rows. Column 0 is the hidden PREACCOUNT_ID column,
			// first in InitDataGrdiColumns' list, so the current row's ID is read straight from
			// the grid cell.
			if (dgrAccountInfo.VisibleRowCount>0)
			{
				//核销记录
				string strPreAccountId = dgrAccountInfo[dgrAccountInfo.CurrentRowIndex,0].ToString();
				//发送参数PREACCOUNT_ID,权限功能号
				QueryVerifyRecord(strPreAccountId);
			}
		}

		/// <summary>
		/// Unlike the other dialogs, the dataset is sent on its own rather than in an object array;
		/// the answer comes back as ACTION_GATHERING_TEMPCOLLECT_RETURN.
		/// </summary>
		private void btnTempCollect_Click(object sender, System.EventArgs e)
		{
			//发送参数银行账户,权限功能号
			SendCommand(ACTION_GATHERING_TEMPCOLLECT,dsVerifyData1,ActionMode.NORMAL);
		}

		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// The payment row is copied into a dsBankAcct so the register form's QueryVerifyDetail
			// receives a typed T_CM_BANKACCTRow. A CANCEL_STS of "N" shows CM00603 instead; any
			// other value opens the detail.
			dsBankAcct dsBankAcct=new dsBankAcct();
			dsBankAcct.Merge(dsVerifyData1.T_CM_BANKACCT);
			dsBankAcct.T_CM_BANKACCTRow row = dsBankAcct.T_CM_BANKACCT[0];
			if (row.CANCEL_STS != "N")
			{
				this.frmMain.QueryVerifyDetail(row,"N");
			}
			else
			{
				DramenixApplication.ShowMessage("CM00603");
			}
		}

		//数据变色
		private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			//纯色突出设置
			string strCancelSts = dgrAccountInfo[e.Row,1].ToString();
			// Column 1 is CANCEL_STS, second in the style's column list. "Y" rows are drawn in
			// Sienna; every other value keeps the default colour.
			switch (strCancelSts)
			{
				case "Y":
					e.ForeColor = Color.Sienna;
					break;

			}
		}

		#region DataTable事件

		/// <summary>
		/// 应付登帐的核销金额验证，含负数校验
		/// </summary>
		private void PREACCOUNT_ColumnChanging( object sender , DataColumnChangeEventArgs  e ) 
		{
			// Only CANCEL_AMOUNT is checked. DBNull and empty text skip the test, so clearing an
			// amount is always accepted.
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT";
			//核销原币
			if (e.Column.ColumnName=="CANCEL_AMOUNT" && e.ProposedValue!=System.DBNull.Value)
			{
				if (e.ProposedValue.ToString()=="")
					return;
				decimal cancelamount = System.Convert.ToDecimal(e.ProposedValue);
				decimal balance = System.Convert.ToDecimal(e.Row["BALANCE"]);
				// The amount is accepted only when it is non-zero and fits the balance's sign:
				// with a positive balance it must be positive and may not exceed it (balance 100,
				// amount 120 or -20 is rejected), and with a negative balance it must also be
				// negative. A zero balance always rejects a non-zero entry.
				if ((cancelamount != 0) && (((balance > 0) && (cancelamount > 0) && (cancelamount <= balance)) || ((balance < 0) && (cancelamount < 0))))
				{
					//验证通过
					
				}
				else 
				{
					//核销金额异常，赋原值
					DramenixApplication.ShowMessage("CM00601");
					// Putting the current cell value back as ProposedValue turns the rejected edit
					// into a no-op after the message, so the row keeps its earlier amount.
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
					
				}
			}
			
		}
		#endregion

		/// <summary>
		/// 应付登帐的核销金额改变，合计值重新计算
		/// </summary>
		private void PREACCOUNT_ColumnChanged( object sender , DataColumnChangeEventArgs  e ) 
		{
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT";
			dsVerifyData.PREACCOUNTRow row = (dsVerifyData.PREACCOUNTRow)e.Row;
			//核销原币
			if (e.Column.ColumnName=="CANCEL_AMOUNT")
			{
				// While IsSelected is set below, this handler is detached so its own IsSelected
				// branch does not react and write CANCEL_AMOUNT a second time.
				dsVerifyData1.PREACCOUNT.ColumnChanged-=new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				// A non-null, non-zero amount ticks the row; zero or null unticks it. Typing 50.00
				// ticks, typing 0 unticks.
				if (row["CANCEL_AMOUNT"] != System.DBNull.Value && row.CANCEL_AMOUNT!=0)
				{
					row.IsSelected = true;
				}
				else
				{
					row.IsSelected = false;
				}
				row.EndEdit();
				dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				// Runs after the handler is back, so every accepted amount refreshes the payment
				// label and the balance.
				CalcPaymentSum();
			}

			//在核销金额修改的过程中系统自动勾选符合条件的记录
			if (e.Column.ColumnName=="IsSelected"&&decimal.Parse(row["BALANCE"].ToString())!=0)
			{
				// Reached only when the tick changes on a row with non-zero BALANCE. The
				// validation handler is detached so the value written below is not checked again;
				// that write still raises this handler's CANCEL_AMOUNT branch, which recomputes
				// the sums.
				dsVerifyData1.PREACCOUNT.ColumnChanging-=new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				//勾选时，核销金额填入待核销金额
				if ((bool)row["IsSelected"])
				{
					if (row["CANCEL_AMOUNT"]==System.DBNull.Value)
					{
						// An empty amount becomes the whole open balance, e.g. BALANCE 300.00
						// gives CANCEL_AMOUNT 300.00. An amount already present is kept and
						// nothing is written.
						row["CANCEL_AMOUNT"] = row["BALANCE"];
					}
					row.EndEdit();
				}
				else
					//未勾选时，核销金额清0
				{
					// Unticking always clears the amount, so the row drops out of every sum.
					row["CANCEL_AMOUNT"] = System.DBNull.Value;
					row.EndEdit();
				}
				dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			}

		}

		private void frmSAP08VerifyGathering_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Lets the register form drop its selection when this window closes; frmMain is set by
			// Execute's ACTION_VERIFY case.
			frmMain.UnSelect();
		}

		/// <summary>
		/// 终止查询条件（应收登帐和抵扣应收）的编辑状态
		/// </summary>
		private void EndQueryCurrentEdit()
		{
			// Pushes values still held by the bound query controls into QUERYCON[0] so Query sends
			// what is on screen.
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		#region 核心计算、验证函数

		#region 差异化核销计算
		/// <summary>
		/// Computes the leftover after every selection and shows it in lblBalance. SetExchangeRate
		/// runs first so each used currency has a rate row; any rate row still empty stops with
		/// CM00604 and false. Amounts are summed as they stand unless blnDifferCancelTag is set and
		/// the currency is not CNY, in which case they are multiplied by that currency's rate.
		/// Cancel_Save uses the return value; the summary methods ignore it.
		/// </summary>
		private bool CalcBalance()
		{
			SetExchangeRate();

			//计算余额
			decimal dec_paysum = (decimal)0.0;
			decimal dec_achsum = (decimal)0.0;
			decimal dec_adjust_sum = (decimal)0.0;
			decimal dec_adjust_credit = (decimal)0.0;
			decimal dec_templeat_sum = (decimal)0.0;
			decimal dec_templeat_credit = (decimal)0.0;
			decimal dec_amount = (decimal)0.0;
			decimal dec_balance = (decimal)0.0;
			decimal dec_exchange_rate = (decimal)0.0;
			decimal dec_exchange_rate1 = 0.0M;

			//付款总额
			foreach (dsVerifyData.EXCHANGERATERow r in this.dsVerifyData1.EXCHANGERATE)
			{
				if (r["EXCHANGE_RATE"]==DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}

			// Only ticked ledger and offset rows count here; ADJUST rows count unconditionally and
			// TEMP_BANKACCT rows are filtered by IsSelected inside their own loop.
			DataRow[] preaccountrows = this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			DataRow[] counteracts = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
					
			bool blnReturn = false;
			foreach (DataRow r in preaccountrows)
			{
				dsVerifyData.PREACCOUNTRow preaccount_row = (dsVerifyData.PREACCOUNTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(preaccount_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					// The first rate row with the same currency is used; none found means CM00604
					// and false. Example: 100.00 USD at 7.1 adds 710.00.
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (preaccount_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_paysum += preaccount_row.CANCEL_AMOUNT*dec_exchange_rate1;
				}
				else
				{
					dec_paysum += preaccount_row.CANCEL_AMOUNT;
				}
			}
			//実収金額
			foreach (DataRow r in counteracts)
			{
				dsVerifyData.PREACCOUNT_COUNTERACTRow counteract_row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(counteract_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (counteract_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_achsum += counteract_row.CANCEL_AMOUNT*dec_exchange_rate1;
				}
				else
				{
					dec_achsum += counteract_row.CANCEL_AMOUNT;
				}
			}
			//金额调整
			foreach (DataRow r in this.dsVerifyData1.ADJUST.Rows)
			{
				dsVerifyData.ADJUSTRow adjust_row = (dsVerifyData.ADJUSTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(adjust_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (adjust_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					// DCMARK "0" adjustments raise the leftover and every other mark lowers it.
					if (adjust_row.DCMARK == "0")
					{
						dec_adjust_sum += adjust_row.AMOUNT*dec_exchange_rate1;
					}
					else 
					{
						dec_adjust_credit += adjust_row.AMOUNT*dec_exchange_rate1;
					}
				}
				else
				{
					if (adjust_row.DCMARK == "0")
					{
						dec_adjust_sum += adjust_row.AMOUNT;
					}
					else 
					{
						dec_adjust_credit += adjust_row.AMOUNT;
					}
				}
			}
			//暂付暂收
			foreach (DataRow r in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				dsVerifyData.TEMP_BANKACCTRow temp_row = (dsVerifyData.TEMP_BANKACCTRow)r;
				if (temp_row.IsSelected)
				{
					//币种为本位币时直接累加，否则转成本位币累加
					if(temp_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
					{
						blnReturn = false;
						foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
						{
							if (temp_row.CURRENCY_CD == r1.CURRENCY_CD)
							{
								blnReturn = true;
								dec_exchange_rate1 = r1.EXCHANGE_RATE;
								break;
							}
						}
						if (!blnReturn)
						{
							DramenixApplication.ShowMessage("CM00604");
							return false;
						}
						if (temp_row.DCMARK == "0")
						{
							dec_templeat_sum += temp_row.CANCEL_AMOUNT*dec_exchange_rate1;
						}
						else
						{
							dec_templeat_credit += temp_row.CANCEL_AMOUNT*dec_exchange_rate1;
						}
					}
					else
					{
						if (temp_row.DCMARK == "0")
						{
							dec_templeat_sum += temp_row.CANCEL_AMOUNT;
						}
						else
						{
							dec_templeat_credit += temp_row.CANCEL_AMOUNT;
						}
					}
				}
			}
			//end

			//银行账户部分
			try
			{
				// A missing payment row, or a null AMOUNT or BALANCE read through the typed
				// accessors, throws inside this try and returns false with no message.
				dec_amount = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				dec_balance = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				//币种为本位币时直接累加，否则转成本位币累加
				if(this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_amount = dec_amount*dec_exchange_rate;
					dec_balance = dec_balance*dec_exchange_rate;
				}
			}
			catch
			{
				return false;
			}
			//差异化核销的算法，人民币的只算差异化核销的，非人民币的金额和余额分开算

			decBalance = dec_balance+dec_adjust_sum+dec_achsum+dec_templeat_sum-(dec_paysum+dec_adjust_credit+dec_templeat_credit);
			// In CNY terms: BALANCE 1000.00, ticked rows 800.00 and credit adjustments 50.00 give
			// decBalance 150.00, so the cancel amount is 1000.00 - 150.00 = 850.00.
			decBankAcct_CancelAmount = dec_balance - decBalance;
			//这里是外币情况下
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY"&&blnDifferCancelTag&&dec_exchange_rate!=0)
			{
				// A foreign payment's results go back into its own currency: USD at 7.0 with
				// BALANCE 100.00 (700.00) and ticked CNY rows of 630.00 leave 70.00, shown as
				// 10.00, with a cancel amount of 90.00.
				decBalance=System.Math.Round(decBalance/dec_exchange_rate,2);
				decBankAcct_CancelAmount=System.Math.Round(decBankAcct_CancelAmount/dec_exchange_rate,2);
			}
			else
			{
				decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount,2);
			}
			// The balance label always shows two decimals.
			lblBalance.Text = decBalance.ToString("0.00");
			return true;
		}


		#endregion

		#region 非差异化核销计算
		/// <summary>
		/// Does the same sums as CalcBalance but without calling SetExchangeRate or updating
		/// lblBalance, and it adds credit adjustments to dec_credit_sum. Cancel_Save runs it only
		/// when blnDifferCancelTag is false, so there every conversion branch takes the plain sum.
		/// decBalance and decBankAcct_CancelAmount are set before the final empty-selection check.
		/// </summary>
		private bool VerifyData()
		{
			//计算余额
			decimal dec_paysum = (decimal)0.0;
			decimal dec_achsum = (decimal)0.0;
			decimal dec_adjust_sum = (decimal)0.0;
			decimal dec_adjust_credit = (decimal)0.0;
			decimal dec_templeat_sum = (decimal)0.0;
			decimal dec_templeat_credit = (decimal)0.0;
			decimal dec_amount = (decimal)0.0;
			decimal dec_balance = (decimal)0.0;
			decimal dec_exchange_rate = (decimal)0.0;
			decimal dec_exchange_rate1 = 0.0M;

			//付款总额
			foreach (dsVerifyData.EXCHANGERATERow r in this.dsVerifyData1.EXCHANGERATE)
			{
				if (r["EXCHANGE_RATE"]==DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}

			DataRow[] preaccountrows = this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			DataRow[] counteracts = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
					
			bool blnReturn = false;
			foreach (DataRow r in preaccountrows)
			{
				dsVerifyData.PREACCOUNTRow preaccount_row = (dsVerifyData.PREACCOUNTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(preaccount_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (preaccount_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_paysum += preaccount_row.CANCEL_AMOUNT*dec_exchange_rate1;
				}
				else
				{
					dec_paysum += preaccount_row.CANCEL_AMOUNT;
				}
			}
			//実収金額
			foreach (DataRow r in counteracts)
			{
				dsVerifyData.PREACCOUNT_COUNTERACTRow counteract_row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(counteract_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (counteract_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_achsum += counteract_row.CANCEL_AMOUNT*dec_exchange_rate1;
				}
				else
				{
					dec_achsum += counteract_row.CANCEL_AMOUNT;
				}
			}
			//金额调整
			foreach (DataRow r in this.dsVerifyData1.ADJUST.Rows)
			{
				dsVerifyData.ADJUSTRow adjust_row = (dsVerifyData.ADJUSTRow)r;
				//币种为本位币时直接累加，否则转成本位币累加
				if(adjust_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (adjust_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate1 = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if (adjust_row.DCMARK == "0")
					{
						dec_adjust_sum += adjust_row.AMOUNT*dec_exchange_rate1;
					}
					else 
					{
						dec_adjust_credit += adjust_row.AMOUNT*dec_exchange_rate1;
					}
				}
				else
				{
					if (adjust_row.DCMARK == "0")
					{
						dec_adjust_sum += adjust_row.AMOUNT;
					}
					else 
					{
						dec_adjust_credit += adjust_row.AMOUNT;
					}
				}
			}
			//暂付暂收
			foreach (DataRow r in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				dsVerifyData.TEMP_BANKACCTRow temp_row = (dsVerifyData.TEMP_BANKACCTRow)r;
				if (temp_row.IsSelected)
				{
					//币种为本位币时直接累加，否则转成本位币累加
					if(temp_row.CURRENCY_CD!="CNY" && blnDifferCancelTag)
					{
						blnReturn = false;
						foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
						{
							if (temp_row.CURRENCY_CD == r1.CURRENCY_CD)
							{
								blnReturn = true;
								dec_exchange_rate1 = r1.EXCHANGE_RATE;
								break;
							}
						}
						if (!blnReturn)
						{
							DramenixApplication.ShowMessage("CM00604");
							return false;
						}
						if (temp_row.DCMARK == "0")
						{
							dec_templeat_sum += temp_row.CANCEL_AMOUNT*dec_exchange_rate1;
						}
						else
						{
							dec_templeat_credit += temp_row.CANCEL_AMOUNT*dec_exchange_rate1;
						}
					}
					else
					{
						if (temp_row.DCMARK == "0")
						{
							dec_templeat_sum += temp_row.CANCEL_AMOUNT;
						}
						else
						{
							dec_templeat_credit += temp_row.CANCEL_AMOUNT;
						}
					}
				}
			}
			//end

			//银行账户部分
			try
			{
				dec_amount = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				dec_balance = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				//币种为本位币时直接累加，否则转成本位币累加
				if(this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY" && blnDifferCancelTag)
				{
					blnReturn = false;
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE)
					{
						if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == r1.CURRENCY_CD)
						{
							blnReturn = true;
							dec_exchange_rate = r1.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnReturn)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					dec_amount = dec_amount*dec_exchange_rate;
					dec_balance = dec_balance*dec_exchange_rate;
				}
			}
			catch
			{
				return false;
			}
			//差异化核销的算法，人民币的只算差异化核销的，非人民币的金额和余额分开算
			decBalance = dec_balance+dec_adjust_sum+dec_achsum+dec_templeat_sum-(dec_paysum+dec_adjust_credit+dec_templeat_credit);
			// Example: BALANCE 500.00 with ticked rows of 500.00 gives decBalance 0 and a cancel
			// amount of 500.00, so Cancel_Save saves without asking about a difference.
			decBankAcct_CancelAmount = dec_balance - decBalance;
			// The credit total builds on whatever Cancel_Save seeded; Cancel_Save reseeds it only
			// when the parameter row has a LIMIT_PROFITLOSS value.
			dec_credit_sum += dec_adjust_credit;
			//这里是外币情况下
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY"&&blnDifferCancelTag&&dec_exchange_rate!=0)
			{
				decBalance=System.Math.Round(decBalance/dec_exchange_rate,2);
				decBankAcct_CancelAmount=System.Math.Round(decBankAcct_CancelAmount/dec_exchange_rate,2);
				dec_credit_sum = System.Math.Round(dec_credit_sum/dec_exchange_rate,2);
			}
			else
			{
				decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount,2);
			}
			//非差异化核销
			if (dec_paysum==0&&dec_achsum==0&&dec_templeat_sum==0&&
				dec_templeat_credit==0&&dec_adjust_sum==0&&
				dec_adjust_credit==0&&(preaccountrows.Length==0)&&
				counteracts.Length==0)
			{
				// Reached only when no ledger or offset row is ticked and every total, adjustments
				// and temporary receipts included, is zero: there is nothing to save.
				DramenixApplication.ShowMessage("PB00006");
				return false;
			}
			return true;
		}
		#endregion

		#endregion

		#region 保存
		/// <summary>
		/// Save entry point, called from the save button and from the adjust return. A payment with
		/// CLOSE_TAG "Y" is refused with CM00635 and its batch number; otherwise the leftover is
		/// computed and the user chooses between the adjust dialog, which comes back here, and
		/// saving.
		/// </summary>
		private void Cancel_Save()
		{
			decimal num = 0.00M;
			// Set before any prompt, so if the user is sent to the adjust dialog its return calls
			// this method again with the new adjustments.
			blnAdjustFromSave = true;
			check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();

			// The parameter row is optional; without it StrLIMIT_AMOUNT and dec_credit_sum keep
			// their earlier values.
			if (dsVerifyData1.parameter.Count>0)
			{
				if(dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"] != System.DBNull.Value)
				{
					this.StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
					if(dsVerifyData1.parameter[0]["total_credit"] != System.DBNull.Value)
					{
						this.dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
					}
					else
					{
						this.dec_credit_sum = 0.00M;
					}
				}
			}
			if (this.dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
			{
				if (!blnDifferCancelTag)
				{
					if (this.VerifyData())
					{
						// A non-zero leftover asks CM00605: yes opens the adjust dialog, no saves
						// with the leftover as it is.
						if (this.decBalance!= 0)
						{
							if (DramenixApplication.ShowMessage("CM00605",MessageBoxButtons.YesNo) 
								==DialogResult.Yes)
							{
								//调整差额
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.NORMAL);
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
				else
				{
					// This path needs CalcBalance to succeed, which needs a filled rate for every
					// foreign currency in use.
					if (this.CalcBalance())
					{
						//差异化核销Begin
						this.decBalance = decimal.Round(this.decBalance,2);
						// Tolerance = credit total times the limit ratio. For example, 200.00
						// credit at 0.05 gives 10.00, so a leftover of -8.30 is within it. When
						// StrLIMIT_AMOUNT is empty, the conversion is skipped and the test below
						// handles that case.
						if (this.StrLIMIT_AMOUNT != "")
						{
							num = this.dec_credit_sum*System.Convert.ToDecimal(this.StrLIMIT_AMOUNT);
						}
						num = decimal.Round(num,2);
						//1.核销余额的绝对值小于等于差额限制的绝对值
						if ((this.StrLIMIT_AMOUNT == "-1") || (this.StrLIMIT_AMOUNT == "") || (Math.Abs(this.decBalance) <= num))
						{
							// "-1" or an empty limit accepts any leftover. With a tolerance of
							// 10.00, a leftover of -12.40 skips this question and goes to CM00640
							// below.
							if (DramenixApplication.ShowMessage("CM00632",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								//确认差异化核销
								this.decBalance = 0.00M;
								//在差异化核销中表体行记录仅仅记录实际核销的金额。；
								this.decBankAcct_CancelAmount = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;//核销余额
								// Confirming writes off the whole remaining BALANCE: BALANCE
								// 1000.00 with a leftover of 8.30 sends a cancel amount of
								// 1000.00, and decBalance 0 lets Save ask the close questions.
								this.Save(true);	//save时已有过验证，此处直接保存
							}
							else
							{
								if (DramenixApplication.ShowMessage("CM00633",MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									//进入差额调整模块
									SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.NORMAL);
								}
								else
								{
									//不记录差异化核销表
									//保存银行账户应收、应付登帐的核销金额，不插入差异化核销表、不冲暂收款暂付款
									this.Save(true);
								}
							}
						}
						else
						{
							// Outside the tolerance, declining the adjustment saves with
							// Save(false), so the CM00620 close question is never asked on this
							// path.
							if (DramenixApplication.ShowMessage("CM00640",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								//进入差额调整模块
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.NORMAL);
							}
							else
							{
								//不记录差异化核销表
								//保存银行账户应收、应付登帐的核销金额，不插入差异化核销表、不冲暂收款暂付款
								this.Save(false);
							}
						}
						//差异化核销End
					}

				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM00635", this.dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
			}

		}
		#endregion

		#region 保存后初始化界面数据

		/// <summary>
		/// Resets the summary area after a payment is loaded or saved: the rate table keeps only
		/// the payment currency's row, the other labels are blanked and the balance label shows the
		/// payment's stored BALANCE.
		/// </summary>
		private void InitSumData()
		{
			//清空汇率MEMBER
			dsVerifyData1.EXCHANGERATE.Clear();

			// EXCHANGERATE is cleared first; without that GetBankAcctExchangeRate would add
			// another row for the payment currency on each call.
			GetBankAcctExchangeRate();

			//重建DISPLAY
			CalcExchangeRateSum();
			lblAdjustSum.Text = "";
			lblMortagageSum.Text = "";
			lblPaymentSum.Text = "";
			lblTempCollectSum.Text = "";
			lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString("0.00");
		}


		#endregion

		#region Save
		#region Save_核销管理保存 操作1：保存核销

		/// <summary>
		/// Sends the write-off to the service. blCloseDoor allows the CM00620 close question; it
		/// matters only when decBalance is zero and the CLOSEGATHERING parameter is not "Y".
		/// </summary>
		private void Save(bool blCloseDoor)
		{
			//每次保存前,压入表体记录选择标识列,否则该列为Hidden,在复制时没有该标记
			dsSend= (dsVerifyData)dsVerifyData1.Copy();
			// dsSend starts as a full copy, then its three line tables are replaced by the ticked
			// rows only, so unticked rows never reach the service.
			DataRow[] rows = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			dsSend.PREACCOUNT.Clear();
			dsSend.Merge(rows);
			rows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			dsSend.PREACCOUNT_COUNTERACT.Clear();
			dsSend.Merge(rows);
			rows = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
			dsSend.TEMP_BANKACCT.Clear();
			dsSend.Merge(rows);
			// The payment row carries the amount from CalcBalance or VerifyData, or the full
			// BALANCE set by Cancel_Save.
			dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;


			//先询问关闭取消收款通知单
			string closeflag = "N";	//默认类型
			string autovoutcherflag = "N";	//默认类型
			string bfinishflag = "N";	//默认类型
			string strOU;
			// Both flags stay "N" unless the leftover is exactly zero.
			if (decBalance == 0)
			{
				strOU = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				// CLOSEGATHERING is read for the user's BU_CD. When it is "Y", CM00609 alone sets
				// both flags, and COLLECT_TYP "12" skips the question so both stay "N".
				bfinishflag =Utility.GetParmValue(strOU,"CLOSEGATHERING");
				if(bfinishflag == "Y")
				{
					if(this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
					{
						if (DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							autovoutcherflag="Y";
							closeflag = "Y";
							//父窗体取消收款通知单对应行记录
						}
						else
						{
							autovoutcherflag="N";
							closeflag = "N";
							////父窗体保持取消收款通知单对应行记录不变
						}
					}
				}
				else
				{
					// Otherwise CM00620 decides closeflag, and CM00609, not asked for type "12",
					// then decides autovoutcherflag.
					if (blCloseDoor)
					{
						if (DramenixApplication.ShowMessage("CM00620",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							closeflag="Y";
							//父窗体取消收款通知单对应行记录
							//保存时提示是否冲列账冲暂收暂付
							if (this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "12" )
							{
								if(DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									autovoutcherflag="Y";
								}
							}
						}
					}
					else
					{
						closeflag = "N";
					}
				}
			}

			//核销管理保存gathering_closepaym
			HttpRequestHeader h = new HttpRequestHeader();
			h.ActionId=m_action_service;
			h.Operation="save_gathering";
			h.FuncCode = m_save_funccode;
			HTTPRequestParameter p = new HTTPRequestParameter();
			// FLAG, CLOSEPAYMENT and AUTOVOUCHER go to the service as request parameters alongside
			// dsSend.
			p.Add("FLAG","SAP");
			p.Add("CLOSEPAYMENT",closeflag);
			p.Add("AUTOVOUCHER",autovoutcherflag);

			try
			{
				dsVerifyData ds = new dsVerifyData();
				// A T_ERROR table is added to the result set so the service can return error rows;
				// the HX0705 case reads the first one.
				DataTable dt = new DataTable();
				dt.TableName = "T_ERROR";
				dt.Columns.Add("ERROR",typeof(string));
				ds.Tables.Add(dt);
				HTTPRequestResult r = ServiceHandler.Request(ds,h,dsSend,p);
				switch (r.Code)
				{
					case "00":
						// On success the working set is emptied and refilled with only the
						// returned payment and parameter rows, so the grid and every line table
						// start empty; InitSumData then rebuilds the labels.
						dsVerifyData1.Clear();
						dsVerifyData1.T_CM_BANKACCT.Merge(ds.T_CM_BANKACCT);
						dsVerifyData1.parameter.Merge(ds.parameter);
						InitSumData();
						if (frmMain!=null)
						{
							frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
						}
						DramenixApplication.ShowMessage("PB00001");
						if (autovoutcherflag == "Y")
						{
							// The window closes only when automatic voucher creation was chosen.
							base.Close();
						}
						break;
					case "40":
						switch(r.Error_Code)
						{
							case "HX0705":
								if(ds.Tables["T_ERROR"].Rows.Count > 0)
								{
									DramenixApplication.ShowMessage("CM00035", ds.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
								}
								break;
							default:
						// Under code "40", errors other than HX0705 show their text as a custom
						// message; any other code shows it as a custom error.
						DramenixApplication.ShowCustMessage(r.Error_Message);
								break;
						}
						break;
					default:
						DramenixApplication.ShowCustError(r.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				
				LogUtil.Log("保存收款核销出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		#endregion

		#region Save_核销管理保存 操作2：获得指定应付登帐的核销记录
		/// <summary>
		/// 按应付登帐ID查询核销记录明细
		/// </summary>
		private void QueryVerifyRecord(string strPreAccountId)
		{
			// Asks the service for the write-off history of one PREACCOUNT_ID with the record
			// function code, and on "00" opens the record window as a dialog with the result.
			HttpRequestHeader h = new HttpRequestHeader();
			h.ActionId=m_action_service;
			h.Operation="querydetail";
			h.FuncCode = m_verifyrecord_funccode;
			dsBankAcctQuery ds = new dsBankAcctQuery();
			dsBankAcctQuery.QUERYCONRow row = ds.QUERYCON.NewQUERYCONRow();
			row.PREACCOUNT_ID = strPreAccountId;
			ds.QUERYCON.AddQUERYCONRow(row);
			try
			{
				dsVerifyAcct dsDetail = new dsVerifyAcct();
				HTTPRequestResult r = ServiceHandler.Request(dsDetail,h,ds);
				switch (r.Code)
				{
					case "00":
						SendCommand(ACTION_VERIFY_RECORD,new object[] {dsDetail},ActionMode.DIALOG);
						break;
					case "40":
						DramenixApplication.ShowCustError(r.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(r.Error_Message);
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
		#endregion

		#region Query
		/// <summary>
		/// Loads receivable rows for the query conditions into the grid. COLLECT_TAG "0" is forced
		/// on the condition row and COLLECT_TYP comes from the payment. Pages of 500 rows, starting
		/// at page 1, are fetched by MutiPageRequest.
		/// </summary>
		private void Query(dsFreightQuery dsQuery)
		{
			dsQuery.QUERYCON[0].COLLECT_TAG = "0";

			HttpRequestHeader h = new HttpRequestHeader();
			h.ActionId=m_action_service;
			h.Operation="query_preaccountrec";
			h.FuncCode = m_query_funccode;

			HTTPRequestParameter p = new HTTPRequestParameter();
			p.Add("TABLE","PREACCOUNT");
			p.Add("COLLECT_TYP",dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP);
			p.Add("next_page",1);
			p.Add("page_count",500);//每页显示的查询条数
			
			try
			{
				////增加多页数据查询处理
				dsSend.Clear();
				// dsSend serves as scratch space here; Save rebuilds it from dsVerifyData1 before
				// each send.
				dsSend.Merge(MutiPageRequest(h, new dsVerifyData(), dsQuery, p));

				dsVerifyData1.PREACCOUNT.Clear();
				if (dsSend.PREACCOUNT.Rows.Count > 0)
				{
					foreach(dsVerifyData.PREACCOUNTRow row in dsSend.PREACCOUNT)
					{
						// Returned rows start unticked, so nothing counts toward the sums until
						// the user ticks it; the flag is set on the dsSend rows, which have no
						// column handlers.
						row.IsSelected = false;
					}
					// MissingSchemaAction.Ignore drops any returned column PREACCOUNT does not
					// define. On an empty result the grid simply stays cleared.
					dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				//写日志
				LogUtil.Log("付款核销的应付登帐查询出错：" + ex.Message);
			}

		}
		#endregion

		#region Reset
		/// <summary>
		/// Builds the grid summary per currency: AMOUNT and BALANCE over all rows, CANCEL_AMOUNT
		/// and a count over ticked rows. Currencies appear in order of first occurrence, found by a
		/// linear search of dtrow, and the method ends by calling CalcBalance.
		/// </summary>
		private void CalcPaymentSum()
		{
			DataTable dtrow = new DataTable();
			dtrow.Columns.Add("CURRENCY_CD",typeof(string));
			dtrow.Columns.Add("AMOUNT",typeof(decimal));
			dtrow.Columns.Add("BALANCE",typeof(decimal));
			dtrow.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			dtrow.Columns.Add("SELECT_COUNT",typeof(int));
			bool blnExited = false;
			//计算币种的合计金额
			foreach (dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
			{
				blnExited = false;
				foreach (DataRow ddrow in dtrow.Rows)
				{
					if (row["CURRENCY_CD"].ToString() == ddrow["CURRENCY_CD"].ToString())
					{
						blnExited = true;
						ddrow["AMOUNT"] = Convert.ToDecimal(ddrow["AMOUNT"]) + row.AMOUNT;
						ddrow["BALANCE"] = Convert.ToDecimal(ddrow["BALANCE"]) + row.BALANCE;
						if (row.IsSelected)
						{
							ddrow["CANCEL_AMOUNT"] = Convert.ToDecimal(ddrow["CANCEL_AMOUNT"]) + row.CANCEL_AMOUNT;
							ddrow["SELECT_COUNT"] = Convert.ToInt16(ddrow["SELECT_COUNT"]) + 1;
						}
						break;
					}
				}
				// The first row of a currency seeds the totals. It counts as selected only when
				// it is ticked and CANCEL_AMOUNT is filled, like later rows.
				if (!blnExited)
				{
					if (!row.IsSelected || row["CANCEL_AMOUNT"]==DBNull.Value)
					{
						dtrow.Rows.Add(new object[]{row["CURRENCY_CD"],row["AMOUNT"],row["BALANCE"],0.00M,0});
					}
					else
					{
						dtrow.Rows.Add(new object[]{row["CURRENCY_CD"],row["AMOUNT"],row["BALANCE"],row["CANCEL_AMOUNT"],1});
					}
				}
			}

			//合并尾巴
			{
				//生成尾巴
				string strTail = "";
				foreach (DataRow r in dtrow.Rows)
				{
					// Example: USD rows of 100.00 (ticked, cancel 100.00) and 50.00 (unticked),
					// balances equal to amounts, give "[(USD)金额：150.00 待审核金额：150.00
					// 审核金额：100.00(1)] ".
					strTail = strTail+"[("+r["CURRENCY_CD"].ToString()+")"+"金额："+
						Convert.ToDecimal(r["AMOUNT"]).ToString("0.00")+" 待审核金额："+
						Convert.ToDecimal(r["BALANCE"]).ToString("0.00")+" 审核金额："+
						Convert.ToDecimal(r["CANCEL_AMOUNT"]).ToString("0.00")+"("+
						r["SELECT_COUNT"].ToString()+")] ";
				}
				this.lblPaymentSum.Text = strTail;
				this.CalcBalance();
			}

		}

		/// <summary>
		/// Summarises the selected offsets per currency as "count(currency)amount;", then
		/// recalculates the balance. The arrays hold a slot for every row plus one.
		/// </summary>
		private void CalcMortagageSum()
		{
			string strSum = "";
			//应收登帐合计尾巴--最多支持4种币制
			string[] sTail = new string[this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count+1];
			for (int n=0; n<sTail.Length; n++) sTail[n]="";
			decimal[] dTail = new decimal[sTail.Length];
			int[] iTail = new int[sTail.Length];
			int iTailCount = 0;
			bool blnExited = false;

			foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow r in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				if (r.IsSelected)
				{
					blnExited = false;
					// The search runs through iTailCount inclusive, so it also looks at the next
					// empty slot; the extra array element keeps that index in bounds when every
					// row brings a new currency.
					for (int i=0; i<=iTailCount; i++)
					{
						if (sTail[i]==r.CURRENCY_CD)
						{
							blnExited = true;
							dTail[i]+=r.CANCEL_AMOUNT;
							iTail[i]++;
							break;
						}
					}

					if (!blnExited)
					{
						sTail[iTailCount] = r.CURRENCY_CD;
						dTail[iTailCount]+=r.CANCEL_AMOUNT;
						iTail[iTailCount]++;
						iTailCount++;
					}
				}
			}

			//生成应收登帐尾巴
			{
				for (int i=0; i<iTailCount;i++)
				{
					// Example: ticked USD 100.00, USD 50.00 and EUR 20.00 give
					// "2(USD)150.00;1(EUR)20.00;".
					strSum = strSum+iTail[i].ToString()+"("+sTail[i]+")"+dTail[i].ToString("0.00")+";";
				}
				this.lblMortagageSum.Text = strSum;
				this.CalcBalance();
			}
		}

		/// <summary>
		/// Summarises adjustments in two groups: DCMARK "0" under message CM00008 and DCMARK "1"
		/// under CM00009. Each group has room for every currency of its rows.
		/// </summary>
		private void CalcAdjustSum()
		{
			string strSum = "";
			//生成核销金额汇总
			//应收登帐合计尾巴--最多支持4种币制
			string[] sTail = new string[this.dsVerifyData1.ADJUST.Rows.Count+1];
			for (int n=0; n<sTail.Length; n++) sTail[n]="";
			decimal[] dTail = new decimal[sTail.Length];
			int[] iTail = new int[sTail.Length];
			int iTailCount = 0;
			bool blnExited = false;

			foreach (dsVerifyData.ADJUSTRow r in this.dsVerifyData1.ADJUST.Rows)
			{
				blnExited = false;
				if (r.DCMARK == "0")
				{
					for (int i=0; i<=iTailCount; i++)
					{
						if (sTail[i]==r.CURRENCY_CD)
						{
							blnExited = true;
							dTail[i]+=r.AMOUNT;
							iTail[i]++;
							break;
						}
					}
					if (!blnExited)
					{
						sTail[iTailCount] = r.CURRENCY_CD;
						dTail[iTailCount]+=r.AMOUNT;
						iTail[iTailCount] = iTail[iTailCount]+1;
						iTailCount++;
					}
				}
			}

			//生成核销金额尾巴
			{
				if (iTailCount>0)
				{
					// Example: a "0" row of USD 30.00 and a "1" row of CNY 10.00 produce the
					// CM00008 text with "[1(USD)30.00;];", then the CM00009 text with
					// "[1(CNY)10.00;]".
					strSum = DramenixApplication.GetMessage("CM00008")+"[";
					for (int i=0; i<iTailCount;i++)
					{
						if (iTail[i]>0)
							strSum = strSum+iTail[i].ToString()+"("+sTail[i]+")"+dTail[i].ToString("0.00")+";";
					}
					strSum = strSum+"];";
				}
			}

			//反冲
			//生成核销金额汇总
			//需要转实收的款项合计尾巴--最多支持4种币制
			sTail = new string[this.dsVerifyData1.ADJUST.Rows.Count+1];
			// The arrays and count are rebuilt for the second group so currencies from the "0"
			// pass do not carry into it.
			for (int n=0; n<sTail.Length; n++) sTail[n]="";
			dTail = new decimal[sTail.Length];
			iTail = new int[sTail.Length];
			iTailCount = 0;
			blnExited = false;

			//生成核销金额汇总
			foreach (dsVerifyData.ADJUSTRow r in this.dsVerifyData1.ADJUST.Rows)
			{
				blnExited = false;
				if (r.DCMARK == "1")
				{
					for (int i=0; i<=iTailCount; i++)
					{
						if (sTail[i]==r.CURRENCY_CD)
						{
							blnExited = true;
							dTail[i]+=r.AMOUNT;
							iTail[i]++;
							break;
						}
					}
					if (!blnExited)
					{
						sTail[iTailCount] = r.CURRENCY_CD;
						dTail[iTailCount]+=r.AMOUNT;
						iTail[iTailCount] = iTail[iTailCount]+1;
						iTailCount++;
					}
				}
			}
			//生成冲减金额尾巴
			{
				if (iTailCount>0)
				{
					strSum = strSum+DramenixApplication.GetMessage("CM00009")+"[";
					for (int i=0; i<iTailCount;i++)
					{
						if (iTail[i]>0)
							strSum = strSum+iTail[i].ToString()+"("+sTail[i]+")"+dTail[i].ToString("0.00")+";";
					}
					strSum = strSum+"]";
				}
			}
			this.lblAdjustSum.Text = strSum;
			this.CalcBalance();
		}

		/// <summary>
		/// Same two-group summary as CalcAdjustSum for TEMP_BANKACCT, except that only ticked rows
		/// count and CANCEL_AMOUNT is summed instead of AMOUNT.
		/// </summary>
		private void CalcTempCollectSum()
		{
			string strSum = "";
			//生成暂收款暂付款汇总
			//核销金额合计尾巴--最多支持4种币制
			string[] sTail = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count+1];
			for (int n=0; n<sTail.Length; n++) sTail[n]="";
			decimal[] dTail = new decimal[sTail.Length];
			int[] iTail = new int[sTail.Length];
			int iTailCount = 0;
			bool blnExited = false;

			foreach (dsVerifyData.TEMP_BANKACCTRow r in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if (r.IsSelected)
				{
					blnExited = false;
					if (r.DCMARK == "0")
					{
						for (int i=0; i<=iTailCount; i++)
						{
							if (sTail[i] == r.CURRENCY_CD)
							{
								blnExited = true;
								dTail[i]+=r.CANCEL_AMOUNT;
								iTail[i]++;
								break;
							}
						}
						if (!blnExited)
						{
							sTail[iTailCount] = r.CURRENCY_CD;
							dTail[iTailCount]+=r.CANCEL_AMOUNT;
							iTail[iTailCount] = iTail[iTailCount]+1;
							iTailCount++;
						}
					}
				}
			}
			//生成核销金额尾巴
			{
				if (iTailCount>0)
				{
					strSum = DramenixApplication.GetMessage("CM00008")+"[";
					for (int i=0; i<iTailCount;i++)
					{
						if (iTail[i]>0)
							strSum = strSum+iTail[i].ToString()+"("+sTail[i]+")"+dTail[i].ToString("0.00")+";";
					}
					strSum = strSum+"];";
				}
			}


			//需要转实收的款项合计尾巴--最多支持4种币制
			sTail = new string[this.dsVerifyData1.TEMP_BANKACCT.Rows.Count+1];
			for (int n=0; n<sTail.Length; n++) sTail[n]="";
			dTail = new decimal[sTail.Length];
			iTail = new int[sTail.Length];
			iTailCount = 0;
			blnExited = false;
			//生成核销金额汇总
			foreach (dsVerifyData.TEMP_BANKACCTRow r in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if (r.IsSelected)
				{
					blnExited = false;
					if (r.DCMARK == "1")
					{
						for (int i=0; i<=iTailCount; i++)
						{
							if (sTail[i]==r.CURRENCY_CD)
							{
								blnExited = true;
								dTail[i]+=r.CANCEL_AMOUNT;
								iTail[i]++;
								break;
							}
						}
						if (!blnExited)
						{
							sTail[iTailCount] = r.CURRENCY_CD;
							dTail[iTailCount]+=r.CANCEL_AMOUNT;
							iTail[iTailCount] = iTail[iTailCount]+1;
							iTailCount++;
						}
					}
				}
			}
			//生成冲减金额尾巴
			{
				if (iTailCount>0)
				{
					strSum = strSum+DramenixApplication.GetMessage("CM00009")+"[";
					for (int i=0; i<iTailCount;i++)
					{
						if (iTail[i]>0)
							strSum = strSum+iTail[i].ToString()+"("+sTail[i]+")"+dTail[i].ToString("0.00")+";";
					}
					strSum = strSum+"]";
				}
			}
			this.lblTempCollectSum.Text = strSum;
			this.CalcBalance();
		}

		/// <summary>
		/// Lists every rate row as "currency:rate;" with six decimals, e.g. "USD:7.100000;"; a row
		/// without a rate shows as "USD:;". The balance is not recomputed here.
		/// </summary>
		private void CalcExchangeRateSum()
		{
			string strSum = "";
			//生成汇率汇总
			foreach (dsVerifyData.EXCHANGERATERow r in this.dsVerifyData1.EXCHANGERATE.Rows)
			{
				strSum = strSum+r.CURRENCY_CD+":"+(r["EXCHANGE_RATE"]==DBNull.Value ? "" : r.EXCHANGE_RATE.ToString("0.000000"))+";";
			}
			this.lblExchangeRateSum.Text = strSum;
		}
		#endregion

		#region Utility
		private void BindCurrencyList()
		{
			CommonCode.BindComboBox(cmbCurrency,CommonCode.CurrencyList_Query());
			// Selecting index 0 needs the query currency list to hold at least one entry.
			cmbCurrency.SelectedIndex = 0;
		}


		private void BindBankCurrencyList()
		{
			// The used-currency table must supply Name and Code columns, the display and value
			// members; the account type list below follows the same rule.
			DataTable dtcur=CommonCode.CurrencyList_Used();
			this.cmbCurrency_BankAcct.DisplayMember="Name";
			this.cmbCurrency_BankAcct.ValueMember="Code";
			this.cmbCurrency_BankAcct.DataSource=dtcur;
		}

		private void BindAccountTypeList()
		{
			DataTable dtvouch=CommonCode.GetAccountTypeList();
			this.cmbVouchType_BankAcct.DisplayMember="Name";
			this.cmbVouchType_BankAcct.ValueMember="Code";
			this.cmbVouchType_BankAcct.DataSource= dtvouch;
		}

		//按收款类型设置核销权限
		private void InitFuncCode()
		{
			// Type "11" also reveals the sailing date column, hidden with width 0 in
			// InitDataGrdiColumns, and gives it a header. Type "12" gets its own codes and, in
			// Save, skips the voucher question. Any other type leaves every function code empty.
			switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
			{
				case "11":	//接舱单
					this.m_query_funccode = "cm.sap08.vrec.cal";
					this.m_save_funccode = "cm.sap08.vrec.cal";
					this.m_mortagage_funccode = "cm.sap08.vrec.cal";
					this.m_verifyrecord_funccode = "cm.sap08.vrec.cal";
					this.dgcSAILING_DT.HeaderText = "开航日期";
					this.dgcSAILING_DT.Width = 75;
					break;
				case "12":	//baddebtlist
					this.m_query_funccode = "cm.sap08.vrec.badcal";
					this.m_save_funccode = "cm.sap08.vrec.badcal";
					this.m_mortagage_funccode = "cm.sap08.vrec.badcal";
					this.m_verifyrecord_funccode = "cm.sap08.vrec.badcal";
					break;
			}
		}

		/// <summary>
		/// Creates and styles the PREACCOUNT grid columns in code. The AddRange order fixes column
		/// indexes read elsewhere: 0 is PREACCOUNT_ID for btnVerifyRecord_Click and 1 is CANCEL_STS
		/// for dgrAccountInfo_GetBrush.
		/// </summary>
		private void InitDataGrdiColumns()
		{
			dgcSelect = new DataGridCheckAllBoolColumn();
			dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcCarrierCD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();//承运人
			dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();//费用名称
			dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();	//税务发票号

			//
			// dataGridTableStyle1
			//
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			// dgcBatchNo and dgcSubjectCode are styled below but left out of this list, so the
			// grid does not show them.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcPreAccountId,
																												   this.dgcCancelSts,
																												   this.dgcVessel ,
																												   this.dgcVoyage,
																												   this.dgcOrderNo,
																												   this.dgcBlNo,
																												   this.dgcSALES,
																												   this.dgcTRANS_NO,
																												   this.dgcCollecter ,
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

			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			// The tick column maps to IsSelected, whose changes drive PREACCOUNT_ColumnChanged.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;

			this.dgcSAILING_DT.Alignment = HorizontalAlignment.Center;
			dgcSAILING_DT.Format = "yyyy-MM-dd";
			dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			dgcSAILING_DT.MaxByte = 65534;
			dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			dgcSAILING_DT.Value = null;
			dgcSAILING_DT.ValueColumnName = null;
			// Width 0 hides the column until InitFuncCode widens it for type "11".
			this.dgcSAILING_DT.Width = 0;

			this.dgcCarrierCD.Alignment = HorizontalAlignment.Center;
			dgcCarrierCD.Format = "";
			dgcCarrierCD.FormatInfo = null;
			
			dgcCarrierCD.MappingName = "CARRIER_NM";
			this.dgcCarrierCD.HeaderText = "承运人";
			dgcCarrierCD.MaxByte = 65534;
			dgcCarrierCD.MaxLength = 32767;
			this.dgcCarrierCD.NullText = "";
			this.dgcCarrierCD.ReadOnly = true;
			dgcCarrierCD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			dgcCarrierCD.Value = null;
			dgcCarrierCD.ValueColumnName = null;
			this.dgcCarrierCD.Width = 125;

			this.dgcFEE_NM.Alignment = HorizontalAlignment.Center;
			dgcFEE_NM.Format = "";
			dgcFEE_NM.FormatInfo = null;
			
			dgcFEE_NM.MappingName = "FEE_NM";
			this.dgcFEE_NM.HeaderText = "费用名称";
			dgcFEE_NM.MaxByte = 65534;
			dgcFEE_NM.MaxLength = 32767;
			this.dgcFEE_NM.NullText = "";
			this.dgcFEE_NM.ReadOnly = true;
			dgcFEE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			dgcFEE_NM.Value = null;
			dgcFEE_NM.ValueColumnName = null;
			this.dgcFEE_NM.Width = 75;

			this.dgcTaxInvoiceNo.Alignment = HorizontalAlignment.Center;
			dgcTaxInvoiceNo.Format = "";
			dgcTaxInvoiceNo.FormatInfo = null;
			
			dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
			dgcTaxInvoiceNo.MaxByte = 65534;
			dgcTaxInvoiceNo.MaxLength = 32767;
			this.dgcTaxInvoiceNo.NullText = "";
			this.dgcTaxInvoiceNo.ReadOnly = true;
			dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			dgcTaxInvoiceNo.Value = null;
			dgcTaxInvoiceNo.ValueColumnName = null;
			this.dgcTaxInvoiceNo.Width = 75;

			this.dgcCancelSts.Alignment = HorizontalAlignment.Center;
			dgcCancelSts.Format = "";
			dgcCancelSts.FormatInfo = null;
			dgcCancelSts.MappingName = "CANCEL_STS";
			dgcCancelSts.MaxByte = 65534;
			dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			dgcCancelSts.TextAlignment = HorizontalAlignment.Left;
			dgcCancelSts.Value = null;
			dgcCancelSts.ValueColumnName = null;
			this.dgcCancelSts.Width = 0;

			this.dgcBatchNo.Alignment = HorizontalAlignment.Center;
			dgcBatchNo.Format = "";
			dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			dgcBatchNo.MaxByte = 65534;
			dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			dgcBatchNo.TextAlignment = HorizontalAlignment.Left;
			dgcBatchNo.Value = null;
			dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 75;

			this.dgcBlNo.Alignment = HorizontalAlignment.Center;
			dgcBlNo.Format = "";
			dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			dgcBlNo.MaxByte = 65534;
			dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			dgcBlNo.TextAlignment = HorizontalAlignment.Left;
			dgcBlNo.Value = null;
			dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 80;

			dgcPreAccountId.Format = "";
			dgcPreAccountId.FormatInfo = null;
			dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			dgcPreAccountId.MaxByte = 65534;
			dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly = true;
			dgcPreAccountId.TextAlignment = HorizontalAlignment.Left;
			dgcPreAccountId.Value = null;
			dgcPreAccountId.ValueColumnName = null;
			// Hidden with width 0, yet still readable as cell 0 of each grid row.
			this.dgcPreAccountId.Width = 0;

			this.dgcVessel.Alignment = HorizontalAlignment.Center;
			dgcVessel.Format = "";
			dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			dgcVessel.MaxByte = 65534;
			dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			dgcVessel.TextAlignment = HorizontalAlignment.Left;
			dgcVessel.Value = null;
			dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 110;

			this.dgcVoyage.Alignment = HorizontalAlignment.Center;
			dgcVoyage.Format = "";
			dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			dgcVoyage.MaxByte = 65534;
			dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			dgcVoyage.TextAlignment = HorizontalAlignment.Left;
			dgcVoyage.Value = null;
			dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 50;

			this.dgcCollecter.Alignment = HorizontalAlignment.Center;
			dgcCollecter.Format = "";
			dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			dgcCollecter.MaxByte = 65534;
			dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			dgcCollecter.TextAlignment = HorizontalAlignment.Left;
			dgcCollecter.Value = null;
			dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 110;

			this.dgcSubjectCode.Alignment = HorizontalAlignment.Center;
			dgcSubjectCode.Format = "";
			dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			dgcSubjectCode.MaxByte = 65534;
			dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			dgcSubjectCode.TextAlignment = HorizontalAlignment.Left;
			dgcSubjectCode.Value = null;
			dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;

			this.dgcFeeCode.Alignment = HorizontalAlignment.Center;
			dgcFeeCode.Format = "";
			dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			dgcFeeCode.MaxByte = 65534;
			dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			dgcFeeCode.TextAlignment = HorizontalAlignment.Left;
			dgcFeeCode.Value = null;
			dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 40;

			this.dgcCurrency.Alignment = HorizontalAlignment.Center;
			dgcCurrency.Format = "";
			dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			dgcCurrency.MaxByte = 65534;
			dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			dgcCurrency.TextAlignment = HorizontalAlignment.Left;
			dgcCurrency.Value = null;
			dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 40;

			this.dgcAmount.Alignment = HorizontalAlignment.Center;
			dgcAmount.Format = "N";
			dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			dgcAmount.MaxByte = 65534;
			dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			dgcAmount.TextAlignment = HorizontalAlignment.Right;
			dgcAmount.Value = null;
			dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;

			this.dgcBalance.Alignment = HorizontalAlignment.Center;
			dgcBalance.Format = "N";
			dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			dgcBalance.MaxByte = 65534;
			dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			dgcBalance.TextAlignment = HorizontalAlignment.Right;
			dgcBalance.Value = null;
			dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;

			this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
			dgcCancelAmount.Format = "N";
			dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			dgcCancelAmount.MaxByte = 65534;
			dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
			dgcCancelAmount.Value = null;
			dgcCancelAmount.ValueColumnName = null;
			// CANCEL_AMOUNT is the only text column here without ReadOnly set, so it is the one
			// the user types into.
			this.dgcCancelAmount.Width = 75;

			this.dgcTRANS_NO.Alignment = HorizontalAlignment.Center;
			dgcTRANS_NO.Format = "";
			dgcTRANS_NO.FormatInfo = null;
			this.dgcTRANS_NO.HeaderText = "客户运编号";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			dgcTRANS_NO.MaxByte = 65534;
			dgcTRANS_NO.MaxLength = 32767;
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.ReadOnly = true;
			dgcTRANS_NO.TextAlignment = HorizontalAlignment.Left;
			dgcTRANS_NO.Value = null;
			dgcTRANS_NO.ValueColumnName = null;
			this.dgcTRANS_NO.Width = 80;

			this.dgcOrderNo.Alignment = HorizontalAlignment.Center;
			dgcOrderNo.Format = "";
			dgcOrderNo.FormatInfo = null;
			dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.HeaderText = "业务流水号";
			dgcOrderNo.MaxByte = 65534;
			dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			dgcOrderNo.TextAlignment = HorizontalAlignment.Left;
			dgcOrderNo.Value = null;
			dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 110;

			this.dgcSALES.Alignment = HorizontalAlignment.Center;
			dgcSALES.Format = "";
			this.dgcSALES.HeaderText = "揽货人";
			dgcSALES.FormatInfo = null;
			this.dgcSALES.MappingName = "SALES";
			dgcSALES.MaxByte = 65534;
			dgcSALES.MaxLength = 32767;
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			dgcSALES.TextAlignment = HorizontalAlignment.Left;
			dgcSALES.Value = null;
			dgcSALES.ValueColumnName = null;
			this.dgcSALES.Width = 65;
		}

		/// <summary>
		/// 设置应收登帐列表和应收抵扣应付列表的汇率，由于抵扣应付栏目增加汇率会导致原抵扣应付过程计算汇率的方式失效，因此在核销明细窗体穿进去一个DATASET
		/// </summary>
		private void SetExchangeRate()
		{
			// Adds an EXCHANGERATE row for each non-CNY currency used by ticked ledger rows,
			// ticked offsets, every adjustment and the temporary receipts, unless one already
			// exists. The rate comes from dsExchangeRate1 when it holds that currency, otherwise
			// it stays null until the rate dialog fills it. Existing rows are never changed or
			// removed.
			dsVerifyData.EXCHANGERATERow NewExchangeRate = null;
			DataRow[] rows = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
			DataRow[] r_sExecuted = null;//拷贝done后删除
			bool blRequireNewRow = false;	//是否需要增加新汇率记录
			if (rows.Length>0)
			{
				blRequireNewRow = false;
				foreach (DataRow r in rows)
				{
					dsVerifyData.PREACCOUNTRow preaccount_row = (dsVerifyData.PREACCOUNTRow)r;
					blRequireNewRow = false;	//是否需要增加新汇率记录
					if (preaccount_row.CURRENCY_CD == "CNY")
					{
						blRequireNewRow = true;
					}
					else
					{
						foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (preaccount_row.CURRENCY_CD == r1.CURRENCY_CD)
							{
								blRequireNewRow = true;
								break;
							}
						}
					}

					if (!blRequireNewRow)
					{
						NewExchangeRate = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						NewExchangeRate.CURRENCY_CD = preaccount_row.CURRENCY_CD;
						// Example: with USD 7.1 in dsExchangeRate1 and a ticked USD row but no USD
						// rate row yet, a USD row with 7.1 is added; a JPY row with no stored rate
						// gets a null rate and CalcBalance then reports CM00604.
						r_sExecuted = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+preaccount_row.CURRENCY_CD+"'");
						if (r_sExecuted.Length > 0)
						{
							NewExchangeRate["EXCHANGE_RATE"] = r_sExecuted[0]["EXCHANGE_RATE"];
						}
						this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(NewExchangeRate);
					}
				}
			}
			rows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
			if (rows.Length>0)
			{
				blRequireNewRow = false;
				foreach (DataRow r in rows)
				{
					dsVerifyData.PREACCOUNT_COUNTERACTRow preaccount_counteract_row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)r;
					blRequireNewRow = false;	//是否需要增加新汇率记录
					if (preaccount_counteract_row.CURRENCY_CD == "CNY")
					{
						blRequireNewRow = true;
					}
					else
					{
						foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (preaccount_counteract_row.CURRENCY_CD == r1.CURRENCY_CD)
							{
								blRequireNewRow = true;
								break;
							}
						}
					}
					if (!blRequireNewRow)
					{
						NewExchangeRate = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						NewExchangeRate.CURRENCY_CD = preaccount_counteract_row.CURRENCY_CD;
						r_sExecuted = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+preaccount_counteract_row.CURRENCY_CD+"'");
						if (r_sExecuted.Length > 0)
						{
							NewExchangeRate["EXCHANGE_RATE"] = r_sExecuted[0]["EXCHANGE_RATE"];
						}
						this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(NewExchangeRate);
					}
				}
			}

			//增加调整的汇率列表
			blRequireNewRow = false;	//是否需要增加新汇率记录
			foreach (DataRow r in this.dsVerifyData1.ADJUST.Rows)
			{
				dsVerifyData.ADJUSTRow adjust_row = (dsVerifyData.ADJUSTRow)r;
				blRequireNewRow = false;	//是否需要增加新汇率记录
				if (adjust_row.CURRENCY_CD == "CNY")
				{
					blRequireNewRow = true;
				}
				else
				{
					foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE.Rows)
					{
						if (adjust_row.CURRENCY_CD == r1.CURRENCY_CD)
						{
							blRequireNewRow = true;
							break;
						}
					}
				}
				if (!blRequireNewRow)
				{
					NewExchangeRate = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
					NewExchangeRate.CURRENCY_CD = adjust_row.CURRENCY_CD;
					r_sExecuted = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+adjust_row.CURRENCY_CD+"'");
					if (r_sExecuted.Length > 0)
					{
						NewExchangeRate["EXCHANGE_RATE"] = r_sExecuted[0]["EXCHANGE_RATE"];
					}
					this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(NewExchangeRate);
				}
			}
			//增加暂收款暂付款的汇率列表
			rows = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
			// Once any temporary row is ticked, the loop runs over every temporary row, ticked or
			// not.
			if (rows.Length>0)
			{
				blRequireNewRow = false;	//是否需要增加新汇率记录
				foreach (dsVerifyData.TEMP_BANKACCTRow temp_row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
				{
					blRequireNewRow = false;	//是否需要增加新汇率记录
					if (temp_row.CURRENCY_CD == "CNY")
					{
						blRequireNewRow = true;
					}
					else
					{
						foreach (dsVerifyData.EXCHANGERATERow r1 in this.dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (temp_row.CURRENCY_CD == r1.CURRENCY_CD)
							{
								blRequireNewRow = true;
								break;
							}
						}
					}
					if (!blRequireNewRow)
					{
						NewExchangeRate = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						NewExchangeRate.CURRENCY_CD = temp_row.CURRENCY_CD;
						r_sExecuted = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+temp_row.CURRENCY_CD+"'");
						if (r_sExecuted.Length > 0)
						{
							NewExchangeRate["EXCHANGE_RATE"] = r_sExecuted[0]["EXCHANGE_RATE"];
						}
						this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(NewExchangeRate);
					}
				}
			}
			
		}

		private void SetQueryCon()
		{
			// Copies the payment's payer into the query, and also its currency when
			// blnDifferCancelTag is false, matching the locked currency box.
			dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;

			if (!blnDifferCancelTag)
			{
				dsFreightQuery1.QUERYCON[0].CURRENCY_CD  = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
			}

		}

		private void GetBankAcctExchangeRate()
		{
			//插入银行账户记录的汇率信息--如果是本位币那么不做处理
			dsVerifyData.EXCHANGERATERow r = null;
			// For a non-CNY payment, adds one rate row holding the payment's own EXCHANGE_RATE,
			// which may be null.
			if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY")
			{
				r = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
				r.CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				r["EXCHANGE_RATE"] = this.dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
				this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(r);
			}
		}

		private void ClearQueryCon()
		{
			// The row is replaced rather than its fields cleared, then payer and currency are put
			// back, so clearing never empties those two. The sailing begin date is left empty.
			dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow newQueryCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(newQueryCon);
			SetQueryCon();
		}


		#endregion

		//查询
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			if (blnExcuteFlag)
			{
				if(ValidateQuery())
				{
					blnExcuteFlag = false;
					// Pending edits are committed before the query reads QUERYCON; Query catches
					// its own errors, so the flag is always restored after it.
					EndQueryCurrentEdit();
					Query(dsFreightQuery1);
					blnExcuteFlag = true;
				}
			}
		}

		//验证查询条件
		private bool ValidateQuery()
		{
			// At least one of vessel, bill of lading, order number or sailing begin date is
			// required. With both dates the begin may not follow the end and the span may be at
			// most 93 days; a begin alone may be at most 93 days before today. Example: an end 94
			// days after the begin is refused with CM02811, 93 days is accepted.
			bool result=true;
			string strInfo="三个月";
			string msg = "船名航次、提单号、流水号、开航日";
			string msg1 = "同时";
			TimeSpan timeSpan1;
			TimeSpan timeSpan;

			if (lkpVoyage.VESSELtext == ""
				&& this.txtBlNo.Text ==""
				&& this.txtOrderNo.Text ==""
				&& this.dtSailingDate_Begin.Text == "" )
			{
				DramenixApplication.ShowMessage("CM02810", msg,msg1);
				return false;
			}

			if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
			{
				// The casts rely on both date boxes holding DateTime values whenever their text is
				// non-empty.
				if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}

				timeSpan1 = ((DateTime)this.dtSailingDate_End.Value) - (DateTime)this.dtSailingDate_Begin.Value;
				if((int)timeSpan1.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",strInfo);
					return false;
				}
			}
			else if (this.dtSailingDate_Begin.Text != "")
			{
				timeSpan = DateTime.Now.Date - (DateTime)this.dtSailingDate_Begin.Value;
				if((int)timeSpan.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",strInfo);
					return false;
				}
			}
			return result;
		}


		/// <summary> 
		/// 多页请求
		/// </summary>
		/// <param name="r"></param>
		/// <param name="dsReturn"></param>
		/// <param name="dsRequest"></param>
		/// <param name="h"></param>
		/// <returns></returns>
		private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h)
		{  
			// Here r is the request header and h the request parameters. Page number and page size
			// come from h when present, otherwise 1 and 500.
			int iCurPage = 1, iPageSize = 500,iRecCount=500; //iCurPage 当前第几页, iPageSize 每页显示多少条,iRecCount 记录总数			
			//迭代调用..
			if (h.Contains("next_page"))
			{
				iCurPage = Int32.Parse(h["next_page"].ToString().Trim());
			}
			if (h.Contains("page_count"))
			{
				iPageSize = Int32.Parse(h["page_count"].ToString().Trim());
			}
			iRecCount=iPageSize;
			try
			{					
				do
				{
					DataSet dsTmpResult = new DataSet();
					HTTPRequestResult rlt = ServiceHandler.Request(dsTmpResult, r, dsRequest, h);				
					if (rlt.Code == "00")
					{
						// The record total is read from the first page's parameter table; a
						// missing table or empty record_count gives 0, which ends the loop after
						// that page.
						if (iCurPage == 1)
						{
							if(dsTmpResult.Tables["parameter"] != null && dsTmpResult.Tables["parameter"].Rows.Count>0)
							{
								if (dsTmpResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
								{
									iRecCount = 0;
								}
								else
								{
									iRecCount = int.Parse(dsTmpResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
								}
							}
							else
							{
								iRecCount = 0;
							}
						}
						// h's next_page is advanced in place, so the caller's parameter object
						// ends past the last page. Example: 1200 records at 500 per page test
						// 1200-500 and 1200-1000 as non-negative, then 1200-1500 below zero, so
						// three pages are fetched.
						iCurPage = iCurPage+1;
						if (h.Contains("page_count"))
						{
							h["page_count"] = iPageSize;
						}
						if(h.Contains("next_page"))
						{
							h["next_page"] = iCurPage;
						}
						// The first merge into a set with no tables takes the result's schema;
						// later merges keep the existing schema and drop unknown columns.
						if (dsReturn.Tables.Count > 0)
						{
							dsReturn.Merge(dsTmpResult,false,MissingSchemaAction.Ignore);	
						}
						else
						{
							dsReturn.Merge(dsTmpResult);
						}					
					}
					else if (rlt.Code == "40")
					{
						// Any failure code returns an empty DataSet, dropping pages already
						// merged.
						DramenixApplication.ShowCustError(rlt.Error_Code);
						return new DataSet();
					}
					else if (rlt.Code == "30")
					{
						DramenixApplication.ShowMessage(rlt.Error_Code);
						return new DataSet();	
					}
					else
					{
						DramenixApplication.ShowCustError(rlt.Error_Message);
						return new DataSet();
					}
				} while (((iRecCount - ((iCurPage - 1) * iPageSize)) >= 0) && (iCurPage > 0) && (iRecCount > 0));
				return dsReturn;
			}
			catch(Exception e)
			{
				// An exception shows its message, is logged with the action and operation, and the
				// method returns whatever pages were merged before it.
				DramenixApplication.ShowMessage(e.Message);
				LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId+ ",Option="+ r.Operation + "," + e.Message);
			}
			return dsReturn;
		}

	}
}
