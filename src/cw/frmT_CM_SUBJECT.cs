/*
 * A form that lists subject code records and lets the user query them, delete them, or open
 * another screen to add or edit one. Filter controls are bound to the single row of QUERYCON in
 * dsT_CM_SUBJECTQuery1. QUERYXML sends that row to the server and fills dsT_CM_SUBJECT1, which the
 * grid shows. Delete marks the checked rows as deleted and DelectXML sends only those changes. New
 * and Edit pass the result dataset to "cm.cw.frmT_CM_SUBJECTNEW" through SendCommand. The
 * constructor loads the dropdown lists before it adds the empty condition row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common;
using System.Data;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 科目代码表
	/// </summary>
	public class frmT_CM_SUBJECT : COSCOCFW.Windows.Controls.Form
	{
		#region Control
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Result dataset shown by dataGrid1 through DataMember "T_CM_SUBJECT". The query fills it,
		/// delete sends its pending changes, and New and Edit hand it to the next screen.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1;
		/// <summary>
		/// Query condition dataset. The constructor and bntClear_Click each leave QUERYCON holding
		/// exactly one row for the filter bindings to edit.
		/// </summary>
		private dsT_CM_SUBJECTQuery dsT_CM_SUBJECTQuery1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbBASUBJECT_TYPE;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBASUBJECT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSUPPLIER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_GROUP;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn15;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
		private COSCOCFW.Windows.Controls.ComboBox cmbVERIFY_TAG;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVERIFY_TAG;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcTEMP_PAY_TAG;
		#endregion
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// bntQuery_Click sets this to 0 before each query, and QUERYXML shows the no-results
		/// message only while it is 0.
		/// </summary>
		public int b;
		/// <summary>
		/// Mode flag passed as the second command argument: 0 from bntNew_Click, 1 from
		/// bntEdit_Click.
		/// </summary>
		public int Sigan = 0;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgvSEIZOR;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgvCOST_SAP;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgvCONSIGNER;

		public frmT_CM_SUBJECT()
		{
			// Must run first, because the bind methods below set data sources on controls that it
			// creates.
			InitializeComponent();

			// Each dropdown and grid combo column gets its Code/Name or Value/Name list here.
			BindCurrencyList();
			BindBASUBJET_NM();
			COMBOX();
			cmbVERIFYTAG();
			cmbTEMPPAYTAG();
			InitFuncCode();
			//订制一笔空行
			dsT_CM_SUBJECTQuery.QUERYCONRow dr = dsT_CM_SUBJECTQuery1.QUERYCON.NewQUERYCONRow();
			// Every filter control binds to a QUERYCON column, so this blank row gives the
			// bindings a current row to write the user's input into.
			dsT_CM_SUBJECTQuery1.QUERYCON.AddQUERYCONRow(dr); 

			// Reaches the DataView that backs the grid's binding. Turning off AllowNew hides the
			// grid's add-new row, so rows come only from queries.
			CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
			DataView dv = cm.List as DataView;
			dv.AllowNew = false;
		}

		/// <summary>
		/// 释放所有正在使用的资源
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CM_SUBJECT));
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbTEMP_PAY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsT_CM_SUBJECTQuery1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery();
            this.cmbVERIFY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtSUBJECT_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtBASUBJET_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsT_CM_SUBJECT1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSUPPLIER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcIF_GROUP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgvSEIZOR = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgvCOST_SAP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgvCONSIGNER = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcVERIFY_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcTEMP_PAY_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn15 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dataGridTextBoxColumn16 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECT1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.cmbTEMP_PAY_TAG);
            this.panelControl3.Controls.Add(this.cmbVERIFY_TAG);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.cmbBASUBJECT_TYPE);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.txtSUBJECT_CD);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.txtBASUBJET_NM);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 63);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // cmbTEMP_PAY_TAG
            // 
            this.cmbTEMP_PAY_TAG.AddBlankItem = false;
            this.cmbTEMP_PAY_TAG.AllowNull = true;
            this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbTEMP_PAY_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTQuery1, "QUERYCON.TEMP_PAY_TAG", true));
            this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
            this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(108, 7);
            this.cmbTEMP_PAY_TAG.Mnemonic = null;
            this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
            this.cmbTEMP_PAY_TAG.ReadOnly = false;
            this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(121, 22);
            this.cmbTEMP_PAY_TAG.TabIndex = 22;
            // 
            // dsT_CM_SUBJECTQuery1
            // 
            this.dsT_CM_SUBJECTQuery1.DataSetName = "dsT_CM_SUBJECTQuery";
            this.dsT_CM_SUBJECTQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CM_SUBJECTQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbVERIFY_TAG
            // 
            this.cmbVERIFY_TAG.AddBlankItem = false;
            this.cmbVERIFY_TAG.AllowNull = true;
            this.cmbVERIFY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbVERIFY_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTQuery1, "QUERYCON.VERIFY_TAG", true));
            this.cmbVERIFY_TAG.Display2ndColumn = null;
            this.cmbVERIFY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVERIFY_TAG.Location = new System.Drawing.Point(108, 32);
            this.cmbVERIFY_TAG.Mnemonic = null;
            this.cmbVERIFY_TAG.Name = "cmbVERIFY_TAG";
            this.cmbVERIFY_TAG.ReadOnly = false;
            this.cmbVERIFY_TAG.Size = new System.Drawing.Size(121, 22);
            this.cmbVERIFY_TAG.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 23);
            this.label6.TabIndex = 20;
            this.label6.Text = "暂收/付款标识";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(42, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 19;
            this.label5.Text = "核销标识";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBASUBJECT_TYPE
            // 
            this.cmbBASUBJECT_TYPE.AddBlankItem = false;
            this.cmbBASUBJECT_TYPE.AllowNull = true;
            this.cmbBASUBJECT_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBASUBJECT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTQuery1, "QUERYCON.BASUBJECT_TYPE", true));
            this.cmbBASUBJECT_TYPE.Display2ndColumn = null;
            this.cmbBASUBJECT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBASUBJECT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBASUBJECT_TYPE.Location = new System.Drawing.Point(786, 9);
            this.cmbBASUBJECT_TYPE.Mnemonic = null;
            this.cmbBASUBJECT_TYPE.Name = "cmbBASUBJECT_TYPE";
            this.cmbBASUBJECT_TYPE.ReadOnly = false;
            this.cmbBASUBJECT_TYPE.Size = new System.Drawing.Size(121, 22);
            this.cmbBASUBJECT_TYPE.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(677, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 23);
            this.label4.TabIndex = 16;
            this.label4.Text = "科目类型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(530, 35);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(121, 22);
            this.cclkbCURRENCY_CD.TabIndex = 12;
            this.cclkbCURRENCY_CD.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(473, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // txtSUBJECT_CD
            // 
            this.txtSUBJECT_CD.AllowNull = true;
            this.txtSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSUBJECT_CD.CheckRegular = "";
            this.txtSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CM_SUBJECTQuery1, "QUERYCON.SUBJECT_CD", true));
            this.txtSUBJECT_CD.Format = null;
            this.txtSUBJECT_CD.FormatInfo = null;
            this.txtSUBJECT_CD.IsAllowChineseChar = true;
            this.txtSUBJECT_CD.IsTextTrim = true;
            this.txtSUBJECT_CD.Location = new System.Drawing.Point(305, 8);
            this.txtSUBJECT_CD.MaxByte = 65534;
            this.txtSUBJECT_CD.Name = "txtSUBJECT_CD";
            this.txtSUBJECT_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtSUBJECT_CD.Size = new System.Drawing.Size(121, 21);
            this.txtSUBJECT_CD.TabIndex = 14;
            this.txtSUBJECT_CD.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(221, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 23);
            this.label2.TabIndex = 11;
            this.label2.Text = "科目代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBASUBJET_NM
            // 
            this.txtBASUBJET_NM.AllowNull = true;
            this.txtBASUBJET_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBASUBJET_NM.CheckRegular = "";
            this.txtBASUBJET_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CM_SUBJECTQuery1, "QUERYCON.BASUBJET_NM", true));
            this.txtBASUBJET_NM.Format = null;
            this.txtBASUBJET_NM.FormatInfo = null;
            this.txtBASUBJET_NM.IsAllowChineseChar = true;
            this.txtBASUBJET_NM.IsTextTrim = true;
            this.txtBASUBJET_NM.Location = new System.Drawing.Point(545, 8);
            this.txtBASUBJET_NM.MaxByte = 65534;
            this.txtBASUBJET_NM.Name = "txtBASUBJET_NM";
            this.txtBASUBJET_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtBASUBJET_NM.Size = new System.Drawing.Size(121, 21);
            this.txtBASUBJET_NM.TabIndex = 15;
            this.txtBASUBJET_NM.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(437, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "科目名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntEdit);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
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
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataGrid1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 97);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 526);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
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
            this.dataGrid1.DataMember = "T_CM_SUBJECT";
            this.dataGrid1.DataSource = this.dsT_CM_SUBJECT1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(986, 520);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsT_CM_SUBJECT1
            // 
            this.dsT_CM_SUBJECT1.DataSetName = "dsT_CM_SUBJECT";
            this.dsT_CM_SUBJECT1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CM_SUBJECT1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dgcBASUBJECT_TYPE,
            this.dataGridTextBoxColumn12,
            this.dgcSUPPLIER_TYPE,
            this.dgcIF_GROUP,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dgcVERIFY_TAG,
            this.dgcTEMP_PAY_TAG,
            this.dataGridTextBoxColumn15,
            this.dataGridTextBoxColumn16,
            this.dataGridTextBoxColumn8,
            this.dgvSEIZOR,
            this.dgvCOST_SAP,
            this.dgvCONSIGNER});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_SUBJECT";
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
            this.dataGridBoolColumn1.Width = 50;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.AllowNull = true;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "科目代码";
            this.dataGridTextBoxColumn9.MappingName = "SUBJECT_CD";
            this.dataGridTextBoxColumn9.MaxByte = 65534;
            this.dataGridTextBoxColumn9.MaxLength = 32767;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "科目名称";
            this.dataGridTextBoxColumn10.MappingName = "BASUBJET_NM";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.ReadOnly = true;
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 120;
            // 
            // dgcBASUBJECT_TYPE
            // 
            this.dgcBASUBJECT_TYPE.AddBlankItem = false;
            this.dgcBASUBJECT_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBASUBJECT_TYPE.Display2ndColumnName = null;
            this.dgcBASUBJECT_TYPE.DisplayMember = null;
            this.dgcBASUBJECT_TYPE.HeaderText = "科目类型";
            this.dgcBASUBJECT_TYPE.MappingName = "BASUBJECT_TYPE";
            this.dgcBASUBJECT_TYPE.MnemonicColumnName = null;
            this.dgcBASUBJECT_TYPE.NullText = "";
            this.dgcBASUBJECT_TYPE.ReadOnly = true;
            this.dgcBASUBJECT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBASUBJECT_TYPE.ValueMember = null;
            this.dgcBASUBJECT_TYPE.Width = 75;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn12.AllowNull = true;
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "币制";
            this.dataGridTextBoxColumn12.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn12.MaxByte = 65534;
            this.dataGridTextBoxColumn12.MaxLength = 32767;
            this.dataGridTextBoxColumn12.NullText = "";
            this.dataGridTextBoxColumn12.ReadOnly = true;
            this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn12.Value = null;
            this.dataGridTextBoxColumn12.ValueColumnName = null;
            this.dataGridTextBoxColumn12.Width = 75;
            // 
            // dgcSUPPLIER_TYPE
            // 
            this.dgcSUPPLIER_TYPE.AddBlankItem = false;
            this.dgcSUPPLIER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSUPPLIER_TYPE.Display2ndColumnName = null;
            this.dgcSUPPLIER_TYPE.DisplayMember = null;
            this.dgcSUPPLIER_TYPE.HeaderText = "客户供应商标志";
            this.dgcSUPPLIER_TYPE.MappingName = "SUPPLIER_TYPE";
            this.dgcSUPPLIER_TYPE.MnemonicColumnName = null;
            this.dgcSUPPLIER_TYPE.NullText = "";
            this.dgcSUPPLIER_TYPE.ReadOnly = true;
            this.dgcSUPPLIER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSUPPLIER_TYPE.ValueMember = null;
            this.dgcSUPPLIER_TYPE.Width = 120;
            // 
            // dgcIF_GROUP
            // 
            this.dgcIF_GROUP.AddBlankItem = false;
            this.dgcIF_GROUP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIF_GROUP.Display2ndColumnName = null;
            this.dgcIF_GROUP.DisplayMember = null;
            this.dgcIF_GROUP.HeaderText = "集团内外标志";
            this.dgcIF_GROUP.MappingName = "IF_GROUP";
            this.dgcIF_GROUP.MnemonicColumnName = null;
            this.dgcIF_GROUP.NullText = "";
            this.dgcIF_GROUP.ReadOnly = true;
            this.dgcIF_GROUP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIF_GROUP.ValueMember = null;
            this.dgcIF_GROUP.Width = 80;
            // 
            // dgvSEIZOR
            // 
            this.dgvSEIZOR.AddBlankItem = false;
            this.dgvSEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvSEIZOR.Display2ndColumnName = null;
            this.dgvSEIZOR.DisplayMember = null;
            this.dgvSEIZOR.HeaderText = "资金占有客户";
            this.dgvSEIZOR.MappingName = "IF_SEIZOR";
            this.dgvSEIZOR.MnemonicColumnName = null;
            this.dgvSEIZOR.NullText = "";
            this.dgvSEIZOR.ReadOnly = true;
            this.dgvSEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgvSEIZOR.ValueMember = null;
            this.dgvSEIZOR.Width = 120;
            // 
            // dgvCOST_SAP
            // 
            this.dgvCOST_SAP.AddBlankItem = false;
            this.dgvCOST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvCOST_SAP.Display2ndColumnName = null;
            this.dgvCOST_SAP.DisplayMember = null;
            this.dgvCOST_SAP.HeaderText = "成本中心";
            this.dgvCOST_SAP.MappingName = "IF_COST_SAP";
            this.dgvCOST_SAP.MnemonicColumnName = null;
            this.dgvCOST_SAP.NullText = "";
            this.dgvCOST_SAP.ReadOnly = true;
            this.dgvCOST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgvCOST_SAP.ValueMember = null;
            this.dgvCOST_SAP.Width = 120;
            // 
            // dgvCONSIGNER
            // 
            this.dgvCONSIGNER.AddBlankItem = false;
            this.dgvCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvCONSIGNER.Display2ndColumnName = null;
            this.dgvCONSIGNER.DisplayMember = null;
            this.dgvCONSIGNER.HeaderText = "委托人";
            this.dgvCONSIGNER.MappingName = "IF_CONSIGNER";
            this.dgvCONSIGNER.MnemonicColumnName = null;
            this.dgvCONSIGNER.NullText = "";
            this.dgvCONSIGNER.ReadOnly = true;
            this.dgvCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgvCONSIGNER.ValueMember = null;
            this.dgvCONSIGNER.Width = 120;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.AddBlankItem = false;
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Display2ndColumnName = null;
            this.dataGridTextBoxColumn1.DisplayMember = null;
            this.dataGridTextBoxColumn1.HeaderText = "资金项目";
            this.dataGridTextBoxColumn1.MappingName = "IF_FUNDITEM";
            this.dataGridTextBoxColumn1.MnemonicColumnName = null;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.ValueMember = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AddBlankItem = false;
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Display2ndColumnName = null;
            this.dataGridTextBoxColumn2.DisplayMember = null;
            this.dataGridTextBoxColumn2.HeaderText = "还原";
            this.dataGridTextBoxColumn2.MappingName = "IF_REVERT";
            this.dataGridTextBoxColumn2.MnemonicColumnName = null;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.ValueMember = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AddBlankItem = false;
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Display2ndColumnName = null;
            this.dataGridTextBoxColumn3.DisplayMember = null;
            this.dataGridTextBoxColumn3.HeaderText = "应收应付明细";
            this.dataGridTextBoxColumn3.MappingName = "IF_ARAPDTL";
            this.dataGridTextBoxColumn3.MnemonicColumnName = null;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.ValueMember = null;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.AddBlankItem = false;
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Display2ndColumnName = null;
            this.dataGridTextBoxColumn4.DisplayMember = null;
            this.dataGridTextBoxColumn4.HeaderText = "进出口";
            this.dataGridTextBoxColumn4.MappingName = "IF_ENTRANCE";
            this.dataGridTextBoxColumn4.MnemonicColumnName = null;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.ValueMember = null;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.AddBlankItem = false;
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Display2ndColumnName = null;
            this.dataGridTextBoxColumn5.DisplayMember = null;
            this.dataGridTextBoxColumn5.HeaderText = "货物类型";
            this.dataGridTextBoxColumn5.MappingName = "IF_CARGOTYPE";
            this.dataGridTextBoxColumn5.MnemonicColumnName = null;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.ValueMember = null;
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.AddBlankItem = false;
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Display2ndColumnName = null;
            this.dataGridTextBoxColumn6.DisplayMember = null;
            this.dataGridTextBoxColumn6.HeaderText = "费用种类明细";
            this.dataGridTextBoxColumn6.MappingName = "IF_FEEKIND";
            this.dataGridTextBoxColumn6.MnemonicColumnName = null;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.ValueMember = null;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.AddBlankItem = false;
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Display2ndColumnName = null;
            this.dataGridTextBoxColumn7.DisplayMember = null;
            this.dataGridTextBoxColumn7.HeaderText = "货主类型";
            this.dataGridTextBoxColumn7.MappingName = "IF_CARGOOWNER_TYPE";
            this.dataGridTextBoxColumn7.MnemonicColumnName = null;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.ValueMember = null;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dgcVERIFY_TAG
            // 
            this.dgcVERIFY_TAG.AddBlankItem = false;
            this.dgcVERIFY_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVERIFY_TAG.Display2ndColumnName = null;
            this.dgcVERIFY_TAG.DisplayMember = null;
            this.dgcVERIFY_TAG.HeaderText = "核销标识";
            this.dgcVERIFY_TAG.MappingName = "VERIFY_TAG";
            this.dgcVERIFY_TAG.MnemonicColumnName = null;
            this.dgcVERIFY_TAG.NullText = "";
            this.dgcVERIFY_TAG.ReadOnly = true;
            this.dgcVERIFY_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVERIFY_TAG.ValueMember = null;
            this.dgcVERIFY_TAG.Width = 75;
            // 
            // dgcTEMP_PAY_TAG
            // 
            this.dgcTEMP_PAY_TAG.AddBlankItem = false;
            this.dgcTEMP_PAY_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTEMP_PAY_TAG.Display2ndColumnName = null;
            this.dgcTEMP_PAY_TAG.DisplayMember = null;
            this.dgcTEMP_PAY_TAG.HeaderText = "暂收/付款标识";
            this.dgcTEMP_PAY_TAG.MappingName = "TEMP_PAY_TAG";
            this.dgcTEMP_PAY_TAG.MnemonicColumnName = null;
            this.dgcTEMP_PAY_TAG.NullText = "";
            this.dgcTEMP_PAY_TAG.ReadOnly = true;
            this.dgcTEMP_PAY_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTEMP_PAY_TAG.ValueMember = null;
            this.dgcTEMP_PAY_TAG.Width = 75;
            // 
            // dataGridTextBoxColumn15
            // 
            this.dataGridTextBoxColumn15.Action = "COMMON_CODEHELP_USERS";
            this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn15.HeaderText = "修改人员";
            this.dataGridTextBoxColumn15.LookupBoxName = "LookupBox";
            this.dataGridTextBoxColumn15.LookupTextColumnName = "USER_NAME_CN";
            this.dataGridTextBoxColumn15.LookupValueColumnName = "USER_CD";
            this.dataGridTextBoxColumn15.MappingName = "UPD_OPER_CD";
            this.dataGridTextBoxColumn15.NullText = "";
            this.dataGridTextBoxColumn15.ReadOnly = true;
            this.dataGridTextBoxColumn15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn15.Width = 75;
            // 
            // dataGridTextBoxColumn16
            // 
            this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn16.AllowNull = true;
            this.dataGridTextBoxColumn16.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn16.FormatInfo = null;
            this.dataGridTextBoxColumn16.HeaderText = "修改日期";
            this.dataGridTextBoxColumn16.MappingName = "UPD_DATE";
            this.dataGridTextBoxColumn16.MaxByte = 65534;
            this.dataGridTextBoxColumn16.MaxLength = 32767;
            this.dataGridTextBoxColumn16.NullText = "";
            this.dataGridTextBoxColumn16.ReadOnly = true;
            this.dataGridTextBoxColumn16.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn16.Value = null;
            this.dataGridTextBoxColumn16.ValueColumnName = null;
            this.dataGridTextBoxColumn16.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "业务种类明细";
            this.dataGridTextBoxColumn8.MappingName = "BUS_TYPE";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 120;
            // 
            // frmT_CM_SUBJECT
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmT_CM_SUBJECT";
            this.Text = "科目代码表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECTQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECT1)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

		#region 事件响应函数

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clearing removes the only condition row, so a fresh blank one is added straight away
			// to keep the bound filters usable and empty.
			dsT_CM_SUBJECTQuery1.Clear();
			dsT_CM_SUBJECTQuery.QUERYCONRow dr = dsT_CM_SUBJECTQuery1.QUERYCON.NewQUERYCONRow();
			dsT_CM_SUBJECTQuery1.QUERYCON.AddQUERYCONRow(dr); 
			cclkbCURRENCY_CD.Focus();
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Old results are removed first so the response does not mix with rows from the
			// previous query. Resetting b re-enables the no-results message.
			dsT_CM_SUBJECT1.Clear();
			b=0;
			QUERYXML();
		}

		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// With no rows loaded there is nothing to check, so the click is ignored.
			if(dsT_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
				return;

			// Commits pending edits such as check box ticks, so those rows become Unchanged.
			// Delete then marks them Deleted, and GetChanges in DelectXML returns only the
			// deletions.
			dsT_CM_SUBJECT1.AcceptChanges();

			// Collects the ticked rows. For example, three checked rows give an array of length 3,
			// and the user is asked once for all of them.
			System.Data.DataRow[] dr = dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("Is_Select = true");

			if(dr.Length==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			DialogResult dl = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);

			if(dl==DialogResult.Yes) 
			{ 
				for(int i=0;i < dr.Length;i++)
				{
					// Iterating over the Select array rather than the table keeps the loop stable.
					// The rows stay in the table, marked Deleted, until the server confirms.
					dr[i].Delete();
				}
				DelectXML();
			} 
		}

		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			if(dsT_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
				return;

			// Same commit as in delete, so the selection reflects the check boxes as currently
			// shown.
			dsT_CM_SUBJECT1.AcceptChanges();

			System.Data.DataRow[] EditRow = dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("Is_Select = true");

			if(EditRow.Length==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			// Editing needs exactly one ticked row: zero rows gives PB00006, and two or more gives
			// PB00009.
			if(EditRow.Length>1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return;
			}

			// Merge copies the chosen row into a new dataset, so the edit screen gets that single
			// row separately from the full result set.
			dsT_CM_SUBJECT dsT_CM_SUBJECT_EditData = new dsT_CM_SUBJECT();
			dsT_CM_SUBJECT_EditData.Merge(EditRow);
			Sigan=1;
			// Three arguments: the result dataset, mode 1 and the one-row dataset. bntNew_Click
			// sends only the first two.
			SendCommand("cm.cw.frmT_CM_SUBJECTNEW", new object[3]{dsT_CM_SUBJECT1,Sigan,dsT_CM_SUBJECT_EditData}, ActionMode.HourGlassAction); 
		}


		private void bntNew_Click(object sender, System.EventArgs e)
		{
			Sigan=0;
			SendCommand("cm.cw.frmT_CM_SUBJECTNEW", new object[2]{dsT_CM_SUBJECT1,Sigan},ActionMode.HourGlassAction);
		}
		#endregion

		#region 外部调用函数
		/// <summary>
		/// 查询XML
		/// </summary>
		private void QUERYXML()
		{
			//提交查询条件的编辑
			BindingContext[dsT_CM_SUBJECTQuery1, "QUERYCON"].EndCurrentEdit();
			// The header names the server command and operation. FuncCode "cm.cw.tcs.slt" is the
			// same code that InitFuncCode ties to the query button.
			HTTPRequestParameter param = new HTTPRequestParameter();
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId="cm.cw.SubjectManagementCmd";
			header.Operation="query";
			header.FuncCode="cm.cw.tcs.slt";
			try
			{
				// The condition dataset is the input, and the results are read back from
				// dsT_CM_SUBJECT1 once the call returns.
				HTTPRequestResult QueryR = ServiceHandler.Request(dsT_CM_SUBJECT1,header,dsT_CM_SUBJECTQuery1,param);
				switch(QueryR.Code) 
				{
					case "00": //(查询成功)
						// b is 0 on every query sent from the button, so an empty result always
						// shows PB00008 in that case.
						if(b==0 && dsT_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						foreach (dsT_CM_SUBJECT.T_CM_SUBJECTRow dr in dsT_CM_SUBJECT1.T_CM_SUBJECT) 
						{
							// The DBNull check is needed because the typed SUPPLIER_TYPE accessor
							// throws on a null value. Trimming lets the value match the grid
							// combo's Value list.
							if (dr["SUPPLIER_TYPE"] != System.DBNull.Value) 
							{
								dr.SUPPLIER_TYPE = dr.SUPPLIER_TYPE.Trim();
							}
							// Every loaded row starts unticked, because the check box column does
							// not allow null.
							dr.Is_Select=false;
						}
						// Accepting the trims and Is_Select writes stops them from counting as
						// pending changes in a later GetChanges.
						dsT_CM_SUBJECT1.AcceptChanges();
						break;

					// Code "40" carries its text in Error_Message. Every other non-"00" code shows
					// Message instead.
					case "40": //数据库事务发生继续性错误(查询失败)
						DramenixApplication.ShowCustError(QueryR.Error_Message);
						break;

					default: //程序出现错误(查询失败)
						DramenixApplication.ShowCustError(QueryR.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{
				// Any exception from the request or the row loop is shown to the user and not
				// rethrown.
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		/// <summary>
		/// 删除XML
		/// </summary>
		private void DelectXML()
		{
			HTTPRequestParameter param = new HTTPRequestParameter();
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId="cm.cw.SubjectManagementCmd";
			header.Operation="save";
			header.FuncCode="cm.cw.tcs.dlt";
			try
			{
				// Only the changes are sent, which after the earlier AcceptChanges are just the
				// rows marked Deleted. At least one exists, because bntDelect_Click returns when
				// none are ticked. An empty DataSet receives any reply.
				HTTPRequestResult DelectR = ServiceHandler.Request(new System.Data.DataSet(),header,dsT_CM_SUBJECT1.GetChanges(),param);
				switch(DelectR.Code) 
				{
					case "00": //(删除成功)
						// Committing removes the deleted rows from the table for good once the
						// server reports success.
						dsT_CM_SUBJECT1.AcceptChanges();
						break;

					case "40": //数据库事务发生继续性错误(删除失败)
						DramenixApplication.ShowCustError(DelectR.Error_Message);
						break;

					default: //程序出现错误(删除失败)
						DramenixApplication.ShowCustError(DelectR.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		#endregion

		#region 权限设置
		/// <summary>
		/// 绑定权限
		/// </summary>
		private void InitFuncCode()
		{
			// The delete and query tags match the FuncCode values used in DelectXML and QUERYXML.
			RightTagProperty.SetRightTag(this.bntDelect,"cm.cw.tcs.dlt");
			RightTagProperty.SetRightTag(this.bntEdit,"cm.cw.tcs.upt");
			RightTagProperty.SetRightTag(this.bntNew,"cm.cw.tcs.add");
			RightTagProperty.SetRightTag(this.bntQuery,"cm.cw.tcs.slt");
		}
		#endregion

		#region 币制代码
		private void BindCurrencyList() 
		{
			// The currency list is bound with "Name" shown and "Code" as the SelectedValue stored
			// in QUERYCON.CURRENCY_CD.
			DataTable dtCurrency =CommonCode.CurrencyList_Used();
			cclkbCURRENCY_CD.DisplayMember = "Name";
			cclkbCURRENCY_CD.ValueMember = "Code";
			cclkbCURRENCY_CD.DataSource = dtCurrency;
		}
		#endregion

		#region 核销标识
		private void cmbVERIFYTAG() 
		{
			cmbVERIFY_TAG.DisplayMember = "Name";
			cmbVERIFY_TAG.ValueMember = "Code";
			// Filter dropdowns use the *_Query lists, while COMBOX gives the matching grid columns
			// CommonCode.VERIFYTAG and TEMPPAYTAG instead.
			cmbVERIFY_TAG.DataSource = CommonCode.VERIFYTAG_Query();
		}

		#endregion

		#region 暂收/付款标识
		private void cmbTEMPPAYTAG() 
		{
			cmbTEMP_PAY_TAG.DisplayMember = "Name";
			cmbTEMP_PAY_TAG.ValueMember = "Code";
			cmbTEMP_PAY_TAG.DataSource = CommonCode.TEMPPAYTAG_Query();
		}
		#endregion

		#region 科目类型
		private void BindBASUBJET_NM() 
		{
			cmbBASUBJECT_TYPE.DisplayMember = "Name";
			cmbBASUBJECT_TYPE.ValueMember = "Code";
			cmbBASUBJECT_TYPE.DataSource = CommonCode.BindBASUBJET_NM_Query();
		}
		#endregion

		#region 网格下拉框
		private void COMBOX() 
		{
			dgcBASUBJECT_TYPE.DisplayMember = "Name";
			dgcBASUBJECT_TYPE.ValueMember = "Code";
			// The subject type and tag columns map on "Code", while the supplier, group and yes/no
			// columns map on "Value". Each must match the key column of its source table.
			dgcBASUBJECT_TYPE.Combox.DataSource =CommonCode.SUBJECTTEPY_All();

			dgcSUPPLIER_TYPE.DisplayMember = "Name";
			dgcSUPPLIER_TYPE.ValueMember = "Value";
			dgcSUPPLIER_TYPE.Combox.DataSource = CommonCode.ClientSign();

			dgcIF_GROUP.DisplayMember = "Name";
			dgcIF_GROUP.ValueMember = "Value";
			dgcIF_GROUP.Combox.DataSource = CommonCode.GroupSign();

			dataGridTextBoxColumn1.DisplayMember = "Name";
			dataGridTextBoxColumn1.ValueMember = "Value";
			dataGridTextBoxColumn1.Combox.DataSource = CommonCode.Sign();
            //资金占用下拉框
            dgvSEIZOR.DisplayMember = "Name";
            dgvSEIZOR.ValueMember = "Value";
            dgvSEIZOR.Combox.DataSource = CommonCode.Sign();
            //成本中心
            dgvCOST_SAP.DisplayMember = "Name";
            dgvCOST_SAP.ValueMember = "Value";
            dgvCOST_SAP.Combox.DataSource = CommonCode.Sign();
            //是否委托人
            dgvCONSIGNER.DisplayMember = "Name";
            dgvCONSIGNER.ValueMember = "Value";
            dgvCONSIGNER.Combox.DataSource = CommonCode.Sign();

			dataGridTextBoxColumn2.DisplayMember = "Name";
			dataGridTextBoxColumn2.ValueMember = "Value";
			// The IF_REVERT column alone takes its list from Sign_Revert, while the other yes/no
			// columns use Sign.
			dataGridTextBoxColumn2.Combox.DataSource = CommonCode.Sign_Revert();

			dataGridTextBoxColumn3.DisplayMember = "Name";
			dataGridTextBoxColumn3.ValueMember = "Value";
			dataGridTextBoxColumn3.Combox.DataSource = CommonCode.Sign();

			dataGridTextBoxColumn4.DisplayMember = "Name";
			dataGridTextBoxColumn4.ValueMember = "Value";
			dataGridTextBoxColumn4.Combox.DataSource = CommonCode.Sign();

			dataGridTextBoxColumn5.DisplayMember = "Name";
			dataGridTextBoxColumn5.ValueMember = "Value";
			dataGridTextBoxColumn5.Combox.DataSource = CommonCode.Sign();

			dataGridTextBoxColumn6.DisplayMember = "Name";
			dataGridTextBoxColumn6.ValueMember = "Value";
			dataGridTextBoxColumn6.Combox.DataSource = CommonCode.Sign();

			dataGridTextBoxColumn7.DisplayMember = "Name";
			dataGridTextBoxColumn7.ValueMember = "Value";
			dataGridTextBoxColumn7.Combox.DataSource = CommonCode.Sign();

		    dgcVERIFY_TAG.DisplayMember = "Name";
			dgcVERIFY_TAG.ValueMember = "Code";
			dgcVERIFY_TAG.Combox.DataSource =CommonCode.VERIFYTAG();

			dgcTEMP_PAY_TAG.DisplayMember = "Name";
			dgcTEMP_PAY_TAG.ValueMember = "Code";
			dgcTEMP_PAY_TAG.Combox.DataSource =CommonCode.TEMPPAYTAG();
		}
		#endregion
		
	}
}
