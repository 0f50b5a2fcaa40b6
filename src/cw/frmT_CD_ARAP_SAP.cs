/*
 * Maintains a lookup table that links an order type to SAP receivable/payable detail and cargo
 * type codes, using a query panel, a read-only grid and four action buttons. The query text boxes
 * and combo are bound to a single QUERYCON row in dsT_CD_ARAP_SAPQuery1, and that row must exist
 * before the user types, so the constructor and the clear button both add a blank one. Query sends
 * that row to the ArapSapManagementCmd service and shows the returned rows from dsT_CD_ARAP_SAP1
 * in dataGrid1. New and edit hand the result data set to the cm.cw.frmT_CD_ARAP_SAPNEW screen with
 * SGAIN as a mode flag. Delete marks the ticked rows deleted and sends only those changes.
 */
#region system using...
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
#endregion


#region DRAMENIX using...
using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
#endregion

#region Report using...
using System.Collections.Generic;
#endregion

namespace dramenix.client.cm.cw
{
    public class frmT_CD_ARAP_SAP : COSCOCFW.Windows.Controls.Form
    {
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button bntDelect;
        private COSCOCFW.Windows.Controls.Button bntEdit;
        private COSCOCFW.Windows.Controls.Button bntNew;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP dsT_CD_ARAP_SAP1;
        private dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery dsT_CD_ARAP_SAPQuery1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgrORDER_TYPE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private System.ComponentModel.IContainer components;

        public frmT_CD_ARAP_SAP()
        {
            // Controls and both typed data sets must exist before the right tags and combo data
            // sources below are set on them.
            InitializeComponent();
            InitFuncCode();
            ORDER_TYPE();
            DataGridORDER_TYPE();
            dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery.QUERYCONRow rowCon;
            // A blank condition row gives the bound query controls a current row to write into;
            // without it their typed values have nowhere to go.
            rowCon = this.dsT_CD_ARAP_SAPQuery1.QUERYCON.NewQUERYCONRow();
            this.dsT_CD_ARAP_SAPQuery1.QUERYCON.AddQUERYCONRow(rowCon);
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 货物类型
        /// </summary>
        private void ORDER_TYPE()
        {
            // DisplayMember and ValueMember are set before DataSource, so the combo shows Name
            // while its SelectedValue binding writes Code into QUERYCON.ORDER_TYPE.
            this.cmbORDER_TYPE.DisplayMember = "Name";
            this.cmbORDER_TYPE.ValueMember = "Code";
            this.cmbORDER_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList_Query();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CD_ARAP_SAP));
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtCARGOTYPE_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsT_CD_ARAP_SAPQuery1 = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtCARGOTYPE_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtARAP_SAP_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtARAP_SAP_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsT_CD_ARAP_SAP1 = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgrORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAPQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAP1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtCARGOTYPE_NM);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.txtCARGOTYPE_CD);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.cmbORDER_TYPE);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.txtARAP_SAP_CD);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.txtARAP_SAP_NM);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 76);
            this.panelControl2.TabIndex = 0;
            // 
            // txtCARGOTYPE_NM
            // 
            this.txtCARGOTYPE_NM.AllowNull = true;
            this.txtCARGOTYPE_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCARGOTYPE_NM.CheckRegular = "";
            this.txtCARGOTYPE_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAPQuery1, "QUERYCON.CARGOTYPE_NM", true));
            this.txtCARGOTYPE_NM.Format = null;
            this.txtCARGOTYPE_NM.FormatInfo = null;
            this.txtCARGOTYPE_NM.IsAllowChineseChar = true;
            this.txtCARGOTYPE_NM.IsTextTrim = true;
            this.txtCARGOTYPE_NM.Location = new System.Drawing.Point(118, 45);
            this.txtCARGOTYPE_NM.MaxByte = ((System.UInt16)(65534));
            this.txtCARGOTYPE_NM.Name = "txtCARGOTYPE_NM";
            this.txtCARGOTYPE_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtCARGOTYPE_NM.Size = new System.Drawing.Size(109, 21);
            this.txtCARGOTYPE_NM.TabIndex = 18;
            this.txtCARGOTYPE_NM.Value = null;
            // 
            // dsT_CD_ARAP_SAPQuery1
            // 
            this.dsT_CD_ARAP_SAPQuery1.DataSetName = "dsT_CD_ARAP_SAPQuery";
            this.dsT_CD_ARAP_SAPQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CD_ARAP_SAPQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 23);
            this.label5.TabIndex = 20;
            this.label5.Text = "SAP货物类型名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCARGOTYPE_CD
            // 
            this.txtCARGOTYPE_CD.AllowNull = true;
            this.txtCARGOTYPE_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCARGOTYPE_CD.CheckRegular = "";
            this.txtCARGOTYPE_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAPQuery1, "QUERYCON.CARGOTYPE_CD", true));
            this.txtCARGOTYPE_CD.Format = null;
            this.txtCARGOTYPE_CD.FormatInfo = null;
            this.txtCARGOTYPE_CD.IsAllowChineseChar = true;
            this.txtCARGOTYPE_CD.IsTextTrim = true;
            this.txtCARGOTYPE_CD.Location = new System.Drawing.Point(850, 14);
            this.txtCARGOTYPE_CD.MaxByte = ((System.UInt16)(65534));
            this.txtCARGOTYPE_CD.Name = "txtCARGOTYPE_CD";
            this.txtCARGOTYPE_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtCARGOTYPE_CD.Size = new System.Drawing.Size(121, 21);
            this.txtCARGOTYPE_CD.TabIndex = 17;
            this.txtCARGOTYPE_CD.Value = null;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(745, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 23);
            this.label4.TabIndex = 19;
            this.label4.Text = "SAP货物类型代码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CD_ARAP_SAPQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(118, 13);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(109, 22);
            this.cmbORDER_TYPE.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 23);
            this.label1.TabIndex = 11;
            this.label1.Text = "货物类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtARAP_SAP_CD
            // 
            this.txtARAP_SAP_CD.AllowNull = true;
            this.txtARAP_SAP_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtARAP_SAP_CD.CheckRegular = "";
            this.txtARAP_SAP_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAPQuery1, "QUERYCON.ARAP_SAP_CD", true));
            this.txtARAP_SAP_CD.Format = null;
            this.txtARAP_SAP_CD.FormatInfo = null;
            this.txtARAP_SAP_CD.IsAllowChineseChar = true;
            this.txtARAP_SAP_CD.IsTextTrim = true;
            this.txtARAP_SAP_CD.Location = new System.Drawing.Point(376, 12);
            this.txtARAP_SAP_CD.MaxByte = ((System.UInt16)(65534));
            this.txtARAP_SAP_CD.Name = "txtARAP_SAP_CD";
            this.txtARAP_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtARAP_SAP_CD.Size = new System.Drawing.Size(109, 21);
            this.txtARAP_SAP_CD.TabIndex = 14;
            this.txtARAP_SAP_CD.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(238, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 23);
            this.label2.TabIndex = 13;
            this.label2.Text = "SAP应收应付明细代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtARAP_SAP_NM
            // 
            this.txtARAP_SAP_NM.AllowNull = true;
            this.txtARAP_SAP_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtARAP_SAP_NM.CheckRegular = "";
            this.txtARAP_SAP_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAPQuery1, "QUERYCON.ARAP_SAP_NM", true));
            this.txtARAP_SAP_NM.Format = null;
            this.txtARAP_SAP_NM.FormatInfo = null;
            this.txtARAP_SAP_NM.IsAllowChineseChar = true;
            this.txtARAP_SAP_NM.IsTextTrim = true;
            this.txtARAP_SAP_NM.Location = new System.Drawing.Point(633, 12);
            this.txtARAP_SAP_NM.MaxByte = ((System.UInt16)(65534));
            this.txtARAP_SAP_NM.Name = "txtARAP_SAP_NM";
            this.txtARAP_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtARAP_SAP_NM.Size = new System.Drawing.Size(106, 21);
            this.txtARAP_SAP_NM.TabIndex = 16;
            this.txtARAP_SAP_NM.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(491, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 23);
            this.label3.TabIndex = 15;
            this.label3.Text = "SAP应收应付明细名称";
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
            this.panelControl1.TabIndex = 2;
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataGrid1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 110);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 513);
            this.panelControl3.TabIndex = 3;
            this.panelControl3.Text = "panelControl3";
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
            this.dataGrid1.DataMember = "T_CD_ARAP_SAP";
            this.dataGrid1.DataSource = this.dsT_CD_ARAP_SAP1;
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
            this.dataGrid1.Size = new System.Drawing.Size(986, 507);
            this.dataGrid1.TabIndex = 5;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsT_CD_ARAP_SAP1
            // 
            this.dsT_CD_ARAP_SAP1.DataSetName = "dsT_CD_ARAP_SAP";
            this.dsT_CD_ARAP_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CD_ARAP_SAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dgrORDER_TYPE,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CD_ARAP_SAP";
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
            // dgrORDER_TYPE
            // 
            this.dgrORDER_TYPE.AddBlankItem = false;
            this.dgrORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgrORDER_TYPE.Display2ndColumnName = null;
            this.dgrORDER_TYPE.DisplayMember = null;
            this.dgrORDER_TYPE.HeaderText = "货物类型";
            this.dgrORDER_TYPE.MappingName = "ORDER_TYPE";
            this.dgrORDER_TYPE.MnemonicColumnName = null;
            this.dgrORDER_TYPE.NullText = "";
            this.dgrORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgrORDER_TYPE.ValueMember = null;
            this.dgrORDER_TYPE.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "SAP应收应付明细代码";
            this.dataGridTextBoxColumn2.MappingName = "ARAP_SAP_CD";
            this.dataGridTextBoxColumn2.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 125;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "SAP应收应付明细名称";
            this.dataGridTextBoxColumn3.MappingName = "ARAP_SAP_NM";
            this.dataGridTextBoxColumn3.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 125;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "SAP货物类型代码";
            this.dataGridTextBoxColumn4.MappingName = "CARGOTYPE_CD";
            this.dataGridTextBoxColumn4.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 120;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.AllowNull = true;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "SAP货物类型名称";
            this.dataGridTextBoxColumn5.MappingName = "CARGOTYPE_NM";
            this.dataGridTextBoxColumn5.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 125;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "修改人代码";
            this.dataGridTextBoxColumn6.MappingName = "LAST_UPD_OPER_CD";
            this.dataGridTextBoxColumn6.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 125;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.AllowNull = true;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "修改人";
            this.dataGridTextBoxColumn7.MappingName = "LAST_UPD_OPER";
            this.dataGridTextBoxColumn7.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 125;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "修改时间";
            this.dataGridTextBoxColumn8.MappingName = "LAST_OPER_DT";
            this.dataGridTextBoxColumn8.MaxByte = ((System.UInt16)(65534));
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 125;
            // 
            // frmT_CD_ARAP_SAP
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmT_CD_ARAP_SAP";
            this.Text = "货物类型应收应付明细SAP对照表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAPQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAP1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 清空
        /// </summary>
        private void bntClear_Click(object sender, System.EventArgs e)
        {
            // Clear also removes the condition row, so a new blank one is added straight after to
            // keep the bound controls working.
            this.dsT_CD_ARAP_SAPQuery1.Clear();
            dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery.QUERYCONRow rowCon;
            rowCon = this.dsT_CD_ARAP_SAPQuery1.QUERYCON.NewQUERYCONRow();
            this.dsT_CD_ARAP_SAPQuery1.QUERYCON.AddQUERYCONRow(rowCon);
            this.cmbORDER_TYPE.Focus();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            // Drops the previous result rows before the new query is requested.
            this.dsT_CD_ARAP_SAP1.Clear();
            this.QUERYXML();
        }
        /// <summary>
        /// 新建
        /// </summary>
        private void bntNew_Click(object sender, System.EventArgs e)
        {
            // SGAIN 0 is the value the new button passes to the entry screen, together with the
            // full result data set.
            SGAIN = 0;
            base.SendCommand("cm.cw.frmT_CD_ARAP_SAPNEW", new object[] { dsT_CD_ARAP_SAP1, SGAIN }, COSCOCFW.Windows.ActionMode.Continued);
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void bntEdit_Click(object sender, System.EventArgs e)
        {
            // With no rows loaded the button does nothing and shows no message.
            if (this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Rows.Count == 0)
            {
                return;
            }
            // Commits the check box ticks, so the Is_Select values become the rows' current,
            // unchanged state before the filter below reads them.
            this.dsT_CD_ARAP_SAP1.AcceptChanges();
            dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP dsT_CD_ARAP = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP();
            DataRow[] rows = this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Select("Is_Select = true");
            // Exactly one ticked row is required: none shows message PB00006 and two or more show
            // PB00009.
            if (rows.Length == 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else if (rows.Length != 1)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00009");
                return;
            }
            // Merge copies the single selected row into its own data set, so the entry screen
            // receives that row apart from the full result set.
            dsT_CD_ARAP.Merge(rows);
            // SGAIN 1 is the value the edit button passes, along with the one-row data set as a
            // third argument.
            SGAIN = 1;
            base.SendCommand("cm.cw.frmT_CD_ARAP_SAPNEW", new object[] { dsT_CD_ARAP_SAP1, SGAIN, dsT_CD_ARAP }, COSCOCFW.Windows.ActionMode.Continued);
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            if (this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Rows.Count == 0)
            {
                return;
            }
            // Accepting here means that after the Delete calls below, GetChanges in Delect holds
            // only the deleted rows and not the check box edits.
            this.dsT_CD_ARAP_SAP1.AcceptChanges();
            DataRow[] rows = this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Select("Is_Select = true");
            if (rows.Length == 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
                return;
            }
            // Answering No leaves every row in place; the ticks stay as they were already
            // accepted.
            DialogResult dlg = COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dlg == System.Windows.Forms.DialogResult.Yes)
            {
                for (int i = 0; i < rows.Length; i++)
                {
                    // Delete only marks each row Deleted, so it stays in the table until Delect
                    // accepts the changes.
                    rows[i].Delete();
                }
                Delect();
            }
        }
        #region 网络连接及定制方法
        /// <summary>
        /// 查询
        /// </summary>
        private void QUERYXML()
        {
            // Pushes any value still being edited in a bound query control into the QUERYCON row,
            // so the last typed condition is included in the request.
            this.BindingContext[dsT_CD_ARAP_SAPQuery1, "QUERYCON"].EndCurrentEdit();
            COSCOCFW.Utils.HTTP.HTTPRequestParameter httpParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            COSCOCFW.Utils.HTTP.HttpRequestHeader Header = new HttpRequestHeader();
            Header.ActionId = "cm.cw.ArapSapManagementCmd";
            Header.Operation = "query";
            // This function code is the same one InitFuncCode ties to the query button.
            Header.FuncCode = "cm.cw.tcas.slt";
            try
            {
                // The result data set and the condition data set are both passed; the code below
                // reads the returned rows from dsT_CD_ARAP_SAP1.
                COSCOCFW.Utils.HTTP.HTTPRequestResult httpResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsT_CD_ARAP_SAP1, Header, dsT_CD_ARAP_SAPQuery1, httpParam);
                switch (httpResult.Code)
                {
                    // Code 00 is handled as success; code 40 shows Error_Message, and any other
                    // code shows Message.
                    case "00":
                        if (this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Rows.Count == 0)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                        }
                        // Each returned row starts unticked, and the AcceptChanges that follows
                        // keeps this reset from counting as a pending modification.
                        foreach (dataschema.dsT_CD_ARAP_SAP.T_CD_ARAP_SAPRow row in this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.Rows)
                        {
                            row.Is_Select = false;
                        }
                        this.dsT_CD_ARAP_SAP1.AcceptChanges();
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpResult.Error_Message);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpResult.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception raised by the request is shown as an error message and not passed
                // to the caller.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Delect()
        {
            COSCOCFW.Utils.HTTP.HTTPRequestParameter httpParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            COSCOCFW.Utils.HTTP.HttpRequestHeader Header = new HttpRequestHeader();
            Header.ActionId = "cm.cw.ArapSapManagementCmd";
            Header.Operation = "save";
            Header.FuncCode = "cm.cw.tcas.dlt";
            try
            {
                // GetChanges holds the rows marked Deleted in bntDelect_Click, which always has at
                // least one; the empty data set here is not read afterwards.
                DataSet ds = new DataSet();
                COSCOCFW.Utils.HTTP.HTTPRequestResult httpResult =
                ServiceHandler.Request(ds, Header, dsT_CD_ARAP_SAP1.GetChanges(), httpParam);
                switch (httpResult.Code)
                {
                    case "00":
                        // On success the deleted rows are removed from the table and from the
                        // grid; with any other code they stay in the table marked Deleted.
                        dsT_CD_ARAP_SAP1.AcceptChanges();
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpResult.Error_Message);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpResult.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// 货物类型
        /// </summary>
        private void DataGridORDER_TYPE()
        {
            this.dgrORDER_TYPE.DisplayMember = "Name";
            this.dgrORDER_TYPE.ValueMember = "Code";
            // The grid column uses GetOrderTypeList, while the query combo uses
            // GetOrderTypeList_Query, so the two can hold different entries.
            this.dgrORDER_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
        }

        #endregion
        private void InitFuncCode()
        {
            // Each right tag links a button to a function code; the delete and query codes match
            // the FuncCode values sent by Delect and QUERYXML.
            this.RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.tcas.dlt");
            this.RightTagProperty.SetRightTag(this.bntEdit, "cm.cw.tcas.upt");
            this.RightTagProperty.SetRightTag(this.bntNew, "cm.cw.tcas.add");
            this.RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.tcas.slt");
        }
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        /// <summary>
        /// Mode flag set just before opening the entry screen: 0 from the new button and 1 from the
        /// edit button.
        /// </summary>
        public int SGAIN;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.TextBox txtCARGOTYPE_NM;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.TextBox txtCARGOTYPE_CD;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.TextBox txtARAP_SAP_CD;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.TextBox txtARAP_SAP_NM;
        private COSCOCFW.Windows.Controls.Label label3;
    }
}
