using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Designer-built layout; query fields bind to QUERYCON, payment fields to T_CM_BANKACCT.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyGathering));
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
			this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.label23 = new COSCOCFW.Windows.Controls.Label();
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtInvocieNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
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
			this.btnImportBl = new COSCOCFW.Windows.Controls.Button();
			this.btnImportOrder = new COSCOCFW.Windows.Controls.Button();
			this.dlgFile = new System.Windows.Forms.OpenFileDialog();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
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
			this.lkpVoyage.CharacterCasing = CharacterCasing.Normal;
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
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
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
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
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
			this.panelControl4.Controls.Add(this.btnImportOrder);
			this.panelControl4.Controls.Add(this.btnImportBl);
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
			this.txtTRANS_NO.CharacterCasing = CharacterCasing.Upper;
			this.txtTRANS_NO.CheckRegular = "";
			this.txtTRANS_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TRANS_NO", true));
			this.txtTRANS_NO.Format = null;
			this.txtTRANS_NO.FormatInfo = null;
			this.txtTRANS_NO.IsAllowChineseChar = true;
			this.txtTRANS_NO.IsTextTrim = true;
			this.txtTRANS_NO.Location = new System.Drawing.Point(880, 7);
			this.txtTRANS_NO.MaxByte = 65534;
			this.txtTRANS_NO.Name = "txtTRANS_NO";
			this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtTRANS_NO.Size = new System.Drawing.Size(97, 21);
			this.txtTRANS_NO.TabIndex = 18;
			this.txtTRANS_NO.Value = null;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(809, 11);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(65, 12);
			this.label19.TabIndex = 17;
			this.label19.Text = "客户运编号";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.IsTextTrim = true;
			this.txtOrderNo.Location = new System.Drawing.Point(641, 6);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(133, 21);
			this.txtOrderNo.TabIndex = 3;
			this.txtOrderNo.Value = null;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(567, 7);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(68, 23);
			this.label32.TabIndex = 16;
			this.label32.Text = "业务流水号";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = CharacterCasing.Upper;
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
			this.txtBlNo.Size = new System.Drawing.Size(164, 21);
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
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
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
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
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
			this.lboCARRIER.CharacterCasing = CharacterCasing.Upper;
			this.lboCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD", true));
			this.lboCARRIER.ISOCAll = true;
			this.lboCARRIER.IsToAll = false;
			this.lboCARRIER.Location = new System.Drawing.Point(798, 7);
			this.lboCARRIER.LookupReturnDataSet = null;
			this.lboCARRIER.LookupTextColumnName = "PATNLC_NMF";
			this.lboCARRIER.LookupValueColumnName = "PATN_CD";
			this.lboCARRIER.Name = "lboCARRIER";
			this.lboCARRIER.ReadOnly = false;
			this.lboCARRIER.Size = new System.Drawing.Size(179, 21);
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
			this.lkpOU.CharacterCasing = CharacterCasing.Upper;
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
			this.cmbCurrency.DrawMode = DrawMode.OwnerDrawFixed;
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
			this.lkpCollecter.CharacterCasing = CharacterCasing.Upper;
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
			this.pnlPaymentInfo.Location = new System.Drawing.Point(8, 29);
			this.pnlPaymentInfo.Name = "pnlPaymentInfo";
			this.pnlPaymentInfo.Size = new System.Drawing.Size(596, 116);
			this.pnlPaymentInfo.TabIndex = 4;
			this.pnlPaymentInfo.Text = "付款信息";
			// 
			// numBalance
			// 
			this.numBalance.AllowNull = false;
			this.numBalance.CheckRegular = "";
			this.numBalance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.BALANCE", true));
			this.numBalance.ForeColor = System.Drawing.Color.Black;
			this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Cny;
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
			this.textBox1.CharacterCasing = CharacterCasing.Upper;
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
			this.txtRemark_BankAcct.CharacterCasing = CharacterCasing.Upper;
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
			this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Cny;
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
			this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Cny;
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
			this.lkpPayer_BankAcct.CharacterCasing = CharacterCasing.Upper;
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
			this.cmbCurrency_BankAcct.DrawMode = DrawMode.OwnerDrawFixed;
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
			this.txtSubjectCode_BankAcct.CharacterCasing = CharacterCasing.Upper;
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
			this.cmbVouchType_BankAcct.DrawMode = DrawMode.OwnerDrawFixed;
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
			this.panelControl5.Controls.Add(this.cmbBIZ_TYPE);
			this.panelControl5.Controls.Add(this.label24);
			this.panelControl5.Controls.Add(this.label23);
			this.panelControl5.Controls.Add(this.label21);
			this.panelControl5.Controls.Add(this.txtTaxInvoiceNo);
			this.panelControl5.Controls.Add(this.txtInvocieNo);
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
			// cmbBIZ_TYPE
			// 
			this.cmbBIZ_TYPE.AddBlankItem = false;
			this.cmbBIZ_TYPE.AllowNull = true;
			this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
			this.cmbBIZ_TYPE.Display2ndColumn = null;
			this.cmbBIZ_TYPE.DrawMode = DrawMode.OwnerDrawFixed;
			this.cmbBIZ_TYPE.Location = new System.Drawing.Point(497, 3);
			this.cmbBIZ_TYPE.Mnemonic = null;
			this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
			this.cmbBIZ_TYPE.ReadOnly = false;
			this.cmbBIZ_TYPE.Size = new System.Drawing.Size(105, 22);
			this.cmbBIZ_TYPE.TabIndex = 39;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(425, 2);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(65, 23);
			this.label24.TabIndex = 40;
			this.label24.Text = "业务类型";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(224, 2);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(74, 23);
			this.label23.TabIndex = 15;
			this.label23.Text = "税务发票号";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(16, 2);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(66, 23);
			this.label21.TabIndex = 14;
			this.label21.Text = "系统发票号";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTaxInvoiceNo
			// 
			this.txtTaxInvoiceNo.AllowNull = true;
			this.txtTaxInvoiceNo.CharacterCasing = CharacterCasing.Upper;
			this.txtTaxInvoiceNo.CheckRegular = "";
			this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true));
			this.txtTaxInvoiceNo.Format = null;
			this.txtTaxInvoiceNo.FormatInfo = null;
			this.txtTaxInvoiceNo.IsAllowChineseChar = true;
			this.txtTaxInvoiceNo.IsTextTrim = true;
			this.txtTaxInvoiceNo.Location = new System.Drawing.Point(298, 2);
			this.txtTaxInvoiceNo.MaxByte = 65534;
			this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
			this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTaxInvoiceNo.Size = new System.Drawing.Size(126, 21);
			this.txtTaxInvoiceNo.TabIndex = 8;
			this.txtTaxInvoiceNo.Value = null;
			// 
			// txtInvocieNo
			// 
			this.txtInvocieNo.AllowNull = true;
			this.txtInvocieNo.CharacterCasing = CharacterCasing.Upper;
			this.txtInvocieNo.CheckRegular = "";
			this.txtInvocieNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.INVOICE_NO", true));
			this.txtInvocieNo.Format = null;
			this.txtInvocieNo.FormatInfo = null;
			this.txtInvocieNo.IsAllowChineseChar = true;
			this.txtInvocieNo.IsTextTrim = true;
			this.txtInvocieNo.Location = new System.Drawing.Point(94, 2);
			this.txtInvocieNo.MaxByte = 65534;
			this.txtInvocieNo.Name = "txtInvocieNo";
			this.txtInvocieNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvocieNo.Size = new System.Drawing.Size(126, 21);
			this.txtInvocieNo.TabIndex = 7;
			this.txtInvocieNo.Value = null;
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.lblPaymentSum);
			this.panelControl8.Controls.Add(this.label17);
			this.panelControl8.Location = new System.Drawing.Point(6, 141);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(983, 32);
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
			// btnImportBl
			// 
			this.btnImportBl.Location = new System.Drawing.Point(526, 6);
			this.btnImportBl.Name = "btnImportBl";
			this.btnImportBl.RightEnabled = true;
			this.btnImportBl.Size = new System.Drawing.Size(30, 23);
			this.btnImportBl.TabIndex = 19;
			this.btnImportBl.Text = "...";
			this.btnImportBl.Click += new System.EventHandler(this.btnImportBl_Click);
			// 
			// btnImportOrder
			// 
			this.btnImportOrder.Location = new System.Drawing.Point(774, 6);
			this.btnImportOrder.Name = "btnImportOrder";
			this.btnImportOrder.RightEnabled = true;
			this.btnImportOrder.Size = new System.Drawing.Size(30, 23);
			this.btnImportOrder.TabIndex = 20;
			this.btnImportOrder.Text = "...";
			this.btnImportOrder.Click += new System.EventHandler(this.btnImportOrder_Click);
			// 
			// dlgFile
			// 
			this.dlgFile.DefaultExt = "xls";
			this.dlgFile.FileName = "OpenFileNm";
			this.dlgFile.Filter = "xls 文件|*.xls|所有文件|*.*";
			this.dlgFile.Title = "请选择 导入的费用清单 文件";
			// 
			// frmVerifyGathering
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 490);
			this.Controls.Add(this.panelControl6);
			this.Controls.Add(this.panelControl5);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmVerifyGathering";
			this.RightToLeftLayout = true;
			this.Text = "核销";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmVerifyGathering_FormClosed);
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
			this.panelControl5.PerformLayout();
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
	}
}
