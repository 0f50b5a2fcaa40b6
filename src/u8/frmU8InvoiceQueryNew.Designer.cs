namespace dramenix.client.cm.u8
{
    partial class frmU8InvoiceQueryNew
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmU8InvoiceQueryNew));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.txtCloseBatchNo = new COSCOCFW.Windows.Controls.ComboBox();
            this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
            this.btnPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnCreate = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl25 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl22 = new COSCOCFW.Windows.Controls.PanelControl();
            this.ucOrganizeLookupBox1 = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label25 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency_cd = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtAMOUNT_CPTL = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtAMOUNT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label26 = new COSCOCFW.Windows.Controls.Label();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtREMARK = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label33 = new COSCOCFW.Windows.Controls.Label();
            this.tbxAmount = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.tbxUnit = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.tbxQuantity = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label30 = new COSCOCFW.Windows.Controls.Label();
            this.tbxFeeName = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label29 = new COSCOCFW.Windows.Controls.Label();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.tbxOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label36 = new COSCOCFW.Windows.Controls.Label();
            this.lkbDISCHARGEPORT = new dramenix.client.common.LookupBox.UcPortNewLookupBox();
            this.lkbDESTPORT = new dramenix.client.common.LookupBox.UcPortNewLookupBox();
            this.lkbLOADPORT = new dramenix.client.common.LookupBox.UcPortNewLookupBox();
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtbSAILING_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbINVOICE_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbBANK_ACCOUNT = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkbPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.dtbCOLLECTION_TAG = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBANK = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.tbxINVOICE_HEAD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label37 = new COSCOCFW.Windows.Controls.Label();
            this.txbTax_Invoice_no = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.cmbType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label34 = new COSCOCFW.Windows.Controls.Label();
            this.txtINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label35 = new COSCOCFW.Windows.Controls.Label();
            this.dsInvoiceExchangeRate1 = new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsU8InvoiceCreate();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Controls.Add(this.txtCloseBatchNo);
            this.panelControl1.Controls.Add(this.btnExchangeRate);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnCreate);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1002, 34);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(3, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 14;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtCloseBatchNo
            // 
            this.txtCloseBatchNo.AddBlankItem = false;
            this.txtCloseBatchNo.AllowNull = true;
            this.txtCloseBatchNo.BackColor = System.Drawing.Color.White;
            this.txtCloseBatchNo.Display2ndColumn = null;
            this.txtCloseBatchNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCloseBatchNo.FormattingEnabled = true;
            this.txtCloseBatchNo.Location = new System.Drawing.Point(396, 8);
            this.txtCloseBatchNo.Mnemonic = null;
            this.txtCloseBatchNo.Name = "txtCloseBatchNo";
            this.txtCloseBatchNo.ReadOnly = false;
            this.txtCloseBatchNo.Size = new System.Drawing.Size(100, 22);
            this.txtCloseBatchNo.TabIndex = 6;
            this.txtCloseBatchNo.Visible = false;
            // 
            // btnExchangeRate
            // 
            this.btnExchangeRate.Location = new System.Drawing.Point(154, 5);
            this.btnExchangeRate.Name = "btnExchangeRate";
            this.btnExchangeRate.RightEnabled = true;
            this.btnExchangeRate.Size = new System.Drawing.Size(100, 23);
            this.btnExchangeRate.TabIndex = 13;
            this.btnExchangeRate.Text = "发票汇率(&I)";
            this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(254, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightEnabled = true;
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 12;
            this.btnPrint.Text = "输出(&P)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(79, 5);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.RightEnabled = true;
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 11;
            this.btnCreate.Text = "保存(&S)";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(914, 5);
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
            this.btnQuery.Location = new System.Drawing.Point(839, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(335, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 1;
            this.label5.Text = "结算方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Visible = false;
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl25);
            this.pnlQueryCon.Controls.Add(this.panelControl22);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(1002, 68);
            this.pnlQueryCon.TabIndex = 4;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // panelControl25
            // 
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl25.Controls.Add(this.lkpPayer);
            this.panelControl25.Controls.Add(this.label6);
            this.panelControl25.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl25.Controls.Add(this.cmbCurrency);
            this.panelControl25.Controls.Add(this.label4);
            this.panelControl25.Controls.Add(this.dtOrderDate_Begin);
            this.panelControl25.Controls.Add(this.label16);
            this.panelControl25.Controls.Add(this.label1);
            this.panelControl25.Controls.Add(this.dtOrderDate_End);
            this.panelControl25.Controls.Add(this.label7);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl25.Location = new System.Drawing.Point(3, 34);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(996, 31);
            this.panelControl25.TabIndex = 1;
            this.panelControl25.Text = "panelControl13";
            // 
            // lkpPayer
            // 
            this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer.AllowNull = true;
            this.lkpPayer.Argument = null;
            this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer.ISOCAll = true;
            this.lkpPayer.IsToAll = false;
            this.lkpPayer.Location = new System.Drawing.Point(76, 3);
            this.lkpPayer.LookupReturnDataSet = null;
            this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer.LookupValueColumnName = "PATN_CD";
            this.lkpPayer.Name = "lkpPayer";
            this.lkpPayer.ReadOnly = false;
            this.lkpPayer.Size = new System.Drawing.Size(152, 21);
            this.lkpPayer.TabIndex = 0;
            this.lkpPayer.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(376, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 23);
            this.label6.TabIndex = 2;
            this.label6.Text = "是否登帐";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFEE_ACCOUNT_TAG
            // 
            this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
            this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
            this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(442, 2);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(87, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 3;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(284, 3);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(86, 22);
            this.cmbCurrency.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(238, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_Begin
            // 
            this.dtOrderDate_Begin.AllowNull = true;
            this.dtOrderDate_Begin.CheckRegular = "";
            this.dtOrderDate_Begin.CtrlWidth = 100;
            this.dtOrderDate_Begin.CustomerDTFormat = null;
            this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtOrderDate_Begin.Location = new System.Drawing.Point(595, 4);
            this.dtOrderDate_Begin.MaxByte = ((uint)(65534u));
            this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
            this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_Begin.Size = new System.Drawing.Size(80, 21);
            this.dtOrderDate_Begin.TabIndex = 4;
            this.dtOrderDate_Begin.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(537, 2);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 23);
            this.label16.TabIndex = 3;
            this.label16.Text = "委托日期";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "付费人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_End
            // 
            this.dtOrderDate_End.AllowNull = true;
            this.dtOrderDate_End.CheckRegular = "";
            this.dtOrderDate_End.CtrlWidth = 100;
            this.dtOrderDate_End.CustomerDTFormat = null;
            this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtOrderDate_End.Location = new System.Drawing.Point(743, 4);
            this.dtOrderDate_End.MaxByte = ((uint)(65534u));
            this.dtOrderDate_End.Name = "dtOrderDate_End";
            this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_End.Size = new System.Drawing.Size(80, 21);
            this.dtOrderDate_End.TabIndex = 5;
            this.dtOrderDate_End.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(716, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 23);
            this.label7.TabIndex = 5;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.ucOrganizeLookupBox1);
            this.panelControl22.Controls.Add(this.lkpVoyage);
            this.panelControl22.Controls.Add(this.label8);
            this.panelControl22.Controls.Add(this.label2);
            this.panelControl22.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl22.Controls.Add(this.label10);
            this.panelControl22.Controls.Add(this.label3);
            this.panelControl22.Controls.Add(this.dtSailingDate_End);
            this.panelControl22.Controls.Add(this.txtBlNo);
            this.panelControl22.Controls.Add(this.label21);
            this.panelControl22.Controls.Add(this.txtOrderNo);
            this.panelControl22.Controls.Add(this.label20);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl22.Location = new System.Drawing.Point(3, 3);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(996, 31);
            this.panelControl22.TabIndex = 0;
            this.panelControl22.Text = "panelControl10";
            // 
            // ucOrganizeLookupBox1
            // 
            this.ucOrganizeLookupBox1.Action = "COMMON_CODEHELP_ORGANIZE";
            this.ucOrganizeLookupBox1.AllowNull = true;
            this.ucOrganizeLookupBox1.Argument = null;
            this.ucOrganizeLookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucOrganizeLookupBox1.Location = new System.Drawing.Point(284, 4);
            this.ucOrganizeLookupBox1.LookupReturnDataSet = null;
            this.ucOrganizeLookupBox1.LookupTextColumnName = "ORG_NM";
            this.ucOrganizeLookupBox1.LookupValueColumnName = "ORG_CD";
            this.ucOrganizeLookupBox1.Name = "ucOrganizeLookupBox1";
            this.ucOrganizeLookupBox1.ReadOnly = false;
            this.ucOrganizeLookupBox1.Size = new System.Drawing.Size(86, 21);
            this.ucOrganizeLookupBox1.TabIndex = 9;
            this.ucOrganizeLookupBox1.Value = null;
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(76, 4);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(152, 21);
            this.lkpVoyage.TabIndex = 0;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(257, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "OU";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(16, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 100;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(743, 6);
            this.dtSailingDate_Begin.MaxByte = ((uint)(65534u));
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(80, 21);
            this.dtSailingDate_Begin.TabIndex = 3;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(684, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 6;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(848, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "至";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 100;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtSailingDate_End.Location = new System.Drawing.Point(876, 5);
            this.dtSailingDate_End.MaxByte = ((uint)(65534u));
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(80, 21);
            this.dtSailingDate_End.TabIndex = 4;
            this.dtSailingDate_End.Value = null;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(440, 3);
            this.txtBlNo.MaxByte = ((uint)(65534u));
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(87, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(386, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 23);
            this.label21.TabIndex = 1;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.AllowNull = true;
            this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderNo.CheckRegular = "";
            this.txtOrderNo.Format = null;
            this.txtOrderNo.FormatInfo = null;
            this.txtOrderNo.IsAllowChineseChar = true;
            this.txtOrderNo.IsTextTrim = true;
            this.txtOrderNo.Location = new System.Drawing.Point(595, 6);
            this.txtOrderNo.MaxByte = ((uint)(65534u));
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(83, 21);
            this.txtOrderNo.TabIndex = 0;
            this.txtOrderNo.Value = null;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(525, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 23);
            this.label20.TabIndex = 1;
            this.label20.Text = "业务流水号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionText = "费用列表";
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CO_FEEDTL";
            this.dgrDetail.DataSource = this.dsFreightList1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(0, 102);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(1002, 245);
            this.dgrDetail.TabIndex = 5;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsOrderFeeList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl3.Controls.Add(this.panelControl11);
            this.panelControl3.Controls.Add(this.panelControl8);
            this.panelControl3.Controls.Add(this.panelControl7);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 347);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1002, 276);
            this.panelControl3.TabIndex = 6;
            this.panelControl3.Text = "panelControl3";
            // 
            // panelControl11
            // 
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.label25);
            this.panelControl11.Controls.Add(this.cmbCurrency_cd);
            this.panelControl11.Controls.Add(this.txtAMOUNT_CPTL);
            this.panelControl11.Controls.Add(this.txtAMOUNT);
            this.panelControl11.Controls.Add(this.label26);
            this.panelControl11.Controls.Add(this.label27);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(3, 239);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(996, 34);
            this.panelControl11.TabIndex = 29;
            this.panelControl11.Text = "panelControl11";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(631, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 5;
            this.label25.Text = "币制";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency_cd
            // 
            this.cmbCurrency_cd.AddBlankItem = false;
            this.cmbCurrency_cd.AllowNull = true;
            this.cmbCurrency_cd.BackColor = System.Drawing.Color.White;
            this.cmbCurrency_cd.Display2ndColumn = null;
            this.cmbCurrency_cd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency_cd.FormattingEnabled = true;
            this.cmbCurrency_cd.Location = new System.Drawing.Point(664, 5);
            this.cmbCurrency_cd.Mnemonic = null;
            this.cmbCurrency_cd.Name = "cmbCurrency_cd";
            this.cmbCurrency_cd.ReadOnly = false;
            this.cmbCurrency_cd.Size = new System.Drawing.Size(60, 22);
            this.cmbCurrency_cd.TabIndex = 4;
            // 
            // txtAMOUNT_CPTL
            // 
            this.txtAMOUNT_CPTL.AllowNull = true;
            this.txtAMOUNT_CPTL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT_CPTL.CheckRegular = "";
            this.txtAMOUNT_CPTL.Format = null;
            this.txtAMOUNT_CPTL.FormatInfo = null;
            this.txtAMOUNT_CPTL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAMOUNT_CPTL.IsAllowChineseChar = true;
            this.txtAMOUNT_CPTL.IsTextTrim = true;
            this.txtAMOUNT_CPTL.Location = new System.Drawing.Point(47, 6);
            this.txtAMOUNT_CPTL.MaxByte = ((uint)(65534u));
            this.txtAMOUNT_CPTL.Name = "txtAMOUNT_CPTL";
            this.txtAMOUNT_CPTL.ReadOnly = true;
            this.txtAMOUNT_CPTL.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT_CPTL.Size = new System.Drawing.Size(576, 21);
            this.txtAMOUNT_CPTL.TabIndex = 3;
            this.txtAMOUNT_CPTL.Value = null;
            // 
            // txtAMOUNT
            // 
            this.txtAMOUNT.AllowNull = true;
            this.txtAMOUNT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT.CheckRegular = "";
            this.txtAMOUNT.Format = null;
            this.txtAMOUNT.FormatInfo = null;
            this.txtAMOUNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAMOUNT.IsAllowChineseChar = true;
            this.txtAMOUNT.IsTextTrim = true;
            this.txtAMOUNT.Location = new System.Drawing.Point(791, 7);
            this.txtAMOUNT.MaxByte = ((uint)(65534u));
            this.txtAMOUNT.Name = "txtAMOUNT";
            this.txtAMOUNT.ReadOnly = true;
            this.txtAMOUNT.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT.Size = new System.Drawing.Size(158, 21);
            this.txtAMOUNT.TabIndex = 1;
            this.txtAMOUNT.Value = null;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "大写";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(733, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "金额合计";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.txtREMARK);
            this.panelControl8.Controls.Add(this.label33);
            this.panelControl8.Controls.Add(this.tbxAmount);
            this.panelControl8.Controls.Add(this.label32);
            this.panelControl8.Controls.Add(this.tbxUnit);
            this.panelControl8.Controls.Add(this.label31);
            this.panelControl8.Controls.Add(this.tbxQuantity);
            this.panelControl8.Controls.Add(this.label30);
            this.panelControl8.Controls.Add(this.tbxFeeName);
            this.panelControl8.Controls.Add(this.label29);
            this.panelControl8.Controls.Add(this.textBox1);
            this.panelControl8.Controls.Add(this.label28);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(3, 139);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(996, 100);
            this.panelControl8.TabIndex = 30;
            this.panelControl8.Text = "panelControl8";
            // 
            // txtREMARK
            // 
            this.txtREMARK.AllowNull = true;
            this.txtREMARK.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtREMARK.CheckRegular = "";
            this.txtREMARK.Format = null;
            this.txtREMARK.FormatInfo = null;
            this.txtREMARK.IsAllowChineseChar = true;
            this.txtREMARK.IsTextTrim = true;
            this.txtREMARK.Location = new System.Drawing.Point(829, 23);
            this.txtREMARK.MaxByte = ((uint)(65534u));
            this.txtREMARK.Multiline = true;
            this.txtREMARK.Name = "txtREMARK";
            this.txtREMARK.RegErrMsg = "RegularExpressionVerifyError";
            this.txtREMARK.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtREMARK.Size = new System.Drawing.Size(156, 71);
            this.txtREMARK.TabIndex = 11;
            this.txtREMARK.Value = null;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(826, 5);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 10;
            this.label33.Text = "备注";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxAmount
            // 
            this.tbxAmount.AllowNull = true;
            this.tbxAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxAmount.CheckRegular = "";
            this.tbxAmount.Format = null;
            this.tbxAmount.FormatInfo = null;
            this.tbxAmount.IsAllowChineseChar = true;
            this.tbxAmount.IsTextTrim = true;
            this.tbxAmount.Location = new System.Drawing.Point(522, 23);
            this.tbxAmount.MaxByte = ((uint)(65534u));
            this.tbxAmount.Multiline = true;
            this.tbxAmount.Name = "tbxAmount";
            this.tbxAmount.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxAmount.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbxAmount.Size = new System.Drawing.Size(301, 71);
            this.tbxAmount.TabIndex = 9;
            this.tbxAmount.Value = null;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(520, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 8;
            this.label32.Text = "金额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxUnit
            // 
            this.tbxUnit.AllowNull = true;
            this.tbxUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxUnit.CheckRegular = "";
            this.tbxUnit.Format = null;
            this.tbxUnit.FormatInfo = null;
            this.tbxUnit.IsAllowChineseChar = true;
            this.tbxUnit.IsTextTrim = true;
            this.tbxUnit.Location = new System.Drawing.Point(413, 23);
            this.tbxUnit.MaxByte = ((uint)(65534u));
            this.tbxUnit.Multiline = true;
            this.tbxUnit.Name = "tbxUnit";
            this.tbxUnit.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxUnit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxUnit.Size = new System.Drawing.Size(103, 71);
            this.tbxUnit.TabIndex = 7;
            this.tbxUnit.Value = null;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(411, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 6;
            this.label31.Text = "单价";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxQuantity
            // 
            this.tbxQuantity.AllowNull = true;
            this.tbxQuantity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxQuantity.CheckRegular = "";
            this.tbxQuantity.Format = null;
            this.tbxQuantity.FormatInfo = null;
            this.tbxQuantity.IsAllowChineseChar = true;
            this.tbxQuantity.IsTextTrim = true;
            this.tbxQuantity.Location = new System.Drawing.Point(304, 23);
            this.tbxQuantity.MaxByte = ((uint)(65534u));
            this.tbxQuantity.Multiline = true;
            this.tbxQuantity.Name = "tbxQuantity";
            this.tbxQuantity.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxQuantity.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxQuantity.Size = new System.Drawing.Size(103, 71);
            this.tbxQuantity.TabIndex = 5;
            this.tbxQuantity.Value = null;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(302, 5);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "数量";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxFeeName
            // 
            this.tbxFeeName.AllowNull = true;
            this.tbxFeeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxFeeName.CheckRegular = "";
            this.tbxFeeName.Format = null;
            this.tbxFeeName.FormatInfo = null;
            this.tbxFeeName.IsAllowChineseChar = true;
            this.tbxFeeName.IsTextTrim = true;
            this.tbxFeeName.Location = new System.Drawing.Point(141, 23);
            this.tbxFeeName.MaxByte = ((uint)(65534u));
            this.tbxFeeName.Multiline = true;
            this.tbxFeeName.Name = "tbxFeeName";
            this.tbxFeeName.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxFeeName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxFeeName.Size = new System.Drawing.Size(157, 71);
            this.tbxFeeName.TabIndex = 3;
            this.tbxFeeName.Value = null;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(139, 5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "费用名称";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(47, 23);
            this.textBox1.MaxByte = ((uint)(65534u));
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(93, 71);
            this.textBox1.TabIndex = 1;
            this.textBox1.Value = null;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(45, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "描述";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.tbxOrderNo);
            this.panelControl7.Controls.Add(this.label36);
            this.panelControl7.Controls.Add(this.lkbDISCHARGEPORT);
            this.panelControl7.Controls.Add(this.lkbDESTPORT);
            this.panelControl7.Controls.Add(this.lkbLOADPORT);
            this.panelControl7.Controls.Add(this.label22);
            this.panelControl7.Controls.Add(this.label23);
            this.panelControl7.Controls.Add(this.label24);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(3, 105);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(996, 34);
            this.panelControl7.TabIndex = 28;
            this.panelControl7.Text = "panelControl7";
            // 
            // tbxOrderNo
            // 
            this.tbxOrderNo.AllowNull = true;
            this.tbxOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxOrderNo.CheckRegular = "";
            this.tbxOrderNo.Format = null;
            this.tbxOrderNo.FormatInfo = null;
            this.tbxOrderNo.IsAllowChineseChar = true;
            this.tbxOrderNo.IsTextTrim = true;
            this.tbxOrderNo.Location = new System.Drawing.Point(828, 5);
            this.tbxOrderNo.MaxByte = ((uint)(65534u));
            this.tbxOrderNo.Name = "tbxOrderNo";
            this.tbxOrderNo.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxOrderNo.Size = new System.Drawing.Size(157, 21);
            this.tbxOrderNo.TabIndex = 47;
            this.tbxOrderNo.Value = null;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(758, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 46;
            this.label36.Text = "委托流水号";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbDISCHARGEPORT
            // 
            this.lkbDISCHARGEPORT.Action = "COMMON_CODEHELP_PORT_NEW";
            this.lkbDISCHARGEPORT.Argument = null;
            this.lkbDISCHARGEPORT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbDISCHARGEPORT.HelpFormCaption = "港口代码帮助";
            this.lkbDISCHARGEPORT.Location = new System.Drawing.Point(355, 6);
            this.lkbDISCHARGEPORT.LookupReturnDataSet = null;
            this.lkbDISCHARGEPORT.LookupTextColumnName = "PORT_EN_NM";
            this.lkbDISCHARGEPORT.LookupValueColumnName = "PORT_CD";
            this.lkbDISCHARGEPORT.Name = "lkbDISCHARGEPORT";
            this.lkbDISCHARGEPORT.ReadOnly = false;
            this.lkbDISCHARGEPORT.Size = new System.Drawing.Size(157, 22);
            this.lkbDISCHARGEPORT.TabIndex = 12;
            this.lkbDISCHARGEPORT.TableName = "T_CD_PORT";
            this.lkbDISCHARGEPORT.Value = null;
            // 
            // lkbDESTPORT
            // 
            this.lkbDESTPORT.Action = "COMMON_CODEHELP_PORT_NEW";
            this.lkbDESTPORT.Argument = null;
            this.lkbDESTPORT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbDESTPORT.HelpFormCaption = "港口代码帮助";
            this.lkbDESTPORT.Location = new System.Drawing.Point(589, 6);
            this.lkbDESTPORT.LookupReturnDataSet = null;
            this.lkbDESTPORT.LookupTextColumnName = "PORT_EN_NM";
            this.lkbDESTPORT.LookupValueColumnName = "PORT_CD";
            this.lkbDESTPORT.Name = "lkbDESTPORT";
            this.lkbDESTPORT.ReadOnly = false;
            this.lkbDESTPORT.Size = new System.Drawing.Size(156, 22);
            this.lkbDESTPORT.TabIndex = 45;
            this.lkbDESTPORT.TableName = "T_CD_PORT";
            this.lkbDESTPORT.Value = null;
            // 
            // lkbLOADPORT
            // 
            this.lkbLOADPORT.Action = "COMMON_CODEHELP_PORT_NEW";
            this.lkbLOADPORT.Argument = null;
            this.lkbLOADPORT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbLOADPORT.HelpFormCaption = "港口代码帮助";
            this.lkbLOADPORT.Location = new System.Drawing.Point(87, 5);
            this.lkbLOADPORT.LookupReturnDataSet = null;
            this.lkbLOADPORT.LookupTextColumnName = "PORT_EN_NM";
            this.lkbLOADPORT.LookupValueColumnName = "PORT_CD";
            this.lkbLOADPORT.Name = "lkbLOADPORT";
            this.lkbLOADPORT.ReadOnly = false;
            this.lkbLOADPORT.Size = new System.Drawing.Size(193, 22);
            this.lkbLOADPORT.TabIndex = 44;
            this.lkbLOADPORT.TableName = "T_CD_PORT";
            this.lkbLOADPORT.Value = null;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(524, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 23);
            this.label22.TabIndex = 40;
            this.label22.Text = "目的港";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(290, 5);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 23);
            this.label23.TabIndex = 39;
            this.label23.Text = "卸货港";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(22, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 23);
            this.label24.TabIndex = 38;
            this.label24.Text = "起运港";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl6.Controls.Add(this.txtBL_NO);
            this.panelControl6.Controls.Add(this.dtbSAILING_DT);
            this.panelControl6.Controls.Add(this.dtbINVOICE_DT);
            this.panelControl6.Controls.Add(this.label18);
            this.panelControl6.Controls.Add(this.label19);
            this.panelControl6.Controls.Add(this.label13);
            this.panelControl6.Controls.Add(this.label17);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 71);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(996, 34);
            this.panelControl6.TabIndex = 27;
            this.panelControl6.Text = "panelControl6";
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(87, 7);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(193, 21);
            this.vesselVoyageLookUpBox1.TabIndex = 34;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(589, 7);
            this.txtBL_NO.MaxByte = ((uint)(65534u));
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBL_NO.Size = new System.Drawing.Size(156, 21);
            this.txtBL_NO.TabIndex = 32;
            this.txtBL_NO.Value = null;
            // 
            // dtbSAILING_DT
            // 
            this.dtbSAILING_DT.AllowNull = true;
            this.dtbSAILING_DT.CheckRegular = "";
            this.dtbSAILING_DT.CtrlWidth = 156;
            this.dtbSAILING_DT.CustomerDTFormat = null;
            this.dtbSAILING_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtbSAILING_DT.Location = new System.Drawing.Point(828, 7);
            this.dtbSAILING_DT.MaxByte = ((uint)(65534u));
            this.dtbSAILING_DT.Name = "dtbSAILING_DT";
            this.dtbSAILING_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT.Size = new System.Drawing.Size(136, 21);
            this.dtbSAILING_DT.TabIndex = 34;
            this.dtbSAILING_DT.Value = null;
            // 
            // dtbINVOICE_DT
            // 
            this.dtbINVOICE_DT.AllowNull = true;
            this.dtbINVOICE_DT.CheckRegular = "";
            this.dtbINVOICE_DT.CtrlWidth = 156;
            this.dtbINVOICE_DT.CustomerDTFormat = null;
            this.dtbINVOICE_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtbINVOICE_DT.Location = new System.Drawing.Point(355, 7);
            this.dtbINVOICE_DT.MaxByte = ((uint)(65534u));
            this.dtbINVOICE_DT.Name = "dtbINVOICE_DT";
            this.dtbINVOICE_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbINVOICE_DT.Size = new System.Drawing.Size(136, 21);
            this.dtbINVOICE_DT.TabIndex = 3;
            this.dtbINVOICE_DT.Value = null;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(543, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 31;
            this.label18.Text = "提单号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(23, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 28;
            this.label19.Text = "船名/航次";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(297, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "开票日期";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(770, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "开航日期";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.cmbBANK_ACCOUNT);
            this.panelControl5.Controls.Add(this.lkbPayer);
            this.panelControl5.Controls.Add(this.dtbCOLLECTION_TAG);
            this.panelControl5.Controls.Add(this.label12);
            this.panelControl5.Controls.Add(this.cmbBANK);
            this.panelControl5.Controls.Add(this.label9);
            this.panelControl5.Controls.Add(this.label11);
            this.panelControl5.Controls.Add(this.label14);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(3, 37);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(996, 34);
            this.panelControl5.TabIndex = 25;
            this.panelControl5.Text = "panelControl5";
            // 
            // cmbBANK_ACCOUNT
            // 
            this.cmbBANK_ACCOUNT.AddBlankItem = false;
            this.cmbBANK_ACCOUNT.AllowNull = true;
            this.cmbBANK_ACCOUNT.BackColor = System.Drawing.Color.White;
            this.cmbBANK_ACCOUNT.Display2ndColumn = null;
            this.cmbBANK_ACCOUNT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBANK_ACCOUNT.FormattingEnabled = true;
            this.cmbBANK_ACCOUNT.Location = new System.Drawing.Point(589, 7);
            this.cmbBANK_ACCOUNT.Mnemonic = null;
            this.cmbBANK_ACCOUNT.Name = "cmbBANK_ACCOUNT";
            this.cmbBANK_ACCOUNT.ReadOnly = false;
            this.cmbBANK_ACCOUNT.Size = new System.Drawing.Size(156, 22);
            this.cmbBANK_ACCOUNT.TabIndex = 5;
            // 
            // lkbPayer
            // 
            this.lkbPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbPayer.AllowNull = true;
            this.lkbPayer.Argument = null;
            this.lkbPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbPayer.ISOCAll = true;
            this.lkbPayer.IsToAll = false;
            this.lkbPayer.Location = new System.Drawing.Point(87, 7);
            this.lkbPayer.LookupReturnDataSet = null;
            this.lkbPayer.LookupTextColumnName = "PATNLC_NMF";
            this.lkbPayer.LookupValueColumnName = "PATN_CD";
            this.lkbPayer.Name = "lkbPayer";
            this.lkbPayer.ReadOnly = false;
            this.lkbPayer.Size = new System.Drawing.Size(193, 21);
            this.lkbPayer.TabIndex = 33;
            this.lkbPayer.Value = null;
            // 
            // dtbCOLLECTION_TAG
            // 
            this.dtbCOLLECTION_TAG.AllowNull = true;
            this.dtbCOLLECTION_TAG.CheckRegular = "";
            this.dtbCOLLECTION_TAG.CtrlWidth = 156;
            this.dtbCOLLECTION_TAG.CustomerDTFormat = null;
            this.dtbCOLLECTION_TAG.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
            this.dtbCOLLECTION_TAG.Location = new System.Drawing.Point(828, 7);
            this.dtbCOLLECTION_TAG.MaxByte = ((uint)(65534u));
            this.dtbCOLLECTION_TAG.Name = "dtbCOLLECTION_TAG";
            this.dtbCOLLECTION_TAG.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbCOLLECTION_TAG.Size = new System.Drawing.Size(136, 21);
            this.dtbCOLLECTION_TAG.TabIndex = 36;
            this.dtbCOLLECTION_TAG.Value = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(555, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "帐号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBANK
            // 
            this.cmbBANK.AddBlankItem = false;
            this.cmbBANK.AllowNull = true;
            this.cmbBANK.BackColor = System.Drawing.Color.White;
            this.cmbBANK.Display2ndColumn = null;
            this.cmbBANK.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBANK.FormattingEnabled = true;
            this.cmbBANK.Location = new System.Drawing.Point(355, 7);
            this.cmbBANK.Mnemonic = null;
            this.cmbBANK.Name = "cmbBANK";
            this.cmbBANK.ReadOnly = false;
            this.cmbBANK.Size = new System.Drawing.Size(156, 22);
            this.cmbBANK.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(770, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "收款日期";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(297, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "开户银行";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "付款单位";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.tbxINVOICE_HEAD);
            this.panelControl4.Controls.Add(this.label37);
            this.panelControl4.Controls.Add(this.txbTax_Invoice_no);
            this.panelControl4.Controls.Add(this.cmbType);
            this.panelControl4.Controls.Add(this.label34);
            this.panelControl4.Controls.Add(this.txtINVOICE_NO);
            this.panelControl4.Controls.Add(this.label15);
            this.panelControl4.Controls.Add(this.label35);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(996, 34);
            this.panelControl4.TabIndex = 26;
            this.panelControl4.Text = "panelControl4";
            // 
            // tbxINVOICE_HEAD
            // 
            this.tbxINVOICE_HEAD.AllowNull = true;
            this.tbxINVOICE_HEAD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_HEAD.CheckRegular = "";
            this.tbxINVOICE_HEAD.Format = null;
            this.tbxINVOICE_HEAD.FormatInfo = null;
            this.tbxINVOICE_HEAD.IsAllowChineseChar = true;
            this.tbxINVOICE_HEAD.IsTextTrim = true;
            this.tbxINVOICE_HEAD.Location = new System.Drawing.Point(87, 7);
            this.tbxINVOICE_HEAD.MaxByte = ((uint)(65534u));
            this.tbxINVOICE_HEAD.Name = "tbxINVOICE_HEAD";
            this.tbxINVOICE_HEAD.RegErrMsg = "RegularExpressionVerifyError";
            this.tbxINVOICE_HEAD.Size = new System.Drawing.Size(373, 21);
            this.tbxINVOICE_HEAD.TabIndex = 10;
            this.tbxINVOICE_HEAD.Value = null;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(29, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 9;
            this.label37.Text = "发票抬头";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbTax_Invoice_no
            // 
            this.txbTax_Invoice_no.AllowNull = true;
            this.txbTax_Invoice_no.CheckRegular = "";
            this.txbTax_Invoice_no.ForeColor = System.Drawing.Color.Black;
            this.txbTax_Invoice_no.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Normal;
            this.txbTax_Invoice_no.Location = new System.Drawing.Point(828, 7);
            this.txbTax_Invoice_no.MaxByte = ((uint)(65534u));
            this.txbTax_Invoice_no.MaxValue = null;
            this.txbTax_Invoice_no.MinValue = "0";
            this.txbTax_Invoice_no.Name = "txbTax_Invoice_no";
            this.txbTax_Invoice_no.Precision = null;
            this.txbTax_Invoice_no.RegErrMsg = "RegularExpressionVerifyError";
            this.txbTax_Invoice_no.Size = new System.Drawing.Size(71, 21);
            this.txbTax_Invoice_no.TabIndex = 8;
            this.txbTax_Invoice_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txbTax_Invoice_no.Value = null;
            // 
            // cmbType
            // 
            this.cmbType.AddBlankItem = false;
            this.cmbType.AllowNull = true;
            this.cmbType.BackColor = System.Drawing.Color.White;
            this.cmbType.Display2ndColumn = null;
            this.cmbType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbType.Enabled = false;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(937, 7);
            this.cmbType.Mnemonic = null;
            this.cmbType.Name = "cmbType";
            this.cmbType.ReadOnly = false;
            this.cmbType.Size = new System.Drawing.Size(48, 22);
            this.cmbType.TabIndex = 7;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(758, 11);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 4;
            this.label34.Text = "税务发票号";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtINVOICE_NO
            // 
            this.txtINVOICE_NO.AllowNull = true;
            this.txtINVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtINVOICE_NO.CheckRegular = "";
            this.txtINVOICE_NO.Enabled = false;
            this.txtINVOICE_NO.Format = null;
            this.txtINVOICE_NO.FormatInfo = null;
            this.txtINVOICE_NO.IsAllowChineseChar = true;
            this.txtINVOICE_NO.IsTextTrim = true;
            this.txtINVOICE_NO.Location = new System.Drawing.Point(552, 7);
            this.txtINVOICE_NO.MaxByte = ((uint)(65534u));
            this.txtINVOICE_NO.Name = "txtINVOICE_NO";
            this.txtINVOICE_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtINVOICE_NO.Size = new System.Drawing.Size(193, 21);
            this.txtINVOICE_NO.TabIndex = 1;
            this.txtINVOICE_NO.Value = null;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(482, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "系统发票号";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(905, 11);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 12);
            this.label35.TabIndex = 6;
            this.label35.Text = "状态";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsInvoiceExchangeRate1
            // 
            this.dsInvoiceExchangeRate1.DataSetName = "dsInvoiceExchangeRate";
            this.dsInvoiceExchangeRate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsU8InvoiceCreate";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmU8InvoiceQueryNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 623);
            this.Controls.Add(this.dgrDetail);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.Name = "frmU8InvoiceQueryNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建发票";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmU8InvoiceQueryNew_FormClosing);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.dgrDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            this.panelControl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            this.panelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
