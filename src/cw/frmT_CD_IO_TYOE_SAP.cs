/*
 * Runs a maintenance screen for a table of SAP import/export codes per business type. The filter
 * controls are bound to the single QUERYCON row of the query dataset, and that row is sent to the
 * server to fill the result dataset shown in the grid. Rows are picked with the Is_Select checkbox
 * column. Delete removes the picked rows and sends only those changes back, while New and Edit
 * hand the result dataset to another form by command name.
 */
namespace dramenix.client.cm.cw
{
    using dramenix.client.cm.dataschema;
    using COSCOCFW.Utils;
    using COSCOCFW.Utils.HTTP;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Form = COSCOCFW.Windows.Controls.Form;
    using Button = COSCOCFW.Windows.Controls.Button;
    using Label = COSCOCFW.Windows.Controls.Label;
    using TextBox = COSCOCFW.Windows.Controls.TextBox;
    using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

    /// <summary>
    /// Filter-and-grid form; the query row must exist before any binding is read or any query is
    /// sent.
    /// </summary>
    public class frmT_CD_IO_TYOE_SAP : Form
    {
        private DataGridCheckAllBoolColumn dataGridBoolColumn1;
        private Button bntClear;
        private Button bntDelect;
        private Button bntEdit;
        private Button bntNew;
        private Button bntQuery;
        private ComboBox cmbBIZ_TYPE;
        private IContainer components;
        private DataGrid dataGrid1;
        private DataGridComboBoxColumn dgrBIZ_TYPE;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        private DataGridTextBoxColumn dataGridTextBoxColumn4;
        private DataGridTextBoxColumn dataGridTextBoxColumn5;
        private DataGridTextBoxColumn dataGridTextBoxColumn6;
        private DataGridTextBoxColumn dataGridTextBoxColumn7;
        private DataGridTextBoxColumn dataGridTextBoxColumn8;
        private DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Holds the grid's T_CD_IO_TYPE_SAP rows. New and Edit pass it to the other form, and
        /// Delect sends its pending changes to the server.
        /// </summary>
        private dsT_CD_IO_TYOE_SAP dsT_CD_IO_TYOE_SAP1;
        /// <summary>
        /// Filter dataset; its QUERYCON table is expected to hold exactly one row for the text
        /// boxes and combo box to bind to.
        /// </summary>
        private dsT_CD_IO_TYOE_SAPQuery dsT_CD_IO_TYOE_SAPQuery1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        /// <summary>
        /// Tells the editor form which mode it is in: set to 0 by bntNew_Click and to 1 by
        /// bntEdit_Click.
        /// </summary>
        public int Sigan;
        private TextBox txtIO_TYPE_SAP_CD;
        private TextBox txtIO_TYPE_SAP_NM;
        private TextBox txtREVERT_TAG;

        public frmT_CD_IO_TYOE_SAP()
        {
            this.InitializeComponent();
            this.BIZ_TYPE();
            this.InitFuncCode();
            // Without this row the bound filter controls have no current record, and the query
            // would send an empty condition table.
            dsT_CD_IO_TYOE_SAPQuery.QUERYCONRow row = this.dsT_CD_IO_TYOE_SAPQuery1.QUERYCON.NewQUERYCONRow();
            this.dsT_CD_IO_TYOE_SAPQuery1.QUERYCON.AddQUERYCONRow(row);
            this.DataGridBIZ_TYPE();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Three top-docked panels stack as toolbar, filter bar and grid. Each filter control binds
        /// to a QUERYCON column, and the grid is read-only apart from the Is_Select checkbox
        /// column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(frmT_CD_IO_TYOE_SAP));
            this.panelControl2 = new PanelControl();
            this.txtREVERT_TAG = new TextBox(this.components);
            this.dsT_CD_IO_TYOE_SAPQuery1 = new dsT_CD_IO_TYOE_SAPQuery();
            this.label4 = new Label();
            this.cmbBIZ_TYPE = new ComboBox();
            this.label1 = new Label();
            this.txtIO_TYPE_SAP_CD = new TextBox(this.components);
            this.label2 = new Label();
            this.txtIO_TYPE_SAP_NM = new TextBox(this.components);
            this.label3 = new Label();
            this.panelControl1 = new PanelControl();
            this.bntDelect = new Button();
            this.bntEdit = new Button();
            this.bntNew = new Button();
            this.bntClear = new Button();
            this.bntQuery = new Button();
            this.dataGrid1 = new DataGrid();
            this.dsT_CD_IO_TYOE_SAP1 = new dsT_CD_IO_TYOE_SAP();
            this.dataGridTableStyle1 = new DataGridTableStyle();
            this.dataGridBoolColumn1 = new DataGridCheckAllBoolColumn();
            this.dgrBIZ_TYPE = new DataGridComboBoxColumn();
            this.dataGridTextBoxColumn3 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new DataGridTextBoxColumn(this.components);
            this.panelControl3 = new PanelControl();
            this.errorProvider.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.dsT_CD_IO_TYOE_SAPQuery1.BeginInit();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.dataGrid1.BeginInit();
            this.dsT_CD_IO_TYOE_SAP1.BeginInit();
            this.panelControl3.BeginInit();
            this.panelControl3.SuspendLayout();
            base.SuspendLayout();
            this.panelControl2.Controls.Add(this.txtREVERT_TAG);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.txtIO_TYPE_SAP_CD);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.txtIO_TYPE_SAP_NM);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0x22);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(0x3e0, 0x26);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            this.txtREVERT_TAG.AllowNull = true;
            this.txtREVERT_TAG.CharacterCasing = CharacterCasing.Upper;
            this.txtREVERT_TAG.CheckRegular = "";
            this.txtREVERT_TAG.DataBindings.Add(new Binding("Text", this.dsT_CD_IO_TYOE_SAPQuery1, "QUERYCON.REVERT_TAG", true));
            this.txtREVERT_TAG.Format = null;
            this.txtREVERT_TAG.FormatInfo = null;
            this.txtREVERT_TAG.IsAllowChineseChar = true;
            this.txtREVERT_TAG.IsTextTrim = true;
            this.txtREVERT_TAG.Location = new System.Drawing.Point(0x358, 9);
            this.txtREVERT_TAG.MaxByte = 0xfffe;
            this.txtREVERT_TAG.Name = "txtREVERT_TAG";
            this.txtREVERT_TAG.RegErrMsg = "不符合正则表达式校验！";
            this.txtREVERT_TAG.Size = new System.Drawing.Size(0x79, 0x15);
            this.txtREVERT_TAG.TabIndex = 15;
            this.txtREVERT_TAG.Value = null;
            this.dsT_CD_IO_TYOE_SAPQuery1.DataSetName = "dsT_CD_IO_TYOE_SAPQuery";
            this.dsT_CD_IO_TYOE_SAPQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CD_IO_TYOE_SAPQuery1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label4.Location = new System.Drawing.Point(0x2ea, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x68, 0x17);
            this.label4.TabIndex = 0x10;
            this.label4.Text = "SAP还原标志";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.DataBindings.Add(new Binding("SelectedValue", this.dsT_CD_IO_TYOE_SAPQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(0x44, 8);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(0x79, 0x16);
            this.cmbBIZ_TYPE.TabIndex = 11;
            this.label1.Location = new System.Drawing.Point(9, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x3a, 0x17);
            this.label1.TabIndex = 9;
            this.label1.Text = "业务类型";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.txtIO_TYPE_SAP_CD.AllowNull = true;
            this.txtIO_TYPE_SAP_CD.CharacterCasing = CharacterCasing.Upper;
            this.txtIO_TYPE_SAP_CD.CheckRegular = "";
            this.txtIO_TYPE_SAP_CD.DataBindings.Add(new Binding("Text", this.dsT_CD_IO_TYOE_SAPQuery1, "QUERYCON.IO_TYPE_SAP_CD", true));
            this.txtIO_TYPE_SAP_CD.Format = null;
            this.txtIO_TYPE_SAP_CD.FormatInfo = null;
            this.txtIO_TYPE_SAP_CD.IsAllowChineseChar = true;
            this.txtIO_TYPE_SAP_CD.IsTextTrim = true;
            this.txtIO_TYPE_SAP_CD.Location = new System.Drawing.Point(0x14e, 9);
            this.txtIO_TYPE_SAP_CD.MaxByte = 0xfffe;
            this.txtIO_TYPE_SAP_CD.Name = "txtIO_TYPE_SAP_CD";
            this.txtIO_TYPE_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtIO_TYPE_SAP_CD.Size = new System.Drawing.Size(0x79, 0x15);
            this.txtIO_TYPE_SAP_CD.TabIndex = 13;
            this.txtIO_TYPE_SAP_CD.Value = null;
            this.label2.Location = new System.Drawing.Point(0xd0, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 0x17);
            this.label2.TabIndex = 10;
            this.label2.Text = "SAP进出口标志代码";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.txtIO_TYPE_SAP_NM.AllowNull = true;
            this.txtIO_TYPE_SAP_NM.CharacterCasing = CharacterCasing.Upper;
            this.txtIO_TYPE_SAP_NM.CheckRegular = "";
            this.txtIO_TYPE_SAP_NM.DataBindings.Add(new Binding("Text", this.dsT_CD_IO_TYOE_SAPQuery1, "QUERYCON.IO_TYPE_SAP_NM", true));
            this.txtIO_TYPE_SAP_NM.Format = null;
            this.txtIO_TYPE_SAP_NM.FormatInfo = null;
            this.txtIO_TYPE_SAP_NM.IsAllowChineseChar = true;
            this.txtIO_TYPE_SAP_NM.IsTextTrim = true;
            this.txtIO_TYPE_SAP_NM.Location = new System.Drawing.Point(0x25f, 9);
            this.txtIO_TYPE_SAP_NM.MaxByte = 0xfffe;
            this.txtIO_TYPE_SAP_NM.Name = "txtIO_TYPE_SAP_NM";
            this.txtIO_TYPE_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtIO_TYPE_SAP_NM.Size = new System.Drawing.Size(0x79, 0x15);
            this.txtIO_TYPE_SAP_NM.TabIndex = 14;
            this.txtIO_TYPE_SAP_NM.Value = null;
            this.label3.Location = new System.Drawing.Point(0x1cd, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x7f, 0x17);
            this.label3.TabIndex = 12;
            this.label3.Text = "SAP进出口标志名称";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntEdit);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(0x3e0, 0x22);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "panelControl1";
            this.bntDelect.Image = (System.Drawing.Image) resources.GetObject("bntDelect.Image");
            this.bntDelect.Location = new System.Drawing.Point(0x9a, 6);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bntDelect.TabIndex = 5;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            this.bntEdit.Image = (System.Drawing.Image) resources.GetObject("bntEdit.Image");
            this.bntEdit.Location = new System.Drawing.Point(0x4f, 6);
            this.bntEdit.Name = "bntEdit";
            this.bntEdit.RightEnabled = true;
            this.bntEdit.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bntEdit.TabIndex = 4;
            this.bntEdit.Text = "修改(&U)";
            this.bntEdit.Click += new System.EventHandler(this.bntEdit_Click);
            this.bntNew.Image = (System.Drawing.Image) resources.GetObject("bntNew.Image");
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bntNew.TabIndex = 3;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            this.bntClear.Image = (System.Drawing.Image) resources.GetObject("bntClear.Image");
            this.bntClear.Location = new System.Drawing.Point(0x38c, 6);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            this.bntQuery.Image = (System.Drawing.Image) resources.GetObject("bntQuery.Image");
            this.bntQuery.Location = new System.Drawing.Point(0x341, 6);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CD_IO_TYPE_SAP";
            this.dataGrid1.DataSource = this.dsT_CD_IO_TYOE_SAP1;
            this.dataGrid1.Dock = DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(0x3da, 0x221);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new DataGridTableStyle[] { this.dataGridTableStyle1 });
            this.dsT_CD_IO_TYOE_SAP1.DataSetName = "dsT_CD_IO_TYOE_SAP";
            this.dsT_CD_IO_TYOE_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CD_IO_TYOE_SAP1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { this.dataGridBoolColumn1, this.dgrBIZ_TYPE, this.dataGridTextBoxColumn3, this.dataGridTextBoxColumn4, this.dataGridTextBoxColumn5, this.dataGridTextBoxColumn6, this.dataGridTextBoxColumn7, this.dataGridTextBoxColumn8 });
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CD_IO_TYPE_SAP";
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            this.dataGridBoolColumn1.Alignment = HorizontalAlignment.Center;
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "Is_Select";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 50;
            this.dgrBIZ_TYPE.AddBlankItem = false;
            this.dgrBIZ_TYPE.Alignment = HorizontalAlignment.Center;
            this.dgrBIZ_TYPE.Display2ndColumnName = null;
            this.dgrBIZ_TYPE.DisplayMember = null;
            this.dgrBIZ_TYPE.HeaderText = "业务类型";
            this.dgrBIZ_TYPE.MappingName = "BIZ_TYPE";
            this.dgrBIZ_TYPE.MnemonicColumnName = null;
            this.dgrBIZ_TYPE.NullText = "";
            this.dgrBIZ_TYPE.TextAlignment = HorizontalAlignment.Left;
            this.dgrBIZ_TYPE.ValueMember = null;
            this.dgrBIZ_TYPE.Width = 0x7d;
            this.dataGridTextBoxColumn3.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "SAP进出口标志代码";
            this.dataGridTextBoxColumn3.MappingName = "IO_TYPE_SAP_CD";
            this.dataGridTextBoxColumn3.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn3.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 0x7d;
            this.dataGridTextBoxColumn4.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "SAP进出口标志名称";
            this.dataGridTextBoxColumn4.MappingName = "IO_TYPE_SAP_NM";
            this.dataGridTextBoxColumn4.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn4.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 200;
            this.dataGridTextBoxColumn5.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.AllowNull = true;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "SAP还原标志";
            this.dataGridTextBoxColumn5.MappingName = "REVERT_TAG";
            this.dataGridTextBoxColumn5.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn5.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 0x78;
            this.dataGridTextBoxColumn6.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "修改人代码";
            this.dataGridTextBoxColumn6.MappingName = "LAST_UPD_OPER_CD";
            this.dataGridTextBoxColumn6.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn6.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 0x7d;
            this.dataGridTextBoxColumn7.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.AllowNull = true;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "修改人";
            this.dataGridTextBoxColumn7.MappingName = "LAST_UPD_OPER";
            this.dataGridTextBoxColumn7.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn7.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 0x7d;
            this.dataGridTextBoxColumn8.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "修改时间";
            this.dataGridTextBoxColumn8.MappingName = "LAST_OPER_DT";
            this.dataGridTextBoxColumn8.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn8.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 0x7d;
            this.panelControl3.Controls.Add(this.dataGrid1);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0x48);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(0x3e0, 0x227);
            this.panelControl3.TabIndex = 3;
            this.panelControl3.Text = "panelControl3";
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            base.ClientSize = new System.Drawing.Size(0x3e0, 0x26f);
            base.Controls.Add(this.panelControl3);
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.Name = "frmT_CD_IO_TYOE_SAP";
            this.Text = "业务类型进出口标志SAP对照表";
            base.WindowState = FormWindowState.Maximized;
            base.Controls.SetChildIndex(this.panelControl1, 0);
            base.Controls.SetChildIndex(this.panelControl2, 0);
            base.Controls.SetChildIndex(this.panelControl3, 0);
            base.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.errorProvider.EndInit();
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.dsT_CD_IO_TYOE_SAPQuery1.EndInit();
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.dataGrid1.EndInit();
            this.dsT_CD_IO_TYOE_SAP1.EndInit();
            this.panelControl3.EndInit();
            this.panelControl3.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void bntClear_Click(object sender, EventArgs e)
        {
            // Replaces the filter row instead of blanking its fields, so every bound control goes
            // back to null together.
            this.dsT_CD_IO_TYOE_SAPQuery1.Clear();
            dsT_CD_IO_TYOE_SAPQuery.QUERYCONRow row = this.dsT_CD_IO_TYOE_SAPQuery1.QUERYCON.NewQUERYCONRow();
            this.dsT_CD_IO_TYOE_SAPQuery1.QUERYCON.AddQUERYCONRow(row);
            this.cmbBIZ_TYPE.Focus();
        }

        private void bntDelect_Click(object sender, EventArgs e)
        {
            if (this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Rows.Count != 0)
            {
                // Commits any checkbox edits first, so the later GetChanges in Delect carries only
                // the deletions made below.
                this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
                // The selection is driven only by the Is_Select column; the grid's current row
                // plays no part.
                DataRow[] drArray = this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Select("Is_Select = true");
                if (drArray.Length == 0)
                {
                    DramenixApplication.ShowMessage("PB00006");
                }
                else if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    for (int i = 0; i < drArray.Length; i++)
                    {
                        // Delete only marks each row as Deleted; Delect then sends these marked
                        // rows as the change set.
                        drArray[i].Delete();
                    }
                    this.Delect();
                }
            }
        }

        private void bntEdit_Click(object sender, EventArgs e)
        {
            if (this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Rows.Count != 0)
            {
                // Same commit as in delete, so checkbox toggles are never treated as edits.
                this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
                DataRow[] drArray = this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Select("Is_Select = true");
                if (drArray.Length == 0)
                {
                    DramenixApplication.ShowMessage("PB00006");
                }
                else if (drArray.Length != 1)
                {
                    // Editing needs exactly one checked row, so two or more checked rows are
                    // rejected here.
                    DramenixApplication.ShowMessage("PB00009");
                }
                else
                {
                    dsT_CD_IO_TYOE_SAP sap = new dsT_CD_IO_TYOE_SAP();
                    // Copies the single selected row into a fresh dataset, so the editor gets its
                    // own copy along with the shared result dataset.
                    sap.Merge(drArray);
                    this.Sigan = 1;
                    object[] objArray = new object[] { this.dsT_CD_IO_TYOE_SAP1, this.Sigan, sap };
                    base.SendCommand("cm.cw.frmT_CD_IO_TYOE_SAPNEW", objArray, ActionMode.View);
                }
            }
        }

        private void bntNew_Click(object sender, EventArgs e)
        {
            this.Sigan = 0;
            // Unlike edit, no row copy is passed; the array holds only the dataset and the mode
            // flag.
            object[] objArray = new object[] { this.dsT_CD_IO_TYOE_SAP1, this.Sigan };
            base.SendCommand("cm.cw.frmT_CD_IO_TYOE_SAPNEW", objArray, ActionMode.View);
        }

        private void bntQuery_Click(object sender, EventArgs e)
        {
            // Empties the grid before the request, so an error or an empty result leaves no old
            // rows on screen.
            this.dsT_CD_IO_TYOE_SAP1.Clear();
            this.QUERYXML();
        }

        private void BIZ_TYPE()
        {
            this.cmbBIZ_TYPE.DisplayMember = "Name";
            this.cmbBIZ_TYPE.ValueMember = "Code";
            // The filter combo draws its list from GetBizTypeList_Query, while the grid column
            // below uses GetBizTypeList.
            this.cmbBIZ_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();
        }

        private void DataGridBIZ_TYPE()
        {
            this.dgrBIZ_TYPE.DisplayMember = "Name";
            this.dgrBIZ_TYPE.ValueMember = "Code";
            this.dgrBIZ_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
        }

        /// <summary>
        /// Posts GetChanges() as a "save" operation under the delete function code. A server reply
        /// of "00" accepts the changes, which drops the deleted rows for good. Any other reply or
        /// exception shows an error, and the rows stay in the Deleted state.
        /// </summary>
        private void Delect()
        {
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.cw.IoTypeSapManagementCmd";
            header.Operation = "save";
            header.FuncCode = "cm.cw.tcits.dlt";
            try
            {
                DataSet target = new DataSet();
                HTTPRequestResult result = ServiceHandler.Request(target, header, this.dsT_CD_IO_TYOE_SAP1.GetChanges(), parameter);
                if (result.Code != null)
                {
                    if (!(result.Code == "00"))
                    {
                        // Code "40" carries its text in Error_Message; every other non-"00" code,
                        // and a null code, shows Message.
                        if (result.Code == "40")
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(result.Message);
                        }
                    }
                    else
                    {
                        this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
                    }
                }
                else
                {
                    DramenixApplication.ShowCustError(result.Message);
                }
            }
            catch (Exception exception)
            {
                DramenixApplication.ShowCustError(exception.Message);
            }
        }

        /// <summary>
        /// Links each button to a right code for RightTagProperty; Clear gets no tag here.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.tcits.dlt");
            RightTagProperty.SetRightTag(this.bntEdit, "cm.cw.tcits.upt");
            RightTagProperty.SetRightTag(this.bntNew, "cm.cw.tcits.add");
            RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.tcits.slt");
        }

        private void QUERYXML()
        {
            // Pushes any value still being typed into a filter box into the QUERYCON row; without
            // it, the last edit could be left out of the request.
            this.BindingContext[this.dsT_CD_IO_TYOE_SAPQuery1, "QUERYCON"].EndCurrentEdit();
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.cw.IoTypeSapManagementCmd";
            header.Operation = "query";
            header.FuncCode = "cm.cw.tcits.slt";
            try
            {
                // The server reply is loaded straight into the grid's dataset, using the query
                // dataset as the condition.
                HTTPRequestResult result = ServiceHandler.Request(this.dsT_CD_IO_TYOE_SAP1, header, this.dsT_CD_IO_TYOE_SAPQuery1, parameter);
                if (result.Code != null)
                {
                    if (result.Code != "00")
                    {
                        if (result.Code == "40")
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(result.Message);
                        }
                    }
                    else
                    {
                        // An empty result still runs the loop and AcceptChanges, which do nothing
                        // on zero rows.
                        if (this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        foreach (dsT_CD_IO_TYOE_SAP.T_CD_IO_TYPE_SAPRow row in this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.Rows)
                        {
                            // Starts every returned row unchecked. The AcceptChanges after it
                            // marks these writes as unchanged, so they never show up as updates in
                            // a later GetChanges.
                            row.Is_Select = false;
                        }
                        this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
                    }
                }
                else
                {
                    DramenixApplication.ShowCustError(result.Message);
                }
            }
            catch (Exception exception)
            {
                DramenixApplication.ShowCustError(exception.Message);
            }
        }
    }
}
