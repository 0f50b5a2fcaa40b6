using System;
using System.Windows.Forms;

namespace dramenix.client.cm.cw
{
	partial class frmInsideBusinessNumberManage
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbPRINT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.dsQueryCon1 = new dramenix.client.cm.dataschema.dsQueryCon();
            this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.lkbSUBJECT_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.DTACTUAL_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.DTACTUAL_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.txtMAKER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.txtAMOUNT_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.txtAMOUNT_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.DTBVOUCHER_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.DTBVOUCHER_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInsideBusinessNumberManage1 = new dramenix.client.cm.dataschema.dsInsideBusinessNumberManage();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcInnerBusinessNumber = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOperationNumber = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBillNumber = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcACCOUNT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcVOUCHER_MARK = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMAKER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcACTUAL_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSUBJECT_CD = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dgcPAYER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_TAG = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dgcCREDIT_AMT = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInsideBusinessNumberManage1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(978, 29);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(7, 3);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 6;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // bntClear
            // 
            this.bntClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntClear.Location = new System.Drawing.Point(899, 3);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntQuery.Location = new System.Drawing.Point(824, 3);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // dsQueryCon1
            // 
            this.dsQueryCon1.DataSetName = "dsQueryCon";
            this.dsQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbPRINT_TAG);
            this.panelControl2.Controls.Add(this.label17);
            this.panelControl2.Controls.Add(this.lookupBox1);
            this.panelControl2.Controls.Add(this.lkbSUBJECT_CD);
            this.panelControl2.Controls.Add(this.label16);
            this.panelControl2.Controls.Add(this.label15);
            this.panelControl2.Controls.Add(this.DTACTUAL_DT_TO);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.DTACTUAL_DT_FROM);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.txtMAKER);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.comboBox1);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.txtBL_NO);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.txtAMOUNT_TO);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.txtAMOUNT_FROM);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.DTBVOUCHER_DT_TO);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.txtVOUCHER_NO);
            this.panelControl2.Controls.Add(this.cmbVOUCHER_TYPE);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.DTBVOUCHER_DT_FROM);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 29);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(978, 84);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // cmbPRINT_TAG
            // 
            this.cmbPRINT_TAG.AddBlankItem = false;
            this.cmbPRINT_TAG.AllowNull = true;
            this.cmbPRINT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbPRINT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.PRINT_TAG", true));
            this.cmbPRINT_TAG.Display2ndColumn = null;
            this.cmbPRINT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPRINT_TAG.FormattingEnabled = true;
            this.cmbPRINT_TAG.Location = new System.Drawing.Point(818, 57);
            this.cmbPRINT_TAG.Mnemonic = null;
            this.cmbPRINT_TAG.Name = "cmbPRINT_TAG";
            this.cmbPRINT_TAG.ReadOnly = false;
            this.cmbPRINT_TAG.Size = new System.Drawing.Size(108, 22);
            this.cmbPRINT_TAG.TabIndex = 43;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(758, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 42;
            this.label17.Text = "打印标志";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lookupBox1
            // 
            this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
            this.lookupBox1.AllowNull = true;
            this.lookupBox1.Argument = null;
            this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lookupBox1.Location = new System.Drawing.Point(632, 58);
            this.lookupBox1.LookupReturnDataSet = null;
            this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
            this.lookupBox1.LookupValueColumnName = "PATN_CD";
            this.lookupBox1.Name = "lookupBox1";
            this.lookupBox1.ReadOnly = false;
            this.lookupBox1.Size = new System.Drawing.Size(107, 21);
            this.lookupBox1.TabIndex = 41;
            this.lookupBox1.Value = null;
            // 
            // lkbSUBJECT_CD
            // 
            this.lkbSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
            this.lkbSUBJECT_CD.AllowNull = true;
            this.lkbSUBJECT_CD.Argument = null;
            this.lkbSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.SUBJECT_CD", true));
            this.lkbSUBJECT_CD.Location = new System.Drawing.Point(460, 57);
            this.lkbSUBJECT_CD.LookupReturnDataSet = null;
            this.lkbSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.Name = "lkbSUBJECT_CD";
            this.lkbSUBJECT_CD.ReadOnly = false;
            this.lkbSUBJECT_CD.Size = new System.Drawing.Size(107, 21);
            this.lkbSUBJECT_CD.TabIndex = 39;
            this.lkbSUBJECT_CD.Value = null;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(571, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 40;
            this.label16.Text = "收付费人";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(401, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 38;
            this.label15.Text = "科目代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTACTUAL_DT_TO
            // 
            this.DTACTUAL_DT_TO.AllowNull = true;
            this.DTACTUAL_DT_TO.CheckRegular = "";
            this.DTACTUAL_DT_TO.CtrlWidth = 110;
            this.DTACTUAL_DT_TO.CustomerDTFormat = null;
            this.DTACTUAL_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_TO", true));
            this.DTACTUAL_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYY_MM_DD;
            this.DTACTUAL_DT_TO.Location = new System.Drawing.Point(285, 56);
            this.DTACTUAL_DT_TO.MaxByte = 65534;
            this.DTACTUAL_DT_TO.Name = "DTACTUAL_DT_TO";
            this.DTACTUAL_DT_TO.RegErrMsg = "RegularExpressionVerifyError";         
            this.DTACTUAL_DT_TO.Size = new System.Drawing.Size(90, 21);
            this.DTACTUAL_DT_TO.TabIndex = 36;
            this.DTACTUAL_DT_TO.Value = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(262, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "至";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTACTUAL_DT_FROM
            // 
            this.DTACTUAL_DT_FROM.AllowNull = true;
            this.DTACTUAL_DT_FROM.CheckRegular = "";
            this.DTACTUAL_DT_FROM.CtrlWidth = 111;
            this.DTACTUAL_DT_FROM.CustomerDTFormat = null;
            this.DTACTUAL_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_FROM", true));
            this.DTACTUAL_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYY_MM_DD;
            this.DTACTUAL_DT_FROM.Location = new System.Drawing.Point(113, 56);
            this.DTACTUAL_DT_FROM.MaxByte = 65534;
            this.DTACTUAL_DT_FROM.Name = "DTACTUAL_DT_FROM";
            this.DTACTUAL_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";     
            this.DTACTUAL_DT_FROM.Size = new System.Drawing.Size(91, 21);
            this.DTACTUAL_DT_FROM.TabIndex = 35;
            this.DTACTUAL_DT_FROM.Value = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(54, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 34;
            this.label14.Text = "凭证日期";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMAKER
            // 
            this.txtMAKER.Action = "COMMON_CODEHELP_USERS";
            this.txtMAKER.AllowNull = true;
            this.txtMAKER.Argument = null;
            this.txtMAKER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMAKER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.MAKER", true));
            this.txtMAKER.Location = new System.Drawing.Point(818, 33);
            this.txtMAKER.LookupReturnDataSet = null;
            this.txtMAKER.LookupTextColumnName = "USER_NAME_CN";
            this.txtMAKER.LookupValueColumnName = "USER_CD";
            this.txtMAKER.Name = "txtMAKER";
            this.txtMAKER.ReadOnly = false;
            this.txtMAKER.Size = new System.Drawing.Size(107, 21);
            this.txtMAKER.TabIndex = 33;            
            this.txtMAKER.Value = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(772, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "制单人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.ACCOUNT_TYPE", true));
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(460, 6);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(107, 22);
            this.comboBox1.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(401, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "凭证类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.BL_NO", true));
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(113, 6);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBL_NO.Size = new System.Drawing.Size(111, 21);
            this.txtBL_NO.TabIndex = 0;
            this.txtBL_NO.Value = null;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(66, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 28;
            this.label11.Text = "提单号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCURRENCY_CD
            // 
            this.cmbCURRENCY_CD.AddBlankItem = false;
            this.cmbCURRENCY_CD.AllowNull = true;
            this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCURRENCY_CD.Display2ndColumn = null;
            this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCURRENCY_CD.FormattingEnabled = true;
            this.cmbCURRENCY_CD.Location = new System.Drawing.Point(819, 6);
            this.cmbCURRENCY_CD.Mnemonic = null;
            this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
            this.cmbCURRENCY_CD.ReadOnly = false;
            this.cmbCURRENCY_CD.Size = new System.Drawing.Size(107, 22);
            this.cmbCURRENCY_CD.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(782, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 24;
            this.label9.Text = "币制";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAMOUNT_TO
            // 
            this.txtAMOUNT_TO.AllowNull = true;
            this.txtAMOUNT_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT_TO.CheckRegular = "";
            this.txtAMOUNT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_TO", true));
            this.txtAMOUNT_TO.Format = null;
            this.txtAMOUNT_TO.FormatInfo = null;
            this.txtAMOUNT_TO.IsAllowChineseChar = true;
            this.txtAMOUNT_TO.IsTextTrim = true;
            this.txtAMOUNT_TO.Location = new System.Drawing.Point(284, 33);
            this.txtAMOUNT_TO.MaxByte = 65534;
            this.txtAMOUNT_TO.Name = "txtAMOUNT_TO";
            this.txtAMOUNT_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT_TO.Size = new System.Drawing.Size(111, 21);
            this.txtAMOUNT_TO.TabIndex = 6;
            this.txtAMOUNT_TO.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(261, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 22;
            this.label8.Text = "至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAMOUNT_FROM
            // 
            this.txtAMOUNT_FROM.AllowNull = true;
            this.txtAMOUNT_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT_FROM.CheckRegular = "";
            this.txtAMOUNT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_FROM", true));
            this.txtAMOUNT_FROM.Format = null;
            this.txtAMOUNT_FROM.FormatInfo = null;
            this.txtAMOUNT_FROM.IsAllowChineseChar = true;
            this.txtAMOUNT_FROM.IsTextTrim = true;
            this.txtAMOUNT_FROM.Location = new System.Drawing.Point(113, 33);
            this.txtAMOUNT_FROM.MaxByte = 65534;
            this.txtAMOUNT_FROM.Name = "txtAMOUNT_FROM";
            this.txtAMOUNT_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT_FROM.Size = new System.Drawing.Size(111, 21);
            this.txtAMOUNT_FROM.TabIndex = 5;
            this.txtAMOUNT_FROM.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "金额从";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTBVOUCHER_DT_TO
            // 
            this.DTBVOUCHER_DT_TO.AllowNull = true;
            this.DTBVOUCHER_DT_TO.CheckRegular = "";
            this.DTBVOUCHER_DT_TO.CtrlWidth = 106;
            this.DTBVOUCHER_DT_TO.CustomerDTFormat = null;
            this.DTBVOUCHER_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_TO", true));
            this.DTBVOUCHER_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYY_MM_DD;
            this.DTBVOUCHER_DT_TO.Location = new System.Drawing.Point(632, 33);
            this.DTBVOUCHER_DT_TO.MaxByte = 65534;
            this.DTBVOUCHER_DT_TO.Name = "DTBVOUCHER_DT_TO";
            this.DTBVOUCHER_DT_TO.RegErrMsg = "RegularExpressionVerifyError";            
            this.DTBVOUCHER_DT_TO.Size = new System.Drawing.Size(86, 21);
            this.DTBVOUCHER_DT_TO.TabIndex = 8;
            this.DTBVOUCHER_DT_TO.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(609, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "至";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVOUCHER_NO
            // 
            this.txtVOUCHER_NO.AllowNull = true;
            this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_NO.CheckRegular = "";
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.VOUCHER_NO", true));
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.IsTextTrim = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(284, 6);
            this.txtVOUCHER_NO.MaxByte = 65534;
            this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
            this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_NO.Size = new System.Drawing.Size(111, 21);
            this.txtVOUCHER_NO.TabIndex = 1;
            this.txtVOUCHER_NO.Value = null;
            // 
            // cmbVOUCHER_TYPE
            // 
            this.cmbVOUCHER_TYPE.AddBlankItem = false;
            this.cmbVOUCHER_TYPE.AllowNull = true;
            this.cmbVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.VOUCHER_MARK", true));
            this.cmbVOUCHER_TYPE.Display2ndColumn = null;
            this.cmbVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVOUCHER_TYPE.FormattingEnabled = true;
            this.cmbVOUCHER_TYPE.Location = new System.Drawing.Point(632, 6);
            this.cmbVOUCHER_TYPE.Mnemonic = null;
            this.cmbVOUCHER_TYPE.Name = "cmbVOUCHER_TYPE";
            this.cmbVOUCHER_TYPE.ReadOnly = false;
            this.cmbVOUCHER_TYPE.Size = new System.Drawing.Size(107, 22);
            this.cmbVOUCHER_TYPE.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(237, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "凭证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTBVOUCHER_DT_FROM
            // 
            this.DTBVOUCHER_DT_FROM.AllowNull = true;
            this.DTBVOUCHER_DT_FROM.CheckRegular = "";
            this.DTBVOUCHER_DT_FROM.CtrlWidth = 106;
            this.DTBVOUCHER_DT_FROM.CustomerDTFormat = null;
            this.DTBVOUCHER_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_FROM", true));
            this.DTBVOUCHER_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYYY_MM_DD;
            this.DTBVOUCHER_DT_FROM.Location = new System.Drawing.Point(460, 33);
            this.DTBVOUCHER_DT_FROM.MaxByte = 65534;
            this.DTBVOUCHER_DT_FROM.Name = "DTBVOUCHER_DT_FROM";
            this.DTBVOUCHER_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";           
            this.DTBVOUCHER_DT_FROM.Size = new System.Drawing.Size(86, 21);
            this.DTBVOUCHER_DT_FROM.TabIndex = 7;
            this.DTBVOUCHER_DT_FROM.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(401, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "记帐日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(573, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "凭证来源";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataGrid1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 113);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(978, 474);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataPilot1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 587);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(978, 36);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pagedDataTable1;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPilot1.Location = new System.Drawing.Point(4, 4);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(970, 28);
            this.dataPilot1.TabIndex = 0;
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "DT_VOUCHER_OCEANORDER";
            this.dataGrid1.DataSource = this.dsInsideBusinessNumberManage1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(4, 4);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(970, 466);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
            // 
            // dsInsideBusinessNumberManage1
            // 
            this.dsInsideBusinessNumberManage1.DataSetName = "dsInsideBusinessNumberManage";
            this.dsInsideBusinessNumberManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcInnerBusinessNumber,
            this.dgcOperationNumber,
            this.dgcBillNumber,
            this.dgcVOUCHER_NO,
            this.dgcVOUCHER_TYPE,
            this.dgcACCOUNT_TYPE,
            this.dgcVOUCHER_MARK,
            this.dgcCURRENCY_CD,
            this.dgcDEBIT_AMT,
            this.dgcCREDIT_AMT,
            this.dgcVOUCHER_DT,
            this.dgcMAKER,
            this.dgcACTUAL_DT,
            this.dgcSUBJECT_CD,
            this.dgcPAYER_CD,
            this.dgcPRINT_TAG});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "DT_VOUCHER_OCEANORDER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcInnerBusinessNumber
            // 
            this.dgcInnerBusinessNumber.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInnerBusinessNumber.AllowNull = true;
            this.dgcInnerBusinessNumber.Format = "";
            this.dgcInnerBusinessNumber.FormatInfo = null;
            this.dgcInnerBusinessNumber.HeaderText = "内部交易号";
            this.dgcInnerBusinessNumber.MappingName = "INNERDELNO";
            this.dgcInnerBusinessNumber.MaxByte = 65534;
            this.dgcInnerBusinessNumber.MaxLength = 23;
            this.dgcInnerBusinessNumber.NullText = "";
            this.dgcInnerBusinessNumber.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;            
            this.dgcInnerBusinessNumber.Value = null;
            this.dgcInnerBusinessNumber.ValueColumnName = null;
            this.dgcInnerBusinessNumber.Width = 75;
            // 
            // dgcOperationNumber
            // 
            this.dgcOperationNumber.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOperationNumber.AllowNull = true;
            this.dgcOperationNumber.Format = "";
            this.dgcOperationNumber.FormatInfo = null;
            this.dgcOperationNumber.HeaderText = "业务流水号";
            this.dgcOperationNumber.MappingName = "ORDER_ID";
            this.dgcOperationNumber.MaxByte = 65534;
            this.dgcOperationNumber.MaxLength = 32767;
            this.dgcOperationNumber.NullText = "";
            this.dgcOperationNumber.ReadOnly = true;
            this.dgcOperationNumber.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcOperationNumber.Value = null;
            this.dgcOperationNumber.ValueColumnName = null;
            this.dgcOperationNumber.Width = 75;
            // 
            // dgcBillNumber
            // 
            this.dgcBillNumber.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBillNumber.AllowNull = true;
            this.dgcBillNumber.Format = "";
            this.dgcBillNumber.FormatInfo = null;
            this.dgcBillNumber.HeaderText = "提单号";
            this.dgcBillNumber.MappingName = "BL_NO";
            this.dgcBillNumber.MaxByte = 65534;
            this.dgcBillNumber.MaxLength = 32767;
            this.dgcBillNumber.NullText = "";
            this.dgcBillNumber.ReadOnly = true;
            this.dgcBillNumber.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBillNumber.Value = null;
            this.dgcBillNumber.ValueColumnName = null;
            this.dgcBillNumber.Width = 50;
            // 
            // dgcVOUCHER_NO
            // 
            this.dgcVOUCHER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_NO.AllowNull = true;
            this.dgcVOUCHER_NO.Format = "";
            this.dgcVOUCHER_NO.FormatInfo = null;
            this.dgcVOUCHER_NO.HeaderText = "凭证号";
            this.dgcVOUCHER_NO.MappingName = "VOUCHER_NO";
            this.dgcVOUCHER_NO.MaxByte = 65534;
            this.dgcVOUCHER_NO.MaxLength = 32767;
            this.dgcVOUCHER_NO.NullText = "";
            this.dgcVOUCHER_NO.ReadOnly = true;
            this.dgcVOUCHER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_NO.Value = null;
            this.dgcVOUCHER_NO.ValueColumnName = null;
            this.dgcVOUCHER_NO.Width = 105;
            // 
            // dgcVOUCHER_TYPE
            // 
            this.dgcVOUCHER_TYPE.AddBlankItem = false;
            this.dgcVOUCHER_TYPE.Display2ndColumnName = null;
            this.dgcVOUCHER_TYPE.DisplayMember = null;
            this.dgcVOUCHER_TYPE.HeaderText = "收付转记类型";
            this.dgcVOUCHER_TYPE.MappingName = "VOUCHER_TYPE";
            this.dgcVOUCHER_TYPE.MnemonicColumnName = null;
            this.dgcVOUCHER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_TYPE.ValueMember = null;
            this.dgcVOUCHER_TYPE.Width = 75;            
            // 
            // dgcACCOUNT_TYPE
            // 
            this.dgcACCOUNT_TYPE.AddBlankItem = false;
            this.dgcACCOUNT_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcACCOUNT_TYPE.Display2ndColumnName = null;
            this.dgcACCOUNT_TYPE.DisplayMember = null;
            this.dgcACCOUNT_TYPE.HeaderText = "凭证类型";
            this.dgcACCOUNT_TYPE.MappingName = "ACCOUNT_TYPE";
            this.dgcACCOUNT_TYPE.MnemonicColumnName = null;
            this.dgcACCOUNT_TYPE.NullText = "";
            this.dgcACCOUNT_TYPE.ReadOnly = true;
            this.dgcACCOUNT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcACCOUNT_TYPE.ValueMember = null;
            this.dgcACCOUNT_TYPE.Width = 75;            
            // 
            // dgcVOUCHER_MARK
            // 
            this.dgcVOUCHER_MARK.AddBlankItem = false;
            this.dgcVOUCHER_MARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_MARK.Display2ndColumnName = null;
            this.dgcVOUCHER_MARK.DisplayMember = null;
            this.dgcVOUCHER_MARK.HeaderText = "凭证来源";
            this.dgcVOUCHER_MARK.MappingName = "VOUCHER_MARK";
            this.dgcVOUCHER_MARK.MnemonicColumnName = null;
            this.dgcVOUCHER_MARK.NullText = "";
            this.dgcVOUCHER_MARK.ReadOnly = true;
            this.dgcVOUCHER_MARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_MARK.ValueMember = null;
            this.dgcVOUCHER_MARK.Width = 75;            
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.AddBlankItem = false;
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Display2ndColumnName = null;
            this.dgcCURRENCY_CD.DisplayMember = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MnemonicColumnName = null;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 45;           
            // 
            // dgcDEBIT_AMT
            // 
            this.dgcDEBIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDEBIT_AMT.AllowNull = true;
            this.dgcDEBIT_AMT.Format = "0.00";
            this.dgcDEBIT_AMT.FormatInfo = null;
            this.dgcDEBIT_AMT.HeaderText = "借方金额";
            this.dgcDEBIT_AMT.MappingName = "DEBIT_AMT";
            this.dgcDEBIT_AMT.MaxByte = 65534;
            this.dgcDEBIT_AMT.MaxLength = 32767;
            this.dgcDEBIT_AMT.NullText = "";
            this.dgcDEBIT_AMT.ReadOnly = true;
            this.dgcDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;                       
            this.dgcDEBIT_AMT.Value = null;
            this.dgcDEBIT_AMT.ValueColumnName = null;
            this.dgcDEBIT_AMT.Width = 75;
            // 
            // dgcVOUCHER_DT
            // 
            this.dgcVOUCHER_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_DT.AllowNull = true;
            this.dgcVOUCHER_DT.Format = "yyyy-MM-dd";
            this.dgcVOUCHER_DT.FormatInfo = null;
            this.dgcVOUCHER_DT.HeaderText = "记帐日期";
            this.dgcVOUCHER_DT.MappingName = "VOUCHER_DT";
            this.dgcVOUCHER_DT.MaxByte = 65534;
            this.dgcVOUCHER_DT.MaxLength = 32767;
            this.dgcVOUCHER_DT.NullText = "";
            this.dgcVOUCHER_DT.ReadOnly = true;
            this.dgcVOUCHER_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_DT.Value = null;
            this.dgcVOUCHER_DT.ValueColumnName = null;
            this.dgcVOUCHER_DT.Width = 75;
            // 
            // dgcMAKER
            // 
            this.dgcMAKER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMAKER.AllowNull = true;
            this.dgcMAKER.Format = "";
            this.dgcMAKER.FormatInfo = null;
            this.dgcMAKER.HeaderText = "制单人";
            this.dgcMAKER.MappingName = "MAKER";
            this.dgcMAKER.MaxByte = 65534;
            this.dgcMAKER.MaxLength = 32767;
            this.dgcMAKER.NullText = "";
            this.dgcMAKER.ReadOnly = true;
            this.dgcMAKER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMAKER.Value = null;
            this.dgcMAKER.ValueColumnName = null;
            this.dgcMAKER.Width = 50;
            // 
            // dgcACTUAL_DT
            // 
            this.dgcACTUAL_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcACTUAL_DT.AllowNull = true;
            this.dgcACTUAL_DT.Format = "yyyy-MM-dd";
            this.dgcACTUAL_DT.FormatInfo = null;
            this.dgcACTUAL_DT.HeaderText = "凭证日期";
            this.dgcACTUAL_DT.MappingName = "ACTUAL_DT";
            this.dgcACTUAL_DT.MaxByte = 65534;
            this.dgcACTUAL_DT.MaxLength = 32767;
            this.dgcACTUAL_DT.NullText = "";
            this.dgcACTUAL_DT.ReadOnly = true;
            this.dgcACTUAL_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcACTUAL_DT.Value = null;
            this.dgcACTUAL_DT.ValueColumnName = null;
            this.dgcACTUAL_DT.Width = 75;
            // 
            // dgcSUBJECT_CD
            // 
            this.dgcSUBJECT_CD.Format = "";
            this.dgcSUBJECT_CD.FormatInfo = null;
            this.dgcSUBJECT_CD.HeaderText = "科目代码";
            this.dgcSUBJECT_CD.MappingName = "SUBJECT_CD";
            this.dgcSUBJECT_CD.ReadOnly = true;
            this.dgcSUBJECT_CD.Width = 75;
            // 
            // dgcPAYER_CD
            // 
            this.dgcPAYER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_CD.AllowNull = true;
            this.dgcPAYER_CD.Format = "";
            this.dgcPAYER_CD.FormatInfo = null;
            this.dgcPAYER_CD.HeaderText = "收付款人";
            this.dgcPAYER_CD.MappingName = "PAYER_CD";
            this.dgcPAYER_CD.MaxByte = 65534;
            this.dgcPAYER_CD.MaxLength = 32767;
            this.dgcPAYER_CD.NullText = "";
            this.dgcPAYER_CD.ReadOnly = true;
            this.dgcPAYER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;                         
            this.dgcPAYER_CD.Value = null;
            this.dgcPAYER_CD.ValueColumnName = null;
            this.dgcPAYER_CD.Width = 75;
            // 
            // dgcPRINT_TAG
            // 
            this.dgcPRINT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_TAG.AllowNull = true;
            this.dgcPRINT_TAG.Format = "";
            this.dgcPRINT_TAG.FormatInfo = null;
            this.dgcPRINT_TAG.HeaderText = "打印标志";
            this.dgcPRINT_TAG.MappingName = "PRINT_TAG";
            this.dgcPRINT_TAG.MaxByte = 65534;
            this.dgcPRINT_TAG.MaxLength = 32767;
            this.dgcPRINT_TAG.NullText = "";
            this.dgcPRINT_TAG.ReadOnly = true;
            this.dgcPRINT_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;                          
            this.dgcPRINT_TAG.Value = null;
            this.dgcPRINT_TAG.ValueColumnName = null;
            this.dgcPRINT_TAG.Width = 40;
            // 
            // pagedDataTable1
            // 
            this.pagedDataTable1.CurrentPage = 1;
            this.pagedDataTable1.DataTable = this.dsInsideBusinessNumberManage1.DT_VOUCHER_OCEANORDER;
            this.pagedDataTable1.PageSize = 20;
            this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
            // 
            // dgcCREDIT_AMT
            // 
            this.dgcCREDIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCREDIT_AMT.Format = "";
            this.dgcCREDIT_AMT.FormatInfo = null;
            this.dgcCREDIT_AMT.HeaderText = "贷方金额";
            this.dgcCREDIT_AMT.MappingName = "CREDIT_AMT";
            this.dgcCREDIT_AMT.Width = 75;
            // 
            // frmInsideBusinessNumberManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 623);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmInsideBusinessNumberManage";
            this.Text = "内部交易号管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInsideBusinessNumberManage1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        private COSCOCFW.Windows.Controls.Button bntSave;
        private DataGridTextBoxColumn dgcCREDIT_AMT;
        private System.Windows.Forms.DataGridTextBoxColumn dgcSUBJECT_CD;
    }
}
