/*
 * Lets a user look up subject records through an HTTP service, list them in a grid, and delete,
 * edit or create them. The filter controls are bound to a single QUERYCON row in
 * dsT_CM_SUBJECTQuery1, which is sent as the request data. Results fill the T_CM_SUBJECT table of
 * dsU8T_CM_SUBJECT1, which the grid shows. Delete marks the checked rows and sends only those
 * changes back. Edit and New hand the result dataset and the Sigan flag to the
 * cm.u8.frmU8T_CM_SUBJECTNEW command.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.u8
{
	public class frmU8T_CM_SUBJECT : COSCOCFW.Windows.Controls.Form
	{
		private PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dgr_ShowSubject;
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTQuery dsT_CM_SUBJECTQuery1;
		private PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbBASUBJECT_TYPE;
		private DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private DataGridComboBoxColumn dgcBASUBJECT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private DataGridComboBoxColumn dgcSUPPLIER_TYPE;
		private DataGridComboBoxColumn dgcIF_GROUP;
		private DataGridComboBoxColumn dgcIF_REVERT;
		private DataGridLookupColumn dataGridTextBoxColumn15;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private DataGridComboBoxColumn dataGridTextBoxColumn1;
		private DataGridComboBoxColumn dataGridTextBoxColumn2;
		private DataGridComboBoxColumn dataGridTextBoxColumn3;
		private DataGridComboBoxColumn dataGridTextBoxColumn4;
		private DataGridComboBoxColumn dataGridTextBoxColumn5;
		private DataGridComboBoxColumn dataGridTextBoxColumn6;
		private DataGridComboBoxColumn dataGridTextBoxColumn7;
		private PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
		private COSCOCFW.Windows.Controls.ComboBox cmbVERIFY_TAG;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private DataGridComboBoxColumn dgcVERIFY_TAG;
		private DataGridComboBoxColumn dgcTEMP_PAY_TAG;
		private DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT dsU8T_CM_SUBJECT1;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// bntQuery_Click resets this to 0 before each query. QUERYXML shows the no-results message
        /// only while it is 0, so any other value set from outside suppresses that message.
        /// </summary>
        public int b;
		public frmU8T_CM_SUBJECT()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // The lookup lists are bound first, so the combo boxes already have their items when
            // the QUERYCON row is added and bound values are matched against them.
            BindCurrencyList();
            BindBASUBJET_NM();
            COMBOX();
            cmbVERIFYTAG();
            cmbTEMPPAYTAG();			
			InitFuncCode();
            // An empty condition row is added so the bound filter controls have a current row to
            // write into; QUERYXML sends this dataset as the query conditions.
            dsT_CM_SUBJECTQuery.QUERYCONRow row = this.dsT_CM_SUBJECTQuery1.QUERYCON.NewQUERYCONRow();
            this.dsT_CM_SUBJECTQuery1.QUERYCON.AddQUERYCONRow(row);
            // Reaches the DataView behind the grid's table and turns off AllowNew, so the grid
            // cannot add rows inline; new records are created only through bntNew_Click.
            CurrencyManager cm = this.BindingContext[dgr_ShowSubject.DataSource, dgr_ShowSubject.DataMember] as CurrencyManager;
            DataView dvTemp = cm.List as DataView;
            dvTemp.AllowNew = false;
        }
        /// <summary>
        /// Set to 1 before opening the detail command for editing and to 0 for a new record. It is
        /// passed as the second element of the command arguments.
        /// </summary>
        public int Sigan;
		/// <summary> 
		/// 清理所有正在使用的资源。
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
			this.dgr_ShowSubject = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsU8T_CM_SUBJECT1 = new dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSUPPLIER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIF_GROUP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIF_REVERT = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.dgr_ShowSubject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_SUBJECT1)).BeginInit();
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
			this.txtSUBJECT_CD.MaxByte = ((long)(65534));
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
			this.txtBASUBJET_NM.MaxByte = ((long)(65534));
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
			this.panelControl4.Controls.Add(this.dgr_ShowSubject);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 97);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 526);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// dgr_ShowSubject
			// 
			this.dgr_ShowSubject.AllowContextMenu = false;
			this.dgr_ShowSubject.AllowExportExcel = false;
			this.dgr_ShowSubject.AllowHiddenColumn = false;
			this.dgr_ShowSubject.AllowPaste = false;
			this.dgr_ShowSubject.AllowSaveLayout = false;
			this.dgr_ShowSubject.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgr_ShowSubject.CaptionText = "查询结果";
			this.dgr_ShowSubject.CaptionVisible = false;
			this.dgr_ShowSubject.DataMember = "T_CM_SUBJECT";
			this.dgr_ShowSubject.DataSource = this.dsU8T_CM_SUBJECT1;
			this.dgr_ShowSubject.DisplayRowNumber = true;
			this.dgr_ShowSubject.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgr_ShowSubject.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgr_ShowSubject.Location = new System.Drawing.Point(3, 3);
			this.dgr_ShowSubject.Name = "dgr_ShowSubject";
			this.dgr_ShowSubject.PageNo = 0;
			this.dgr_ShowSubject.PageSize = 0;
			this.dgr_ShowSubject.RequestURL = null;
			this.dgr_ShowSubject.ShowConditionRowColor = false;
			this.dgr_ShowSubject.ShowToolTip = false;
			this.dgr_ShowSubject.Size = new System.Drawing.Size(986, 520);
			this.dgr_ShowSubject.TabIndex = 0;
			this.dgr_ShowSubject.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsU8T_CM_SUBJECT1
			// 
			this.dsU8T_CM_SUBJECT1.DataSetName = "dsU8T_CM_SUBJECT";
			this.dsU8T_CM_SUBJECT1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgr_ShowSubject;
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
            this.dgcIF_REVERT});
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
			this.dataGridTextBoxColumn9.MaxByte = ((long)(65534));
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
			this.dataGridTextBoxColumn10.MaxByte = ((long)(65534));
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
			this.dataGridTextBoxColumn12.MaxByte = ((long)(65534));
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
			// dgcIF_REVERT
			// 
			this.dgcIF_REVERT.AddBlankItem = false;
			this.dgcIF_REVERT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_REVERT.Display2ndColumnName = null;
			this.dgcIF_REVERT.DisplayMember = null;
			this.dgcIF_REVERT.HeaderText = "还原";
			this.dgcIF_REVERT.MappingName = "IF_REVERT";
			this.dgcIF_REVERT.MnemonicColumnName = null;
			this.dgcIF_REVERT.NullText = "";
			this.dgcIF_REVERT.ReadOnly = true;
			this.dgcIF_REVERT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_REVERT.ValueMember = null;
			this.dgcIF_REVERT.Width = 80;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.AddBlankItem = false;
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.Display2ndColumnName = null;
			this.dataGridTextBoxColumn1.DisplayMember = null;
			this.dataGridTextBoxColumn1.HeaderText = "是否个人往来核算";
			this.dataGridTextBoxColumn1.MappingName = "IF_PERSONAL";
			this.dataGridTextBoxColumn1.MnemonicColumnName = null;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.ValueMember = null;
			this.dataGridTextBoxColumn1.Width = 130;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.AddBlankItem = false;
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.Display2ndColumnName = null;
			this.dataGridTextBoxColumn2.DisplayMember = null;
			this.dataGridTextBoxColumn2.HeaderText = "是否客户往来核算";
			this.dataGridTextBoxColumn2.MappingName = "IF_CUSTOMER";
			this.dataGridTextBoxColumn2.MnemonicColumnName = null;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.ValueMember = null;
			this.dataGridTextBoxColumn2.Width = 130;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.AddBlankItem = false;
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Display2ndColumnName = null;
			this.dataGridTextBoxColumn3.DisplayMember = null;
			this.dataGridTextBoxColumn3.HeaderText = "是否供应商往来核算";
			this.dataGridTextBoxColumn3.MappingName = "IF_VENDOR";
			this.dataGridTextBoxColumn3.MnemonicColumnName = null;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.ValueMember = null;
			this.dataGridTextBoxColumn3.Width = 130;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "是否部门核算";
			this.dataGridTextBoxColumn4.MappingName = "IF_DEPARTMENT";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 120;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.AddBlankItem = false;
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.Display2ndColumnName = null;
			this.dataGridTextBoxColumn5.DisplayMember = null;
			this.dataGridTextBoxColumn5.HeaderText = "是否项目核算";
			this.dataGridTextBoxColumn5.MappingName = "IF_ITEM";
			this.dataGridTextBoxColumn5.MnemonicColumnName = null;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.ValueMember = null;
			this.dataGridTextBoxColumn5.Width = 120;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.AddBlankItem = false;
			this.dataGridTextBoxColumn6.Display2ndColumnName = null;
			this.dataGridTextBoxColumn6.DisplayMember = null;
			this.dataGridTextBoxColumn6.MnemonicColumnName = null;
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.ValueMember = null;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.AddBlankItem = false;
			this.dataGridTextBoxColumn7.Display2ndColumnName = null;
			this.dataGridTextBoxColumn7.DisplayMember = null;
			this.dataGridTextBoxColumn7.MnemonicColumnName = null;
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
			this.dataGridTextBoxColumn16.MaxByte = ((long)(65534));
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
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = null;
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.MaxByte = ((long)(65534));
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// frmU8T_CM_SUBJECT
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8T_CM_SUBJECT";
			this.Text = "科目代码表_U8";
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
			((System.ComponentModel.ISupportInitialize)(this.dgr_ShowSubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_SUBJECT1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes the condition row as well. A new empty row is added back so the bound
			// controls and the next query still have a row to use.
			dsT_CM_SUBJECTQuery1.Clear();
			dsT_CM_SUBJECTQuery.QUERYCONRow rowC = this.dsT_CM_SUBJECTQuery1.QUERYCON.NewQUERYCONRow();
			this.dsT_CM_SUBJECTQuery1.QUERYCON.AddQUERYCONRow(rowC);
			this.cclkbCURRENCY_CD.Focus();
			return;
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
            // Old results are cleared first, so the service fills an empty table rather than
            // adding to the previous rows.
            this.dsU8T_CM_SUBJECT1.Clear();
            b = 0;
            QUERYXML();
		}

		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			if(dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
			{
				return ;
			}

            // Commits all pending edits, including checkbox ticks, so the rows are Unchanged.
            // After the deletes below, GetChanges then returns only the deleted rows, not rows
            // whose Is_Select was toggled.
            dsU8T_CM_SUBJECT1.AcceptChanges();
            DataRow[] drs = dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Select("Is_Select = true");
			
			if(drs.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			//提示是否删除
			DialogResult dr=DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(dr==DialogResult.Yes)
			{
				for(int i=0;i<drs.Length;i++)
				{
					// Because the rows were accepted above, Delete leaves them in the table with
					// the Deleted state instead of removing them, which is what GetChanges needs
					// in DelectXML.
					drs[i].Delete();
				}
				DelectXML();
			}
		}

		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			if(dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
			{
				return ;
			}
			// The commit keeps the ticked Is_Select values in the table, so the Select below finds
			// rows that were just checked in the grid.
			dsU8T_CM_SUBJECT1.AcceptChanges();

            DataRow[] drs = dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Select("Is_Select = true");
			
			// Exactly one checked row is required: none shows PB00006 and more than one shows
			// PB00009.
			if(drs.Length == 0)  
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			else if(drs.Length > 1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return;
			}
            // Merge copies the chosen row into a separate dataset. The command receives three
            // elements: the full result dataset, Sigan = 1, and this one-row copy.
            dsU8T_CM_SUBJECT ds = new dsU8T_CM_SUBJECT();
            ds.Merge(drs);

            Sigan = 1;
            object[] obj_Register = new object[] { dsU8T_CM_SUBJECT1, Sigan, ds };
            SendCommand("cm.u8.frmU8T_CM_SUBJECTNEW", obj_Register, ActionMode.View);
		}
		private void bntNew_Click(object sender, System.EventArgs e)
        {
            Sigan = 0;
            // Only two elements are passed here, with no row copy, unlike the edit path.
            object[] obj_Register = new object[] {  dsU8T_CM_SUBJECT1, Sigan };
            SendCommand("cm.u8.frmU8T_CM_SUBJECTNEW", obj_Register, ActionMode.View);
		}
		#region webservice
		private void QUERYXML()
		{
            // Pushes any value still being edited in a bound filter control into the QUERYCON row;
            // without this, the last typed condition could be missing from the request.
            this.BindingContext[dsT_CM_SUBJECTQuery1, "QUERYCON"].EndCurrentEdit();
			HTTPRequestParameter parm = new HTTPRequestParameter();

            HttpRequestHeader rqHeader = new HttpRequestHeader();
            rqHeader.ActionId = "cm.cw.SubjectManagementCmd";
            rqHeader.Operation = "query";
            rqHeader.FuncCode = "cm.u8.tcs.slt";
			
			try
			{
				// The service fills dsU8T_CM_SUBJECT1 from the response. Code "00" is success,
				// "40" shows Error_Message, any other code shows Message, and exceptions show
				// their text.
				HTTPRequestResult rs = ServiceHandler.Request(this.dsU8T_CM_SUBJECT1, rqHeader, dsT_CM_SUBJECTQuery1, parm);
				switch(rs.Code)
				{
					case "00": //成功
						if(b==0&&dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");		
						}
						// Each returned row starts unchecked, and AcceptChanges then marks all
						// rows Unchanged, so clearing the flag does not count as a pending edit.
						foreach(dsU8T_CM_SUBJECT.T_CM_SUBJECTRow dr in dsU8T_CM_SUBJECT1.T_CM_SUBJECT.Rows)
						{
							dr.Is_Select =false;
						}
						this.dsU8T_CM_SUBJECT1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(rs.Error_Message);
						return;
					default:
						DramenixApplication.ShowCustError(rs.Message);
						return;
				}
			}
			catch( Exception e )
			{
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		private void DelectXML()
		{
			HTTPRequestParameter parm = new HTTPRequestParameter();
		    HttpRequestHeader rqHeader = new HttpRequestHeader();
			rqHeader.ActionId = "cm.cw.SubjectManagementCmd";
			rqHeader.Operation = "save";
			rqHeader.FuncCode = "cm.u8.tcs.dlt";
		
			try
			{
				// Only the Deleted rows are sent, through GetChanges. The response goes into a
				// throwaway DataSet because nothing is read back from it.
				HTTPRequestResult rs = ServiceHandler.Request(new DataSet(), rqHeader, this.dsU8T_CM_SUBJECT1.GetChanges(), parm);
				switch(rs.Code)
				{
					case "00": //成功
						// On success, AcceptChanges removes the deleted rows from the table for
						// good. Any other code, or an exception, leaves them in the Deleted state.
						this.dsU8T_CM_SUBJECT1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(rs.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rs.Message);
						break;
				}
			}
			catch( Exception e )
			{
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		#endregion
		#region initial 
		private void InitFuncCode()
		{
			// Each button is tied to a right code. The query and delete codes match the FuncCode
			// values that QUERYXML and DelectXML send.
			RightTagProperty.SetRightTag(this.bntDelect,"cm.u8.tcs.dlt");
			RightTagProperty.SetRightTag(this.bntEdit,"cm.u8.tcs.upt");
			RightTagProperty.SetRightTag(this.bntNew,"cm.u8.tcs.add");
			RightTagProperty.SetRightTag(this.bntQuery,"cm.u8.tcs.slt");
		}
        /// <summary>
        /// 绑定币制
        /// </summary>
        private void BindCurrencyList()
        {
            // Name is shown and Code is stored in QUERYCON.CURRENCY_CD; the member names are set
            // before DataSource so the list binds with them.
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = dt;
        }
        private void cmbVERIFYTAG ()
        {
            // The filter lists come from the *_Query variants, while the matching grid columns in
            // COMBOX use VERIFYTAG() and TEMPPAYTAG().
            this.cmbVERIFY_TAG.DisplayMember = "Name";
            this.cmbVERIFY_TAG.ValueMember = "Code";
            this.cmbVERIFY_TAG.DataSource = dramenix.client.cm.common.CommonCode.VERIFYTAG_Query();
        }
        private void cmbTEMPPAYTAG()
        {
            this.cmbTEMP_PAY_TAG.DisplayMember = "Name";
            this.cmbTEMP_PAY_TAG.ValueMember = "Code";
            this.cmbTEMP_PAY_TAG.DataSource = dramenix.client.cm.common.CommonCode.TEMPPAYTAG_Query();
        }
        private void BindBASUBJET_NM()
        {
            this.cmbBASUBJECT_TYPE.DisplayMember = "Name";
            this.cmbBASUBJECT_TYPE.ValueMember = "Code";
            this.cmbBASUBJECT_TYPE.DataSource = dramenix.client.cm.common.CommonCode.BindBASUBJET_NM_Query ();
        }
        private void COMBOX()
        {
            //科目类型
            this.dgcBASUBJECT_TYPE.DisplayMember = "Name";
            // The grid's lookup columns translate stored values into display names. The subject
            // type, verify and temp-pay columns match on Code, and the others on Value.
            this.dgcBASUBJECT_TYPE.ValueMember = "Code";
            this.dgcBASUBJECT_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.SUBJECTTEPY_All();

            //客户供应商标志
            this.dgcSUPPLIER_TYPE.DisplayMember = "Name";
            this.dgcSUPPLIER_TYPE.ValueMember = "Value";
            this.dgcSUPPLIER_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.ClientSign();

            //集团内外标志
            this.dgcIF_GROUP.DisplayMember = "Name";
            this.dgcIF_GROUP.ValueMember = "Value";
            this.dgcIF_GROUP.Combox.DataSource = dramenix.client.cm.common.CommonCode.GroupSign();
          
            this.dgcIF_REVERT.DisplayMember = "Name";
            this.dgcIF_REVERT.ValueMember = "Value";
            this.dgcIF_REVERT.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign_Revert();

            this.dataGridTextBoxColumn1.DisplayMember = "Name";
            this.dataGridTextBoxColumn1.ValueMember = "Value";
            this.dataGridTextBoxColumn1.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.dataGridTextBoxColumn2.DisplayMember = "Name";
            this.dataGridTextBoxColumn2.ValueMember = "Value";
            this.dataGridTextBoxColumn2.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign_Revert();

            this.dataGridTextBoxColumn3.DisplayMember = "Name";
            this.dataGridTextBoxColumn3.ValueMember = "Value";
            this.dataGridTextBoxColumn3.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.dataGridTextBoxColumn4.DisplayMember = "Name";
            this.dataGridTextBoxColumn4.ValueMember = "Value";
            this.dataGridTextBoxColumn4.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.dataGridTextBoxColumn5.DisplayMember = "Name";
            this.dataGridTextBoxColumn5.ValueMember = "Value";
            this.dataGridTextBoxColumn5.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.dataGridTextBoxColumn6.DisplayMember = "Name";
            this.dataGridTextBoxColumn6.ValueMember = "Value";
            this.dataGridTextBoxColumn6.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.dataGridTextBoxColumn7.DisplayMember = "Name";
            this.dataGridTextBoxColumn7.ValueMember = "Value";
            this.dataGridTextBoxColumn7.Combox.DataSource = dramenix.client.cm.common.CommonCode.Sign();
            
            this.dgcVERIFY_TAG.DisplayMember = "Name";
            this.dgcVERIFY_TAG.ValueMember = "Code";
            this.dgcVERIFY_TAG.Combox.DataSource = dramenix.client.cm.common.CommonCode.VERIFYTAG();

            this.dgcTEMP_PAY_TAG.DisplayMember = "Name";
            this.dgcTEMP_PAY_TAG.ValueMember = "Code";
            this.dgcTEMP_PAY_TAG.Combox.DataSource = dramenix.client.cm.common.CommonCode.TEMPPAYTAG();
            
        }
		#endregion

       
	}
}
