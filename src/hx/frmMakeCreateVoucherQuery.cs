/*
 * Lists manual vouchers page by page and starts create, edit and delete actions on them. The query
 * conditions live in one QUERYCON row, which the voucher number box and the status combo are bound
 * to. DoGetData sends that row to the server and hands the returned T_CM_VOUCHER rows to
 * pdtParent, whose table is the one the read-only grid shows from dsMakeCreateVoucher1. New and
 * Update both open the ActionNew screen through SendCommand, passing a voucher list dataset and
 * the mode flag a. Delete marks the current row deleted, posts the dataset's changes, and puts the
 * row back unless the server answers "00".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Data;
using System.Windows.Forms;
using dramenix.client.cm.common;

namespace dramenix.client.cm.hx
{
    public class frmMakeCreateVoucherQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Sent as the ActionId of the query, detail query and delete requests.
        /// </summary>
        public const string ActionIdQuery = "cm.hx.ManualVoucherCmd";
        /// <summary>
        /// The SendCommand target for both New and Update; the flag a in the payload tells the two
        /// apart.
        /// </summary>
        public const string ActionNew = "cm.hx.frmMakeCreateVoucher";
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.GroupControl groupControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label2;
        private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
        private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
        private COSCOCFW.Windows.Controls.ComboBox cmbDELETE_STS;
        private dramenix.client.cm.dataschema.dsMakeCreateVoucherQuery dsMakeCreateVoucherQuery1;
        private COSCOCFW.Windows.Controls.Button bntNew;
        private COSCOCFW.Windows.Controls.Button bntUpate;
        private COSCOCFW.Windows.Controls.Button bntDelect;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot2;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.TextBox textBox3;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Mode flag sent with the payload to the ActionNew screen: bntNew_Click sets 0, and
        /// bntUpate_Click sets 1 before its first row check.
        /// </summary>
        public int a = 0;

		/// <summary>
		/// InitializeComponent has to run first, because Revoke, BindCurrencyList and InitFuncCode
		/// all set up controls it creates. The empty QUERYCON row gives the voucher number and
		/// status bindings a row to write into, and DoGetData sends that row as the conditions.
		/// </summary>
		public frmMakeCreateVoucherQuery()
		{

			InitializeComponent();
            this.Revoke();
            this.BindCurrencyList();
            this.InitFuncCode();
            dataschema.dsMakeCreateVoucherQuery.QUERYCONRow row = dsMakeCreateVoucherQuery1.QUERYCON.NewQUERYCONRow();
            dsMakeCreateVoucherQuery1.QUERYCON.AddQUERYCONRow(row);


		}


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the designer's components container; a finalizer call
			// goes straight to the base class.
			if( disposing )
			{
				if(components != null)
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMakeCreateVoucherQuery));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
            this.cmbDELETE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsMakeCreateVoucherQuery1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucherQuery();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntUpate = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsMakeCreateVoucher1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.dataPilot2.SuspendLayout();
            this.SuspendLayout();
            // 
            // RightTagProperty
            // 
            this.RightTagProperty.Name = "RightTagProperty";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
            this.splitContainerControl1.SplitterPosition = 102;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cmbDELETE_STS);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtVOUCHER_NO);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 36);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(986, 60);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "查询条件";
            // 
            // cmbDELETE_STS
            // 
            this.cmbDELETE_STS.AddBlankItem = true;
            this.cmbDELETE_STS.AllowNull = true;
            this.cmbDELETE_STS.BackColor = System.Drawing.Color.White;
            this.cmbDELETE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsMakeCreateVoucherQuery1, "QUERYCON.DELETE_STS"));
            this.cmbDELETE_STS.Display2ndColumn = null;
            this.cmbDELETE_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDELETE_STS.Location = new System.Drawing.Point(324, 24);
            this.cmbDELETE_STS.Mnemonic = null;
            this.cmbDELETE_STS.Name = "cmbDELETE_STS";
            this.cmbDELETE_STS.ReadOnly = false;
            this.cmbDELETE_STS.Size = new System.Drawing.Size(121, 22);
            this.cmbDELETE_STS.TabIndex = 3;
            // 
            // dsMakeCreateVoucherQuery1
            // 
            this.dsMakeCreateVoucherQuery1.DataSetName = "dsMakeCreateVoucherQuery";
            this.dsMakeCreateVoucherQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(220, 24);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "作废状态";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVOUCHER_NO
            // 
            this.txtVOUCHER_NO.AllowNull = true;
            this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_NO.CheckRegular = "";
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsMakeCreateVoucherQuery1, "QUERYCON.VOUCHER_NO"));
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(112, 24);
            this.txtVOUCHER_NO.MaxByte = 65534;
            this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
            this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_NO.TabIndex = 1;
            this.txtVOUCHER_NO.Text = "";
            this.txtVOUCHER_NO.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "凭证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntUpate);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(986, 36);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(904, 7);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.TabIndex = 4;
            this.bntClear.Text = "清空(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(828, 7);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.TabIndex = 3;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(158, 7);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.TabIndex = 2;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntUpate
            // 
            this.bntUpate.Image = ((System.Drawing.Image)(resources.GetObject("bntUpate.Image")));
            this.bntUpate.Location = new System.Drawing.Point(83, 7);
            this.bntUpate.Name = "bntUpate";
            this.bntUpate.RightEnabled = true;
            this.bntUpate.TabIndex = 1;
            this.bntUpate.Text = "修改(&U)";
            this.bntUpate.Click += new System.EventHandler(this.bntUpate_Click);
            // 
            // bntNew
            // 
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(8, 7);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.TabIndex = 0;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dataGrid1);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 511);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_VOUCHER";
            this.dataGrid1.DataSource = this.dsMakeCreateVoucher1;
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
            this.dataGrid1.Size = new System.Drawing.Size(980, 469);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
            // 
            // dsMakeCreateVoucher1
            // 
            this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
            this.dsMakeCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dgcCURRENCY_CD,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.FalseValue = false;
            this.dataGridBoolColumn1.HeaderText = "选择";
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.NullValue = ((object)(resources.GetObject("dataGridBoolColumn1.NullValue")));
            this.dataGridBoolColumn1.TrueValue = true;
            this.dataGridBoolColumn1.Width = 0;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "凭证号";
            this.dataGridTextBoxColumn1.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 120;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "工作年月";
            this.dataGridTextBoxColumn2.MappingName = "WORKYYYYMM";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 120;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Format = "F";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "借方金额";
            this.dataGridTextBoxColumn3.MappingName = "DEBIT_AMT";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 120;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Format = "F";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "贷方金额";
            this.dataGridTextBoxColumn4.MappingName = "CREDIT_AMT";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 120;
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
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "打包次数";
            this.dataGridTextBoxColumn6.MappingName = "OPR_TIMES";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "作废状态";
            this.dataGridTextBoxColumn7.MappingName = "DELETE_STS";
            this.dataGridTextBoxColumn7.MaxByte = 65534;
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(3, 472);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(980, 36);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot2
            // 
            this.dataPilot2.Controls.Add(this.textBox1);
            this.dataPilot2.Controls.Add(this.textBox2);
            this.dataPilot2.Controls.Add(this.textBox3);
            this.dataPilot2.DataTable = this.pdtParent;
            this.dataPilot2.Location = new System.Drawing.Point(404, 2);
            this.dataPilot2.Name = "dataPilot2";
            this.dataPilot2.Size = new System.Drawing.Size(564, 32);
            this.dataPilot2.TabIndex = 10;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.Location = new System.Drawing.Point(372, 5);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(31, 22);
            this.textBox1.TabIndex = 6;
            this.textBox1.Text = "1";
            this.textBox1.Value = null;
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.Location = new System.Drawing.Point(276, 5);
            this.textBox2.MaxByte = 65534;
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "不符合正则表达式校验！";
            this.textBox2.Size = new System.Drawing.Size(31, 21);
            this.textBox2.TabIndex = 6;
            this.textBox2.Text = "1";
            this.textBox2.Value = null;
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.Location = new System.Drawing.Point(276, 5);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "不符合正则表达式校验！";
            this.textBox3.Size = new System.Drawing.Size(31, 21);
            this.textBox3.TabIndex = 6;
            this.textBox3.Text = "1";
            this.textBox3.Value = null;
            // 
            // pdtParent
            // 
            this.pdtParent.CurrentPage = 1;
            this.pdtParent.DataTable = this.dsMakeCreateVoucher1.T_CM_VOUCHER;
            this.pdtParent.PageSize = 18;
            this.pdtParent.SynchronizeCache = true;
            this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
            // 
            // frmMakeCreateVoucherQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmMakeCreateVoucherQuery";
            this.Text = "制作手工凭证";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.dataPilot2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
       


        private void Revoke()
        {
            // The combo shows each item's Name and stores its Code, which the designer binding
            // writes into QUERYCON.DELETE_STS.
            this.cmbDELETE_STS.DisplayMember = "Name";
            this.cmbDELETE_STS.ValueMember = "Code";
            this.cmbDELETE_STS.DataSource = CommonCode.Revoke();
        }

        private void bntClear_Click(object sender, System.EventArgs e)
        {
            // Clear also removes the one QUERYCON row, so a fresh row is added again for the bound
            // controls, as the constructor does. The grid's results are left as they are.
            this.dsMakeCreateVoucherQuery1.Clear();
            dataschema.dsMakeCreateVoucherQuery.QUERYCONRow row = dsMakeCreateVoucherQuery1.QUERYCON.NewQUERYCONRow();
            dsMakeCreateVoucherQuery1.QUERYCON.AddQUERYCONRow(row);
        }

        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            // Drops the cached pages and goes back to page one. The rows come back through
            // pdtParent's GetData event, which DoGetData handles.
            pdtParent.ClearData();
            pdtParent.MoveToFirstPage();
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntNew_Click(object sender, System.EventArgs e)
        {
            // Passes an empty list dataset and mode 0, while the update path passes the filled
            // detail list and mode 1.
            dataschema.dsMakeCreateVoucherList ds = new dataschema.dsMakeCreateVoucherList();
            a = 0;
            object[] o = { ds, a };
            this.SendCommand(ActionNew, o, ActionMode.New);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            if (dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            // Goes through the grid's binding manager to find the row the user has on screen, not
            // a table index.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
            if (cm.Position < 0)
            {
                return;
            }

            DataRowView drv = cm.Current as DataRowView;
            if (drv == null)
            {
                return;
            }

            dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow row = drv.Row as dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow;
            // Nothing is sent unless the user answers Yes.
            DialogResult dr = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo);

            if (dr == DialogResult.Yes)
            {
                // Delete only marks the row, so DELECTXML's GetChanges holds at least this row. If
                // the request succeeds, AcceptChanges detaches the row and the test below is
                // false. On an error code or an exception the row is still Deleted, and
                // RejectChanges brings it back into the grid.
                row.Delete();
                DELECTXML();
                if (row.RowState == DataRowState.Deleted) row.RejectChanges();
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntUpate_Click(object sender, System.EventArgs e)
        {
            if (dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            // The flag is set before the position checks, so it stays 1 even when one of those
            // checks returns early.
            a = 1;
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
            if (cm.Position < 0)
            {
                return;
            }

            DataRowView drv = cm.Current as DataRowView;
            if (drv == null)
            {
                return;
            }
            dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow Hrow = drv.Row as dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow;
            // The request carries a one-row voucher dataset holding only the selected VOUCHER_ID
            // and VOUCHER_NO, and the server's detail rows come back in da.
            dataschema.dsMakeCreateVoucher ds = new dataschema.dsMakeCreateVoucher();
            dataschema.dsMakeCreateVoucher.T_CM_VOUCHERRow tvrow = ds.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
            tvrow.VOUCHER_ID = Hrow.VOUCHER_ID;
            tvrow.VOUCHER_NO = Hrow.VOUCHER_NO;
            ds.T_CM_VOUCHER.AddT_CM_VOUCHERRow(tvrow);


            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = frmMakeCreateVoucherQuery.ActionIdQuery;
            //请求标识
            reqHeader.FuncCode = "cm.cw.mcvq.upt";
            // The "querydetail" operation is sent under the update function code, the same code
            // that InitFuncCode puts on this button.
            reqHeader.Operation = "querydetail";
            try
            {
                HTTPRequestResult res;
                dataschema.dsMakeCreateVoucherList da = new dataschema.dsMakeCreateVoucherList();
                
                res = ServiceHandler.Request(da, reqHeader, ds);
                switch (res.Code)
                {
                    case "00":
                        {
                            foreach (DataRow dr in da.T_CM_VOUCHER.Rows)
                            {
                                // CHECK is set to Y when a detail row has a debit amount and N
                                // when the amount is null, blank or zero. The edit screen receives
                                // rows already flagged this way.
                                if (dr["DEBIT_AMT"] == System.DBNull.Value || dr["DEBIT_AMT"].ToString() == "" || Convert.ToDecimal(dr["DEBIT_AMT"]) == 0)
                                {

                                    // The order of the || tests matters: DBNull and "" are caught
                                    // before Convert.ToDecimal, which would throw on either. A
                                    // value of 0 gives N, and 150.00 gives Y.
                                    dr["CHECK"] = "N";
                                }
                                else
                                {
                                    dr["CHECK"] = "Y";
                                }
                                
                                
                            }

                            object[] o = { da, a };

                            // The detail list opens in the same ActionNew screen with
                            // ActionMode.New, and a, now 1, tells that screen this is an edit.
                            this.SendCommand(ActionNew, o, ActionMode.New);
                            
                        }
                        
                        break;
                    // Code "40" shows the server's Error_Message and any other code shows Message;
                    // in both cases nothing is sent on.
                    case "40":
                        DramenixApplication.ShowCustError(res.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(res.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }


        private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            DoGetData(e);
        }

        private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            HTTPRequestParameter reqParam = new HTTPRequestParameter();
            // COMPENSATE_TYPE is always "apply". The two paging values come from the paging
            // table's request.
            reqParam.Add("COMPENSATE_TYPE", "apply");

            //续翻页
            reqParam.Add("next_page", e.NextPage);
            reqParam.Add("page_count", e.PageCount); 

            HttpRequestHeader reqHeader = new HttpRequestHeader();
            //请求标识
            reqHeader.FuncCode = "cm.cw.mcvq.slt";
            reqHeader.ActionId = ActionIdQuery;
            reqHeader.Operation = "query";
            try
            {
                HTTPRequestResult res;
                dataschema.dsMakeCreateVoucher ds = new dataschema.dsMakeCreateVoucher();

                // dsMakeCreateVoucherQuery1 carries the QUERYCON conditions from the bound
                // controls, and the results fill the new local ds.
                res = ServiceHandler.Request(ds, reqHeader, this.dsMakeCreateVoucherQuery1, reqParam);
                switch (res.Code)
                {
                    case "00":
                        if (ds.T_CM_VOUCHER.Rows.Count == 0)
                        {
                            // An empty result shows the message but still falls through, so the
                            // grid is set to the empty table.
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        System.Data.DataTable dt = ds.T_CM_VOUCHER as System.Data.DataTable;
                        dataschema.dsMakeCreateVoucher.parameterDataTable parDt;
                        parDt = ds.parameter as dataschema.dsMakeCreateVoucher.parameterDataTable;
                        if (dt != null)
                        {
                            e.DataTable = dt;
                            // Without a server parameter row, all returned rows count as one page:
                            // for 7 rows, CurrentPage is 1 and RecordCount is 7. Otherwise the
                            // first parameter row supplies both values.
                            if (parDt == null || parDt.Count == 0)
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = dt.Rows.Count;
                            }
                            else
                            {
                                dataschema.dsMakeCreateVoucher.parameterRow parRow = parDt.Rows[0] as dataschema.dsMakeCreateVoucher.parameterRow;
                                if (parRow != null)
                                {
                                    e.CurrentPage = parRow.current_page;
                                    e.RecordCount = parRow.record_count;
                                }
                            }
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        // Resets row states in the grid's dataset. DELECTXML sends only rows whose
                        // state changed after the last AcceptChanges, and that includes ISELECT
                        // toggles made in dataGrid1_MouseUp.
                        dsMakeCreateVoucher1.AcceptChanges();
                        break;
                    // On any code other than "00", e is left unset and only the error is shown.
                    case "40":
                        DramenixApplication.ShowCustError(res.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(res.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        //作废凭证
        private void DELECTXML()
        {
            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = frmMakeCreateVoucherQuery.ActionIdQuery;
            //请求标识
            reqHeader.FuncCode = "cm.cw.mcvq.dlt";
            reqHeader.Operation = "delete";
            try
            {
                HTTPRequestResult res;
                
                // Posts every pending change in the grid's dataset, not only the deleted row. The
                // response goes into a new DataSet that is then discarded.
                res = ServiceHandler.Request(new DataSet(), reqHeader, this.dsMakeCreateVoucher1.GetChanges());
                
                switch (res.Code)
                {
                    case "00":
                        // AcceptChanges runs on success only, and it removes the Deleted row from
                        // the table. On any other code the caller restores the row.
                        this.dsMakeCreateVoucher1.AcceptChanges();
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(res.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(res.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // On an exception the dataset is not accepted, so the caller's RejectChanges
                // restores the row.
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// 绑定币制
        /// </summary>
        private void BindCurrencyList()
        {
            // Reads the currency table from the local client store, not the server, and uses the
            // first table of the result.
            DataTable dt = clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];

            // The currency column stores CURRENCY_CD and shows each code's CURRENCY_LC_NM.
            this.dgcCURRENCY_CD.DisplayMember = "CURRENCY_LC_NM";
            this.dgcCURRENCY_CD.ValueMember = "CURRENCY_CD";
            this.dgcCURRENCY_CD.Combox.DataSource = dt;
        }
        private void InitFuncCode()
        {
            // The delete, update and query tags match the FuncCode values of the requests those
            // buttons send. The add code is set only here, and bntClear gets no tag.
            this.RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.mcvq.dlt");
            this.RightTagProperty.SetRightTag(this.bntUpate, "cm.cw.mcvq.upt");
            this.RightTagProperty.SetRightTag(this.bntNew, "cm.cw.mcvq.add");
            this.RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.mcvq.slt");
        }

        private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hti = this.dataGrid1.HitTest(e.X, e.Y);
            // Parent rows are hidden on each mouse-up, whatever was clicked.
            this.dataGrid1.ParentRowsVisible = false;
            // Only a click on a cell in column 0, the ISELECT check column, toggles the selection.
            // The grid is read-only, so the value is written straight to the current row.
            if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 0)
            {
                System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
                System.Data.DataView dv = (System.Data.DataView)cm.List;
                System.Data.DataRowView row = (System.Data.DataRowView)cm.Current;
                // Flips ISELECT on the binding manager's current row: true becomes false, and
                // anything else becomes true.
                if (Convert.ToBoolean(row.Row["ISELECT"]) == false)
                {
                    row.Row["ISELECT"] = true;
                }
                else
                {
                    row.Row["ISELECT"] = false;
                }

            }
        }
    }
}
