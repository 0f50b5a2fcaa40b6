/*
 * Query and maintenance screen for subject rules. The constructor fills the lookup lists for the
 * filter combos and grid columns, then adds one empty QUERYCON row for the filter controls to bind
 * to. Query commits that row and sends it to the remote command, which fills dsT_CM_SUBJECTRULE1
 * for the read-only grid. Rows are chosen through the Is_Select checkbox column, which is reset to
 * false after every query. Delete marks the chosen rows deleted and sends only the changes. New
 * and Edit pass the result set and Sigan to another screen.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using System.Data;
using System.Data.OleDb;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using DevExpress.XtraEditors;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// frmT_CM_SUBJECTRULE 科目规则设置。
	/// </summary>
	public class frmT_CM_SUBJECTRULE : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Holds the filter values. The filter controls bind to its single QUERYCON row, and
		/// QUERYXML sends that row as the query conditions.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery dsT_CM_SUBJECTRULEQuery1;
		/// <summary>
		/// Holds the query results shown in dataGrid1. DelectXML sends its pending changes, and New
		/// and Edit pass it to the edit screen.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE dsT_CM_SUBJECTRULE1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label1;		
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;

		/// <summary>
		/// A ComboBox despite its prefix. ComBox gives it Name/Value items and binds it to
		/// QUERYCON.BASUBJECT_TYPE.
		/// </summary>
		private COSCOCFW.Windows.Controls.ComboBox txtBASUBJECT_TYPE;
		/// <summary>
		/// Subject code lookup box. The constructor sets its Argument after the designer set it to
		/// null.
		/// </summary>
		private dramenix.client.cm.common.UcSubjectLookupBox txtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFee_cd;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The lists are bound first, then the condition row is added, then the grid columns are
		/// set up.
		/// </summary>
		public frmT_CM_SUBJECTRULE()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			BindCurrencyList();//币种
			ComBox();
			InitFuncCode();
			// The controls bind to QUERYCON through DataBindings, so this table needs a row for
			// them to edit. QUERYXML later sends this same row.
			dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery.QUERYCONRow QueryRow =  dsT_CM_SUBJECTRULEQuery1.QUERYCON.NewQUERYCONRow();
			this.dsT_CM_SUBJECTRULEQuery1.QUERYCON.AddQUERYCONRow(QueryRow);			
			Data();
			// The first element matches the query function code used in QUERYXML and in the query
			// button's right tag.
			ArrayList Argument = new ArrayList();
			Argument.Add("cm.cw.tcse.slt");
			Argument.Add("0");
			txtSUBJECT_CD.Argument = Argument;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is created in InitializeComponent, so it is disposed only
			// on an explicit dispose.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CM_SUBJECTRULE));
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtSUBJECT_CD = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.dsT_CM_SUBJECTRULEQuery1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery();
            this.txtBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtBASUBJET_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsT_CM_SUBJECTRULE1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFee_cd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTRULEQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTRULE1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtSUBJECT_CD);
            this.panelControl3.Controls.Add(this.txtBASUBJECT_TYPE);
            this.panelControl3.Controls.Add(this.cmbORDER_TYPE);
            this.panelControl3.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.txtBASUBJET_NM);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 60);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // txtSUBJECT_CD
            // 
            this.txtSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
            this.txtSUBJECT_CD.AllowNull = true;
            this.txtSUBJECT_CD.Argument = null;
            this.txtSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.SUBJECT_CD", true));
            this.txtSUBJECT_CD.Location = new System.Drawing.Point(338, 9);
            this.txtSUBJECT_CD.LookupReturnDataSet = null;
            this.txtSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
            this.txtSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
            this.txtSUBJECT_CD.Name = "txtSUBJECT_CD";
            this.txtSUBJECT_CD.ReadOnly = false;
            this.txtSUBJECT_CD.Size = new System.Drawing.Size(121, 21);
            this.txtSUBJECT_CD.TabIndex = 14;
            this.txtSUBJECT_CD.Value = null;
            // 
            // dsT_CM_SUBJECTRULEQuery1
            // 
            this.dsT_CM_SUBJECTRULEQuery1.DataSetName = "dsT_CM_SUBJECTRULEQuery";
            this.dsT_CM_SUBJECTRULEQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CM_SUBJECTRULEQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtBASUBJECT_TYPE
            // 
            this.txtBASUBJECT_TYPE.AddBlankItem = false;
            this.txtBASUBJECT_TYPE.AllowNull = true;
            this.txtBASUBJECT_TYPE.BackColor = System.Drawing.Color.White;
            this.txtBASUBJECT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.BASUBJECT_TYPE", true));
            this.txtBASUBJECT_TYPE.Display2ndColumn = null;
            this.txtBASUBJECT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtBASUBJECT_TYPE.FormattingEnabled = true;
            this.txtBASUBJECT_TYPE.Location = new System.Drawing.Point(820, 8);
            this.txtBASUBJECT_TYPE.Mnemonic = null;
            this.txtBASUBJECT_TYPE.Name = "txtBASUBJECT_TYPE";
            this.txtBASUBJECT_TYPE.ReadOnly = false;
            this.txtBASUBJECT_TYPE.Size = new System.Drawing.Size(121, 22);
            this.txtBASUBJECT_TYPE.TabIndex = 22;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(573, 8);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(121, 22);
            this.cmbORDER_TYPE.TabIndex = 15;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(94, 33);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(121, 22);
            this.cmbBIZ_TYPE.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(491, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 23);
            this.label6.TabIndex = 19;
            this.label6.Text = "货物类型";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "业务类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(710, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 23);
            this.label4.TabIndex = 16;
            this.label4.Text = "科目标识";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(94, 7);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(121, 22);
            this.cclkbCURRENCY_CD.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(46, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(226, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 23);
            this.label2.TabIndex = 11;
            this.label2.Text = "科目代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBASUBJET_NM
            // 
            this.txtBASUBJET_NM.AllowNull = true;
            this.txtBASUBJET_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBASUBJET_NM.CheckRegular = "";
            this.txtBASUBJET_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CM_SUBJECTRULEQuery1, "QUERYCON.BASUBJET_NM", true));
            this.txtBASUBJET_NM.Format = null;
            this.txtBASUBJET_NM.FormatInfo = null;
            this.txtBASUBJET_NM.IsAllowChineseChar = true;
            this.txtBASUBJET_NM.IsTextTrim = true;
            this.txtBASUBJET_NM.Location = new System.Drawing.Point(573, 33);
            this.txtBASUBJET_NM.MaxByte = 65534;
            this.txtBASUBJET_NM.Name = "txtBASUBJET_NM";
            this.txtBASUBJET_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtBASUBJET_NM.Size = new System.Drawing.Size(121, 21);
            this.txtBASUBJET_NM.TabIndex = 15;
            this.txtBASUBJET_NM.Value = null;
            this.txtBASUBJET_NM.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(465, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "科目名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.bntDelect);
            this.panelControl2.Controls.Add(this.bntEdit);
            this.panelControl2.Controls.Add(this.bntNew);
            this.panelControl2.Controls.Add(this.bntClear);
            this.panelControl2.Controls.Add(this.bntQuery);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 34);
            this.panelControl2.TabIndex = 2;
            this.panelControl2.Text = "panelControl2";
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(154, 6);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 5;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntEdit
            // 
            this.bntEdit.Image = ((System.Drawing.Image)(resources.GetObject("bntEdit.Image")));
            this.bntEdit.Location = new System.Drawing.Point(79, 6);
            this.bntEdit.Name = "bntEdit";
            this.bntEdit.RightEnabled = true;
            this.bntEdit.Size = new System.Drawing.Size(75, 23);
            this.bntEdit.TabIndex = 4;
            this.bntEdit.Text = "修改(&U)";
            this.bntEdit.Click += new System.EventHandler(this.bntEdit_Click);
            // 
            // bntNew
            // 
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 3;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(908, 6);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(832, 6);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dataGrid1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 94);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 529);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionText = "查询结果";
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_SUBJECTRULE";
            this.dataGrid1.DataSource = this.dsT_CM_SUBJECTRULE1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(986, 523);
            this.dataGrid1.TabIndex = 3;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsT_CM_SUBJECTRULE1
            // 
            this.dsT_CM_SUBJECTRULE1.DataSetName = "dsT_CM_SUBJECTRULE";
            this.dsT_CM_SUBJECTRULE1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CM_SUBJECTRULE1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dgcBIZ_TYPE,
            this.dgcORDER_TYPE,
            this.dataGridTextBoxColumn3,
            this.dgcFee_cd,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_SUBJECTRULE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "Is_Select";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 40;
            // 
            // dgcBIZ_TYPE
            // 
            this.dgcBIZ_TYPE.AddBlankItem = false;
            this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBIZ_TYPE.Display2ndColumnName = null;
            this.dgcBIZ_TYPE.DisplayMember = null;
            this.dgcBIZ_TYPE.HeaderText = "业务类型";
            this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
            this.dgcBIZ_TYPE.MnemonicColumnName = null;
            this.dgcBIZ_TYPE.NullText = "";
            this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBIZ_TYPE.ValueMember = null;
            this.dgcBIZ_TYPE.Width = 75;
            // 
            // dgcORDER_TYPE
            // 
            this.dgcORDER_TYPE.AddBlankItem = false;
            this.dgcORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcORDER_TYPE.Display2ndColumnName = null;
            this.dgcORDER_TYPE.DisplayMember = null;
            this.dgcORDER_TYPE.HeaderText = "货物类型";
            this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
            this.dgcORDER_TYPE.MnemonicColumnName = null;
            this.dgcORDER_TYPE.NullText = "";
            this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORDER_TYPE.ValueMember = null;
            this.dgcORDER_TYPE.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AddBlankItem = false;
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Display2ndColumnName = null;
            this.dataGridTextBoxColumn3.DisplayMember = null;
            this.dataGridTextBoxColumn3.HeaderText = "费用类型";
            this.dataGridTextBoxColumn3.MappingName = "FEETYPE_CD";
            this.dataGridTextBoxColumn3.MnemonicColumnName = null;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.ValueMember = null;
            this.dataGridTextBoxColumn3.Width = 90;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.AddBlankItem = false;
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Display2ndColumnName = null;
            this.dataGridTextBoxColumn4.DisplayMember = null;
            this.dataGridTextBoxColumn4.HeaderText = "币制";
            this.dataGridTextBoxColumn4.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn4.MnemonicColumnName = null;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.ValueMember = null;
            this.dataGridTextBoxColumn4.Width = 90;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.AllowNull = true;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "科目代码";
            this.dataGridTextBoxColumn5.MappingName = "SUBJECT_CD";
            this.dataGridTextBoxColumn5.MaxByte = 65534;
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 90;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "科目名称";
            this.dataGridTextBoxColumn6.MappingName = "BASUBJET_NM";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 120;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.AddBlankItem = false;
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Display2ndColumnName = null;
            this.dataGridTextBoxColumn7.DisplayMember = null;
            this.dataGridTextBoxColumn7.HeaderText = "科目标识";
            this.dataGridTextBoxColumn7.MappingName = "BASUBJECT_TYPE";
            this.dataGridTextBoxColumn7.MnemonicColumnName = null;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.ValueMember = null;
            this.dataGridTextBoxColumn7.Width = 80;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AddBlankItem = false;
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Display2ndColumnName = null;
            this.dataGridTextBoxColumn2.DisplayMember = null;
            this.dataGridTextBoxColumn2.HeaderText = "集团内外标志";
            this.dataGridTextBoxColumn2.MappingName = "IS_GROUP_INNER";
            this.dataGridTextBoxColumn2.MnemonicColumnName = null;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.ValueMember = null;
            this.dataGridTextBoxColumn2.Width = 80;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Action = "COMMON_CODEHELP_USERS";
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.HeaderText = "修改人员";
            this.dataGridTextBoxColumn8.LookupBoxName = "LookupBox";
            this.dataGridTextBoxColumn8.LookupTextColumnName = "USER_NAME_CN";
            this.dataGridTextBoxColumn8.LookupValueColumnName = "USER_CD";
            this.dataGridTextBoxColumn8.MappingName = "UPD_OPER_CD";
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.AllowNull = true;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "修改人员名称";
            this.dataGridTextBoxColumn9.MappingName = "UPD_OPER_NM";
            this.dataGridTextBoxColumn9.MaxByte = 65534;
            this.dataGridTextBoxColumn9.MaxLength = 32767;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 0;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "修改日期";
            this.dataGridTextBoxColumn10.MappingName = "UPD_DATE";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 75;
            // 
            // dgcFee_cd
            // 
            this.dgcFee_cd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFee_cd.Format = "";
            this.dgcFee_cd.FormatInfo = null;
            this.dgcFee_cd.HeaderText = "费用代码";
            this.dgcFee_cd.MappingName = "FEE_CD";
            this.dgcFee_cd.NullText = "";
            this.dgcFee_cd.Width = 60;
            // 
            // frmT_CM_SUBJECTRULE
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Name = "frmT_CM_SUBJECTRULE";
            this.Text = "科目查找规则表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTRULEQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTRULE1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		//清空
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.cclkbCURRENCY_CD.Focus();
			// Clear also removes the condition row, so a new empty one is added to give the bound
			// filter controls a current row again.
			this.dsT_CM_SUBJECTRULEQuery1.Clear();
			dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery.QUERYCONRow QueryRow =  dsT_CM_SUBJECTRULEQuery1.QUERYCON.NewQUERYCONRow();
			this.dsT_CM_SUBJECTRULEQuery1.QUERYCON.AddQUERYCONRow(QueryRow);
		}
		//查询
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Empties the result table first so the request fills the grid only with rows from
			// this query.
			dsT_CM_SUBJECTRULE1.Clear();
			QUERYXML();
		}
		//删除
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// With no results there is nothing to select, so the method returns without a message.
			if(dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Rows.Count == 0)
			{
				return;
			}
			// Commits pending edits, including Is_Select checkbox clicks, so GetChanges in
			// DelectXML holds only the deletions made below.
			dsT_CM_SUBJECTRULE1.AcceptChanges();
			DataRow[] rows =dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Select("Is_Select = true");
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;//没有选择
			}
			DialogResult result = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(result == DialogResult.Yes)
			{
				for(int i=0 ; i<rows.Length ; i++ )
				{
					// Delete only marks each row as Deleted. The rows stay in the table until
					// AcceptChanges, which lets GetChanges pick them up.
					rows[i].Delete();
				}
				DelectXML();
			}
		}
		//新建
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// Sigan 0 with a null third argument opens the edit screen for a new rule.
			Sigan = 0;
			base.SendCommand("cm.cw.frmT_CM_SUBJECTRULENEW",new object[]{dsT_CM_SUBJECTRULE1,Sigan,null},ActionMode.New);
		}
		//修改
		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			// Uses the same selection rules as delete, but exactly one row must be checked.
			if(dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Rows.Count == 0)
			{
				return;
			}
			// After this commit the selected row has Unchanged state, and Merge copies the row in
			// that state.
			dsT_CM_SUBJECTRULE1.AcceptChanges();
			DataRow[] dr =dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Select("Is_Select = true");
			if(dr.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;//没有选择
			}
			if(dr.Length != 1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return;//多选
			}
			// The selected row is copied into a separate dataset. The target screen gets both the
			// full result set and this one-row copy.
			dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE ds = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE();
			ds.Merge(dr);
			Sigan = 1;
			base.SendCommand("cm.cw.frmT_CM_SUBJECTRULENEW",new object[]{dsT_CM_SUBJECTRULE1,Sigan,ds},ActionMode.New);
		}
		//查询XML
		private void QUERYXML()
		{
			// Pushes values still being edited in the bound filter controls into the QUERYCON row,
			// so the last typed value is included in the request.
			this.BindingContext[dsT_CM_SUBJECTRULEQuery1, "QUERYCON"].EndCurrentEdit();
			COSCOCFW.Utils.HTTP.HTTPRequestParameter hPara = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			COSCOCFW.Utils.HTTP.HttpRequestHeader hHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			hHeader.ActionId = "cm.cw.SubjectruleManagementCmd";
			hHeader.Operation = "query";
			hHeader.FuncCode = "cm.cw.tcse.slt";
			try
			{
				// The condition dataset goes out, and the response is loaded into
				// dsT_CM_SUBJECTRULE1.
				COSCOCFW.Utils.HTTP.HTTPRequestResult ret = 
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsT_CM_SUBJECTRULE1,hHeader,dsT_CM_SUBJECTRULEQuery1,hPara);
				// Code "00" is handled as success. "40" shows Error_Message, and any other code
				// shows Message.
				switch(ret.Code)
				{
					case "00":
						if( dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						//设置选择全部复选框为未选择
						foreach(dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULERow row in dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.Rows)
						{
							// Every row starts unchecked, so earlier selections never carry over
							// to a new result.
							row.Is_Select = false;
						}
						// Commits the reset so the Is_Select changes are not counted as pending
						// changes.
						dsT_CM_SUBJECTRULE1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(ret.Message); 
						break; 
				}
			}
			catch (Exception ex)
			{
				// Transport or parse failures are shown to the user and not rethrown.
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		//删除XML
		private void DelectXML()
		{
			COSCOCFW.Utils.HTTP.HTTPRequestParameter hPara = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			COSCOCFW.Utils.HTTP.HttpRequestHeader hHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			hHeader.ActionId = "cm.cw.SubjectruleManagementCmd";
			hHeader.Operation = "save";
			hHeader.FuncCode = "cm.cw.tcse.dlt";
			try
			{
				// GetChanges holds only the rows deleted in bntDelect_Click, because AcceptChanges
				// ran before they were marked.
				COSCOCFW.Utils.HTTP.HTTPRequestResult ret = 
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsT_CM_SUBJECTRULE1,hHeader,dsT_CM_SUBJECTRULE1.GetChanges(),hPara);
				switch(ret.Code)
				{
					case "00":
						// On success the deleted rows are removed from the table for good. On any
						// other code they stay marked Deleted, hidden from the grid, until the
						// next query clears the table.
						this.dsT_CM_SUBJECTRULE1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(ret.Message); 
						break; 
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		//功能菜单
		private void InitFuncCode()
		{
			// Each button is tied to a function code. The delete and query codes match the
			// FuncCode values sent by DelectXML and QUERYXML.
			RightTagProperty.SetRightTag(this.bntDelect,"cm.cw.tcse.dlt");
			RightTagProperty.SetRightTag(this.bntEdit,"cm.cw.tcse.upt");
			RightTagProperty.SetRightTag(this.bntNew,"cm.cw.tcse.add");
			RightTagProperty.SetRightTag(this.bntQuery,"cm.cw.tcse.slt");
		}

		//查询币种
		private void BindCurrencyList()
		{
			// The list supplies Name and Code columns, and the combo binds the Code value to
			// QUERYCON.CURRENCY_CD.
			System.Data.DataTable dtCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			this.cclkbCURRENCY_CD.DisplayMember = "Name";
			this.cclkbCURRENCY_CD.ValueMember = "Code";
			this.cclkbCURRENCY_CD.DataSource = dtCurrency;
		}
		//添加ComBox
		private void ComBox()
		{
			// The filter combos use the _Query list variants, while the grid columns in Data use
			// the other variants.
			this.cmbBIZ_TYPE.DisplayMember = "Name";
			this.cmbBIZ_TYPE.ValueMember = "Code";
			this.cmbBIZ_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();

			this.cmbORDER_TYPE.DisplayMember = "Name";
			this.cmbORDER_TYPE.ValueMember = "Code";
			this.cmbORDER_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList_Query();

			// This list uses a Value column, not Code, for its key.
			this.txtBASUBJECT_TYPE.DisplayMember = "Name";
			this.txtBASUBJECT_TYPE.ValueMember = "Value";
			this.txtBASUBJECT_TYPE.DataSource = dramenix.client.cm.common.CommonCode.SubjectIdentifier_Query();
		}
		//添加数据列
		private void Data()
		{
			//业务类型
			dgcBIZ_TYPE.DisplayMember = "Name";
			// Each grid combo column shows Name for the stored code, and grid cells with no match
			// show NullText.
			dgcBIZ_TYPE.ValueMember = "Code";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dgcBIZ_TYPE.Combox).DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			//货物类型
			dgcORDER_TYPE.DisplayMember = "Name";
			dgcORDER_TYPE.ValueMember = "Code";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dgcORDER_TYPE.Combox).DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			//同属内外
			dataGridTextBoxColumn2.DisplayMember = "Name";
			dataGridTextBoxColumn2.ValueMember = "Value";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dataGridTextBoxColumn2.Combox).DataSource = dramenix.client.cm.common.CommonCode.GroupSign();
			//cd 表
			DataTable cdcolligate = dramenix.client.clientdb.ClientDB.GetItemBySql(
				"select * from T_CD_COLLIGATE where QUALIFIER = 'FEETYPE'").Tables[0];

			// Fee type names come from the local client database, limited to T_CD_COLLIGATE rows
			// whose QUALIFIER is FEETYPE.
			dataGridTextBoxColumn3.DisplayMember = "COLLIAGTE_CN_NM";
			dataGridTextBoxColumn3.ValueMember = "COLLIAGTE_CD";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dataGridTextBoxColumn3.Combox).DataSource = cdcolligate;

			// The grid currency column reads the whole local t_cd_currency table, unlike the
			// filter combo, which uses CurrencyList_Query.
			DataTable dtCurrency = dramenix.client.clientdb.ClientDB.GetAll(
				"t_cd_currency").Tables[0];
			dataGridTextBoxColumn4.DisplayMember = "CURRENCY_LC_NM";
			dataGridTextBoxColumn4.ValueMember = "CURRENCY_CD";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dataGridTextBoxColumn4.Combox).DataSource = dtCurrency;

			dataGridTextBoxColumn7.DisplayMember = "Name";
			dataGridTextBoxColumn7.ValueMember = "Value";
			((DataGridComboBoxColumn.ComBoxForDataGrid)dataGridTextBoxColumn7.Combox).DataSource = dramenix.client.cm.common.CommonCode.SubjectIdentifier();
		}
		/// <summary>
		/// Mode flag passed to the edit screen: 0 for New, 1 for Edit. It is set just before each
		/// SendCommand.
		/// </summary>
		public int Sigan;
	}
}
