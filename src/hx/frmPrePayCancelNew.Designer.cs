namespace dramenix.client.cm.hx
{
    partial class frmPrePayCancelNew
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 初始化窗体组件
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dGPreaccount = new COSCOCFW.Windows.Controls.DataGrid();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.button_CloseDoor = new COSCOCFW.Windows.Controls.Button();
            this.button_View = new COSCOCFW.Windows.Controls.Button();
            this.button6 = new COSCOCFW.Windows.Controls.Button();
            this.button5 = new COSCOCFW.Windows.Controls.Button();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_ORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsCondition = new dramenix.client.cm.dataschema.dsPrePayCancelCon();
            this.checkBox_Close = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.button4 = new COSCOCFW.Windows.Controls.Button();
            this.button_Query = new COSCOCFW.Windows.Controls.Button();
            this.button2 = new COSCOCFW.Windows.Controls.Button();
            this.button_Save = new COSCOCFW.Windows.Controls.Button();
            this.panelControl_Condition = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtBl_NOS = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label29 = new COSCOCFW.Windows.Controls.Label();
            this.btnPreview = new COSCOCFW.Windows.Controls.Button();
            this.txtFile = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cbx_FeeCode = new dramenix.client.sm.report.report.combox.cbx_FeeCode();
            this.cbopc_cd = new COSCOCFW.Windows.Controls.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label25 = new COSCOCFW.Windows.Controls.Label();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.textBox_BL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpCarrier = new COSCOCFW.Windows.Controls.LookupBox();
            this.label26 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.ucPartner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmBCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmBPrePay = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmBBizType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.cmBOrderType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label_Collecter = new COSCOCFW.Windows.Controls.Label();
            this.label_Coll = new COSCOCFW.Windows.Controls.Label();
            this.label_CheckAmount = new COSCOCFW.Windows.Controls.Label();
            this.label_Check = new COSCOCFW.Windows.Controls.Label();
            this.label_Amount = new COSCOCFW.Windows.Controls.Label();
            this.label_Amo = new COSCOCFW.Windows.Controls.Label();
            this.label_Currency = new COSCOCFW.Windows.Controls.Label();
            this.label_Curr = new COSCOCFW.Windows.Controls.Label();
            this.label_Inv = new COSCOCFW.Windows.Controls.Label();
            this.label_Invoiceno = new COSCOCFW.Windows.Controls.Label();
            this.panelControl_PrePayAccount = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblChecker = new COSCOCFW.Windows.Controls.Label();
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.label_CloseTag = new COSCOCFW.Windows.Controls.Label();
            this.label_Close = new COSCOCFW.Windows.Controls.Label();
            this.label_BATCH_NO = new COSCOCFW.Windows.Controls.Label();
            this.label_BATCH = new COSCOCFW.Windows.Controls.Label();
            this.label_Operation = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.lblCheck = new COSCOCFW.Windows.Controls.Label();
            this.lblBalance_Amount = new COSCOCFW.Windows.Controls.Label();
            this.lblCheck_Amount = new COSCOCFW.Windows.Controls.Label();
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.lblBalanceC = new COSCOCFW.Windows.Controls.Label();
            this.lblBalanceP = new COSCOCFW.Windows.Controls.Label();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.LblCheckC = new COSCOCFW.Windows.Controls.Label();
            this.lblCheckP = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.lblBack = new COSCOCFW.Windows.Controls.Label();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.AmountC = new COSCOCFW.Windows.Controls.Label();
            this.AmountP = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.AMOUNT_TOTAl = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lblbox = new COSCOCFW.Windows.Controls.Label();
            this.lblAmountSum = new COSCOCFW.Windows.Controls.Label();
            this.panelControl_Preaccount = new COSCOCFW.Windows.Controls.PanelControl();
            this.dlgFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Condition)).BeginInit();
            this.panelControl_Condition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).BeginInit();
            this.panelControl_PrePayAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).BeginInit();
            this.panelControl_Preaccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // dGPreaccount
            // 
            this.dGPreaccount.AllowContextMenu = false;
            this.dGPreaccount.AllowExportExcel = false;
            this.dGPreaccount.AllowHiddenColumn = false;
            this.dGPreaccount.AllowPaste = false;
            this.dGPreaccount.AllowSaveLayout = false;
            this.dGPreaccount.AllowSorting = false;
            this.dGPreaccount.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGPreaccount.CaptionText = "应付登账信息";
            this.dGPreaccount.CaptionVisible = false;
            this.dGPreaccount.DataMember = "";
            this.dGPreaccount.DisplayRowNumber = true;
            this.dGPreaccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGPreaccount.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dGPreaccount.Location = new System.Drawing.Point(4, 4);
            this.dGPreaccount.Name = "dGPreaccount";
            this.dGPreaccount.PageNo = 0;
            this.dGPreaccount.PageSize = 0;
            this.dGPreaccount.RequestURL = null;
            this.dGPreaccount.ShowConditionRowColor = false;
            this.dGPreaccount.ShowToolTip = false;
            this.dGPreaccount.Size = new System.Drawing.Size(932, 300);
            this.dGPreaccount.TabIndex = 160;
            this.dGPreaccount.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dGPreaccount_GetBrush);
            this.dGPreaccount.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dGPreaccount_MouseUp);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Controls.Add(this.button_CloseDoor);
            this.panelControl1.Controls.Add(this.button_View);
            this.panelControl1.Controls.Add(this.button6);
            this.panelControl1.Controls.Add(this.button5);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.textBox_ORDER_NO);
            this.panelControl1.Controls.Add(this.checkBox_Close);
            this.panelControl1.Controls.Add(this.button4);
            this.panelControl1.Controls.Add(this.button_Query);
            this.panelControl1.Controls.Add(this.button2);
            this.panelControl1.Controls.Add(this.button_Save);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(940, 31);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntDelect
            // 
            this.bntDelect.Location = new System.Drawing.Point(329, 4);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 72;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntNew
            // 
            this.bntNew.Location = new System.Drawing.Point(254, 4);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 71;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // button_CloseDoor
            // 
            this.button_CloseDoor.Location = new System.Drawing.Point(179, 4);
            this.button_CloseDoor.Name = "button_CloseDoor";
            this.button_CloseDoor.RightEnabled = true;
            this.button_CloseDoor.Size = new System.Drawing.Size(75, 23);
            this.button_CloseDoor.TabIndex = 33;
            this.button_CloseDoor.Text = "关门(&F)";
            this.button_CloseDoor.Click += new System.EventHandler(this.button_CloseDoor_Click);
            // 
            // button_View
            // 
            this.button_View.Location = new System.Drawing.Point(411, 2);
            this.button_View.Name = "button_View";
            this.button_View.RightEnabled = true;
            this.button_View.Size = new System.Drawing.Size(125, 23);
            this.button_View.TabIndex = 34;
            this.button_View.Text = "查看预核付记录(&V)";
            this.button_View.Visible = false;
            this.button_View.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(542, 2);
            this.button6.Name = "button6";
            this.button6.RightEnabled = true;
            this.button6.Size = new System.Drawing.Size(100, 23);
            this.button6.TabIndex = 20;
            this.button6.Text = "取消审核(U)";
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(4, 4);
            this.button5.Name = "button5";
            this.button5.RightEnabled = true;
            this.button5.Size = new System.Drawing.Size(100, 23);
            this.button5.TabIndex = 10;
            this.button5.Text = "全部审核(&A)";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(586, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "委托单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
            // 
            // textBox_ORDER_NO
            // 
            this.textBox_ORDER_NO.AllowNull = true;
            this.textBox_ORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_ORDER_NO.CheckRegular = "";
            this.textBox_ORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.ORDER_NO", true));
            this.textBox_ORDER_NO.Format = null;
            this.textBox_ORDER_NO.FormatInfo = null;
            this.textBox_ORDER_NO.IsAllowChineseChar = true;
            this.textBox_ORDER_NO.IsTextTrim = true;
            this.textBox_ORDER_NO.Location = new System.Drawing.Point(646, 4);
            this.textBox_ORDER_NO.MaxByte = 65534;
            this.textBox_ORDER_NO.Name = "textBox_ORDER_NO";
            this.textBox_ORDER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_ORDER_NO.Size = new System.Drawing.Size(88, 21);
            this.textBox_ORDER_NO.TabIndex = 1;
            this.textBox_ORDER_NO.Value = null;
            this.textBox_ORDER_NO.Visible = false;
            // 
            // dsCondition
            // 
            this.dsCondition.DataSetName = "dsPrePayCancelCon";
            this.dsCondition.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCondition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkBox_Close
            // 
            this.checkBox_Close.CheckedValue = "Y";
            this.checkBox_Close.Location = new System.Drawing.Point(584, 4);
            this.checkBox_Close.Name = "checkBox_Close";
            this.checkBox_Close.Size = new System.Drawing.Size(80, 24);
            this.checkBox_Close.TabIndex = 50;
            this.checkBox_Close.Text = "自动关门，如果帐单金额已全部审核";
            this.checkBox_Close.UnCheckedValue = "N";
            this.checkBox_Close.Value = "N";
            this.checkBox_Close.Visible = false;
            // 
            // button4
            // 
            this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button4.Location = new System.Drawing.Point(855, 7);
            this.button4.Name = "button4";
            this.button4.RightEnabled = true;
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 70;
            this.button4.Text = "清空(&R)";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button_Query
            // 
            this.button_Query.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Query.Location = new System.Drawing.Point(780, 7);
            this.button_Query.Name = "button_Query";
            this.button_Query.RightEnabled = true;
            this.button_Query.Size = new System.Drawing.Size(75, 23);
            this.button_Query.TabIndex = 60;
            this.button_Query.Text = "查询(&Q)";
            this.button_Query.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(670, 6);
            this.button2.Name = "button2";
            this.button2.RightEnabled = true;
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 40;
            this.button2.Text = "关闭(&C)";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(104, 4);
            this.button_Save.Name = "button_Save";
            this.button_Save.RightEnabled = true;
            this.button_Save.Size = new System.Drawing.Size(75, 23);
            this.button_Save.TabIndex = 30;
            this.button_Save.Text = "保存(&S)";
            this.button_Save.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelControl_Condition
            // 
            this.panelControl_Condition.Controls.Add(this.panelControl5);
            this.panelControl_Condition.Controls.Add(this.panelControl4);
            this.panelControl_Condition.Controls.Add(this.panelControl2);
            this.panelControl_Condition.Dock = System.Windows.Forms.DockStyle.Top;
            this.errorProvider.SetIconAlignment(this.panelControl_Condition, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.panelControl_Condition.Location = new System.Drawing.Point(0, 31);
            this.panelControl_Condition.Name = "panelControl_Condition";
            this.panelControl_Condition.Size = new System.Drawing.Size(940, 96);
            this.panelControl_Condition.TabIndex = 0;
            this.panelControl_Condition.Text = "查询条件";
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.txtBl_NOS);
            this.panelControl5.Controls.Add(this.label29);
            this.panelControl5.Controls.Add(this.btnPreview);
            this.panelControl5.Controls.Add(this.txtFile);
            this.panelControl5.Controls.Add(this.label28);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(4, 66);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(932, 31);
            this.panelControl5.TabIndex = 3;
            this.panelControl5.Text = "panelControl5";
            // 
            // txtBl_NOS
            // 
            this.txtBl_NOS.AllowNull = true;
            this.txtBl_NOS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBl_NOS.CheckRegular = "";
            this.txtBl_NOS.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.BL_NO", true));
            this.txtBl_NOS.Format = null;
            this.txtBl_NOS.FormatInfo = null;
            this.txtBl_NOS.IsAllowChineseChar = true;
            this.txtBl_NOS.IsTextTrim = true;
            this.txtBl_NOS.Location = new System.Drawing.Point(525, 4);
            this.txtBl_NOS.MaxByte = 65534;
            this.txtBl_NOS.Name = "txtBl_NOS";
            this.txtBl_NOS.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBl_NOS.Size = new System.Drawing.Size(386, 21);
            this.txtBl_NOS.TabIndex = 13;
            this.txtBl_NOS.Value = null;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(443, 5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 23);
            this.label29.TabIndex = 12;
            this.label29.Text = "导入的提单号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(395, 5);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.RightEnabled = true;
            this.btnPreview.Size = new System.Drawing.Size(30, 23);
            this.btnPreview.TabIndex = 11;
            this.btnPreview.Text = "...";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // txtFile
            // 
            this.txtFile.AllowNull = true;
            this.txtFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFile.CheckRegular = "";
            this.txtFile.Format = null;
            this.txtFile.FormatInfo = null;
            this.txtFile.IsAllowChineseChar = true;
            this.txtFile.IsTextTrim = true;
            this.txtFile.Location = new System.Drawing.Point(69, 5);
            this.txtFile.MaxByte = 65534;
            this.txtFile.Name = "txtFile";
            this.txtFile.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFile.Size = new System.Drawing.Size(324, 21);
            this.txtFile.TabIndex = 10;
            this.txtFile.Value = null;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(9, 3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(57, 23);
            this.label28.TabIndex = 9;
            this.label28.Text = "导入文件";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.cbx_FeeCode);
            this.panelControl4.Controls.Add(this.cbopc_cd);
            this.panelControl4.Controls.Add(this.label27);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label25);
            this.panelControl4.Controls.Add(this.label24);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl4.Controls.Add(this.textBox_BL_NO);
            this.panelControl4.Controls.Add(this.lkpOU);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label16);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(4, 35);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(932, 31);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // cbx_FeeCode
            // 
            this.cbx_FeeCode.AddBlankItem = false;
            this.cbx_FeeCode.AllowNull = true;
            this.cbx_FeeCode.BackColor = System.Drawing.Color.White;
            this.cbx_FeeCode.ColumnName_CN = "FEE_NM";
            this.cbx_FeeCode.ColumnName_EN = "FEE_TYPE";
            this.cbx_FeeCode.ColumnNameCaption_CN = "费用名称";
            this.cbx_FeeCode.ColumnNameCaption_EN = "费用大类";
            this.cbx_FeeCode.ColumnValue = "FEE_CD";
            this.cbx_FeeCode.ColumnValueCaption = "费用代码";
            this.cbx_FeeCode.Display2ndColumn = null;
            this.cbx_FeeCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbx_FeeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_FeeCode.FormattingEnabled = true;
            this.cbx_FeeCode.Location = new System.Drawing.Point(749, 4);
            this.cbx_FeeCode.Mnemonic = null;
            this.cbx_FeeCode.Name = "cbx_FeeCode";
            this.cbx_FeeCode.ReadOnly = false;
            this.cbx_FeeCode.Size = new System.Drawing.Size(62, 22);
            this.cbx_FeeCode.TabIndex = 163;
            this.cbx_FeeCode.TableName = "T_CD_FEE";
            // 
            // cbopc_cd
            // 
            this.cbopc_cd.AddBlankItem = false;
            this.cbopc_cd.AllowNull = true;
            this.cbopc_cd.BackColor = System.Drawing.Color.White;
            this.cbopc_cd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.PC_CD", true));
            this.cbopc_cd.Display2ndColumn = null;
            this.cbopc_cd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbopc_cd.Location = new System.Drawing.Point(865, 5);
            this.cbopc_cd.Mnemonic = null;
            this.cbopc_cd.Name = "cbopc_cd";
            this.cbopc_cd.ReadOnly = false;
            this.cbopc_cd.Size = new System.Drawing.Size(46, 22);
            this.cbopc_cd.TabIndex = 162;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(817, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 161;
            this.label27.Text = "付费方式";
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 92;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.SAILING_DT_END", true));
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(385, 5);
            this.dtbSAILING_DT_END.MaxByte = 65534;
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(72, 21);
            this.dtbSAILING_DT_END.TabIndex = 160;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 92;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.SAILING_DT_BEGIN", true));
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDateFormat;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(265, 5);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(72, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 159;
            this.dtbSAILING_DT_BEGIN.Value = System.DateTime.Now.AddMonths(-3).ToString();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(362, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 158;
            this.label25.Text = "到";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(210, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 157;
            this.label24.Text = "开航日期";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "船名/航次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsCondition, "condition.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VOYAGE", this.dsCondition, "condition.VOYAGE", true));
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(69, 5);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(138, 21);
            this.vesselVoyageLookUpBox1.TabIndex = 0;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // textBox_BL_NO
            // 
            this.textBox_BL_NO.AllowNull = true;
            this.textBox_BL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_BL_NO.CheckRegular = "";
            this.textBox_BL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.BL_NO", true));
            this.textBox_BL_NO.Format = null;
            this.textBox_BL_NO.FormatInfo = null;
            this.textBox_BL_NO.IsAllowChineseChar = true;
            this.textBox_BL_NO.IsTextTrim = true;
            this.textBox_BL_NO.Location = new System.Drawing.Point(525, 6);
            this.textBox_BL_NO.MaxByte = 35;
            this.textBox_BL_NO.MaxLength = 35;
            this.textBox_BL_NO.Name = "textBox_BL_NO";
            this.textBox_BL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_BL_NO.Size = new System.Drawing.Size(71, 21);
            this.textBox_BL_NO.TabIndex = 2;
            this.textBox_BL_NO.Value = null;
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.AllowNull = true;
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.OPER_OU_CD", true));
            this.lkpOU.Location = new System.Drawing.Point(623, 5);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(63, 21);
            this.lkpOU.TabIndex = 3;
            this.lkpOU.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(692, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 23);
            this.label2.TabIndex = 155;
            this.label2.Text = "费用名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(593, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 23);
            this.label16.TabIndex = 152;
            this.label16.Text = "OU";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(479, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 23);
            this.label4.TabIndex = 6;
            this.label4.Text = "提单号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.lkpCarrier);
            this.panelControl2.Controls.Add(this.label26);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.ucPartner);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.cmBCurrency);
            this.panelControl2.Controls.Add(this.cmBPrePay);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.cmBBizType);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.cmBOrderType);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(4, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(932, 31);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // lkpCarrier
            // 
            this.lkpCarrier.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCarrier.AllowNull = true;
            this.lkpCarrier.Argument = null;
            this.lkpCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCarrier.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCondition, "condition.CARRIER", true));
            this.lkpCarrier.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.CARRIER_CD", true));
            this.lkpCarrier.Location = new System.Drawing.Point(810, 3);
            this.lkpCarrier.LookupReturnDataSet = null;
            this.lkpCarrier.LookupTextColumnName = "PATN_NMF";
            this.lkpCarrier.LookupValueColumnName = "PATN_CD";
            this.lkpCarrier.Name = "lkpCarrier";
            this.lkpCarrier.ReadOnly = false;
            this.lkpCarrier.Size = new System.Drawing.Size(100, 21);
            this.lkpCarrier.TabIndex = 20;
            this.lkpCarrier.Value = null;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(769, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 19;
            this.label26.Text = "承运人";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 23);
            this.label8.TabIndex = 7;
            this.label8.Text = "收费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucPartner
            // 
            this.ucPartner.Action = "COMMON_CODEHELP_PARTNER";
            this.ucPartner.AllowNull = true;
            this.ucPartner.Argument = null;
            this.ucPartner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucPartner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.COLLECTER_CD", true));
            this.ucPartner.ISOCAll = true;
            this.ucPartner.IsToAll = false;
            this.ucPartner.Location = new System.Drawing.Point(69, 5);
            this.ucPartner.LookupReturnDataSet = null;
            this.ucPartner.LookupTextColumnName = "PATNLC_NMF";
            this.ucPartner.LookupValueColumnName = "PATN_CD";
            this.ucPartner.Name = "ucPartner";
            this.ucPartner.ReadOnly = false;
            this.ucPartner.Size = new System.Drawing.Size(138, 21);
            this.ucPartner.TabIndex = 0;
            this.ucPartner.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(231, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 23);
            this.label9.TabIndex = 8;
            this.label9.Text = "币制";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmBCurrency
            // 
            this.cmBCurrency.AddBlankItem = false;
            this.cmBCurrency.AllowNull = true;
            this.cmBCurrency.BackColor = System.Drawing.Color.White;
            this.cmBCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.CURRENCY_CD", true));
            this.cmBCurrency.Display2ndColumn = null;
            this.cmBCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBCurrency.Location = new System.Drawing.Point(266, 6);
            this.cmBCurrency.Mnemonic = null;
            this.cmBCurrency.Name = "cmBCurrency";
            this.cmBCurrency.ReadOnly = false;
            this.cmBCurrency.Size = new System.Drawing.Size(64, 22);
            this.cmBCurrency.TabIndex = 2;
            // 
            // cmBPrePay
            // 
            this.cmBPrePay.AddBlankItem = false;
            this.cmBPrePay.AllowNull = true;
            this.cmBPrePay.BackColor = System.Drawing.Color.White;
            this.cmBPrePay.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.PRE_CANCEL_STS", true));
            this.cmBPrePay.Display2ndColumn = null;
            this.cmBPrePay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBPrePay.Location = new System.Drawing.Point(700, 4);
            this.cmBPrePay.Mnemonic = null;
            this.cmBPrePay.Name = "cmBPrePay";
            this.cmBPrePay.ReadOnly = false;
            this.cmBPrePay.Size = new System.Drawing.Size(63, 22);
            this.cmBPrePay.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(337, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 8;
            this.label5.Text = "业务类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmBBizType
            // 
            this.cmBBizType.AddBlankItem = false;
            this.cmBBizType.AllowNull = true;
            this.cmBBizType.BackColor = System.Drawing.Color.White;
            this.cmBBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.BIZ_TYPE", true));
            this.cmBBizType.Display2ndColumn = null;
            this.cmBBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBBizType.Location = new System.Drawing.Point(399, 3);
            this.cmBBizType.Mnemonic = null;
            this.cmBBizType.Name = "cmBBizType";
            this.cmBBizType.ReadOnly = false;
            this.cmBBizType.Size = new System.Drawing.Size(79, 22);
            this.cmBBizType.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(639, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 23);
            this.label7.TabIndex = 18;
            this.label7.Text = "审核状态";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmBOrderType
            // 
            this.cmBOrderType.AddBlankItem = false;
            this.cmBOrderType.AllowNull = true;
            this.cmBOrderType.BackColor = System.Drawing.Color.White;
            this.cmBOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.ORDER_TYPE", true));
            this.cmBOrderType.Display2ndColumn = null;
            this.cmBOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBOrderType.Location = new System.Drawing.Point(539, 4);
            this.cmBOrderType.Mnemonic = null;
            this.cmBOrderType.Name = "cmBOrderType";
            this.cmBOrderType.ReadOnly = false;
            this.cmBOrderType.Size = new System.Drawing.Size(94, 22);
            this.cmBOrderType.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(482, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 23);
            this.label6.TabIndex = 10;
            this.label6.Text = "货物类型";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Collecter
            // 
            this.label_Collecter.Location = new System.Drawing.Point(307, 39);
            this.label_Collecter.Name = "label_Collecter";
            this.label_Collecter.Size = new System.Drawing.Size(150, 23);
            this.label_Collecter.TabIndex = 9;
            this.label_Collecter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Collecter.Visible = false;
            // 
            // label_Coll
            // 
            this.label_Coll.Location = new System.Drawing.Point(251, 39);
            this.label_Coll.Name = "label_Coll";
            this.label_Coll.Size = new System.Drawing.Size(56, 23);
            this.label_Coll.TabIndex = 8;
            this.label_Coll.Text = "收费人：";
            this.label_Coll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Coll.Visible = false;
            // 
            // label_CheckAmount
            // 
            this.label_CheckAmount.Location = new System.Drawing.Point(648, 26);
            this.label_CheckAmount.Name = "label_CheckAmount";
            this.label_CheckAmount.Size = new System.Drawing.Size(57, 23);
            this.label_CheckAmount.TabIndex = 7;
            this.label_CheckAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_CheckAmount.TextChanged += new System.EventHandler(this.label_CheckAmount_TextChanged);
            // 
            // label_Check
            // 
            this.label_Check.Location = new System.Drawing.Point(568, 26);
            this.label_Check.Name = "label_Check";
            this.label_Check.Size = new System.Drawing.Size(80, 23);
            this.label_Check.TabIndex = 6;
            this.label_Check.Text = "待审核金额：";
            this.label_Check.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Amount
            // 
            this.label_Amount.Location = new System.Drawing.Point(468, 26);
            this.label_Amount.Name = "label_Amount";
            this.label_Amount.Size = new System.Drawing.Size(57, 23);
            this.label_Amount.TabIndex = 5;
            this.label_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Amo
            // 
            this.label_Amo.Location = new System.Drawing.Point(424, 26);
            this.label_Amo.Name = "label_Amo";
            this.label_Amo.Size = new System.Drawing.Size(44, 23);
            this.label_Amo.TabIndex = 4;
            this.label_Amo.Text = "金额：";
            this.label_Amo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Currency
            // 
            this.label_Currency.Location = new System.Drawing.Point(526, 39);
            this.label_Currency.Name = "label_Currency";
            this.label_Currency.Size = new System.Drawing.Size(31, 23);
            this.label_Currency.TabIndex = 3;
            this.label_Currency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Currency.Visible = false;
            // 
            // label_Curr
            // 
            this.label_Curr.Location = new System.Drawing.Point(482, 39);
            this.label_Curr.Name = "label_Curr";
            this.label_Curr.Size = new System.Drawing.Size(44, 23);
            this.label_Curr.TabIndex = 2;
            this.label_Curr.Text = "币制：";
            this.label_Curr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Curr.Visible = false;
            // 
            // label_Inv
            // 
            this.label_Inv.Location = new System.Drawing.Point(107, 39);
            this.label_Inv.Name = "label_Inv";
            this.label_Inv.Size = new System.Drawing.Size(61, 23);
            this.label_Inv.TabIndex = 1;
            this.label_Inv.Text = "帐单号：";
            this.label_Inv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Inv.Visible = false;
            // 
            // label_Invoiceno
            // 
            this.label_Invoiceno.Location = new System.Drawing.Point(168, 39);
            this.label_Invoiceno.Name = "label_Invoiceno";
            this.label_Invoiceno.Size = new System.Drawing.Size(77, 23);
            this.label_Invoiceno.TabIndex = 0;
            this.label_Invoiceno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Invoiceno.Visible = false;
            // 
            // panelControl_PrePayAccount
            // 
            this.panelControl_PrePayAccount.Controls.Add(this.lblChecker);
            this.panelControl_PrePayAccount.Controls.Add(this.label22);
            this.panelControl_PrePayAccount.Controls.Add(this.label_CloseTag);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Close);
            this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH_NO);
            this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Collecter);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Coll);
            this.panelControl_PrePayAccount.Controls.Add(this.label_CheckAmount);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Check);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Amount);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Amo);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Currency);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Curr);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Inv);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Invoiceno);
            this.panelControl_PrePayAccount.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_PrePayAccount.Location = new System.Drawing.Point(0, 127);
            this.panelControl_PrePayAccount.Name = "panelControl_PrePayAccount";
            this.panelControl_PrePayAccount.Size = new System.Drawing.Size(940, 50);
            this.panelControl_PrePayAccount.TabIndex = 8;
            this.panelControl_PrePayAccount.Text = "帐单信息";
            // 
            // lblChecker
            // 
            this.lblChecker.Location = new System.Drawing.Point(796, 26);
            this.lblChecker.Name = "lblChecker";
            this.lblChecker.Size = new System.Drawing.Size(57, 23);
            this.lblChecker.TabIndex = 15;
            this.lblChecker.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(740, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "操作人:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_CloseTag
            // 
            this.label_CloseTag.Location = new System.Drawing.Point(340, 26);
            this.label_CloseTag.Name = "label_CloseTag";
            this.label_CloseTag.Size = new System.Drawing.Size(42, 23);
            this.label_CloseTag.TabIndex = 13;
            this.label_CloseTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Close
            // 
            this.label_Close.Location = new System.Drawing.Point(274, 26);
            this.label_Close.Name = "label_Close";
            this.label_Close.Size = new System.Drawing.Size(66, 23);
            this.label_Close.TabIndex = 12;
            this.label_Close.Text = "关门状态：";
            this.label_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_BATCH_NO
            // 
            this.label_BATCH_NO.Location = new System.Drawing.Point(128, 26);
            this.label_BATCH_NO.Name = "label_BATCH_NO";
            this.label_BATCH_NO.Size = new System.Drawing.Size(118, 23);
            this.label_BATCH_NO.TabIndex = 11;
            this.label_BATCH_NO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BATCH
            // 
            this.label_BATCH.Location = new System.Drawing.Point(88, 26);
            this.label_BATCH.Name = "label_BATCH";
            this.label_BATCH.Size = new System.Drawing.Size(42, 23);
            this.label_BATCH.TabIndex = 10;
            this.label_BATCH.Text = "批号：";
            this.label_BATCH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Operation
            // 
            this.label_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Operation.Location = new System.Drawing.Point(4, 4);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.Size = new System.Drawing.Size(932, 64);
            this.label_Operation.TabIndex = 0;
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.label21);
            this.panelControl3.Controls.Add(this.lblCheck);
            this.panelControl3.Controls.Add(this.lblBalance_Amount);
            this.panelControl3.Controls.Add(this.lblCheck_Amount);
            this.panelControl3.Controls.Add(this.label20);
            this.panelControl3.Controls.Add(this.label18);
            this.panelControl3.Controls.Add(this.label15);
            this.panelControl3.Controls.Add(this.label14);
            this.panelControl3.Controls.Add(this.label13);
            this.panelControl3.Controls.Add(this.label10);
            this.panelControl3.Controls.Add(this.lblBalanceC);
            this.panelControl3.Controls.Add(this.lblBalanceP);
            this.panelControl3.Controls.Add(this.label23);
            this.panelControl3.Controls.Add(this.LblCheckC);
            this.panelControl3.Controls.Add(this.lblCheckP);
            this.panelControl3.Controls.Add(this.label19);
            this.panelControl3.Controls.Add(this.lblBack);
            this.panelControl3.Controls.Add(this.label17);
            this.panelControl3.Controls.Add(this.AmountC);
            this.panelControl3.Controls.Add(this.AmountP);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.label31);
            this.panelControl3.Controls.Add(this.AMOUNT_TOTAl);
            this.panelControl3.Controls.Add(this.label11);
            this.panelControl3.Controls.Add(this.lblbox);
            this.panelControl3.Controls.Add(this.lblAmountSum);
            this.panelControl3.Controls.Add(this.label_Operation);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 485);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(940, 72);
            this.panelControl3.TabIndex = 13;
            this.panelControl3.Text = "panelControl3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(656, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 46;
            this.label21.Text = "  ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheck
            // 
            this.lblCheck.AutoSize = true;
            this.lblCheck.Location = new System.Drawing.Point(656, 28);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(17, 12);
            this.lblCheck.TabIndex = 45;
            this.lblCheck.Text = "  ";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalance_Amount
            // 
            this.lblBalance_Amount.AutoSize = true;
            this.lblBalance_Amount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalance_Amount.Location = new System.Drawing.Point(685, 48);
            this.lblBalance_Amount.Name = "lblBalance_Amount";
            this.lblBalance_Amount.Size = new System.Drawing.Size(95, 12);
            this.lblBalance_Amount.TabIndex = 44;
            this.lblBalance_Amount.Text = "               ";
            this.lblBalance_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheck_Amount
            // 
            this.lblCheck_Amount.AutoSize = true;
            this.lblCheck_Amount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheck_Amount.Location = new System.Drawing.Point(685, 27);
            this.lblCheck_Amount.Name = "lblCheck_Amount";
            this.lblCheck_Amount.Size = new System.Drawing.Size(95, 12);
            this.lblCheck_Amount.TabIndex = 41;
            this.lblCheck_Amount.Text = "               ";
            this.lblCheck_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(535, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 40;
            this.label20.Text = " ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(414, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 39;
            this.label18.Text = " ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(535, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 38;
            this.label15.Text = " ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(414, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 37;
            this.label14.Text = " ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(535, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 36;
            this.label13.Text = " ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(414, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 35;
            this.label10.Text = " ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceC
            // 
            this.lblBalanceC.AutoSize = true;
            this.lblBalanceC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalanceC.Location = new System.Drawing.Point(546, 46);
            this.lblBalanceC.Name = "lblBalanceC";
            this.lblBalanceC.Size = new System.Drawing.Size(95, 12);
            this.lblBalanceC.TabIndex = 35;
            this.lblBalanceC.Text = "               ";
            this.lblBalanceC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceP
            // 
            this.lblBalanceP.AutoSize = true;
            this.lblBalanceP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalanceP.Location = new System.Drawing.Point(425, 48);
            this.lblBalanceP.Name = "lblBalanceP";
            this.lblBalanceP.Size = new System.Drawing.Size(95, 12);
            this.lblBalanceP.TabIndex = 33;
            this.lblBalanceP.Text = "               ";
            this.lblBalanceP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(373, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 28;
            this.label23.Text = "差额：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCheckC
            // 
            this.LblCheckC.AutoSize = true;
            this.LblCheckC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblCheckC.Location = new System.Drawing.Point(546, 27);
            this.LblCheckC.Name = "LblCheckC";
            this.LblCheckC.Size = new System.Drawing.Size(95, 12);
            this.LblCheckC.TabIndex = 27;
            this.LblCheckC.Text = "               ";
            this.LblCheckC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheckP
            // 
            this.lblCheckP.AutoSize = true;
            this.lblCheckP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckP.Location = new System.Drawing.Point(425, 28);
            this.lblCheckP.Name = "lblCheckP";
            this.lblCheckP.Size = new System.Drawing.Size(95, 12);
            this.lblCheckP.TabIndex = 25;
            this.lblCheckP.Text = "               ";
            this.lblCheckP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(373, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 24;
            this.label19.Text = "已审：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBack
            // 
            this.lblBack.AutoSize = true;
            this.lblBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBack.Location = new System.Drawing.Point(685, 7);
            this.lblBack.Name = "lblBack";
            this.lblBack.Size = new System.Drawing.Size(95, 12);
            this.lblBack.TabIndex = 23;
            this.lblBack.Text = "               ";
            this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(656, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 12);
            this.label17.TabIndex = 22;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AmountC
            // 
            this.AmountC.AutoSize = true;
            this.AmountC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AmountC.Location = new System.Drawing.Point(546, 7);
            this.AmountC.Name = "AmountC";
            this.AmountC.Size = new System.Drawing.Size(95, 12);
            this.AmountC.TabIndex = 21;
            this.AmountC.Text = "               ";
            this.AmountC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AmountP
            // 
            this.AmountP.AutoSize = true;
            this.AmountP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AmountP.Location = new System.Drawing.Point(425, 7);
            this.AmountP.Name = "AmountP";
            this.AmountP.Size = new System.Drawing.Size(95, 12);
            this.AmountP.TabIndex = 19;
            this.AmountP.Text = "               ";
            this.AmountP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(373, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "金额：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(142, 30);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 17;
            this.label31.Text = "审核金额：";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AMOUNT_TOTAl
            // 
            this.AMOUNT_TOTAl.AutoSize = true;
            this.AMOUNT_TOTAl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AMOUNT_TOTAl.Location = new System.Drawing.Point(207, 30);
            this.AMOUNT_TOTAl.Name = "AMOUNT_TOTAl";
            this.AMOUNT_TOTAl.Size = new System.Drawing.Size(155, 12);
            this.AMOUNT_TOTAl.TabIndex = 16;
            this.AMOUNT_TOTAl.Text = "                         ";
            this.AMOUNT_TOTAl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(166, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "箱量：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblbox
            // 
            this.lblbox.AutoSize = true;
            this.lblbox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbox.Location = new System.Drawing.Point(207, 7);
            this.lblbox.Name = "lblbox";
            this.lblbox.Size = new System.Drawing.Size(155, 12);
            this.lblbox.TabIndex = 16;
            this.lblbox.Text = "                         ";
            this.lblbox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountSum
            // 
            this.lblAmountSum.Location = new System.Drawing.Point(6, 42);
            this.lblAmountSum.Name = "lblAmountSum";
            this.lblAmountSum.Size = new System.Drawing.Size(74, 19);
            this.lblAmountSum.TabIndex = 15;
            this.lblAmountSum.Text = "lblAmountSum";
            this.lblAmountSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmountSum.Visible = false;
            // 
            // panelControl_Preaccount
            // 
            this.panelControl_Preaccount.Controls.Add(this.dGPreaccount);
            this.panelControl_Preaccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Preaccount.Location = new System.Drawing.Point(0, 177);
            this.panelControl_Preaccount.Name = "panelControl_Preaccount";
            this.panelControl_Preaccount.Size = new System.Drawing.Size(940, 308);
            this.panelControl_Preaccount.TabIndex = 161;
            this.panelControl_Preaccount.Text = "panelControl2";
            // 
            // dlgFile
            // 
            this.dlgFile.DefaultExt = "xls";
            this.dlgFile.FileName = "OpenFileNm";
            this.dlgFile.Filter = "xls 文件|*.xls|所有文件|*.*";
            this.dlgFile.Title = "请选择 导入的费用清单 文件";
            // 
            // dlgSave
            // 
            this.dlgSave.DefaultExt = "txt";
            this.dlgSave.FileName = "ImportBlNoFailFile";
            this.dlgSave.Filter = "txt 文件|*.txt|所有文件|*.*";
            this.dlgSave.RestoreDirectory = true;
            this.dlgSave.Title = "导入失败提单号记录";
            // 
            // frmPrePayCancelNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(940, 557);
            this.Controls.Add(this.panelControl_Preaccount);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl_PrePayAccount);
            this.Controls.Add(this.panelControl_Condition);
            this.Controls.Add(this.panelControl1);
            this.Location = new System.Drawing.Point(30, 30);
            this.Name = "frmPrePayCancelNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "预核付";
            this.Load += new System.EventHandler(this.frmPrePayCancel_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl_Condition, 0);
            this.Controls.SetChildIndex(this.panelControl_PrePayAccount, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl_Preaccount, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Condition)).EndInit();
            this.panelControl_Condition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).EndInit();
            this.panelControl_PrePayAccount.ResumeLayout(false);
            this.panelControl_PrePayAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).EndInit();
            this.panelControl_Preaccount.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
