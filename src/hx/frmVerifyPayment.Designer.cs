using System;
using System.Collections.Generic;
using System.Data; 
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.common;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Data.OleDb;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.hx
{
    public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Designer-generated layout; the Top-docked panels are added in reverse, so SetChildIndex
        /// stacks them as buttons, filters, payment info, then the Fill grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyPayment));
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnTempCollect = new COSCOCFW.Windows.Controls.Button();
            this.btnPreCancelRecord = new COSCOCFW.Windows.Controls.Button();
            this.btnCloseDoor = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnVerifyRecord = new COSCOCFW.Windows.Controls.Button();
            this.btnAmountAdjust = new COSCOCFW.Windows.Controls.Button();
            this.btnMortagage = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpCarrier = new COSCOCFW.Windows.Controls.LookupBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbIfSettle = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpFeeName = new dramenix.client.common.LookupBox.UcFeeLookupBox();
            this.lblTRANS_NO = new COSCOCFW.Windows.Controls.Label();
            this.lblFeeName = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.lblIfSettle = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.txtPreBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.pnlPaymentInfo = new COSCOCFW.Windows.Controls.PanelControl();
            this.numBalance = new COSCOCFW.Windows.Controls.NumericBox(this.components);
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
            this.btnInvoiceMortagage = new COSCOCFW.Windows.Controls.Button();
            this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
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
            this.dsSend = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dsMortagageQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).BeginInit();
            this.pnlPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.lkpVoyage.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true),
            new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true)});
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(516, 5);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(172, 20);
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
            this.panelControl1.Controls.Add(this.btnPreCancelRecord);
            this.panelControl1.Controls.Add(this.btnCloseDoor);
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
            this.panelControl1.TabIndex = 1;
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
            this.btnTempCollect.TabIndex = 9;
            this.btnTempCollect.Text = "暂收款/暂付款(&2)";
            this.btnTempCollect.Click += new System.EventHandler(this.btnTempCollect_Click);
            // 
            // btnPreCancelRecord
            // 
            this.btnPreCancelRecord.Location = new System.Drawing.Point(429, 4);
            this.btnPreCancelRecord.Name = "btnPreCancelRecord";
            this.btnPreCancelRecord.RightEnabled = true;
            this.btnPreCancelRecord.Size = new System.Drawing.Size(100, 23);
            this.btnPreCancelRecord.TabIndex = 8;
            this.btnPreCancelRecord.Text = "预核付记录(&1)";
            this.btnPreCancelRecord.Click += new System.EventHandler(this.btnPreCancelRecord_Click);
            // 
            // btnCloseDoor
            // 
            this.btnCloseDoor.Location = new System.Drawing.Point(504, 4);
            this.btnCloseDoor.Name = "btnCloseDoor";
            this.btnCloseDoor.RightEnabled = true;
            this.btnCloseDoor.Size = new System.Drawing.Size(75, 23);
            this.btnCloseDoor.TabIndex = 7;
            this.btnCloseDoor.Text = "关门(&1)";
            this.btnCloseDoor.Visible = false;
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
            this.btnVerifyRecord.Location = new System.Drawing.Point(329, 4);
            this.btnVerifyRecord.Name = "btnVerifyRecord";
            this.btnVerifyRecord.RightEnabled = true;
            this.btnVerifyRecord.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyRecord.TabIndex = 6;
            this.btnVerifyRecord.Text = "核销记录(&V)";
            this.btnVerifyRecord.Click += new System.EventHandler(this.btnVerifyRecord_Click);
            // 
            // btnAmountAdjust
            // 
            this.btnAmountAdjust.Location = new System.Drawing.Point(129, 4);
            this.btnAmountAdjust.Name = "btnAmountAdjust";
            this.btnAmountAdjust.RightEnabled = true;
            this.btnAmountAdjust.Size = new System.Drawing.Size(100, 23);
            this.btnAmountAdjust.TabIndex = 4;
            this.btnAmountAdjust.Text = "金额调整(&M)";
            this.btnAmountAdjust.Click += new System.EventHandler(this.btnAmountAdjust_Click);
            // 
            // btnMortagage
            // 
            this.btnMortagage.Location = new System.Drawing.Point(229, 4);
            this.btnMortagage.Name = "btnMortagage";
            this.btnMortagage.RightEnabled = true;
            this.btnMortagage.Size = new System.Drawing.Size(100, 23);
            this.btnMortagage.TabIndex = 5;
            this.btnMortagage.Text = "抵扣应收▼";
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
            // btnExchangeRate
            // 
            this.btnExchangeRate.Location = new System.Drawing.Point(877, 16);
            this.btnExchangeRate.Name = "btnExchangeRate";
            this.btnExchangeRate.RightEnabled = true;
            this.btnExchangeRate.Size = new System.Drawing.Size(75, 23);
            this.btnExchangeRate.TabIndex = 3;
            this.btnExchangeRate.Text = "汇率(&E)";
            this.btnExchangeRate.Visible = false;
            this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 31);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 69);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.lkpCarrier);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Controls.Add(this.cmbIfSettle);
            this.panelControl4.Controls.Add(this.txtTRANS_NO);
            this.panelControl4.Controls.Add(this.lkpFeeName);
            this.panelControl4.Controls.Add(this.lblTRANS_NO);
            this.panelControl4.Controls.Add(this.lblFeeName);
            this.panelControl4.Controls.Add(this.txtBlNo);
            this.panelControl4.Controls.Add(this.label22);
            this.panelControl4.Controls.Add(this.dtSailingDate_End);
            this.panelControl4.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.lblIfSettle);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 31);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // lkpCarrier
            // 
            this.lkpCarrier.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCarrier.AllowNull = true;
            this.lkpCarrier.Argument = null;
            this.lkpCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCarrier.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CARRIER", true),
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD", true)});
            this.lkpCarrier.Location = new System.Drawing.Point(722, 6);
            this.lkpCarrier.LookupReturnDataSet = null;
            this.lkpCarrier.LookupTextColumnName = "PATN_NMF";
            this.lkpCarrier.LookupValueColumnName = "PATN_CD";
            this.lkpCarrier.Name = "lkpCarrier";
            this.lkpCarrier.ReadOnly = false;
            this.lkpCarrier.Size = new System.Drawing.Size(85, 21);
            this.lkpCarrier.TabIndex = 4;
            this.lkpCarrier.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(675, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 43;
            this.label5.Text = "承运人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbIfSettle
            // 
            this.cmbIfSettle.AddBlankItem = false;
            this.cmbIfSettle.AllowNull = true;
            this.cmbIfSettle.BackColor = System.Drawing.Color.White;
            this.cmbIfSettle.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.IF_SETTLE", true)});
            this.cmbIfSettle.Display2ndColumn = null;
            this.cmbIfSettle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIfSettle.Location = new System.Drawing.Point(852, 4);
            this.cmbIfSettle.Mnemonic = null;
            this.cmbIfSettle.Name = "cmbIfSettle";
            this.cmbIfSettle.ReadOnly = false;
            this.cmbIfSettle.Size = new System.Drawing.Size(75, 22);
            this.cmbIfSettle.TabIndex = 5;
            // 
            // txtTRANS_NO
            // 
            this.txtTRANS_NO.AllowNull = true;
            this.txtTRANS_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANS_NO.CheckRegular = "";
            this.txtTRANS_NO.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TRANS_NO", true)});
            this.txtTRANS_NO.Format = null;
            this.txtTRANS_NO.FormatInfo = null;
            this.txtTRANS_NO.IsAllowChineseChar = true;
            this.txtTRANS_NO.IsTextTrim = true;
            this.txtTRANS_NO.Location = new System.Drawing.Point(860, 5);
            this.txtTRANS_NO.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtTRANS_NO.Name = "txtTRANS_NO";
            this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTRANS_NO.Size = new System.Drawing.Size(116, 21);
            this.txtTRANS_NO.TabIndex = 42;
            this.txtTRANS_NO.Value = null;
            this.txtTRANS_NO.Visible = false;
            // 
            // lkpFeeName
            // 
            this.lkpFeeName.Action = "COMMON_FEE_HELP_FORM";
            this.lkpFeeName.AllowNull = true;
            this.lkpFeeName.Argument = null;
            this.lkpFeeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFeeName.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.FEE_CD", true)});
            this.lkpFeeName.Location = new System.Drawing.Point(586, 6);
            this.lkpFeeName.LookupReturnDataSet = null;
            this.lkpFeeName.LookupTextColumnName = "FEE_LC_NM";
            this.lkpFeeName.LookupValueColumnName = "FEE_CD";
            this.lkpFeeName.Name = "lkpFeeName";
            this.lkpFeeName.ReadOnly = false;
            this.lkpFeeName.Size = new System.Drawing.Size(83, 21);
            this.lkpFeeName.TabIndex = 3;
            this.lkpFeeName.Value = null;
            // 
            // lblTRANS_NO
            // 
            this.lblTRANS_NO.AutoSize = true;
            this.lblTRANS_NO.Location = new System.Drawing.Point(812, 8);
            this.lblTRANS_NO.Name = "lblTRANS_NO";
            this.lblTRANS_NO.Size = new System.Drawing.Size(41, 12);
            this.lblTRANS_NO.TabIndex = 41;
            this.lblTRANS_NO.Text = "运编号";
            this.lblTRANS_NO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTRANS_NO.Visible = false;
            // 
            // lblFeeName
            // 
            this.lblFeeName.Location = new System.Drawing.Point(514, 5);
            this.lblFeeName.Name = "lblFeeName";
            this.lblFeeName.Size = new System.Drawing.Size(66, 23);
            this.lblFeeName.TabIndex = 14;
            this.lblFeeName.Text = "费用名称";
            this.lblFeeName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true)});
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(399, 5);
            this.txtBlNo.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(114, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Value = null;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(345, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 23);
            this.label22.TabIndex = 13;
            this.label22.Text = "提单号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 107;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true)});
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtSailingDate_End.Location = new System.Drawing.Point(229, 5);
            this.dtSailingDate_End.MaxByte = ((System.UInt32)(0x0000fffe));
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(87, 21);
            this.dtSailingDate_End.TabIndex = 1;
            this.dtSailingDate_End.Value = null;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 107;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true)});
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(88, 5);
            this.dtSailingDate_Begin.MaxByte = ((System.UInt32)(0x0000fffe));
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(87, 21);
            this.dtSailingDate_Begin.TabIndex = 0;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(202, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 11;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(23, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 10;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIfSettle
            // 
            this.lblIfSettle.Location = new System.Drawing.Point(812, 4);
            this.lblIfSettle.Name = "lblIfSettle";
            this.lblIfSettle.Size = new System.Drawing.Size(35, 23);
            this.lblIfSettle.TabIndex = 39;
            this.lblIfSettle.Text = "结算";
            this.lblIfSettle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lkpOU);
            this.panelControl3.Controls.Add(this.txtPreBatchNo);
            this.panelControl3.Controls.Add(this.label17);
            this.panelControl3.Controls.Add(this.cmbCurrency);
            this.panelControl3.Controls.Add(this.label32);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.lkpVoyage);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.lkpCollecter);
            this.panelControl3.Controls.Add(this.label27);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 31);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.AllowNull = true;
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true)});
            this.lkpOU.Location = new System.Drawing.Point(852, 5);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(125, 21);
            this.lkpOU.TabIndex = 4;
            this.lkpOU.Value = null;
            // 
            // txtPreBatchNo
            // 
            this.txtPreBatchNo.AllowNull = true;
            this.txtPreBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPreBatchNo.CheckRegular = "";
            this.txtPreBatchNo.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.PRE_BATCH_NO", true)});
            this.txtPreBatchNo.Format = null;
            this.txtPreBatchNo.FormatInfo = null;
            this.txtPreBatchNo.IsAllowChineseChar = true;
            this.txtPreBatchNo.IsTextTrim = true;
            this.txtPreBatchNo.Location = new System.Drawing.Point(88, 5);
            this.txtPreBatchNo.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtPreBatchNo.Name = "txtPreBatchNo";
            this.txtPreBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtPreBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtPreBatchNo.TabIndex = 0;
            this.txtPreBatchNo.Value = null;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(818, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(30, 23);
            this.label17.TabIndex = 40;
            this.label17.Text = "OU";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true)});
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(732, 4);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(75, 22);
            this.cmbCurrency.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(3, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 23);
            this.label32.TabIndex = 16;
            this.label32.Text = "预核付批号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(691, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 23);
            this.label4.TabIndex = 38;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(449, 5);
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
            this.lkpCollecter.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true)});
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(283, 5);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(150, 21);
            this.lkpCollecter.TabIndex = 1;
            this.lkpCollecter.Value = null;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(220, 4);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 23);
            this.label27.TabIndex = 6;
            this.label27.Text = "收费人";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.AllowNull = true;
            this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNo.CheckRegular = "";
            this.txtBatchNo.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.BATCH_NO", true)});
            this.txtBatchNo.Format = null;
            this.txtBatchNo.FormatInfo = null;
            this.txtBatchNo.IsAllowChineseChar = true;
            this.txtBatchNo.IsTextTrim = true;
            this.txtBatchNo.Location = new System.Drawing.Point(73, 10);
            this.txtBatchNo.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtBatchNo.TabIndex = 0;
            this.txtBatchNo.Value = null;
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 23);
            this.label31.TabIndex = 5;
            this.label31.Text = "付款批号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaymentInfo
            // 
            this.pnlPaymentInfo.Controls.Add(this.numBalance);
            this.pnlPaymentInfo.Controls.Add(this.label3);
            this.pnlPaymentInfo.Controls.Add(this.txtRemark_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label11);
            this.pnlPaymentInfo.Controls.Add(this.numAmout_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label15);
            this.pnlPaymentInfo.Controls.Add(this.txtBatchNo);
            this.pnlPaymentInfo.Controls.Add(this.label14);
            this.pnlPaymentInfo.Controls.Add(this.label31);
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
            this.pnlPaymentInfo.Size = new System.Drawing.Size(596, 130);
            this.pnlPaymentInfo.TabIndex = 4;
            this.pnlPaymentInfo.Text = "付款信息";
            // 
            // numBalance
            // 
            this.numBalance.AllowNull = false;
            this.numBalance.CheckRegular = "";
            this.numBalance.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.BALANCE", true)});
            this.numBalance.ForeColor = System.Drawing.Color.Black;
            this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.TwoBitDecimalSep;
            this.numBalance.Location = new System.Drawing.Point(448, 88);
            this.numBalance.MaxByte = ((System.UInt32)(0x0000fffe));
            this.numBalance.MaxValue = "79228162514264337593543950335";
            this.numBalance.MinValue = "-79228162514264337593543950335";
            this.numBalance.Name = "numBalance";
            this.numBalance.Precision = ".2";
            this.numBalance.RegErrMsg = "不符合正则表达式校验！";
            this.numBalance.Size = new System.Drawing.Size(125, 21);
            this.numBalance.TabIndex = 39;
            this.numBalance.Text = "0.00";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(389, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 23);
            this.label3.TabIndex = 40;
            this.label3.Text = "余额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark_BankAcct
            // 
            this.txtRemark_BankAcct.AllowNull = true;
            this.txtRemark_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark_BankAcct.CheckRegular = "";
            this.txtRemark_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.DESCRIPTION", true)});
            this.txtRemark_BankAcct.Format = null;
            this.txtRemark_BankAcct.FormatInfo = null;
            this.txtRemark_BankAcct.IsAllowChineseChar = true;
            this.txtRemark_BankAcct.IsTextTrim = true;
            this.txtRemark_BankAcct.Location = new System.Drawing.Point(73, 67);
            this.txtRemark_BankAcct.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtRemark_BankAcct.Multiline = true;
            this.txtRemark_BankAcct.Name = "txtRemark_BankAcct";
            this.txtRemark_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtRemark_BankAcct.Size = new System.Drawing.Size(304, 42);
            this.txtRemark_BankAcct.TabIndex = 33;
            this.txtRemark_BankAcct.Value = null;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(13, 67);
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
            this.numAmout_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.AMOUNT", true)});
            this.numAmout_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.TwoBitDecimalSep;
            this.numAmout_BankAcct.Location = new System.Drawing.Point(448, 64);
            this.numAmout_BankAcct.MaxByte = ((System.UInt32)(0x0000fffe));
            this.numAmout_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numAmout_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numAmout_BankAcct.Name = "numAmout_BankAcct";
            this.numAmout_BankAcct.Precision = ".2";
            this.numAmout_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numAmout_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numAmout_BankAcct.TabIndex = 28;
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
            this.label15.Location = new System.Drawing.Point(389, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 23);
            this.label15.TabIndex = 30;
            this.label15.Text = "金额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(386, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 23);
            this.label14.TabIndex = 29;
            this.label14.Text = "汇率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Visible = false;
            // 
            // numExchangeRate_BankAcct
            // 
            this.numExchangeRate_BankAcct.AllowNull = true;
            this.numExchangeRate_BankAcct.CheckRegular = "";
            this.numExchangeRate_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.EXCHANGE_RATE", true)});
            this.numExchangeRate_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.TwoBitDecimalSep;
            this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(448, 37);
            this.numExchangeRate_BankAcct.MaxByte = ((System.UInt32)(0x0000fffe));
            this.numExchangeRate_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numExchangeRate_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numExchangeRate_BankAcct.Name = "numExchangeRate_BankAcct";
            this.numExchangeRate_BankAcct.Precision = ".6";
            this.numExchangeRate_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate_BankAcct.TabIndex = 27;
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
            this.lkpPayer_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER_CD", true),
            new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER", true)});
            this.lkpPayer_BankAcct.ISOCAll = true;
            this.lkpPayer_BankAcct.IsToAll = false;
            this.lkpPayer_BankAcct.Location = new System.Drawing.Point(448, 10);
            this.lkpPayer_BankAcct.LookupReturnDataSet = null;
            this.lkpPayer_BankAcct.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer_BankAcct.LookupValueColumnName = "PATN_CD";
            this.lkpPayer_BankAcct.Name = "lkpPayer_BankAcct";
            this.lkpPayer_BankAcct.ReadOnly = false;
            this.lkpPayer_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.lkpPayer_BankAcct.TabIndex = 25;
            this.lkpPayer_BankAcct.Value = null;
            // 
            // cmbCurrency_BankAcct
            // 
            this.cmbCurrency_BankAcct.AddBlankItem = true;
            this.cmbCurrency_BankAcct.AllowNull = false;
            this.cmbCurrency_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbCurrency_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.CURRENCY_CD", true)});
            this.cmbCurrency_BankAcct.Display2ndColumn = null;
            this.cmbCurrency_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency_BankAcct.Location = new System.Drawing.Point(271, 37);
            this.cmbCurrency_BankAcct.Mnemonic = null;
            this.cmbCurrency_BankAcct.Name = "cmbCurrency_BankAcct";
            this.cmbCurrency_BankAcct.ReadOnly = false;
            this.cmbCurrency_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency_BankAcct.TabIndex = 19;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(217, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 20);
            this.label13.TabIndex = 23;
            this.label13.Text = "币制";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubjectCode_BankAcct
            // 
            this.txtSubjectCode_BankAcct.AllowNull = false;
            this.txtSubjectCode_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubjectCode_BankAcct.CheckRegular = "";
            this.txtSubjectCode_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.SUBJECT_CD", true)});
            this.txtSubjectCode_BankAcct.Format = null;
            this.txtSubjectCode_BankAcct.FormatInfo = null;
            this.txtSubjectCode_BankAcct.IsAllowChineseChar = true;
            this.txtSubjectCode_BankAcct.IsTextTrim = true;
            this.txtSubjectCode_BankAcct.Location = new System.Drawing.Point(73, 39);
            this.txtSubjectCode_BankAcct.MaxByte = ((System.UInt32)(0x0000fffe));
            this.txtSubjectCode_BankAcct.Name = "txtSubjectCode_BankAcct";
            this.txtSubjectCode_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtSubjectCode_BankAcct.Size = new System.Drawing.Size(120, 21);
            this.txtSubjectCode_BankAcct.TabIndex = 18;
            this.txtSubjectCode_BankAcct.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(17, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 23);
            this.label12.TabIndex = 22;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(392, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 23);
            this.label9.TabIndex = 21;
            this.label9.Text = "收费人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbVouchType_BankAcct
            // 
            this.cmbVouchType_BankAcct.AddBlankItem = false;
            this.cmbVouchType_BankAcct.AllowNull = true;
            this.cmbVouchType_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbVouchType_BankAcct.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.ACCOUNT_TYPE", true)});
            this.cmbVouchType_BankAcct.Display2ndColumn = null;
            this.cmbVouchType_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVouchType_BankAcct.Location = new System.Drawing.Point(271, 9);
            this.cmbVouchType_BankAcct.Mnemonic = null;
            this.cmbVouchType_BankAcct.Name = "cmbVouchType_BankAcct";
            this.cmbVouchType_BankAcct.ReadOnly = false;
            this.cmbVouchType_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbVouchType_BankAcct.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(204, 7);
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
            this.panelControl5.Location = new System.Drawing.Point(0, 100);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 220);
            this.panelControl5.TabIndex = 2;
            this.panelControl5.Text = "panelControl5";
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.btnExchangeRate);
            this.panelControl8.Controls.Add(this.btnInvoiceMortagage);
            this.panelControl8.Controls.Add(this.lblPaymentSum);
            this.panelControl8.Location = new System.Drawing.Point(6, 140);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(983, 74);
            this.panelControl8.TabIndex = 7;
            this.panelControl8.Text = "panelControl8";
            // 
            // btnInvoiceMortagage
            // 
            this.btnInvoiceMortagage.Location = new System.Drawing.Point(848, 45);
            this.btnInvoiceMortagage.Name = "btnInvoiceMortagage";
            this.btnInvoiceMortagage.RightEnabled = true;
            this.btnInvoiceMortagage.Size = new System.Drawing.Size(125, 23);
            this.btnInvoiceMortagage.TabIndex = 6;
            this.btnInvoiceMortagage.Text = "发票抵扣应收(&G)";
            this.btnInvoiceMortagage.Visible = false;
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPaymentSum.Location = new System.Drawing.Point(3, 3);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(977, 68);
            this.lblPaymentSum.TabIndex = 5;
            this.lblPaymentSum.Text = "1";
            this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.panelControl7.Size = new System.Drawing.Size(381, 130);
            this.panelControl7.TabIndex = 5;
            this.panelControl7.Text = "panelControl7";
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(112, 102);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(260, 23);
            this.lblBalance.TabIndex = 17;
            this.lblBalance.Text = "6";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(39, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 23);
            this.label18.TabIndex = 16;
            this.label18.Text = "核销余额：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTempCollectSum
            // 
            this.lblTempCollectSum.Location = new System.Drawing.Point(111, 55);
            this.lblTempCollectSum.Name = "lblTempCollectSum";
            this.lblTempCollectSum.Size = new System.Drawing.Size(260, 23);
            this.lblTempCollectSum.TabIndex = 15;
            this.lblTempCollectSum.Text = "4";
            this.lblTempCollectSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 23);
            this.label6.TabIndex = 14;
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
            this.label1.Location = new System.Drawing.Point(39, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "汇率：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjustSum
            // 
            this.lblAdjustSum.Location = new System.Drawing.Point(112, 30);
            this.lblAdjustSum.Name = "lblAdjustSum";
            this.lblAdjustSum.Size = new System.Drawing.Size(260, 23);
            this.lblAdjustSum.TabIndex = 9;
            this.lblAdjustSum.Text = "3";
            this.lblAdjustSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(39, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 23);
            this.label28.TabIndex = 8;
            this.label28.Text = "金额调整：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMortagageSum
            // 
            this.lblMortagageSum.Location = new System.Drawing.Point(112, 6);
            this.lblMortagageSum.Name = "lblMortagageSum";
            this.lblMortagageSum.Size = new System.Drawing.Size(260, 23);
            this.lblMortagageSum.TabIndex = 7;
            this.lblMortagageSum.Text = "2";
            this.lblMortagageSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(43, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 23);
            this.label26.TabIndex = 6;
            this.label26.Text = "抵扣应收：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.dgrAccountInfo);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 320);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(992, 170);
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
            this.dgrAccountInfo.Size = new System.Drawing.Size(986, 164);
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
            // dsSend
            // 
            this.dsSend.DataSetName = "dsVerifyData";
            this.dsSend.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsMortagageQuery
            // 
            this.dsMortagageQuery.DataSetName = "dsFreightQuery";
            this.dsMortagageQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMortagageQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmVerifyPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 490);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVerifyPayment";
            this.Text = "核销";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmVerifyPayment_FormClosed);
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
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).EndInit();
            this.pnlPaymentInfo.ResumeLayout(false);
            this.pnlPaymentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
