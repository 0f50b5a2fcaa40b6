/*
 * Runs a paged search over manual vouchers and lets the user create, edit or delete one. The user
 * fills a single condition row in dsMakeCreateVoucherQuery1 through the voucher-number box and the
 * void-status combo. Query resets pdtParent, and its GetData handler, DoGetData, posts that row
 * with the paging values and merges the returned page into dsMakeCreateVoucher1, which feeds the
 * grid. Delete sends only the deleted row of the current record and undoes the change locally on
 * failure. Update fetches the voucher's detail lines, sets zero amounts, and opens the editor
 * through SendCommand with a positional argument array; New opens the same editor in mode 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.cw
{
    public class frmMakeCreateVoucherQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Action id sent in the header of all three server calls here: the page query, the detail
        /// fetch and the delete; the function code and operation tell them apart.
        /// </summary>
        public const string ActionIdQuery = "cm.cw.ManualVoucherCmd";
        /// <summary>
        /// Command name passed to SendCommand by both New and Update, so one editor screen serves
        /// both, told apart by the mode flag a.
        /// </summary>
        public const string ActionNew = "cm.cw.frmMakeCreateVoucher";

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.GroupControl groupControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label2;
        /// <summary>
        /// Grid data: DoGetData merges each fetched page into it, Delete sends its deleted changes,
        /// and New and Update hand it to the editor.
        /// </summary>
        private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
        private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
        private COSCOCFW.Windows.Controls.ComboBox cmbDELETE_STS;
        /// <summary>
        /// Holds the single QUERYCON row that the condition controls bind to; DoGetData sends the
        /// whole dataset as the query body.
        /// </summary>
        private dramenix.client.cm.dataschema.dsMakeCreateVoucherQuery dsMakeCreateVoucherQuery1;
        private COSCOCFW.Windows.Controls.Button bntNew;
        private COSCOCFW.Windows.Controls.Button bntUpate;
        private COSCOCFW.Windows.Controls.Button bntDelect;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        /// <summary>
        /// Pages T_CM_VOUCHER in pages of 18 rows; its GetData event is the only path by which rows
        /// are loaded.
        /// </summary>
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
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn7;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Mode flag for the editor: New sets it to 0, Update sets it to 1 before its row checks.
        /// </summary>
        public int a;
        /// <summary>
        /// Credit amount of the selected voucher; the field amount below holds the debit, and the
        /// two names differ only in case.
        /// </summary>
        public float Amount;
        public float amount;
        /// <summary>
        /// These three are copied from the selected row in bntUpate_Click and passed to the editor
        /// as arguments.
        /// </summary>
        public string CURRENCYCD;
        public string VOUCHER_NO;
        public string WORKYYYYMM;

        public frmMakeCreateVoucherQuery()
        {
            // Controls must exist before the combo and grid column bindings below set DataSource
            // on them.
            this.InitializeComponent();
            Revoke();
            this.BindCurrencyList();
            this.InitFuncCode();
            //制作手工凭证查询条件
            dramenix.client.cm.dataschema.dsMakeCreateVoucherQuery.QUERYCONRow _drQUERYCON = dsMakeCreateVoucherQuery1.QUERYCON.NewQUERYCONRow();
            // The text box and combo bind to QUERYCON columns, so a row must exist before the user
            // can type a condition; it starts with default column values.
            dsMakeCreateVoucherQuery1.QUERYCON.AddQUERYCONRow(_drQUERYCON);

        }

        #region Dispose
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
        #region InitializeComponent
        /// <summary> 
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMakeCreateVoucherQuery));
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
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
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
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "查询条件";
            // 
            // cmbDELETE_STS
            // 
            this.cmbDELETE_STS.AddBlankItem = true;
            this.cmbDELETE_STS.AllowNull = true;
            this.cmbDELETE_STS.BackColor = System.Drawing.Color.White;
            this.cmbDELETE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsMakeCreateVoucherQuery1, "QUERYCON.DELETE_STS", true));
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
            this.dsMakeCreateVoucherQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(220, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "作废状态";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVOUCHER_NO
            // 
            this.txtVOUCHER_NO.AllowNull = true;
            this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_NO.CheckRegular = "";
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsMakeCreateVoucherQuery1, "QUERYCON.VOUCHER_NO", true));
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.IsTextTrim = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(112, 24);
            this.txtVOUCHER_NO.MaxByte = 65534;
            this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
            this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_NO.Size = new System.Drawing.Size(100, 21);
            this.txtVOUCHER_NO.TabIndex = 1;
            this.txtVOUCHER_NO.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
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
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(904, 7);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(828, 7);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(158, 7);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 5;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntUpate
            // 
            this.bntUpate.Image = ((System.Drawing.Image)(resources.GetObject("bntUpate.Image")));
            this.bntUpate.Location = new System.Drawing.Point(83, 7);
            this.bntUpate.Name = "bntUpate";
            this.bntUpate.RightEnabled = true;
            this.bntUpate.Size = new System.Drawing.Size(75, 23);
            this.bntUpate.TabIndex = 4;
            this.bntUpate.Text = "修改(&U)";
            this.bntUpate.Click += new System.EventHandler(this.bntUpate_Click);
            // 
            // bntNew
            // 
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(8, 7);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 3;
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
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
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
            this.dsMakeCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dataGridBoolColumn1.HeaderText = "选择";
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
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
            this.dataGridTextBoxColumn7.AddBlankItem = false;
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Display2ndColumnName = null;
            this.dataGridTextBoxColumn7.DisplayMember = null;
            this.dataGridTextBoxColumn7.HeaderText = "作废状态";
            this.dataGridTextBoxColumn7.MappingName = "DELETE_STS";
            this.dataGridTextBoxColumn7.MnemonicColumnName = null;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.ValueMember = null;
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
            this.textBox1.IsTextTrim = true;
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
            this.textBox2.IsTextTrim = true;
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
            this.textBox3.IsTextTrim = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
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
            this.dataPilot2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion       

        #region private method

		#region Revoke		
		private void Revoke()
		{
			//绑定
			this.cmbDELETE_STS.DisplayMember = "Name";
			// DisplayMember and ValueMember are set before DataSource so the combo shows Name and
			// stores Code from the first binding.
			this.cmbDELETE_STS.ValueMember   = "Code";
			this.cmbDELETE_STS.DataSource    = CommonCode.Revoke();
			
		}
		#endregion

        #region bntClear_Click
     
        private void bntClear_Click(object sender, System.EventArgs e)
        {
            // Focus moves to the voucher box before the reset, so the user can type the next
            // condition at once.
            this.txtVOUCHER_NO.Focus();
            // Clear removes every row, the condition row included, which leaves the bound controls
            // with nothing to edit until a new row is added.
            dsMakeCreateVoucherQuery1.Clear();

            dramenix.client.cm.dataschema.dsMakeCreateVoucherQuery.QUERYCONRow _drQUERYCON = dsMakeCreateVoucherQuery1.QUERYCON.NewQUERYCONRow();
            // Same empty condition row the constructor adds, so Clear returns the screen to its
            // starting state.
            dsMakeCreateVoucherQuery1.QUERYCON.AddQUERYCONRow(_drQUERYCON);
        }
        #endregion

        #region bntQuery_Click
       
        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            // Commits the value still being typed into the bound control to QUERYCON; without it
            // the last edit could be missing from the request.
            this.BindingContext[dsMakeCreateVoucherQuery1, "QUERYCON"].EndCurrentEdit();
            //执行查询
            this.pdtParent.ClearData();
            // After ClearData discards the loaded pages, moving to the first page starts paging
            // again under the new conditions.
            this.pdtParent.MoveToFirstPage();
        }
        #endregion

        #region bntNew_Click
        private void bntNew_Click(object sender, System.EventArgs e)
        {
            dsMakeCreateVoucherList _dsEdit0 = new dsMakeCreateVoucherList();
            a = 0;
            // Arguments are an empty detail dataset, mode 0 and the grid dataset; the editor
            // receives no voucher fields for a new one.
            this.SendCommand(frmMakeCreateVoucherQuery.ActionNew,
                    new object[]{_dsEdit0,a,this.dsMakeCreateVoucher1},
                    COSCOCFW.Windows.ActionMode.Show);
        }
        #endregion

        #region bnt_Delect_Click
     
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            if (dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
                return;

            // Uses the same binding context key as the grid, so Position and Current are the row
            // highlighted in the grid.
            CurrencyManager cmListParent = (CurrencyManager)BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];

            if (cmListParent.Position < 0)
				return;

			DataRowView _drv = cmListParent.Current as DataRowView;

			if (_drv == null)
				return;

			dsMakeCreateVoucher.T_CM_VOUCHERRow _dr = _drv.Row as dsMakeCreateVoucher.T_CM_VOUCHERRow;

			// Asks for confirmation with message PB00003; any answer other than Yes leaves the row
			// untouched.
			DialogResult _dsDialog = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(_dsDialog == System.Windows.Forms.DialogResult.Yes)
			{
				// Marks the row Deleted rather than removing it, so
				// GetChanges(DataRowState.Deleted) below can carry it to the server.
				_dr.Delete();

				HttpRequestHeader _header = new HttpRequestHeader();
				_header.ActionId = frmMakeCreateVoucherQuery.ActionIdQuery;
                _header.FuncCode = "cm.cw.mcvq.dlt";
				_header.Operation = "delete";
	        				
				try
				{
					// An empty DataSet takes the response; the body holds only the deleted rows,
					// not the whole grid.
					HTTPRequestResult _result = ServiceHandler.Request(new DataSet()
						,_header
						,this.dsMakeCreateVoucher1.GetChanges(DataRowState.Deleted)
						);

					switch(_result.Code)
					{
						case "00":
							// Success: AcceptChanges removes the deleted row for good and commits
							// the dataset's state.
							dsMakeCreateVoucher1.AcceptChanges();
							break;
						case "40":
							// Failure: RejectChanges restores the row to its state before Delete,
							// so the grid still matches the server.
							_dr.RejectChanges();
							DramenixApplication.ShowCustError(_result.Error_Message);
							break;
						default:
							_dr.RejectChanges();
							DramenixApplication.ShowCustError(_result.Message);
							break;

					}
				}
				catch (Exception ex)
				{
					// A thrown error from the request is handled like a server failure, so the row
					// is restored here too.
					_dr.RejectChanges();
					DramenixApplication.ShowCustError(ex.Message);
				}
            }
        }
        #endregion

        #region bntUpate_Click
        private void bntUpate_Click(object sender, System.EventArgs e)
        {
            if (dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
                return;

            // Mode 1 tells the editor to load an existing voucher.
            a=1;

            CurrencyManager cmListParent = (CurrencyManager)BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];

            if (cmListParent.Position < 0)
                return;

            DataRowView _drv = cmListParent.Current as DataRowView;

            if (_drv == null)
                return;

            dsMakeCreateVoucher.T_CM_VOUCHERRow _dr = _drv.Row as dsMakeCreateVoucher.T_CM_VOUCHERRow;

            // Blank debit becomes 0; otherwise it is converted to float, for example 1250.5
            // becomes 1250.5f.
            if (Convert.ToString(_dr.DEBIT_AMT).Trim()=="")
            {
                amount =0;
            }
            else
            {
                amount = Convert.ToSingle(_dr.DEBIT_AMT);
            }
              
            if (_dr.CREDIT_AMT.ToString().Trim()=="")
            {
                Amount=0;
            }
            else
            {
                // Credit follows the same rule: a blank value gives 0, otherwise the float of
                // CREDIT_AMT.
                Amount = Convert.ToSingle(_dr.CREDIT_AMT);
            }

            dsMakeCreateVoucher _dsInput = new dsMakeCreateVoucher();
            dsMakeCreateVoucher.T_CM_VOUCHERRow _drInput = _dsInput.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
            _drInput.VOUCHER_NO = _dr.VOUCHER_NO;
            // The request body is a fresh dataset with one row carrying only VOUCHER_NO, so the
            // server receives just the key of the chosen voucher.
            _dsInput.T_CM_VOUCHER.AddT_CM_VOUCHERRow(_drInput);

            CURRENCYCD=_dr.CURRENCY_CD;
            VOUCHER_NO=_dr.VOUCHER_NO;
            WORKYYYYMM=_dr.WORKYYYYMM;

            HttpRequestHeader _header = new HttpRequestHeader();
            _header.ActionId = frmMakeCreateVoucherQuery.ActionIdQuery;
            _header.FuncCode = "cm.cw.mcvq.upt";
            // Operation querydetail under function code upt fetches the voucher's lines into
            // dsMakeCreateVoucherList.
            _header.Operation = "querydetail";

            try
            {
                dsMakeCreateVoucherList _dsResult = new dsMakeCreateVoucherList();
                HTTPRequestResult _result = ServiceHandler.Request(_dsResult
                    ,_header
                    ,_dsInput
                    );

                switch(_result.Code)
                {
                    case "00":
                        foreach (dsMakeCreateVoucherList.T_CM_VOUCHERRow _row in _dsResult.T_CM_VOUCHER.Rows)
                        {
                            // Both checks run on every row. A row whose credit and debit are both
                            // empty or zero ends with CHECK = "N", because the debit test comes
                            // second. The Decimal conversion keeps fractions, so an amount such as
                            // 0.4 does not count as zero. DBNull yields an empty string, so the
                            // first test catches it before any conversion.
                            if (_row["CREDIT_AMT"].ToString().Trim()==""||_row["CREDIT_AMT"]==System.DBNull.Value||Convert.ToDecimal(_row["CREDIT_AMT"])==0)
                            {
                                _row.CHECK="Y";
                                _row.CREDIT_AMT=0;
                            }
                            if (_row["DEBIT_AMT"].ToString().Trim() == ""||_row["DEBIT_AMT"]==System.DBNull.Value||Convert.ToDecimal(_row["DEBIT_AMT"])==0)
                            {
                                _row.CHECK="N";
                                _row.DEBIT_AMT=0;
                            }                          
                        }              
                        // The argument order is the contract with the editor screen: result lines,
                        // mode flag, list dataset, debit, credit, currency, voucher number, work
                        // month, source mark, description, posting date, voucher type.
                        this.SendCommand(frmMakeCreateVoucherQuery.ActionNew,
                            new object[]{_dsResult,a,this.dsMakeCreateVoucher1,
                                            amount,Amount,CURRENCYCD,VOUCHER_NO,WORKYYYYMM,_dr["VOUCHER_MARK"].ToString(),_dr["VOUCHER_DESC"].ToString(),_dr.IsACTUAL_DTNull()?DateTime.Today:_dr.ACTUAL_DT,_dr["ACCOUNT_TYPE"].ToString()},
                            COSCOCFW.Windows.ActionMode.Show);
                        // The editor opens only when the detail fetch returns code 00; other codes
                        // show an error and open nothing.
                        break;
                    case "40":
                        // Code 40 carries its text in Error_Message, while other codes use
                        // Message; this split recurs in every request here.
                        DramenixApplication.ShowCustError(_result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(_result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Nothing in the grid dataset was changed on this path, so only the message is
                // shown.
                DramenixApplication.ShowCustError(ex.Message);
            }

        }
        #endregion

        #region GetData
        private void pdtParent_GetData(GetDataEventArgs e)
        {
            // Paging events from pdtParent are forwarded unchanged to DoGetData.
            DoGetData(e);
        }

        private void DoGetData(GetDataEventArgs e)
        {
            // Repeated here because page navigation can call this without going through
            // bntQuery_Click.
            this.BindingContext[dsMakeCreateVoucherQuery1, "QUERYCON"].EndCurrentEdit();

            HTTPRequestParameter _prameter = new HTTPRequestParameter();
            // Paging values come from the event args and travel as parameters next to the
            // condition dataset.
            _prameter.Add("next_page",e.NextPage);
            _prameter.Add("page_count",e.PageCount);

            HttpRequestHeader _header = new HttpRequestHeader();
            _header.FuncCode = "cm.cw.mcvq.slt";
            _header.ActionId = frmMakeCreateVoucherQuery.ActionIdQuery;
            _header.Operation = "query";

            try
            {
                dsMakeCreateVoucher _dsResult = new dsMakeCreateVoucher();

                HTTPRequestResult _result = ServiceHandler.Request(_dsResult
                    ,_header
                    ,dsMakeCreateVoucherQuery1
                    ,_prameter
                    );

                switch(_result.Code)
                {
                    case "00":
						// An empty result shows PB00008 but still runs the code below, so the grid
						// gets an empty table and a record count of 0 or the server's count.
						if (_dsResult.T_CM_VOUCHER.Rows.Count == 0)
                            DramenixApplication.ShowMessage("PB00008");

                        DataTable dt = _dsResult.T_CM_VOUCHER;
                        dsMakeCreateVoucher.parameterDataTable _dtParamter = _dsResult.parameter;
                        if (dt != null)
                        {
                            e.DataTable = dt;
							if (_dtParamter == null || _dtParamter.Count == 0)
							{
								// Without a parameter row the result is treated as one page: 7
								// rows gives CurrentPage 1 and RecordCount 7.
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								dsMakeCreateVoucher.parameterRow _dr = _dtParamter.Rows[0] as dsMakeCreateVoucher.parameterRow;
								if (_dr != null)
								{
									// With a parameter row the server's current_page and
									// record_count are used as given, whatever the number of rows
									// returned.
									e.CurrentPage = _dr.current_page;
									e.RecordCount = _dr.record_count;
								}
							}
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }

						// AcceptChanges after Merge leaves the loaded rows Unchanged, so a later
						// Delete finds only the row the user deleted as Deleted.
						dsMakeCreateVoucher1.Merge(_dsResult);
						dsMakeCreateVoucher1.AcceptChanges();
                        break;
                    case "40":
                        // On an error code e is left unset and dsMakeCreateVoucher1 is not merged.
                        DramenixApplication.ShowCustError(_result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(_result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

		#region ComBoxRevoke
		private void ComBoxRevoke()
		{
			this.dataGridTextBoxColumn7.DisplayMember = "Name";
			this.dataGridTextBoxColumn7.ValueMember   = "Code";
			// Same code list and Code/Name mapping as Revoke, applied to the grid's void-status
			// column.
			this.dataGridTextBoxColumn7.Combox.DataSource   = CommonCode.Revoke();
			
		}
		#endregion

		#region bindCurrencyList
		private void BindCurrencyList()
		{
			// Currencies come from the client-side table t_cd_currency; only its first table is
			// used.
			DataTable _dtCurrency = dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];

			//取得币制
			this.dgcCURRENCY_CD.DisplayMember    = "CURRENCY_LC_NM";
			this.dgcCURRENCY_CD.ValueMember      = "CURRENCY_CD";
			// The grid shows CURRENCY_LC_NM for each row while the row keeps CURRENCY_CD.
			this.dgcCURRENCY_CD.Combox.DataSource= _dtCurrency;
		}
		#endregion

		#region InitFuncCode
		//设置权限
		private void InitFuncCode()
		{
            // Delete, update and query tags use the same function codes their requests send (dlt,
            // upt, slt); New uses add.
            RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.mcvq.dlt");
            RightTagProperty.SetRightTag(this.bntUpate,  "cm.cw.mcvq.upt");
            RightTagProperty.SetRightTag(this.bntNew,  "cm.cw.mcvq.add");
            RightTagProperty.SetRightTag(this.bntQuery,"cm.cw.mcvq.slt");
		}
		#endregion
		#endregion

 
        private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hti = dataGrid1.HitTest(e.X,e.Y);
            // Parent rows are hidden again on every mouse release in the grid.
            dataGrid1.ParentRowsVisible = false;

            if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                // Only a click on a cell in the first column flips the row's ISELECT value; clicks
                // elsewhere change nothing.
                if (hti.Column == 0)
                {
                    CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
                    DataView dv = (DataView)cm.List;
                    DataRowView drv = (DataRowView)cm.Current;

                    // Toggles the flag on the current row: false becomes true and true becomes
                    // false.
                    if (Convert.ToBoolean(drv.Row["ISELECT"]) == false)
                    {
                        drv.Row["ISELECT"] = true;
                    }
                    else
                    {
                        drv.Row["ISELECT"] = false;
                    }

                }
            }

        }

    }
}
