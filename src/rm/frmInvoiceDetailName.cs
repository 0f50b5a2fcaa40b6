/*
 * Edits one merged invoice fee: a header row (code, English and Chinese names) bound to the text
 * boxes, plus its detail fees shown in the right grid. The left grid holds active fees loaded from
 * T_CD_FEE, and the > and < buttons move checked rows between the two tables, deleting them from
 * the source side. A caller must first invoke Execute with ACTION_DETAIL, which either creates a
 * blank header row or queries an existing one and strips its detail codes from the left list.
 * Saving validates, sends dsInvoiceFee1 to the service, reloads the saved record and passes the
 * returned header row to the managing form.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.clientdb;


namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 发票明细打印名称维护
	/// </summary>
	public class frmInvoiceDetailName : COSCOCFW.Windows.Controls.Form
	{
        #region 窗体组件和变量

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.PanelControl pnlMain;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.TextBox txtFeeCD;
        private COSCOCFW.Windows.Controls.Label label1;
        /// <summary>
        /// Holds the header table T_CM_INVOICE_FEE, bound to the three text boxes, and the detail
        /// table T_CM_INVOICE_FEEDTL, shown in dgrSelected.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceFee dsInvoiceFee1;
        private COSCOCFW.Windows.Controls.DataGrid dgrList;
        private COSCOCFW.Windows.Controls.DataGrid dgrSelected;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCd;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
        /// <summary>
        /// Designer-built fee list; LoadFeeList replaces it with the dataset returned by the SQL
        /// query and rebinds dgrList to that.
        /// </summary>
        private System.Data.DataSet dsFeeList;
        private System.Data.DataColumn FEE_CD;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCd_List;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName_List;
        private COSCOCFW.Windows.Controls.Button btnSelect;
        private COSCOCFW.Windows.Controls.Button btnUnSelect;

        private System.ComponentModel.IContainer components = null;
        private System.Data.DataColumn FEE_EN_NM;
        private System.Data.DataColumn FEE_LC_NM;
        private System.Data.DataTable T_CD_FEE;
        /// <summary>
        /// Boolean check column used by both grids through the IsSelected mapping; the move buttons
        /// act only on rows where it is true.
        /// </summary>
        private System.Data.DataColumn IsSelected;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect_List;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.Button btnClose;
        //首页面

        private frmInvoiceDetailNameManage frmMain = null;
		/// <summary>
		/// frmMain above stays null until Execute receives the managing form; ACTION_SERVICE is the
		/// service action id sent by both Query and Save.
		/// </summary>
		private string ACTION_SERVICE = "cm.rm.InvoiceFeeCmd";

		//窗体界面和方法关联代码
        private const string ACTION_DETAIL = "cm.rm.InvoiceDetailName";
        private const string ACTION_DETAIL_RETURN = "cm.rm.InvoiceDetailNameReturn";
        #endregion

        #region 初始化

        public frmInvoiceDetailName()
		{

			InitializeComponent();

			//初始化操作员权限
			InitFuncCode();
            // LoadFeeList must run before the binding lookups below, because it swaps
            // dgrList.DataSource to a new dataset and the currency manager is looked up by the
            // current source.
            LoadFeeList();

            // Turning off AllowNew on both bound views stops the grids from offering a blank
            // editable row, so rows enter only through the move buttons.
            CurrencyManager cm;
            cm = (CurrencyManager)(this.BindingContext[this.dgrSelected.DataSource, this.dgrSelected.DataMember]);
            ((DataView)cm.List).AllowNew = false;

            cm = (CurrencyManager)(this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember]);
            ((DataView)cm.List).AllowNew = false;
        }

        /// <summary>
        /// 使用的资源清理
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Text boxes bind to T_CM_INVOICE_FEE columns, dgrSelected to T_CM_INVOICE_FEEDTL and
        /// dgrList to table T_CD_FEE; the list grid shows FEE_LC_NM while the selected grid shows
        /// FEE_NM, which is why the move buttons copy between those two columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceDetailName));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.pnlMain = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsInvoiceFee1 = new dramenix.client.cm.dataschema.dsInvoiceFee();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtFeeCD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFeeList = new System.Data.DataSet();
            this.T_CD_FEE = new System.Data.DataTable();
            this.FEE_CD = new System.Data.DataColumn();
            this.FEE_EN_NM = new System.Data.DataColumn();
            this.FEE_LC_NM = new System.Data.DataColumn();
            this.IsSelected = new System.Data.DataColumn();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcSelect_List = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcFeeCd_List = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeName_List = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgrSelected = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcFeeCd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.btnSelect = new COSCOCFW.Windows.Controls.Button();
            this.btnUnSelect = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.pnlMain.BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceFee1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CD_FEE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(644, 31);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(79, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.textBox2);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.textBox1);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.txtFeeCD);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 31);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(644, 34);
            this.pnlMain.TabIndex = 4;
            this.pnlMain.Text = "panelControl2";
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = false;
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceFee1, "T_CM_INVOICE_FEE.INVOICE_FEE_LC_NM", true));
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(528, 8);
            this.textBox2.MaxByte = 65534;
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 5;
            this.textBox2.Value = null;
            // 
            // dsInvoiceFee1
            // 
            this.dsInvoiceFee1.DataSetName = "dsInvoiceFee";
            this.dsInvoiceFee1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceFee1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(421, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "合并费用中文名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = false;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceFee1, "T_CM_INVOICE_FEE.INVOICE_FEE_EN_NM", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(311, 7);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 3;
            this.textBox1.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(204, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "合并费用英文名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFeeCD
            // 
            this.txtFeeCD.AllowNull = false;
            this.txtFeeCD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeCD.CheckRegular = "";
            this.txtFeeCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceFee1, "T_CM_INVOICE_FEE.INVOICE_FEE_CD", true));
            this.txtFeeCD.Format = null;
            this.txtFeeCD.FormatInfo = null;
            this.txtFeeCD.IsAllowChineseChar = true;
            this.txtFeeCD.IsTextTrim = true;
            this.txtFeeCD.Location = new System.Drawing.Point(87, 6);
            this.txtFeeCD.MaxByte = 65534;
            this.txtFeeCD.MaxLength = 3;
            this.txtFeeCD.Name = "txtFeeCD";
            this.txtFeeCD.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFeeCD.Size = new System.Drawing.Size(100, 21);
            this.txtFeeCD.TabIndex = 1;
            this.txtFeeCD.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "合并费用代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "T_CD_FEE";
            this.dgrList.DataSource = this.dsFeeList;
            this.dgrList.DisplayRowNumber = true;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(28, 100);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new System.Drawing.Size(240, 300);
            this.dgrList.TabIndex = 5;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dsFeeList
            // 
            this.dsFeeList.DataSetName = "dsFeeList";
            this.dsFeeList.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dsFeeList.Tables.AddRange(new System.Data.DataTable[] {
            this.T_CD_FEE});
            // 
            // T_CD_FEE
            // 
            this.T_CD_FEE.Columns.AddRange(new System.Data.DataColumn[] {
            this.FEE_CD,
            this.FEE_EN_NM,
            this.FEE_LC_NM,
            this.IsSelected});
            this.T_CD_FEE.TableName = "T_CD_FEE";
            // 
            // FEE_CD
            // 
            this.FEE_CD.ColumnName = "FEE_CD";
            // 
            // FEE_EN_NM
            // 
            this.FEE_EN_NM.ColumnName = "FEE_EN_NM";
            // 
            // FEE_LC_NM
            // 
            this.FEE_LC_NM.ColumnName = "FEE_LC_NM";
            // 
            // IsSelected
            // 
            this.IsSelected.ColumnName = "IsSelected";
            this.IsSelected.DataType = typeof(bool);
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrList;
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect_List,
            this.dgcFeeCd_List,
            this.dgcFeeName_List});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CD_FEE";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dgcSelect_List
            // 
            this.dgcSelect_List.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect_List.AllowCheckAll = true;
            this.dgcSelect_List.AllowNull = false;
            this.dgcSelect_List.MappingName = "IsSelected";
            this.dgcSelect_List.NullText = "";
            this.dgcSelect_List.Width = 30;
            // 
            // dgcFeeCd_List
            // 
            this.dgcFeeCd_List.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCd_List.AllowNull = true;
            this.dgcFeeCd_List.Format = "";
            this.dgcFeeCd_List.FormatInfo = null;
            this.dgcFeeCd_List.HeaderText = "费用代码";
            this.dgcFeeCd_List.MappingName = "FEE_CD";
            this.dgcFeeCd_List.MaxByte = 65534;
            this.dgcFeeCd_List.MaxLength = 32767;
            this.dgcFeeCd_List.NullText = "";
            this.dgcFeeCd_List.ReadOnly = true;
            this.dgcFeeCd_List.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCd_List.Value = null;
            this.dgcFeeCd_List.ValueColumnName = null;
            this.dgcFeeCd_List.Width = 75;
            // 
            // dgcFeeName_List
            // 
            this.dgcFeeName_List.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeName_List.AllowNull = true;
            this.dgcFeeName_List.Format = "";
            this.dgcFeeName_List.FormatInfo = null;
            this.dgcFeeName_List.HeaderText = "费用名称";
            this.dgcFeeName_List.MappingName = "FEE_LC_NM";
            this.dgcFeeName_List.MaxByte = 65534;
            this.dgcFeeName_List.MaxLength = 32767;
            this.dgcFeeName_List.NullText = "";
            this.dgcFeeName_List.ReadOnly = true;
            this.dgcFeeName_List.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeName_List.Value = null;
            this.dgcFeeName_List.ValueColumnName = null;
            this.dgcFeeName_List.Width = 75;
            // 
            // dgrSelected
            // 
            this.dgrSelected.AllowContextMenu = false;
            this.dgrSelected.AllowExportExcel = false;
            this.dgrSelected.AllowHiddenColumn = false;
            this.dgrSelected.AllowPaste = false;
            this.dgrSelected.AllowSaveLayout = false;
            this.dgrSelected.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrSelected.CaptionVisible = false;
            this.dgrSelected.DataMember = "T_CM_INVOICE_FEEDTL";
            this.dgrSelected.DataSource = this.dsInvoiceFee1;
            this.dgrSelected.DisplayRowNumber = true;
            this.dgrSelected.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrSelected.Location = new System.Drawing.Point(368, 100);
            this.dgrSelected.Name = "dgrSelected";
            this.dgrSelected.PageNo = 0;
            this.dgrSelected.PageSize = 0;
            this.dgrSelected.RequestURL = null;
            this.dgrSelected.ShowConditionRowColor = false;
            this.dgrSelected.ShowToolTip = true;
            this.dgrSelected.Size = new System.Drawing.Size(240, 300);
            this.dgrSelected.TabIndex = 6;
            this.dgrSelected.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrSelected;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelect,
            this.dgcFeeCd,
            this.dgcFeeName});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE_FEEDTL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowCheckAll = true;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.Width = 30;
            // 
            // dgcFeeCd
            // 
            this.dgcFeeCd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCd.AllowNull = true;
            this.dgcFeeCd.Format = "";
            this.dgcFeeCd.FormatInfo = null;
            this.dgcFeeCd.HeaderText = "费用代码";
            this.dgcFeeCd.MappingName = "FEE_CD";
            this.dgcFeeCd.MaxByte = 65534;
            this.dgcFeeCd.MaxLength = 32767;
            this.dgcFeeCd.NullText = "";
            this.dgcFeeCd.ReadOnly = true;
            this.dgcFeeCd.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCd.Value = null;
            this.dgcFeeCd.ValueColumnName = null;
            this.dgcFeeCd.Width = 75;
            // 
            // dgcFeeName
            // 
            this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeName.AllowNull = true;
            this.dgcFeeName.Format = "";
            this.dgcFeeName.FormatInfo = null;
            this.dgcFeeName.HeaderText = "费用名称";
            this.dgcFeeName.MappingName = "FEE_NM";
            this.dgcFeeName.MaxByte = 65534;
            this.dgcFeeName.MaxLength = 32767;
            this.dgcFeeName.NullText = "";
            this.dgcFeeName.ReadOnly = true;
            this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeName.Value = null;
            this.dgcFeeName.ValueColumnName = null;
            this.dgcFeeName.Width = 75;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(283, 203);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.RightEnabled = true;
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 7;
            this.btnSelect.Text = ">";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(283, 263);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.RightEnabled = true;
            this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnUnSelect.TabIndex = 8;
            this.btnUnSelect.Text = "<";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // frmInvoiceDetailName
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(644, 441);
            this.Controls.Add(this.btnUnSelect);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.dgrSelected);
            this.Controls.Add(this.dgrList);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmInvoiceDetailName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发票明细打印名称维护";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.dgrList, 0);
            this.Controls.SetChildIndex(this.dgrSelected, 0);
            this.Controls.SetChildIndex(this.btnSelect, 0);
            this.Controls.SetChildIndex(this.btnUnSelect, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.pnlMain.EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceFee1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CD_FEE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrSelected)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion      

        #region 按钮操作
        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Save runs only when VerifyData passes; VerifyData shows its own message when it
            // fails.
            if (VerifyData())
            {
                Save();
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 选则发票费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            // An empty grid makes the click do nothing, without any message.
            if (this.dgrList.VisibleRowCount > 0)
            {
                // Select uses current rows by default, so rows already marked Deleted are not
                // returned.
                DataRow[] vrows = dsFeeList.Tables[0].Select("IsSelected=true");
                if (vrows.Length > 0)
                {
                    dramenix.client.cm.dataschema.dsInvoiceFee.T_CM_INVOICE_FEEDTLRow newdtl = null;
                    foreach (DataRow drow in vrows)
                    {
                        if (Convert.ToBoolean(drow["IsSelected"])==true)
                        {
                            newdtl = dsInvoiceFee1.T_CM_INVOICE_FEEDTL.NewT_CM_INVOICE_FEEDTLRow();
                            // Each new detail takes the ID of header row 0, so a header row must
                            // already exist, created by Add or loaded by Query.
                            newdtl["INVOICE_FEE_ID"] = dsInvoiceFee1.T_CM_INVOICE_FEE[0].INVOICE_FEE_ID;
                            newdtl["FEE_CD"] = drow["FEE_CD"];
                            newdtl["FEE_NM"] = drow["FEE_LC_NM"];
                            // New details start unchecked so a later < click does not move them
                            // straight back.
                            newdtl["IsSelected"] = false;
                            dsInvoiceFee1.T_CM_INVOICE_FEEDTL.AddT_CM_INVOICE_FEEDTLRow(newdtl);
                        }
                    }
                    DataRow dr = null;
                    // Walks backward because Delete on a row in Added state removes it from Rows
                    // at once, shifting later indexes; other rows are only marked Deleted, and the
                    // RowState test skips those since reading a deleted row's field throws.
                    for (int i = dsFeeList.Tables[0].Rows.Count - 1; i >= 0; i--)
                    {
                        dr = dsFeeList.Tables[0].Rows[i];
                        if (dr.RowState != DataRowState.Deleted && Convert.ToBoolean(dr["IsSelected"]))
                        {
                            dr.Delete();
                        }
                    }
                }
                else
                {
                    // PB00006 is shown when the grid has rows but none of them is checked.
                    DramenixApplication.ShowMessage("PB00006");
                }
            }
        }
        /// <summary>
        /// 取消选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnSelect_Click(object sender, System.EventArgs e)
        {
            if (this.dgrSelected.VisibleRowCount > 0)
            {
                DataRow[] vrows = dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Select("IsSelected=true");
                if (vrows.Length > 0)
                {
                    DataRow newrow = null;
                    foreach (DataRow drow in vrows)
                    {
                        if (Convert.ToBoolean(drow["IsSelected"])==true)
                        {
                            // Rebuilds a list row from the detail; only FEE_CD and the name are
                            // carried, so FEE_EN_NM on the returned row stays null.
                            newrow = dsFeeList.Tables[0].NewRow();
                            newrow["FEE_CD"] = drow["FEE_CD"];
                            newrow["FEE_LC_NM"] = drow["FEE_NM"] ;
                            newrow["IsSelected"] = false;
                            dsFeeList.Tables[0].Rows.Add(newrow);
                        }
                    }
                    DataRow dr = null;
                    // Detail rows loaded by Query are Unchanged after AcceptChanges, so Delete
                    // only marks them Deleted and they remain in dsInvoiceFee1 when Save sends it;
                    // rows added by > in this session vanish outright.
                    for (int i = dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Rows.Count - 1; i >= 0; i--)
                    {
                        dr = dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Rows[i];
                        if (dr.RowState != DataRowState.Deleted && Convert.ToBoolean(dr["IsSelected"]))
                        {
                            dr.Delete();
                        }
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00006");
                }
            }
        }
        #endregion

        #region 方法实现

        //结束编辑状态
        private void EndCurrentEdit()
        {
            // Pushes pending text box edits into the header row and pending grid edits into the
            // detail table, so the dataset holds what is on screen.
            this.BindingContext[this.dsInvoiceFee1, "T_CM_INVOICE_FEE"].EndCurrentEdit();
            this.BindingContext[this.dsInvoiceFee1.T_CM_INVOICE_FEEDTL].EndCurrentEdit();
        }
        //加载费用列表
        private void LoadFeeList()
        {
            // Only fees with IS_USED='Y' are listed.
            dsFeeList = ClientDB.GetItemBySql("select FEE_CD,FEE_EN_NM,FEE_LC_NM from T_CD_FEE where IS_USED='Y'");
            if (dsFeeList.Tables.Count > 0)
            {
                // Renaming to T_CD_FEE makes the table match dgrList.DataMember and the table
                // style's MappingName, so the designed columns apply.
                dsFeeList.Tables[0].TableName = "T_CD_FEE";
                if (dsFeeList.Tables[0].Columns.IndexOf("IsSelected") < 0)
                {
                    // IsSelected is added and set to false on every row because the move buttons
                    // filter on it and Convert.ToBoolean would throw on a DBNull value.
                    dsFeeList.Tables[0].Columns.Add("IsSelected", Type.GetType("System.Boolean"));
                }
                foreach (DataRow drow in dsFeeList.Tables[0].Rows)
                {
                    drow["IsSelected"] = false;
                }
                this.dgrList.DataSource = dsFeeList;
            }
        }
        //添加发票费用
        private void Add()
        {
            dramenix.client.cm.dataschema.dsInvoiceFee.T_CM_INVOICE_FEERow newRow;
            // Creates the header row that the bound text boxes edit and that btnSelect_Click reads
            // its ID from.
            newRow = dsInvoiceFee1.T_CM_INVOICE_FEE.NewT_CM_INVOICE_FEERow();
            newRow.INVOICE_FEE_ID = 1;
            dsInvoiceFee1.T_CM_INVOICE_FEE.AddT_CM_INVOICE_FEERow(newRow);
        }
        //从费用列表里过滤已存在的明细费用
        private void Filter()
        {
            // For each detail, removes the first list row with the same FEE_CD; details A and B
            // remove list rows A and B and leave the rest. The break is required because removing
            // from Rows inside its own foreach would make the next iteration throw.
            foreach (dramenix.client.cm.dataschema.dsInvoiceFee.T_CM_INVOICE_FEEDTLRow dtleeRow in dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Rows)
            {
                foreach (DataRow drow in dsFeeList.Tables[0].Rows)
                {
                    if (drow["FEE_CD"].ToString() == dtleeRow.FEE_CD)
                    {
                        dsFeeList.Tables[0].Rows.Remove(drow);
                        break;
                    }
                }
            }
            this.dgrList.DataSource = dsFeeList;
        }
        //查询
        private void Query(string strFeeId)
        {
            // The condition sent is one QUERYCON table with a single INVOICE_FEE_ID row.
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "querydetail";
            header.FuncCode = "cm.rm.idnm.upd";
            DataSet dsConditions = new DataSet();
            DataTable dtCon = new DataTable();
            dtCon.Columns.Add("INVOICE_FEE_ID");
            DataRow newRowCon = dtCon.NewRow();
            newRowCon["INVOICE_FEE_ID"] = strFeeId;
            dtCon.Rows.Add(newRowCon);
            dtCon.TableName = "QUERYCON";
            dsConditions.Tables.Add(dtCon);

            try
            {
                // Clearing first drops any earlier header and detail rows before the response
                // fills the dataset.
                dsInvoiceFee1.Clear();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(dsInvoiceFee1 , header ,  dsConditions);
                switch (result.Code)
                {
                    case "00":
                        if (dsInvoiceFee1.T_CM_INVOICE_FEE.Rows.Count == 0)
                            DramenixApplication.ShowMessage("PB00008");
                        else
                        {
                            // Resets every check box, then AcceptChanges marks all loaded rows
                            // Unchanged, so later adds, edits and deletes show as row states
                            // against this baseline.
                            foreach (dramenix.client.cm.dataschema.dsInvoiceFee.T_CM_INVOICE_FEEDTLRow dtlRow in dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Rows)
                            {
                                dtlRow.IsSelected = false;
                            }
                            dsInvoiceFee1.AcceptChanges();
                        }
                        break;
                    case "40":
                        // Code 00 is success; 40 and any other code both show the server's error
                        // message.
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("发票明细打印名称维护查询明细出错：" + e.Message);
            }
        }
        //发票费用保存
        private void Save()
        {
            // Ends edits first so values still in a text box or grid cell reach the dataset before
            // it is sent.
            EndCurrentEdit();
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "save";
            header.FuncCode = "cm.rm.idnm.sv";
            try
            {
                // The reply goes into a fresh dataset; on success the form reloads by the returned
                // INVOICE_FEE_ID so dsInvoiceFee1 holds the stored record.
                dramenix.client.cm.dataschema.dsInvoiceFee ds = new dramenix.client.cm.dataschema.dsInvoiceFee();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(ds, header, dsInvoiceFee1);
                switch (result.Code)
                {
                    case "00":
                        if (ds.T_CM_INVOICE_FEE.Rows.Count == 0)
                            DramenixApplication.ShowMessage("PB00008");
                        else
                            Query(ds.T_CM_INVOICE_FEE[0].INVOICE_FEE_ID.ToString());
                        if (frmMain != null)
                        {
                            // The managing form receives the returned header row so its list can
                            // update.
                            frmMain.ModifyList(ds.T_CM_INVOICE_FEE[0]);
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("发票明细打印名称维护保存错误：" + e.Message);
            }
        }
        //加载权限
        private void InitFuncCode()
        {
            // Ties btnSave to the same function code that Save sends, cm.rm.idnm.sv.
            RightTagProperty.SetRightTag(btnSave, "cm.rm.idnm.sv");
        }      


        /// <summary>
        /// 页面校验
        /// </summary>
        /// <returns></returns>
        private bool VerifyData()
        {
            bool bVerify = true;
            // Base validation of the header fields on pnlMain runs first; each later check runs
            // only if every earlier one passed.
            bVerify = base.ValidateData(pnlMain);
            if (bVerify)
            {
                // CurrentRows excludes deleted rows, so a detail list emptied with < fails with
                // CM03202.
                if (dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Select("", "", DataViewRowState.CurrentRows).Length == 0)
                {
                    DramenixApplication.ShowMessage("CM03202");
                    bVerify = false;
                }
            }
            if (bVerify)
            {
                foreach (dramenix.client.cm.dataschema.dsInvoiceFee.T_CM_INVOICE_FEEDTLRow dtlrow in dsInvoiceFee1.T_CM_INVOICE_FEEDTL.Rows)
                {
                    // Deleted rows are skipped because reading their FEE_CD would throw; the loop
                    // stops at the first detail whose code is one of the five listed and shows
                    // CM03201.
                    if (dtlrow.RowState != DataRowState.Deleted)
                    {
                        if (dtlrow.FEE_CD == "DCF" || dtlrow.FEE_CD == "BGF" || dtlrow.FEE_CD == "OFT" || dtlrow.FEE_CD == "TCF" || dtlrow.FEE_CD == "THC")
                        {
							DramenixApplication.ShowMessage("CM03201");
                            bVerify = false;
                            break;
                        }
                    }
                }
            }
            return bVerify;
        }

        #endregion

        #region 接口

        public override object Execute(string strAction, object[] objParam)
        {
            switch (strAction)
            {
                //进入发票费用维护页面
                case ACTION_DETAIL:
                    // objParam[0] is "Add" for a new record; otherwise objParam[1] holds the fee
                    // ID to load. objParam[2] is kept as the managing form in both cases.
                    string strIndex=objParam[0].ToString();
					frmMain = (frmInvoiceDetailNameManage)objParam[2]; 
						
                    if (strIndex=="Add")
                    {
                        Add();
                    }
                    else
                    {
                        string strFeeId=objParam[1].ToString();
                        // Query must come before Filter, since Filter compares the list against
                        // the detail rows Query loads.
                        Query(strFeeId);
                        Filter();
                    }
                    break;
            }
            // The base implementation runs for every action, ACTION_DETAIL included.
            return base.Execute(strAction, objParam);
        }
        #endregion

   }
}
