/*
 * A query screen for payment information. The bill-number box and the consigner lookup are bound
 * to a single QUERYCON row in dsPaymentCommunicationQuery1. Query commits pending edits, then
 * clears pdtParent and moves it to the first page, which raises GetData. DoGetData sends that
 * query row, with paging arguments, to a server action and reads QUERYRESULT and the paging row
 * back into dsPaymentCommunication1, which the grid displays. The constructor must add the query
 * row before anything is typed, and Clear rebuilds that row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;


namespace dramenix.client.cm.fd
{
	/// <summary>
	/// Summary description for frmPaymentCommunication.
	/// </summary>
	public class frmPaymentCommunication : COSCOCFW.Windows.Controls.Form
	{
		#region ""
		/// <summary>
		/// Sent as the ActionId header on every page request in DoGetData.
		/// </summary>
		public const string ActionIdQuery = "cm.fd.QueryGatheringCmd";
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsPaymentCommunication dsPaymentCommunication1;
		private dramenix.client.cm.dataschema.dsPaymentCommunicationQuery dsPaymentCommunicationQuery1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		/// <summary>
		/// Pages QUERYRESULT 20 rows at a time, and its GetData event is the only path to the
		/// server query.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.LookupBox lubCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcGATHERING_AMOUNT;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		public frmPaymentCommunication()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.InitFuncCode();
			// The input bindings target QUERYCON, so one row must exist before the user types;
			// with no row the controls have nowhere to write their values.
			dsPaymentCommunicationQuery.QUERYCONRow drQuery = dsPaymentCommunicationQuery1.QUERYCON.NewQUERYCONRow();
			dsPaymentCommunicationQuery1.QUERYCON.AddQUERYCONRow(drQuery);
			// Loads the display list for the consigner column of the result grid once, at
			// construction.
			CONSIGNER_CD();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentCommunication));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.lubCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.dsPaymentCommunicationQuery1 = new dataschema.dsPaymentCommunicationQuery();
			this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsPaymentCommunication1 = new dataschema.dsPaymentCommunication();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcGATHERING_AMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentCommunicationQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentCommunication1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.dataPilot1.SuspendLayout();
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
			this.splitContainerControl1.SplitterPosition = 103;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.lubCONSIGNER_CD);
			this.groupControl1.Controls.Add(this.txtBL_NO);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 40);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 57);
			this.groupControl1.TabIndex = 1;
			this.groupControl1.Text = "查询条件";
			// 
			// lubCONSIGNER_CD
			// 
			this.lubCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.lubCONSIGNER_CD.AllowNull = true;
			this.lubCONSIGNER_CD.Argument = null;
			this.lubCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lubCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPaymentCommunicationQuery1, "QUERYCON.CONSIGNER_CD", true));
			this.lubCONSIGNER_CD.Location = new System.Drawing.Point(420, 24);
			this.lubCONSIGNER_CD.LookupReturnDataSet = null;
			this.lubCONSIGNER_CD.LookupTextColumnName = "PATN_NMF";
			this.lubCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.lubCONSIGNER_CD.Name = "lubCONSIGNER_CD";
			this.lubCONSIGNER_CD.ReadOnly = false;
			this.lubCONSIGNER_CD.Size = new System.Drawing.Size(148, 21);
			this.lubCONSIGNER_CD.TabIndex = 2;
			this.lubCONSIGNER_CD.Value = null;
			// 
			// dsPaymentCommunicationQuery1
			// 
			this.dsPaymentCommunicationQuery1.DataSetName = "dsPaymentCommunicationQuery";
			this.dsPaymentCommunicationQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsPaymentCommunicationQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// txtBL_NO
			// 
			this.txtBL_NO.AllowNull = true;
			this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBL_NO.CheckRegular = "";
			this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPaymentCommunicationQuery1, "QUERYCON.BL_NO", true));
			this.txtBL_NO.Format = null;
			this.txtBL_NO.FormatInfo = null;
			this.txtBL_NO.IsAllowChineseChar = true;
			this.txtBL_NO.IsTextTrim = true;
			this.txtBL_NO.Location = new System.Drawing.Point(132, 24);
			this.txtBL_NO.MaxByte = 65534;
			this.txtBL_NO.Name = "txtBL_NO";
			this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtBL_NO.Size = new System.Drawing.Size(148, 21);
			this.txtBL_NO.TabIndex = 1;
			this.txtBL_NO.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(328, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(76, 23);
			this.label2.TabIndex = 123;
			this.label2.Text = "委托方";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(28, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "货运提单号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(986, 40);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(904, 8);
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
			this.bntQuery.Location = new System.Drawing.Point(828, 8);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 1;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataGrid1);
			this.panelControl2.Controls.Add(this.panelControl3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 510);
			this.panelControl2.TabIndex = 0;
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
			this.dataGrid1.CaptionText = "查询结果";
			this.dataGrid1.DataMember = "QUERYRESULT";
			this.dataGrid1.DataSource = this.dsPaymentCommunication1;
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
			this.dataGrid1.Size = new System.Drawing.Size(980, 460);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsPaymentCommunication1
			// 
			this.dsPaymentCommunication1.DataSetName = "dsPaymentCommunication";
			this.dsPaymentCommunication1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsPaymentCommunication1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcBL_NO,
																												   this.dgcORDER_NO,
																												   this.dgcCONSIGNER_CD,
																												   this.dgcCURRENCY_CD,
																												   this.dgcAMOUNT,
																												   this.dgcGATHERING_AMOUNT});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_NO.AllowNull = true;
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "海运提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.MaxByte = 65534;
			this.dgcBL_NO.MaxLength = 32767;
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_NO.Value = null;
			this.dgcBL_NO.ValueColumnName = null;
			this.dgcBL_NO.Width = 160;
			// 
			// dgcORDER_NO
			// 
			this.dgcORDER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_NO.AllowNull = true;
			this.dgcORDER_NO.Format = "";
			this.dgcORDER_NO.FormatInfo = null;
			this.dgcORDER_NO.HeaderText = "业务流水号";
			this.dgcORDER_NO.MappingName = "ORDER_NO";
			this.dgcORDER_NO.MaxByte = 65534;
			this.dgcORDER_NO.MaxLength = 32767;
			this.dgcORDER_NO.NullText = "";
			this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_NO.Value = null;
			this.dgcORDER_NO.ValueColumnName = null;
			this.dgcORDER_NO.Width = 160;
			// 
			// dgcCONSIGNER_CD
			// 
			this.dgcCONSIGNER_CD.AddBlankItem = false;
			this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER_CD.Display2ndColumnName = null;
			this.dgcCONSIGNER_CD.DisplayMember = null;
			this.dgcCONSIGNER_CD.HeaderText = "委托方代码";
			this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
			this.dgcCONSIGNER_CD.MnemonicColumnName = null;
			this.dgcCONSIGNER_CD.NullText = "";
			this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER_CD.ValueMember = null;
			this.dgcCONSIGNER_CD.Width = 160;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENCY_CD.AllowNull = true;
			this.dgcCURRENCY_CD.Format = "";
			this.dgcCURRENCY_CD.FormatInfo = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.MaxByte = 65534;
			this.dgcCURRENCY_CD.MaxLength = 32767;
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCURRENCY_CD.Value = null;
			this.dgcCURRENCY_CD.ValueColumnName = null;
			this.dgcCURRENCY_CD.Width = 160;
			// 
			// dgcAMOUNT
			// 
			this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAMOUNT.AllowNull = true;
			this.dgcAMOUNT.Format = "F";
			this.dgcAMOUNT.FormatInfo = null;
			this.dgcAMOUNT.HeaderText = "应收金额合计";
			this.dgcAMOUNT.MappingName = "AMOUNT";
			this.dgcAMOUNT.MaxByte = 65534;
			this.dgcAMOUNT.MaxLength = 32767;
			this.dgcAMOUNT.NullText = "";
			this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAMOUNT.Value = null;
			this.dgcAMOUNT.ValueColumnName = null;
			this.dgcAMOUNT.Width = 150;
			// 
			// dgcGATHERING_AMOUNT
			// 
			this.dgcGATHERING_AMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcGATHERING_AMOUNT.AllowNull = true;
			this.dgcGATHERING_AMOUNT.Format = "F";
			this.dgcGATHERING_AMOUNT.FormatInfo = null;
			this.dgcGATHERING_AMOUNT.HeaderText = "已收金额合计";
			this.dgcGATHERING_AMOUNT.MappingName = "GATHERING_AMOUNT";
			this.dgcGATHERING_AMOUNT.MaxByte = 65534;
			this.dgcGATHERING_AMOUNT.MaxLength = 32767;
			this.dgcGATHERING_AMOUNT.NullText = "";
			this.dgcGATHERING_AMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcGATHERING_AMOUNT.Value = null;
			this.dgcGATHERING_AMOUNT.ValueColumnName = null;
			this.dgcGATHERING_AMOUNT.Width = 150;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(3, 463);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(980, 44);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// dataPilot1
			// 
			this.dataPilot1.Controls.Add(this.textBox2);
			this.dataPilot1.Controls.Add(this.textBox3);
			this.dataPilot1.Controls.Add(this.textBox4);
			this.dataPilot1.Controls.Add(this.textBox5);
			this.dataPilot1.Controls.Add(this.textBox6);
			this.dataPilot1.DataTable = this.pdtParent;
			this.dataPilot1.Location = new System.Drawing.Point(408, 6);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 12;
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(276, 6);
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
			this.textBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox4.CheckRegular = "";
			this.textBox4.Format = null;
			this.textBox4.FormatInfo = null;
			this.textBox4.IsAllowChineseChar = true;
			this.textBox4.IsTextTrim = true;
			this.textBox4.Location = new System.Drawing.Point(276, 5);
			this.textBox4.MaxByte = 65534;
			this.textBox4.Name = "textBox4";
			this.textBox4.RegErrMsg = "不符合正则表达式校验！";
			this.textBox4.Size = new System.Drawing.Size(31, 21);
			this.textBox4.TabIndex = 6;
			this.textBox4.Text = "1";
			this.textBox4.Value = null;
			// 
			// textBox5
			// 
			this.textBox5.AllowNull = true;
			this.textBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox5.CheckRegular = "";
			this.textBox5.Format = null;
			this.textBox5.FormatInfo = null;
			this.textBox5.IsAllowChineseChar = true;
			this.textBox5.IsTextTrim = true;
			this.textBox5.Location = new System.Drawing.Point(276, 5);
			this.textBox5.MaxByte = 65534;
			this.textBox5.Name = "textBox5";
			this.textBox5.RegErrMsg = "不符合正则表达式校验！";
			this.textBox5.Size = new System.Drawing.Size(31, 21);
			this.textBox5.TabIndex = 6;
			this.textBox5.Text = "1";
			this.textBox5.Value = null;
			// 
			// textBox6
			// 
			this.textBox6.AllowNull = true;
			this.textBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox6.CheckRegular = "";
			this.textBox6.Format = null;
			this.textBox6.FormatInfo = null;
			this.textBox6.IsAllowChineseChar = true;
			this.textBox6.IsTextTrim = true;
			this.textBox6.Location = new System.Drawing.Point(276, 5);
			this.textBox6.MaxByte = 65534;
			this.textBox6.Name = "textBox6";
			this.textBox6.RegErrMsg = "不符合正则表达式校验！";
			this.textBox6.Size = new System.Drawing.Size(31, 21);
			this.textBox6.TabIndex = 6;
			this.textBox6.Text = "1";
			this.textBox6.Value = null;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsPaymentCommunication1.QUERYRESULT;
			this.pdtParent.PageSize = 20;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "委托方代码";
			this.dataGridTextBoxColumn3.MappingName = "CONSIGNER_CD";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 90;
			// 
			// frmPaymentCommunication
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "frmPaymentCommunication";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "查询付款信息";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentCommunicationQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentCommunication1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			this.dataPilot1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes every row, so a new empty row is added straight after to give the
			// bindings a target again.
			dsPaymentCommunicationQuery1.Clear();
			dataschema.dsPaymentCommunicationQuery.QUERYCONRow drQuery = dsPaymentCommunicationQuery1.QUERYCON.NewQUERYCONRow();			
			dsPaymentCommunicationQuery1.QUERYCON.AddQUERYCONRow(drQuery);	
			this.txtBL_NO.Focus();
	
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			
			// Pushes any value still being edited in a bound control into QUERYCON, so the request
			// carries what the screen shows; the paging reset below then raises GetData.
			this.EndCurrentEdit();		
			pdtParent.ClearData();
			pdtParent.MoveToFirstPage();
		}

		#region Other

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}

		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{

		
			
			//1新加请求参数
			HTTPRequestParameter dsPara = new HTTPRequestParameter();
			// Page position and page size come from pdtParent through the event arguments.
			dsPara.Add("next_page",e.NextPage);
			dsPara.Add("page_count",e.PageCount);
			
			//设置请求头信息	
			HttpRequestHeader header = new HttpRequestHeader();
			header.FuncCode = "cm.fd.sltpm.slt";
			header.ActionId = ActionIdQuery;
			header.Operation = "query";
			try
			{
				// The result and parameter tables are read from dsPaymentCommunication1 after this
				// call, so the response is taken to land in that dataset.
				COSCOCFW.Utils.HTTP.HTTPRequestResult hr = COSCOCFW.Utils.HTTP.ServiceHandler.Request(this.dsPaymentCommunication1,header,this.dsPaymentCommunicationQuery1,dsPara);  
				switch(hr.Code)
				{
					// Code "00" is handled as success, "40" shows Error_Message, and any other
					// code shows Message; on those other codes and on exceptions, e is left unset.
					case "00":
						if(dsPaymentCommunication1.QUERYRESULT.Rows.Count == 0)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");//未查询到记录
						}
						System.Data.DataTable dataTable = dsPaymentCommunication1.QUERYRESULT;
						dramenix.client.cm.dataschema.dsPaymentCommunication.parameterDataTable parameterDataRow = dsPaymentCommunication1.parameter;
						
						if(dataTable != null)
						{
							e.DataTable = dataTable;
							// With no paging row from the server, the whole result counts as one
							// page; for example, 7 rows give CurrentPage 1 and RecordCount 7.
							// Otherwise the first parameter row supplies current_page and
							// record_count.
							if(parameterDataRow == null || parameterDataRow.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dataTable.Rows.Count;
							}
							else
							{
								dramenix.client.cm.dataschema.dsPaymentCommunication.parameterRow pr = parameterDataRow.Rows[0] as dramenix.client.cm.dataschema.dsPaymentCommunication.parameterRow;
								if(pr != null)
								{
									e.CurrentPage = pr.current_page;
									e.RecordCount = pr.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
	
						break; 
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hr.Message);
						break;
				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}			
	
		}

		/// <summary>
		/// Returns "PB00007" when both the bill number and the consigner text are blank after
		/// trimming; otherwise it returns an empty string.
		/// </summary>
		string CheckInput()
		{
			string errMsg="";
			if(txtBL_NO.Text.Trim()=="" && lubCONSIGNER_CD.Text.Trim()=="")
			{
				errMsg="PB00007";
				return errMsg;				
			}
			return errMsg;
		}

		private void EndCurrentEdit()
		{
			// Ends the current edit on the binding manager of each table in the query dataset, not
			// only on QUERYCON.
			for(int i=0;i<dsPaymentCommunicationQuery1.Tables.Count;i++)
			{
				this.BindingContext[this.dsPaymentCommunicationQuery1, this.dsPaymentCommunicationQuery1.Tables[i].TableName].EndCurrentEdit();
			}
		}

		private void CONSIGNER_CD()
		{
			System.Data.DataSet field_code = new System.Data.DataSet();
			// Builds a name/code list from the partner table; if no dataset or no table comes
			// back, the column keeps no list.
			field_code = dramenix.client.common.Utils.DataHelper.BindingCombox("t_sa_patnbainfo","PATN_NMF","PATN_CD");
			if(field_code != null && field_code.Tables.Count>0)
			{
				this.dgcCONSIGNER_CD.Combox.DropDownStyle=ComboBoxStyle.DropDown;
				this.dgcCONSIGNER_CD.DisplayMember = dramenix.client.common.Utils.DataHelper.Text;
				this.dgcCONSIGNER_CD.ValueMember = dramenix.client.common.Utils.DataHelper.Value;
				this.dgcCONSIGNER_CD.Combox.DataSource = field_code.Tables[0];
			}
		}

		#endregion

		#region

		private void InitFuncCode()
		{	
			// Registers the query button under the same code that DoGetData sends as FuncCode.
			RightTagProperty.SetRightTag(this.bntQuery, "cm.fd.sltpm.slt");//查询
		}
		#endregion

	



	}
}
