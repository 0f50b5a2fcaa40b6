/*
 * Provides a voucher screen that queries vouchers page by page, lets the user tick rows, and sends
 * the ticked rows to server actions that package them, export them as XML, open their detail or
 * print them. The filter controls are bound to a single QUERYCON row in
 * dsFinanceInterfaceFileQuery1, and that row must exist before any query runs. The grid shows
 * T_CM_VOUCHER of dsFinanceInterfaceFile1, which pagedDataTable1 fills through its GetData event
 * and DoGetData. Packaging and export take ticked rows from the paged table's cache, while detail
 * and print take them from the visible page. Packaging stamps a message number into DTNew, and the
 * log prompt later uses it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils.HTTP;


using dramenix.client.cm.common;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// frmFinanceInterfaceFile 的摘要说明。
	/// 生成财务接口文件
	/// </summary>
	public class frmFinanceInterfaceFile : COSCOCFW.Windows.Controls.Form
	{
		#region action id
		/// <summary>
		/// The server action that query, packaging, print and export requests go to; the Operation
		/// constants below choose which step it runs.
		/// </summary>
		public const string ActionId = "cm.cw.CreateVoucherInterfaceCmd";
		public const string OperationQuery = "queryVoucher";
		/// <summary>
		/// ACTION and U8_ACTION are the two detail screens bntList_Click can open;
		/// CommonCode.str_Finance() decides which one.
		/// </summary>
		public const string ACTION = "cm.cw.frmFinanceInterfaceFileList";
        public const string U8_ACTION = "cm.u8.frmU8FinanceInterfaceFileList";
        /// <summary>
        /// Opened by xml_QryData when the export answers with code "40" and returns error tables.
        /// </summary>
        public const string ERROR_ACTION = "cm.cw.frmFinanceInterfaceFileError";
		public const string OperationSave = "createVoucherInterface";
		public const string OperationXml = "exportVoucher2NC";
		public const string OperationPrint = "print";
		#endregion
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button bntList;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button bntquery;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label4;
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFile dsFinanceInterfaceFile1;
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFileQuery dsFinanceInterfaceFileQuery1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.ComboBox cmbOPR_TIMES;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHERNO_TO;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHERNO_FROM;
		private COSCOCFW.Windows.Controls.TextBox txtWORKYYYYMM;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button bntPrint;
        private NumericBox numericBox1;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.PagedDataTable pagedDataTable1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataPilot dp1;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox comboBoxVOUCHER_MARK;
        private LookupBox lookupBoxMAKER;
        private COSCOCFW.Windows.Controls.Button btnexportxml;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.DateTimeBox dtVOUCHER_DT_END;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.DateTimeBox dtVOUCHER_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label 凭证类型;
        private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn11;
        /// <summary>
        /// Message number of the last packaging run, made by DateTimeStrig and sent as MSG_NO;
        /// LookLog sends it again so the log screen shows that run. It stays empty until the first
        /// packaging.
        /// </summary>
        private string DTNew = "";

		/// <summary>
		/// InitializeComponent must run first, because every step after it works on controls and
		/// bindings created there.
		/// </summary>
		public frmFinanceInterfaceFile()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            BaleDegree();

			InitFuncCode();
            //增加
            CurrencyManager cm = this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember] as CurrencyManager;
            // The cast assumes the grid's list is a DataView. AllowNew false stops the grid from
            // offering a blank row for new input.
            DataView dv = cm.List as DataView;
            dv.AllowNew = false;// 不允许空白行业务
            // The filter controls edit fields of the QUERYCON row, so one row is added here with
            // OPR_TIMES 0 as its default; btnClear_Click rebuilds the same row.
            dramenix.client.cm.dataschema.dsFinanceInterfaceFileQuery.QUERYCONRow drCON = dsFinanceInterfaceFileQuery1.QUERYCON.NewQUERYCONRow();
            drCON.OPR_TIMES = 0;
            dsFinanceInterfaceFileQuery1.QUERYCON.AddQUERYCONRow(drCON);
            BindCurrencyList();
            // Packaging and export pick ticked rows from pagedDataTable1.CacheTable instead of the
            // visible page, so ticks made on the page have to reach that cache.
            pagedDataTable1.SynchronizeCache = true;
            //绑定凭证来源COMBOX
            comboBoxVOUCHER_MARK.DisplayMember = "Name";
            comboBoxVOUCHER_MARK.ValueMember = "Value";
            // The filter combo and the grid's VOUCHER_MARK column both get the same code list, so
            // stored codes appear as names in both.
            comboBoxVOUCHER_MARK.DataSource = CommonCode.VOUCHER_MARK_Query();

            //绑定凭证来源grid的下拉框
            dataGridTextBoxColumn5.DisplayMember = "Name";
            dataGridTextBoxColumn5.ValueMember = "Value";
            dataGridTextBoxColumn5.Combox.DataSource = CommonCode.VOUCHER_MARK_Query();

            //绑定凭证类型
            cmbVOUCHER_TYPE.DisplayMember = "Name";
            cmbVOUCHER_TYPE.ValueMember = "Value";
            cmbVOUCHER_TYPE.DataSource = CommonCode.ACCOUNT_TYPE();

            // The ACCOUNT_TYPE grid column copies the list of the filter combo, so this must come
            // after that combo's DataSource is set.
            dataGridTextBoxColumn11.Combox.CopyDataSource(cmbVOUCHER_TYPE);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only for an explicit dispose; the base class still
			// runs in both cases.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinanceInterfaceFile));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsFinanceInterfaceFileQuery1 = new dramenix.client.cm.dataschema.dsFinanceInterfaceFileQuery();
            this.凭证类型 = new COSCOCFW.Windows.Controls.Label();
            this.dtVOUCHER_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.dtVOUCHER_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.comboBoxVOUCHER_MARK = new COSCOCFW.Windows.Controls.ComboBox();
            this.lookupBoxMAKER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbOPR_TIMES = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtVOUCHERNO_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtVOUCHERNO_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtWORKYYYYMM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.numericBox1 = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnexportxml = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.bntList = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.bntquery = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dp1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFinanceInterfaceFile1 = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFileQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFile1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbVOUCHER_TYPE);
            this.panelControl1.Controls.Add(this.凭证类型);
            this.panelControl1.Controls.Add(this.dtVOUCHER_DT_END);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.dtVOUCHER_DT_BEGIN);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.comboBoxVOUCHER_MARK);
            this.panelControl1.Controls.Add(this.lookupBoxMAKER);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.txtBL_NO);
            this.panelControl1.Controls.Add(this.label12);
            this.panelControl1.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl1.Controls.Add(this.label9);
            this.panelControl1.Controls.Add(this.cmbOPR_TIMES);
            this.panelControl1.Controls.Add(this.txtVOUCHERNO_TO);
            this.panelControl1.Controls.Add(this.txtVOUCHERNO_FROM);
            this.panelControl1.Controls.Add(this.txtWORKYYYYMM);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1009, 96);
            this.panelControl1.TabIndex = 0;
            // 
            // cmbVOUCHER_TYPE
            // 
            this.cmbVOUCHER_TYPE.AddBlankItem = false;
            this.cmbVOUCHER_TYPE.AllowNull = true;
            this.cmbVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFinanceInterfaceFileQuery1.QUERYCON, "ACCOUNT_TYPE", true));
            this.cmbVOUCHER_TYPE.Display2ndColumn = null;
            this.cmbVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVOUCHER_TYPE.FormattingEnabled = true;
            this.cmbVOUCHER_TYPE.Location = new System.Drawing.Point(576, 67);
            this.cmbVOUCHER_TYPE.Mnemonic = null;
            this.cmbVOUCHER_TYPE.Name = "cmbVOUCHER_TYPE";
            this.cmbVOUCHER_TYPE.ReadOnly = false;
            this.cmbVOUCHER_TYPE.Size = new System.Drawing.Size(158, 22);
            this.cmbVOUCHER_TYPE.TabIndex = 35;
            // 
            // dsFinanceInterfaceFileQuery1
            // 
            this.dsFinanceInterfaceFileQuery1.DataSetName = "dsFinanceInterfaceFileQuery";
            this.dsFinanceInterfaceFileQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFinanceInterfaceFileQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 凭证类型
            // 
            this.凭证类型.AutoSize = true;
            this.凭证类型.Location = new System.Drawing.Point(515, 71);
            this.凭证类型.Name = "凭证类型";
            this.凭证类型.Size = new System.Drawing.Size(53, 12);
            this.凭证类型.TabIndex = 34;
            this.凭证类型.Text = "凭证类型";
            this.凭证类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.凭证类型.Click += new System.EventHandler(this.凭证类型_Click);
            // 
            // dtVOUCHER_DT_END
            // 
            this.dtVOUCHER_DT_END.AllowNull = true;
            this.dtVOUCHER_DT_END.CheckRegular = "";
            this.dtVOUCHER_DT_END.CtrlWidth = 160;
            this.dtVOUCHER_DT_END.CustomerDTFormat = null;
            this.dtVOUCHER_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFinanceInterfaceFileQuery1, "QUERYCON.VOUCHER_DT_END", true));
            this.dtVOUCHER_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtVOUCHER_DT_END.Location = new System.Drawing.Point(322, 67);
            this.dtVOUCHER_DT_END.MaxByte = 65534;
            this.dtVOUCHER_DT_END.Name = "dtVOUCHER_DT_END";
            this.dtVOUCHER_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtVOUCHER_DT_END.Size = new System.Drawing.Size(140, 21);
            this.dtVOUCHER_DT_END.TabIndex = 33;
            this.dtVOUCHER_DT_END.Value = null;
            this.dtVOUCHER_DT_END.TextChanged += new System.EventHandler(this.dtVOUCHER_DT_END_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(290, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "到";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // dtVOUCHER_DT_BEGIN
            // 
            this.dtVOUCHER_DT_BEGIN.AllowNull = true;
            this.dtVOUCHER_DT_BEGIN.CheckRegular = "";
            this.dtVOUCHER_DT_BEGIN.CtrlWidth = 154;
            this.dtVOUCHER_DT_BEGIN.CustomerDTFormat = null;
            this.dtVOUCHER_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFinanceInterfaceFileQuery1, "QUERYCON.VOUCHER_DT_BEGIN", true));
            this.dtVOUCHER_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtVOUCHER_DT_BEGIN.Location = new System.Drawing.Point(87, 67);
            this.dtVOUCHER_DT_BEGIN.MaxByte = 65534;
            this.dtVOUCHER_DT_BEGIN.Name = "dtVOUCHER_DT_BEGIN";
            this.dtVOUCHER_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtVOUCHER_DT_BEGIN.Size = new System.Drawing.Size(134, 21);
            this.dtVOUCHER_DT_BEGIN.TabIndex = 31;
            this.dtVOUCHER_DT_BEGIN.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 30;
            this.label7.Text = "凭证日期从";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxVOUCHER_MARK
            // 
            this.comboBoxVOUCHER_MARK.AddBlankItem = false;
            this.comboBoxVOUCHER_MARK.AllowNull = true;
            this.comboBoxVOUCHER_MARK.BackColor = System.Drawing.Color.White;
            this.comboBoxVOUCHER_MARK.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFinanceInterfaceFileQuery1, "QUERYCON.VOUCHER_MARK", true));
            this.comboBoxVOUCHER_MARK.Display2ndColumn = null;
            this.comboBoxVOUCHER_MARK.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxVOUCHER_MARK.FormattingEnabled = true;
            this.comboBoxVOUCHER_MARK.Location = new System.Drawing.Point(576, 38);
            this.comboBoxVOUCHER_MARK.Mnemonic = null;
            this.comboBoxVOUCHER_MARK.Name = "comboBoxVOUCHER_MARK";
            this.comboBoxVOUCHER_MARK.ReadOnly = false;
            this.comboBoxVOUCHER_MARK.Size = new System.Drawing.Size(158, 22);
            this.comboBoxVOUCHER_MARK.TabIndex = 29;
            // 
            // lookupBoxMAKER
            // 
            this.lookupBoxMAKER.Action = "COMMON_CODEHELP_USERS";
            this.lookupBoxMAKER.AllowNull = true;
            this.lookupBoxMAKER.Argument = null;
            this.lookupBoxMAKER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lookupBoxMAKER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinanceInterfaceFileQuery1, "QUERYCON.MAKER", true));
            this.lookupBoxMAKER.Location = new System.Drawing.Point(801, 39);
            this.lookupBoxMAKER.LookupReturnDataSet = null;
            this.lookupBoxMAKER.LookupTextColumnName = "USER_NAME_CN";
            this.lookupBoxMAKER.LookupValueColumnName = "USER_CD";
            this.lookupBoxMAKER.Name = "lookupBoxMAKER";
            this.lookupBoxMAKER.ReadOnly = false;
            this.lookupBoxMAKER.Size = new System.Drawing.Size(158, 21);
            this.lookupBoxMAKER.TabIndex = 27;
            this.lookupBoxMAKER.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(758, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 21);
            this.label5.TabIndex = 24;
            this.label5.Text = "制单人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(504, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 25);
            this.label6.TabIndex = 23;
            this.label6.Text = "凭证来源";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinanceInterfaceFileQuery1, "QUERYCON.BL_NO", true));
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(89, 10);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBL_NO.Size = new System.Drawing.Size(151, 21);
            this.txtBL_NO.TabIndex = 1;
            this.txtBL_NO.Value = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(42, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 21;
            this.label12.Text = "提单号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFinanceInterfaceFileQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.FormattingEnabled = true;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(87, 38);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(153, 22);
            this.cclkbCURRENCY_CD.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(54, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "币制";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbOPR_TIMES
            // 
            this.cmbOPR_TIMES.AddBlankItem = false;
            this.cmbOPR_TIMES.AllowNull = true;
            this.cmbOPR_TIMES.BackColor = System.Drawing.Color.White;
            this.cmbOPR_TIMES.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFinanceInterfaceFileQuery1, "QUERYCON.OPR_TIMES", true));
            this.cmbOPR_TIMES.Display2ndColumn = null;
            this.cmbOPR_TIMES.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbOPR_TIMES.Location = new System.Drawing.Point(322, 9);
            this.cmbOPR_TIMES.Mnemonic = null;
            this.cmbOPR_TIMES.Name = "cmbOPR_TIMES";
            this.cmbOPR_TIMES.ReadOnly = false;
            this.cmbOPR_TIMES.Size = new System.Drawing.Size(160, 22);
            this.cmbOPR_TIMES.TabIndex = 2;
            // 
            // txtVOUCHERNO_TO
            // 
            this.txtVOUCHERNO_TO.AllowNull = true;
            this.txtVOUCHERNO_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHERNO_TO.CheckRegular = "";
            this.txtVOUCHERNO_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinanceInterfaceFileQuery1, "QUERYCON.VOUCHERNO_TO", true));
            this.txtVOUCHERNO_TO.Format = null;
            this.txtVOUCHERNO_TO.FormatInfo = null;
            this.txtVOUCHERNO_TO.IsAllowChineseChar = true;
            this.txtVOUCHERNO_TO.IsTextTrim = true;
            this.txtVOUCHERNO_TO.Location = new System.Drawing.Point(801, 10);
            this.txtVOUCHERNO_TO.MaxByte = 65534;
            this.txtVOUCHERNO_TO.Name = "txtVOUCHERNO_TO";
            this.txtVOUCHERNO_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHERNO_TO.Size = new System.Drawing.Size(158, 21);
            this.txtVOUCHERNO_TO.TabIndex = 4;
            this.txtVOUCHERNO_TO.Value = null;
            // 
            // txtVOUCHERNO_FROM
            // 
            this.txtVOUCHERNO_FROM.AllowNull = true;
            this.txtVOUCHERNO_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHERNO_FROM.CheckRegular = "";
            this.txtVOUCHERNO_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinanceInterfaceFileQuery1, "QUERYCON.VOUCHERNO_FROM", true));
            this.txtVOUCHERNO_FROM.Format = null;
            this.txtVOUCHERNO_FROM.FormatInfo = null;
            this.txtVOUCHERNO_FROM.IsAllowChineseChar = true;
            this.txtVOUCHERNO_FROM.IsTextTrim = true;
            this.txtVOUCHERNO_FROM.Location = new System.Drawing.Point(576, 10);
            this.txtVOUCHERNO_FROM.MaxByte = 65534;
            this.txtVOUCHERNO_FROM.Name = "txtVOUCHERNO_FROM";
            this.txtVOUCHERNO_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHERNO_FROM.Size = new System.Drawing.Size(158, 21);
            this.txtVOUCHERNO_FROM.TabIndex = 3;
            this.txtVOUCHERNO_FROM.Value = null;
            // 
            // txtWORKYYYYMM
            // 
            this.txtWORKYYYYMM.AllowNull = true;
            this.txtWORKYYYYMM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWORKYYYYMM.CheckRegular = "";
            this.txtWORKYYYYMM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinanceInterfaceFileQuery1, "QUERYCON.WORKYYYYMM", true));
            this.txtWORKYYYYMM.Format = null;
            this.txtWORKYYYYMM.FormatInfo = null;
            this.txtWORKYYYYMM.IsAllowChineseChar = true;
            this.txtWORKYYYYMM.IsTextTrim = true;
            this.txtWORKYYYYMM.Location = new System.Drawing.Point(322, 39);
            this.txtWORKYYYYMM.MaxByte = 65534;
            this.txtWORKYYYYMM.Name = "txtWORKYYYYMM";
            this.txtWORKYYYYMM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtWORKYYYYMM.Size = new System.Drawing.Size(160, 21);
            this.txtWORKYYYYMM.TabIndex = 22;
            this.txtWORKYYYYMM.Value = null;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(752, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 21);
            this.label4.TabIndex = 3;
            this.label4.Text = "至";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(504, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 21);
            this.label3.TabIndex = 2;
            this.label3.Text = "凭证号从";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(248, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 19);
            this.label2.TabIndex = 1;
            this.label2.Text = "打包状态";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(281, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "帐期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericBox1
            // 
            this.numericBox1.AllowNull = true;
            this.numericBox1.CheckRegular = "";
            this.numericBox1.ForeColor = System.Drawing.Color.Black;
            this.numericBox1.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.numericBox1.Location = new System.Drawing.Point(492, 4);
            this.numericBox1.MaxByte = 65534;
            this.numericBox1.MaxValue = null;
            this.numericBox1.MinValue = null;
            this.numericBox1.Name = "numericBox1";
            this.numericBox1.Precision = null;
            this.numericBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.numericBox1.Size = new System.Drawing.Size(121, 21);
            this.numericBox1.TabIndex = 12;
            this.numericBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericBox1.Value = null;
            this.numericBox1.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(457, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "金额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnexportxml);
            this.panelControl2.Controls.Add(this.bntPrint);
            this.panelControl2.Controls.Add(this.bntList);
            this.panelControl2.Controls.Add(this.btnClear);
            this.panelControl2.Controls.Add(this.bntquery);
            this.panelControl2.Controls.Add(this.bntSave);
            this.panelControl2.Controls.Add(this.numericBox1);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1009, 32);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // btnexportxml
            // 
            this.btnexportxml.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnexportxml.Appearance.Options.UseFont = true;
            this.btnexportxml.Location = new System.Drawing.Point(204, 5);
            this.btnexportxml.Name = "btnexportxml";
            this.btnexportxml.RightEnabled = true;
            this.btnexportxml.Size = new System.Drawing.Size(76, 23);
            this.btnexportxml.TabIndex = 115;
            this.btnexportxml.Text = "NC导出(&E)";
            this.btnexportxml.Click += new System.EventHandler(this.btnexportxml_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.Image = ((System.Drawing.Image)(resources.GetObject("bntPrint.Image")));
            this.bntPrint.Location = new System.Drawing.Point(280, 5);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 16;
            this.bntPrint.Text = "输出(&V)";
            this.bntPrint.Visible = false;
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // bntList
            // 
            this.bntList.Location = new System.Drawing.Point(79, 5);
            this.bntList.Name = "bntList";
            this.bntList.RightEnabled = true;
            this.bntList.Size = new System.Drawing.Size(125, 23);
            this.bntList.TabIndex = 15;
            this.bntList.Text = "查看凭证明细(&L)";
            this.bntList.Click += new System.EventHandler(this.bntList_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(927, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // bntquery
            // 
            this.bntquery.Image = ((System.Drawing.Image)(resources.GetObject("bntquery.Image")));
            this.bntquery.Location = new System.Drawing.Point(851, 5);
            this.bntquery.Name = "bntquery";
            this.bntquery.RightEnabled = true;
            this.bntquery.Size = new System.Drawing.Size(75, 23);
            this.bntquery.TabIndex = 9;
            this.bntquery.Text = "查询(&Q)";
            this.bntquery.Click += new System.EventHandler(this.bntquery_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(4, 5);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 14;
            this.bntSave.Text = "生成(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.AutoScroll = true;
            this.panelControl3.Controls.Add(this.dataGrid1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 128);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1009, 451);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dp1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 579);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1009, 44);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
            // 
            // dp1
            // 
            this.dp1.DataTable = this.pagedDataTable1;
            this.dp1.Dock = System.Windows.Forms.DockStyle.Right;
            this.dp1.Location = new System.Drawing.Point(441, 4);
            this.dp1.Name = "dp1";
            this.dp1.Size = new System.Drawing.Size(564, 36);
            this.dp1.TabIndex = 0;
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
            this.dataGrid1.DataSource = this.dsFinanceInterfaceFile1;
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
            this.dataGrid1.Size = new System.Drawing.Size(1001, 443);
            this.dataGrid1.TabIndex = 2;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            // 
            // dsFinanceInterfaceFile1
            // 
            this.dsFinanceInterfaceFile1.DataSetName = "dsFinanceInterfaceFile";
            this.dsFinanceInterfaceFile1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFinanceInterfaceFile1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "SELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 50;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "账期";
            this.dataGridTextBoxColumn1.MappingName = "WORKYYYYMM";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 150;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "凭证号";
            this.dataGridTextBoxColumn2.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 200;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "记账日期";
            this.dataGridTextBoxColumn3.MappingName = "VOUCHER_DT";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 150;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "打包次数";
            this.dataGridTextBoxColumn4.MappingName = "OPR_TIMES";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.AddBlankItem = false;
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Display2ndColumnName = null;
            this.dataGridTextBoxColumn5.DisplayMember = null;
            this.dataGridTextBoxColumn5.HeaderText = "凭证来源";
            this.dataGridTextBoxColumn5.MappingName = "VOUCHER_MARK";
            this.dataGridTextBoxColumn5.MnemonicColumnName = null;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.ValueMember = null;
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "制单人";
            this.dataGridTextBoxColumn6.MappingName = "MAKER";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.AllowNull = true;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "币制";
            this.dataGridTextBoxColumn7.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn7.MaxByte = 65534;
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "金额";
            this.dataGridTextBoxColumn8.MappingName = "AMOUNT";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.AllowNull = true;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "备注";
            this.dataGridTextBoxColumn9.MappingName = "DESCRIPTION";
            this.dataGridTextBoxColumn9.MaxByte = 65534;
            this.dataGridTextBoxColumn9.MaxLength = 32767;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 200;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.MappingName = "BACK_VOUCHER_NO";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.ReadOnly = true;
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0;
            // 
            // pagedDataTable1
            // 
            this.pagedDataTable1.CurrentPage = 1;
            this.pagedDataTable1.DataTable = this.dsFinanceInterfaceFile1.T_CM_VOUCHER;
            this.pagedDataTable1.PageSize = 20;
            this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.HeaderText = "凭证类型";
            this.dataGridTextBoxColumn11.MappingName = "ACCOUNT_TYPE";
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.ReadOnly = true;
            this.dataGridTextBoxColumn11.Width = 75;
            // 
            // frmFinanceInterfaceFile
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1009, 623);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl4);
            this.Name = "frmFinanceInterfaceFile";
            this.Text = "生成财务接口文件";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFileQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFile1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        /// <summary>
        /// Reads the cell at column index 11 in table-style order (SELECT is 0), which is the
        /// zero-width BACK_VOUCHER_NO column, and draws rows that have a value in Sienna text.
        /// </summary>
        private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            //通过给Grid的指定行指定的列加辨别Flag(主要是对一单多证时，后面打印过的该列存在值得凭证做灰色字体显示)
            //更改行背景颜色
            string backVoucherNo = this.dataGrid1[e.Row, 11].ToString();
            // A null cell turns into an empty string through ToString, so it keeps the default
            // colour.
            if (backVoucherNo != string.Empty)
            {
                e.ForeColor = Color.Sienna;
            }

        }
        //查询条件绑定打包次数（0次、1次、多次）
        private void BaleDegree()
        {
            // The combo shows Name and stores Code into QUERYCON.OPR_TIMES, so the 0 set in the
            // constructor selects the matching entry.
            this.cmbOPR_TIMES.DisplayMember = "Name";
            this.cmbOPR_TIMES.ValueMember = "Code";
            this.cmbOPR_TIMES.DataSource = dramenix.client.cm.common.CommonCode.bale();
        }
		private void InitFuncCode()
		{
            // The right tags use the same codes that the requests send as FuncCode
            // ("cm.cw.fif.slt", "cm.cw.fif.sv", "cm.cw.fif.xml"). The print button gets no tag
            // here.
            this.RightTagProperty.SetRightTag(this.bntList, "cm.cw.fif.list");
            this.RightTagProperty.SetRightTag(this.bntquery, "cm.cw.fif.slt");
            this.RightTagProperty.SetRightTag(this.bntSave,"cm.cw.fif.sv");
            this.RightTagProperty.SetRightTag(this.btnexportxml, "cm.cw.fif.xml");
		}

		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // The hit test decides whether the click landed on a cell of the checkbox column,
            // which is column 0.
            System.Windows.Forms.DataGrid.HitTestInfo hti = this.dataGrid1.HitTest(e.X, e.Y);

            dataGrid1.ParentRowsVisible = false;


			//更改checkbox颜色
            if ((hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell) && (hti.Column == 0))
            {
                System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)
                    this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember];
                DataView dvinfo = (DataView)cm.List;

                // cm.Current is the row the grid has moved to, so the flag that flips belongs to
                // the row that was clicked.
                System.Data.DataRowView drv = (System.Data.DataRowView)cm.Current;

                // Toggles the flag: false becomes true and true becomes false.
                if (!Convert.ToBoolean(drv.Row["SELECT"]))
                {
                    drv.Row["SELECT"] = true;
                }
                else
                {
                    drv.Row["SELECT"] = false;

                }

            }

		}

		/// <summary>
		/// Sets SELECT on every row of the current page table only; the paged cache is left as it
		/// is.
		/// </summary>
		private void Sign(bool sign)
		{
			foreach (dramenix.client.cm.dataschema.dsFinanceInterfaceFile.T_CM_VOUCHERRow dr in this.dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
			{
				dr["SELECT"] = sign;
			}
		}
		private void BindCurrencyList()
		{
			// The currency combo shows Name and writes Code into QUERYCON.CURRENCY_CD.
			DataTable dt = CommonCode.CurrencyList_Query();
			cclkbCURRENCY_CD.DisplayMember = "Name";
			cclkbCURRENCY_CD.ValueMember = "Code";
			cclkbCURRENCY_CD.DataSource = dt;
		}

		#region 事件
		//清空条件事件
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes the QUERYCON row as well, so a new one with OPR_TIMES 0 is added at
			// once; otherwise the bound controls would have no row to edit.
			dsFinanceInterfaceFileQuery1.Clear();
            dramenix.client.cm.dataschema.dsFinanceInterfaceFileQuery.QUERYCONRow drCON = dsFinanceInterfaceFileQuery1.QUERYCON.NewQUERYCONRow();
			drCON.OPR_TIMES = 0;
			dsFinanceInterfaceFileQuery1.QUERYCON.AddQUERYCONRow(drCON);
			//焦点转移至第一输入框
			txtBL_NO.Focus();	
		}

		//查询
		private void bntquery_Click(object sender, System.EventArgs e)
		{
			dataGrid1.ShowConditionRowColor=true;
			// Commits a value still held in an editing control into QUERYCON before the request
			// reads it. Both lookups are needed because cmbVOUCHER_TYPE binds to the table itself
			// while the other controls bind through the "QUERYCON.field" path, and each has its
			// own binding manager.
			BindingContext[dsFinanceInterfaceFileQuery1, "QUERYCON"].EndCurrentEdit();
			BindingContext[dsFinanceInterfaceFileQuery1.QUERYCON].EndCurrentEdit();
            // Drops the cached pages and then goes to page 1, which raises GetData and so calls
            // DoGetData with the new conditions.
            pagedDataTable1.ClearData();
            pagedDataTable1.MoveToFirstPage();
		}

        //关闭
        private void bntClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        //查看凭证明细
        private void bntList_Click(object sender, System.EventArgs e)
        {
            // Does nothing when the page has no rows, without showing a message.
            if (dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            // Reads ticks from the visible page only. Exactly one row is required: none shows
            // PB00006 and more than one shows PB00009.
            DataRow[] drrow = dsFinanceInterfaceFile1.T_CM_VOUCHER.Select("SELECT = true");
            if (drrow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (drrow.Length > 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                return;
            }
            dramenix.client.cm.dataschema.dsFinanceInterfaceFile headDataSet = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
            // Merge copies the single ticked row into a new dataset, which is the only argument
            // the detail screen receives.
            headDataSet.Merge(drrow);
            // A value other than "Y" opens the ACTION screen; "Y" opens U8_ACTION.
            if (dramenix.client.cm.common.CommonCode.str_Finance() != "Y")
            {
                this.SendCommand(ACTION, new object[] { headDataSet }, COSCOCFW.Windows.ActionMode.Edit);
            }
            else
            {
                this.SendCommand(U8_ACTION, new object[] { headDataSet }, COSCOCFW.Windows.ActionMode.Edit);
            }

            // Clears ticks on both the page and the cache so the next action starts with nothing
            // selected.
            foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
            {
                dscheck["SELECT"] = false;

            }
            foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
            {
                dscheckCache["SELECT"] = false;
            }

        }
        //打包
        private void bntSave_Click(object sender, System.EventArgs e)
        {
            // The empty check looks at the visible page, but the rows that get sent come from the
            // cache, so ticks from all loaded pages count.
            if (dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            DataRow[] drrow = pagedDataTable1.CacheTable.Select("SELECT = true");
            if (drrow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            dramenix.client.cm.dataschema.dsFinanceInterfaceFile headDataSet = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
            // The ticked rows are sent in the QUERYCON table of the request: they are imported
            // into T_CM_VOUCHER, merged into QUERYCON, and T_CM_VOUCHER is then emptied so they go
            // out only once.
            foreach (DataRow drtt in drrow)
            {
                headDataSet.T_CM_VOUCHER.ImportRow(drtt);
            }
            headDataSet.QUERYCON.Merge(headDataSet.T_CM_VOUCHER);
            headDataSet.T_CM_VOUCHER.Clear();
            // A new message number is made for each packaging run and kept in DTNew for the log
            // prompt.
            DTNew = DateTimeStrig();
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            parameter.Add("MSG_NO", this.DTNew);
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionId;
            header.Operation = OperationSave;
            header.FuncCode = "cm.cw.fif.sv";
            try
            {
                HTTPRequestResult responseResult = ServiceHandler.Request(new DataSet(), header, headDataSet, parameter);
                // "00" shows CM02010 and offers the log with the success wording; "40" offers the
                // log with the error wording. "20" and "30" offer it only for CW0504 and CW0503,
                // and any other code shows the server message. Every branch clears the ticks.
                switch (responseResult.Code)
                {
                    case "00":
                        DramenixApplication.ShowMessage("CM02010");
                        this.YESNO(0);
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
                        {
                            dscheckCache["SELECT"] = false;
                        }
                        break;
                    case "40": //log
                        this.YESNO(1); 
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
                        {
                            dscheckCache["SELECT"] = false;
                        }
                        break;
                        //CW0504 帐期已经关闭，不允许生成新凭证。
                    case "20":
                        if (responseResult.Error_Code.ToString() == "CW0504")
                        {
                            this.YESNO(1);
                            
                        }
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
                        {
                            dscheckCache["SELECT"] = false;
                        }
                        break;
                        //CW0503 在帐期{0}不能找到这个帐期的汇率
                    case "30":
                        if (responseResult.Error_Code.ToString() == "CW0503")
                        {
                            this.YESNO(1);
                            
                        }
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
                        {
                            dscheckCache["SELECT"] = false;
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(responseResult.Message);
                         
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        foreach (DataRow dscheckCache in pagedDataTable1.CacheTable.Rows)
                        {
                            dscheckCache["SELECT"] = false;
                        }
                        break;
                      
                }
                    
                   
            }
            catch (Exception ex)
            {
                // This path leaves the ticks in place, so the user can retry with the same
                // selection.
                DramenixApplication.ShowCustError(ex.Message);
            }

        }


        //取消全选事件
        private void btnElseSelect_Click(object sender, System.EventArgs e)
        {

            this.Sign(false);
        }
        //全选事件
        private void btnAll_Click(object sender, System.EventArgs e)
        {
            this.Sign(true);

        }
        //打印
        private void bntPrint_Click(object sender, System.EventArgs e)
		{
			
			// Takes ticked rows from the visible page and expects the server to fill a
			// dsVoucherPrint.
			dramenix.client.cm.dataschema.dsFinanceInterfaceFile headDataSet = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
			if (dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows.Count == 0)
			{
				return;
			}
			DataRow[] drrow=dsFinanceInterfaceFile1.T_CM_VOUCHER.Select("SELECT = true");
            if (drrow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            headDataSet.Merge(drrow);
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionId;
            header.Operation = OperationPrint;
            header.FuncCode = "cm.cw.fif.pr";
            DataSet dsResult = new dramenix.client.cm.dataschema.dsVoucherPrint();
            try
            {
                HTTPRequestResult responseResult = ServiceHandler.Request(dsResult, header, headDataSet);
                switch (responseResult.Code)
                {
                    case "00":
                        // Fills NUBMER on each voucher with the count of detail rows whose trimmed
                        // VOUCHER_NO matches. For example, a voucher "V1" with three "V1 " detail
                        // rows gets 3.
                        foreach (DataRow dr in ((dramenix.client.cm.dataschema.dsVoucherPrint)dsResult).T_CM_VOUCHER.Rows)
                        {
                            //对DT_CM_VOUCHER进行增列
                            int a= 0;
                            foreach(DataRow dr1 in  ((dramenix.client.cm.dataschema.dsVoucherPrint)dsResult).T_CM_VOUCHER_DETAIL.Rows)
                            {
                                if (dr["VOUCHER_NO"].ToString().Trim() == dr1["VOUCHER_NO"].ToString().Trim())
                                {
                                    a = a+1;
                                }
                            }
                            dr["NUBMER"] = a;
                        }
                        // Only the page ticks are cleared here; the cache keeps its ticks.
                        foreach (DataRow dscheck in dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows)
                        {
                            dscheck["SELECT"] = false;

                        }
                        // Prints with the category from GetShipDatePrintType, and the four right
                        // codes control preview, print, export and mail.
                        dramenix.client.common.Utils.Printer.DoCommonPrint(
                                this,
                                GetShipDatePrintType(),
                                dsResult,
                                "打印模板",
                                null,
                                "cm.cw.fif.pv",
                                "cm.cw.fif.pr",
                                "cm.cw.fif.export",
                                "cm.cw.fif.mail"
                                );
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(responseResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(responseResult.Message);
                        break;

                 
                }
                
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
				
		}
		/// <summary>
		/// Empties the page dataset, then sends the QUERYCON row with the paging values from the
		/// paged table. The reply is merged into the grid's dataset before its code is checked, so
		/// rows returned along with an error code still appear.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			dsFinanceInterfaceFile1.Clear();
			HTTPRequestParameter parameter=new HTTPRequestParameter();
			parameter.Add("FLAG","DISCHARGE");
			parameter.Add("query_flag","general");
			parameter.Add("next_page",e.NextPage );
			parameter.Add("page_count",e.PageCount );

			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ActionId;
			header.Operation = OperationQuery;
			header.FuncCode = "cm.cw.fif.slt";
			

				try
				{
					HTTPRequestResult responseResult;
						dramenix.client.cm.dataschema.dsFinanceInterfaceFile dsFinanceInterfaceFile = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
						responseResult = ServiceHandler.Request(dsFinanceInterfaceFile, header, dsFinanceInterfaceFileQuery1, parameter);
						dsFinanceInterfaceFile1.Merge(dsFinanceInterfaceFile);
					switch (responseResult.Code)
					{
						case "00":
							// An empty result shows PB00008, but the empty table is still handed
							// to the paged table so the page clears.
							if (dsFinanceInterfaceFile.T_CM_VOUCHER.Rows.Count == 0)
							{
								COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
							}
							DataTable dt=dsFinanceInterfaceFile.T_CM_VOUCHER;
							dramenix.client.cm.dataschema.dsFinanceInterfaceFile.parameterDataTable pdt=dsFinanceInterfaceFile.parameter;
							if(dt!=null)
							{
								e.DataTable=dt;
								// If the server sent a parameter row, it gives the current page
								// and the total count. Otherwise the reply counts as one page: 45
								// rows gives CurrentPage 1 and RecordCount 45.
								if(pdt!=null&&pdt.Count>0)
								{
									dramenix.client.cm.dataschema.dsFinanceInterfaceFile.parameterRow pr=pdt.Rows[0] as dramenix.client.cm.dataschema.dsFinanceInterfaceFile.parameterRow;
									if(pr!=null)
									{
										e.CurrentPage =pr.current_page;
										e.RecordCount =pr.record_count;
									}
								}
								else
								{
									e.CurrentPage = 1;
									e.RecordCount =dt.Rows.Count;
								}
							}
							else
							{
								e.DataTable=null;
								e.CurrentPage = 1;
								e.RecordCount =0;
							}
							break;
						case "40":
							COSCOCFW.Windows.DramenixApplication.ShowCustError(responseResult.Error_Message);
							break;
                            //CW0504 帐期已经关闭，不允许生成新凭证。
                        case "30":
                            // CW0504 shows CM02012 as a message, while CW0502 shows CW0602 as an
                            // error; other "30" codes show nothing.
                            if (responseResult.Error_Code.ToString().Trim() == "CW0504")
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02012");
                                
                            }
                            //CW0502 在财务上帐期不开放。
                            if (responseResult.Error_Code.ToString().Trim() == "CW0502")
                            {
                                COSCOCFW.Windows.DramenixApplication.ShowError("CW0602");
                            }
                            break;
						default:
							// Paging values in e stay unset on every path except "00".
							COSCOCFW.Windows.DramenixApplication.ShowCustError(responseResult.Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
				}
		}
		/// <summary>
		/// 查看日志
		/// </summary>
		private void LookLog()
		{

	 

			// Opens the log browser in view-only mode, passing a one-row EDI_INFO table whose
			// MSG_NO is DTNew, so it shows the log of the last packaging run.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = "bm.ce.EDICommand";
			header.Operation = "querysaplog";
			header.FuncCode = "cm.cw.log.query";

			DataSet dsParams = new DataSet();
			dsParams.Tables.Add("EDI_INFO");
			dsParams.Tables["EDI_INFO"].Columns.Add("MSG_NO", typeof(String));
			dsParams.Tables[0].Rows.Add(new Object[] { this.DTNew });

			HTTPRequestParameter parameter=new HTTPRequestParameter();
			parameter.Add("query_flag","general");
			parameter.Add("next_page","1");
			parameter.Add("page_count","10");
			parameter.Add("PRIVILEGE", "false");
			this.SendCommand("cm.cw.BrowLog", new Object[] { "fromInter", header, dsParams }, COSCOCFW.Windows.ActionMode.ViewOnly);
		}

        //输出凭证打印类型
        public static COSCOCFW.Utils.Print.CategoryItem GetShipDatePrintType()
        {
            // The print category that bntPrint_Click passes to the printer helper.
            COSCOCFW.Utils.Print.CategoryItem printType = new COSCOCFW.Utils.Print.CategoryItem();
            printType.Code = "ORIGINALVOUCHER";
            printType.Name = "原始凭证_套打";
            return printType;
        }
        //提示查看日志
        private void YESNO(int a)//0 运行，1运行报错 
        {
            DialogResult resultPrompt;
            // 0 asks with CM02014 (after a successful run) and any other value asks with CM02013;
            // answering Yes opens the log.
            if (a == 0)
            {
                resultPrompt = DramenixApplication.ShowMessage("CM02014", MessageBoxButtons.YesNo);
            }
            else
            {
                resultPrompt = DramenixApplication.ShowMessage("CM02013", MessageBoxButtons.YesNo);
            }
          
            if (resultPrompt == DialogResult.Yes)
            {
                this.LookLog();
            }
        }

        //新增功能编号
        private static string DateTimeStrig()
        {
            DateTime currentDT;
            currentDT = new DateTime();
            // The default DateTime assigned above is replaced here, so only the current local time
            // is used.
            currentDT = System.DateTime.Now;
            string timestamp, year, month, day, hour, minute, second;
            year = (currentDT.Year).ToString();
            month = (currentDT.Month).ToString();
            day = (currentDT.Day).ToString();
            hour = (currentDT.Hour).ToString();
            minute = (currentDT.Minute).ToString();
            second = (currentDT.Second).ToString();

            // Each part shorter than two digits gets a leading zero, so 9:05:07 gives "09", "05"
            // and "07".
            if (month.Length != 2)
            {
                month = "0" + month;
            }

            if (day.Length != 2)
            {
                day = "0" + day;
            }

            if (hour.Length != 2)
            {
                hour = "0" + hour;
            }

            if (minute.Length != 2)
            {
                minute = "0" + minute;
            }

            if (second.Length != 2)
            {
                second = "0" + second;
            }

            // The result is year, month, day, hour, minute and second followed by "000": 17
            // characters for a four-digit year, with the last three always zero.
            timestamp = year +
                        month +
                        day +
                        hour +
                        minute +
                        second + "000";

            return timestamp;
        }

        private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // The paged table raises this for every page change and for MoveToFirstPage after a
            // query.
            this.DoGetData(e);
        }

        private void btnexportxml_Click(object sender, System.EventArgs e)
        {
            this.xml_QryData();
        }
        //导出xml文件
        private void xml_QryData()
        {
            // As in packaging, the empty check uses the visible page while the ticked rows come
            // from the cache.
            if (dsFinanceInterfaceFile1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            //获取打包的凭证号，打包的凭证xml文件系统自动生成，不需要获取
            DataRow[] drrow = pagedDataTable1.CacheTable.Select("SELECT = true");
            if (drrow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }

            //先提示返还凭证情况再导出
            bool MessageFalg = false;            //管控不提示返还的flag
            string VoucherNo= string.Empty;
            // Builds a comma list of VOUCHER_NO for ticked rows that have a BACK_VOUCHER_NO, and
            // sets MessageFalg if any ticked row has none. For example, A (back X), B (none), C
            // (back Y) gives "A,C" with the flag set.
            foreach (DataRow dr in drrow)
            {
                if (dr["BACK_VOUCHER_NO"].ToString() != string.Empty)
                {
                    if (VoucherNo != string.Empty)
                    {
                        VoucherNo = VoucherNo+ ",";
                    }
                    VoucherNo = VoucherNo + dr["VOUCHER_NO"].ToString();
                    
                }
                else
                {
                    MessageFalg = true;
                }

            }
            if (VoucherNo != string.Empty)
            {
                // CM1002 lists those vouchers, and the export then goes on with all ticked rows,
                // including the ones listed.
                DramenixApplication.ShowMessage("CM1002", new object[1] { VoucherNo.ToString() });
            }

             dramenix.client.cm.dataschema.dsFinanceInterfaceFile headDataSet = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
            foreach (DataRow drtt in drrow)
            {
                headDataSet.T_CM_VOUCHER.ImportRow(drtt);
            }
            // The rows travel in QUERYCON with T_CM_VOUCHER emptied, the same way packaging sends
            // them.
            headDataSet.QUERYCON.Merge(headDataSet.T_CM_VOUCHER);
            headDataSet.T_CM_VOUCHER.Clear();

            HTTPRequestParameter parameter = new HTTPRequestParameter();

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionId;
            header.Operation = OperationXml;
            header.FuncCode = "cm.cw.fif.xml";
            DataSet dsResult = new DataSet();
            try
            {
                HTTPRequestResult responseResult = ServiceHandler.Request(dsResult, header, headDataSet, parameter);
                switch (responseResult.Code )
                {
                    case "00":
                        // Success needs at least four tables in the reply. With fewer, PB00008
                        // appears only when some ticked row had no BACK_VOUCHER_NO, and no file is
                        // written.
                        if (dsResult == null || dsResult.Tables.Count < 4)
                        {
                            if (MessageFalg)
                            {
                                DramenixApplication.ShowMessage("PB00008");
                            }
                            return;
                        }
                        this.SaveToXml(dsResult);
                        break;
                    case "40":
                        // Error tables are shown only when more than three tables came back;
                        // otherwise code "40" passes silently.
                        if (dsResult != null && dsResult.Tables.Count > 3)
                        {
                            dramenix.client.cm.dataschema.dsInterfaceFileError dt = new dramenix.client.cm.dataschema.dsInterfaceFileError();
                            dt.Merge(dsResult);
                            SendCommand(ERROR_ACTION, new object[1] { dt }, ActionMode.Edit);
                        }
                        break;
                        //CW0504 帐期已经关闭，不允许生成新凭证。
                        //CW0503 在帐期{0}不能找到这个帐期的汇率
                    case "20":
                        DramenixApplication.ShowCustError(responseResult.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowCustError(responseResult.Error_Message);

                        break;
                    default:
                        DramenixApplication.ShowCustError(responseResult.Message);

                        break;

                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }


            
        }


        private void SaveToXml(DataSet dsxml)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            string Path = string.Empty;
            // Cancelling the folder dialog writes nothing. The path gets a trailing backslash
            // before the dataset is handed to the file writer.
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Path = fd.SelectedPath + "\\";
                dramenix.client.cm.common.MessageFileCommon.ConvertDataSetToXMLFile(dsxml, Path);
            }
        }

        /// <summary>
        /// Hooked to the end-date box's TextChanged in InitializeComponent, so removing it means
        /// removing that hookup too; the same holds for the two empty handlers below.
        /// </summary>
        private void dtVOUCHER_DT_END_TextChanged(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void 凭证类型_Click(object sender, EventArgs e)
        {

        }

		#endregion

    }
}
