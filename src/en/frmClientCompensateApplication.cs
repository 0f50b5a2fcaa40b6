/*
 * A Windows form that searches orders by order number, bill of lading number or vessel and voyage,
 * pages the results into a read-only grid with a tick column, and passes the ticked rows on to
 * further actions. The constructor builds the controls, tags three buttons with rights codes,
 * seeds one blank condition row for the search boxes to bind to, and loads the combo lists. The
 * query button resets the paged table, and its GetData handler sends the conditions and paging
 * values to the server. The two action buttons read the ISELECT flags from the paged table's
 * cache, then either open a modal command with that data or request details for the ticked
 * ORDER_IDs.
 */
#region Imports

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.common.controls;


#endregion

namespace dramenix.client.cm.en
{
	/// <summary>
	/// frmClientCompensateApplication 的摘要说明。
	/// </summary>
	public class frmClientCompensateApplication : COSCOCFW.Windows.Controls.Form
	{
		#region Member Variables

		/// <summary>
		/// Action id that bntInfo_Click passes to SendCommand; ActionQuery below is the one
		/// bntInfoQuery_Click uses.
		/// </summary>
		public const string ActionChargeInput = "cm.en.frmClientCompensateApplicationCause";
		public const string ActionQuery = "cm.en.frmClientCompensateApplicationQuery";
		/// <summary>
		/// Sent as the header ActionId in both server requests, the page query and the detail
		/// query.
		/// </summary>
		public const string ActionIdQuery = "cm.en.CustCompMngCmd";

		/// <summary>
		/// Holds the QUERYCON row that the order, bill of lading and vessel/voyage inputs are bound
		/// to, and is sent as the request body in DoGetData.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientCompensateApplicationQuery dsClientCompensateApplicationQuery1;

		/// <summary>
		/// Data source of the grid and owner of the T_CO_ORDER table that pdtParent pages.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientCompensateApplication dsClientCompensateApplication1;
		private dramenix.client.cm.dataschema.dsClientCompensateApplication dsClientCompensateApplication2;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		private COSCOCFW.Windows.Controls.TextBox textBox7;
		private COSCOCFW.Windows.Controls.TextBox textBox8;
		private COSCOCFW.Windows.Controls.Button bntInfoQuery;
		/// <summary>
		/// Pages T_CO_ORDER at 19 rows per page and raises GetData for data; its CacheTable is
		/// where the tick flags are read.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CO_ORDER;
		private COSCOCFW.Windows.Controls.Button bntInfo;
		#endregion

		private System.ComponentModel.IContainer components;
		#region Constructor

		/// <summary>
		/// Order matters: controls must exist before rights tags and combo sources are set on them,
		/// and the bound inputs need the condition row added here.
		/// </summary>
		public frmClientCompensateApplication()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
			InitFuncCode();
			// The input bindings point at QUERYCON, so one blank row is added to give them a row
			// to read and write.
			this.dsClientCompensateApplicationQuery1.QUERYCON.AddQUERYCONRow(
				this.dsClientCompensateApplicationQuery1.QUERYCON.NewQUERYCONRow());
			this.Data();
		}

		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientCompensateApplication));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.dsClientCompensateApplicationQuery1 = new dramenix.client.cm.dataschema.dsClientCompensateApplicationQuery();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntInfoQuery = new COSCOCFW.Windows.Controls.Button();
            this.bntInfo = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrT_CO_ORDER = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsClientCompensateApplication1 = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox7 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox8 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsClientCompensateApplication2 = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplicationQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.dataPilot1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
            this.splitContainerControl1.SplitterPosition = 90;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl5.Controls.Add(this.txtBL_NO);
            this.panelControl5.Controls.Add(this.txtORDER_NO);
            this.panelControl5.Controls.Add(this.label3);
            this.panelControl5.Controls.Add(this.label2);
            this.panelControl5.Controls.Add(this.label1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 34);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 50);
            this.panelControl5.TabIndex = 3;
            this.panelControl5.Text = "panelControl5";
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsClientCompensateApplicationQuery1, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsClientCompensateApplicationQuery1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(452, 18);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(180, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 12;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = null;
            // 
            // dsClientCompensateApplicationQuery1
            // 
            this.dsClientCompensateApplicationQuery1.DataSetName = "dsClientCompensateApplicationQuery";
            this.dsClientCompensateApplicationQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsClientCompensateApplicationQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsClientCompensateApplicationQuery1, "QUERYCON.BL_NO", true));
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.Location = new System.Drawing.Point(777, 18);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(144, 21);
            this.txtBL_NO.TabIndex = 13;
            this.txtBL_NO.Value = null;
            // 
            // txtORDER_NO
            // 
            this.txtORDER_NO.AllowNull = true;
            this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtORDER_NO.CheckRegular = "";
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsClientCompensateApplicationQuery1, "QUERYCON.ORDER_NO", true));
            this.txtORDER_NO.Format = null;
            this.txtORDER_NO.FormatInfo = null;
            this.txtORDER_NO.IsAllowChineseChar = true;
            this.txtORDER_NO.Location = new System.Drawing.Point(141, 18);
            this.txtORDER_NO.MaxByte = 65534;
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(144, 21);
            this.txtORDER_NO.TabIndex = 11;
            this.txtORDER_NO.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(717, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 23);
            this.label3.TabIndex = 16;
            this.label3.Text = "提单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(385, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 15;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(65, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 23);
            this.label1.TabIndex = 14;
            this.label1.Text = "业务流水号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntInfoQuery);
            this.panelControl1.Controls.Add(this.bntInfo);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(986, 34);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntInfoQuery
            // 
            this.bntInfoQuery.Location = new System.Drawing.Point(129, 6);
            this.bntInfoQuery.Name = "bntInfoQuery";
            this.bntInfoQuery.RightEnabled = true;
            this.bntInfoQuery.Size = new System.Drawing.Size(125, 23);
            this.bntInfoQuery.TabIndex = 4;
            this.bntInfoQuery.Text = "查询理赔信息(&S)";
            this.bntInfoQuery.Click += new System.EventHandler(this.bntInfoQuery_Click);
            // 
            // bntInfo
            // 
            this.bntInfo.Location = new System.Drawing.Point(4, 6);
            this.bntInfo.Name = "bntInfo";
            this.bntInfo.RightEnabled = true;
            this.bntInfo.Size = new System.Drawing.Size(125, 23);
            this.bntInfo.TabIndex = 3;
            this.bntInfo.Text = "记录理赔信息(&M)";
            this.bntInfo.Click += new System.EventHandler(this.bntInfo_Click);
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(908, 4);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 1;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(832, 4);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 0;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 523);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dgrT_CO_ORDER);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(980, 483);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // dgrT_CO_ORDER
            // 
            this.dgrT_CO_ORDER.AllowContextMenu = false;
            this.dgrT_CO_ORDER.AllowExportExcel = false;
            this.dgrT_CO_ORDER.AllowHiddenColumn = false;
            this.dgrT_CO_ORDER.AllowNavigation = false;
            this.dgrT_CO_ORDER.AllowPaste = false;
            this.dgrT_CO_ORDER.AllowSaveLayout = false;
            this.dgrT_CO_ORDER.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrT_CO_ORDER.CaptionText = "查询结果";
            this.dgrT_CO_ORDER.CaptionVisible = false;
            this.dgrT_CO_ORDER.DataMember = "T_CO_ORDER";
            this.dgrT_CO_ORDER.DataSource = this.dsClientCompensateApplication1;
            this.dgrT_CO_ORDER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrT_CO_ORDER.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrT_CO_ORDER.Location = new System.Drawing.Point(3, 3);
            this.dgrT_CO_ORDER.Name = "dgrT_CO_ORDER";
            this.dgrT_CO_ORDER.PageNo = 0;
            this.dgrT_CO_ORDER.PageSize = 0;
            this.dgrT_CO_ORDER.ReadOnly = true;
            this.dgrT_CO_ORDER.RequestURL = null;
            this.dgrT_CO_ORDER.ShowConditionRowColor = false;
            this.dgrT_CO_ORDER.ShowToolTip = false;
            this.dgrT_CO_ORDER.Size = new System.Drawing.Size(974, 477);
            this.dgrT_CO_ORDER.TabIndex = 0;
            this.dgrT_CO_ORDER.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrT_CO_ORDER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrT_CO_ORDER_MouseUp);
            // 
            // dsClientCompensateApplication1
            // 
            this.dsClientCompensateApplication1.DataSetName = "dsClientCompensateApplication";
            this.dsClientCompensateApplication1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsClientCompensateApplication1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrT_CO_ORDER;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dgcBIZ_TYPE,
            this.dgcORDER_TYPE,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn11});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.HeaderText = "选择";
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 55;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "业务流水号";
            this.dataGridTextBoxColumn1.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 130;
            // 
            // dgcBIZ_TYPE
            // 
            this.dgcBIZ_TYPE.AddBlankItem = false;
            this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBIZ_TYPE.Display2ndColumnName = null;
            this.dgcBIZ_TYPE.DisplayMember = "Name";
            this.dgcBIZ_TYPE.HeaderText = "业务类型";
            this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
            this.dgcBIZ_TYPE.MnemonicColumnName = null;
            this.dgcBIZ_TYPE.NullText = "";
            this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBIZ_TYPE.ValueMember = "Code";
            this.dgcBIZ_TYPE.Width = 75;
            // 
            // dgcORDER_TYPE
            // 
            this.dgcORDER_TYPE.AddBlankItem = false;
            this.dgcORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcORDER_TYPE.Display2ndColumnName = null;
            this.dgcORDER_TYPE.DisplayMember = "Name";
            this.dgcORDER_TYPE.HeaderText = "货物类型";
            this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
            this.dgcORDER_TYPE.MnemonicColumnName = null;
            this.dgcORDER_TYPE.NullText = "";
            this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORDER_TYPE.ValueMember = "Code";
            this.dgcORDER_TYPE.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "船名";
            this.dataGridTextBoxColumn4.MappingName = "VESSEL_NM";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 115;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "航次";
            this.dataGridTextBoxColumn6.MappingName = "VOYAGE";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "开航日期";
            this.dataGridTextBoxColumn5.MappingName = "SAILING_DT";
            this.dataGridTextBoxColumn5.MaxByte = 65534;
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "提单号";
            this.dataGridTextBoxColumn7.MappingName = "BL_NO";
            this.dataGridTextBoxColumn7.MaxByte = 65534;
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 115;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "承运人";
            this.dataGridTextBoxColumn8.MappingName = "CARRIER";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 115;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "揽货人";
            this.dataGridTextBoxColumn9.MappingName = "SALES";
            this.dataGridTextBoxColumn9.MaxByte = 65534;
            this.dataGridTextBoxColumn9.MaxLength = 32767;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 115;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "委托人";
            this.dataGridTextBoxColumn10.MappingName = "CONSIGNER";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 115;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn11.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "委托日期";
            this.dataGridTextBoxColumn11.MappingName = "ORDER_DT";
            this.dataGridTextBoxColumn11.MaxByte = 65534;
            this.dataGridTextBoxColumn11.MaxLength = 32767;
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn11.Value = null;
            this.dataGridTextBoxColumn11.ValueColumnName = null;
            this.dataGridTextBoxColumn11.Width = 75;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(3, 486);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(980, 34);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot1
            // 
            this.dataPilot1.Controls.Add(this.textBox4);
            this.dataPilot1.Controls.Add(this.textBox5);
            this.dataPilot1.Controls.Add(this.textBox6);
            this.dataPilot1.Controls.Add(this.textBox7);
            this.dataPilot1.Controls.Add(this.textBox8);
            this.dataPilot1.DataTable = this.pdtParent;
            this.dataPilot1.Location = new System.Drawing.Point(408, 1);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(564, 32);
            this.dataPilot1.TabIndex = 12;
            // 
            // textBox4
            // 
            this.textBox4.AllowNull = true;
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4.CheckRegular = "";
            this.textBox4.Format = null;
            this.textBox4.FormatInfo = null;
            this.textBox4.IsAllowChineseChar = true;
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
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5.CheckRegular = "";
            this.textBox5.Format = null;
            this.textBox5.FormatInfo = null;
            this.textBox5.IsAllowChineseChar = true;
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
            this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox6.CheckRegular = "";
            this.textBox6.Format = null;
            this.textBox6.FormatInfo = null;
            this.textBox6.IsAllowChineseChar = true;
            this.textBox6.Location = new System.Drawing.Point(276, 5);
            this.textBox6.MaxByte = 65534;
            this.textBox6.Name = "textBox6";
            this.textBox6.RegErrMsg = "不符合正则表达式校验！";
            this.textBox6.Size = new System.Drawing.Size(31, 21);
            this.textBox6.TabIndex = 6;
            this.textBox6.Text = "1";
            this.textBox6.Value = null;
            // 
            // textBox7
            // 
            this.textBox7.AllowNull = true;
            this.textBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox7.CheckRegular = "";
            this.textBox7.Format = null;
            this.textBox7.FormatInfo = null;
            this.textBox7.IsAllowChineseChar = true;
            this.textBox7.Location = new System.Drawing.Point(276, 5);
            this.textBox7.MaxByte = 65534;
            this.textBox7.Name = "textBox7";
            this.textBox7.RegErrMsg = "不符合正则表达式校验！";
            this.textBox7.Size = new System.Drawing.Size(31, 21);
            this.textBox7.TabIndex = 6;
            this.textBox7.Text = "1";
            this.textBox7.Value = null;
            // 
            // textBox8
            // 
            this.textBox8.AllowNull = true;
            this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox8.CheckRegular = "";
            this.textBox8.Format = null;
            this.textBox8.FormatInfo = null;
            this.textBox8.IsAllowChineseChar = true;
            this.textBox8.Location = new System.Drawing.Point(276, 5);
            this.textBox8.MaxByte = 65534;
            this.textBox8.Name = "textBox8";
            this.textBox8.RegErrMsg = "不符合正则表达式校验！";
            this.textBox8.Size = new System.Drawing.Size(31, 21);
            this.textBox8.TabIndex = 6;
            this.textBox8.Text = "1";
            this.textBox8.Value = null;
            // 
            // pdtParent
            // 
            this.pdtParent.CurrentPage = 1;
            this.pdtParent.DataTable = this.dsClientCompensateApplication1.T_CO_ORDER;
            this.pdtParent.PageSize = 19;
            this.pdtParent.SynchronizeCache = true;
            this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
            // 
            // dsClientCompensateApplication2
            // 
            this.dsClientCompensateApplication2.DataSetName = "dsClientCompensateApplication";
            this.dsClientCompensateApplication2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsClientCompensateApplication2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(108, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Value = null;
            // 
            // frmClientCompensateApplication
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmClientCompensateApplication";
            this.Text = "提交客户理赔申请";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplicationQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.dataPilot1.ResumeLayout(false);
            this.dataPilot1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Event Handler

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes the condition row too, so a fresh blank row is added back for the
			// bindings before focus returns to the order box.
			this.dsClientCompensateApplicationQuery1.Clear();
			this.dsClientCompensateApplicationQuery1.QUERYCON.AddQUERYCONRow(
				this.dsClientCompensateApplicationQuery1.QUERYCON.NewQUERYCONRow());
			this.txtORDER_NO.Focus();

		}

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{

			this.DoGetData(e);
		}

		/// <summary>
		/// Sends COMPENSATE_TYPE "apply" and the requested page values with the current conditions,
		/// then fills e. On code "00" the returned T_CO_ORDER becomes the page. Code "40" shows
		/// Error_Message, other codes show Message, and on an exception e is left unset.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter reqParam = new HTTPRequestParameter();
			reqParam.Add("COMPENSATE_TYPE", "apply");
			reqParam.Add("next_page", e.NextPage);
			reqParam.Add("page_count", e.PageCount);

			HttpRequestHeader reqHeader = new HttpRequestHeader();
			reqHeader.FuncCode = "cm.is.cmtappl.slt";
			reqHeader.ActionId = ActionIdQuery;
			reqHeader.Operation = "query";

			try
			{
				
				dramenix.client.cm.dataschema.dsClientCompensateApplication dsReq = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
				// dsReq1 is the same object as dsReq, not a copy.
				dramenix.client.cm.dataschema.dsClientCompensateApplication dsReq1 =
					dsReq;
				HTTPRequestResult httpRet = ServiceHandler.Request(
					dsReq1, reqHeader, this.dsClientCompensateApplicationQuery1, reqParam);

				switch (httpRet.Code)
				{
					case "00":
					{
							// An empty result only shows PB00008; processing continues, so the
							// pager still gets the empty table.
							if (dsReq1.T_CO_ORDER.Rows.Count==0)
							{
								DramenixApplication.ShowMessage("PB00008");
							}
							// Commits pending row states in the grid's dataset, not in the
							// response dataset.
							dsClientCompensateApplication1.AcceptChanges();
							DataTable dt = dsReq1.T_CO_ORDER;
							dramenix.client.cm.dataschema.dsClientCompensateApplication.parameterDataTable parameterTable = dsReq1.parameter;
							if (dt != null)
							{
								e.DataTable = dt;
								if ((parameterTable != null)
									&& (parameterTable.Count > 0))
								{
									dramenix.client.cm.dataschema.dsClientCompensateApplication.parameterRow row = parameterTable.Rows[0]
										as dramenix.client.cm.dataschema.dsClientCompensateApplication.parameterRow;
									if (row != null)
									{
										// Paging values come from the first parameter row returned
										// by the server.
										e.CurrentPage = row.current_page;
										e.RecordCount = row.record_count;
									}
								}
								else
								{
									// Without a parameter row, all returned rows count as the
									// result, e.g. 12 rows give page 1 and a record count of 12.
									e.CurrentPage = 1;
									e.RecordCount = dt.Rows.Count;
								}
							}
							else
							{
								e.DataTable = null;
								e.CurrentPage = 1;
								e.RecordCount = 0;
							}
						break;
					}
					case "40":
					{
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
					}
					default:
					{
						DramenixApplication.ShowCustError(httpRet.Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
        /// <summary>
        /// Ends any pending edit on every table of the grid's dataset so a value still in an editor
        /// is written to its row.
        /// </summary>
        private void EndCurrentEdit()
        {
            for (int i = 0; i < this.dsClientCompensateApplication1.Tables.Count; i++)
            {
                BindingContext[this.dsClientCompensateApplication1.Tables[i]].EndCurrentEdit();
            }
        }
		/// <summary>
		/// Returns PB00007 when both the order and bill of lading boxes are blank after trimming,
		/// otherwise an empty string.
		/// </summary>
		private string CheckInput()
		{
			string strval = "";
			if (txtORDER_NO.Text.Trim() == "" && txtBL_NO.Text.Trim() == "")
			{
				strval = "PB00007";
			}
		
			return strval;


		}
		private int SelectedRow()
		{
			int selRows = 0;
			// A row whose ISELECT is null does not match this filter, so only rows explicitly set
			// to true are counted.
			DataRow[] rows = pdtParent.CacheTable.Select("ISELECT = true");
			selRows = rows.Length;
			return selRows;
		}
		#endregion
        /// <summary>
        /// Makes the two combo columns show each code's Name while the row keeps its Code value,
        /// e.g. a BIZ_TYPE code appears as its list name.
        /// </summary>
        private void Data()
        {

            this.dgcBIZ_TYPE.DisplayMember = "Name";
            this.dgcBIZ_TYPE.ValueMember = "Code";
            this.dgcBIZ_TYPE.Combox.DataSource = CommonCode.GetBizTypeList();
            
            this.dgcORDER_TYPE.DisplayMember = "Name";
            this.dgcORDER_TYPE.ValueMember = "Code";
            this.dgcORDER_TYPE.Combox.DataSource = CommonCode.GetOrderTypeList();
        }
		#region fun code
		/// <summary>
		/// Links three buttons to their rights codes; bntClear is given none.
		/// </summary>
		private void InitFuncCode()
		{
			RightTagProperty.SetRightTag(bntInfoQuery, "cm.is.cmtappl.infoquery");
			RightTagProperty.SetRightTag(bntInfo, "cm.is.cmtappl.csinfo");
			RightTagProperty.SetRightTag(bntQuery, "cm.is.cmtappl.slt");
		}
		#endregion

		/// <summary>
		/// The grid is read-only, so a click on a cell in column 0 toggles ISELECT on the currency
		/// manager's current row instead of editing the cell.
		/// </summary>
		private void dgrT_CO_ORDER_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hitTestInfo = dgrT_CO_ORDER.HitTest(e.X, e.Y);
			if(hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
				if(hitTestInfo.Column == 0) 
				{       
					CurrencyManager cm = 
						(CurrencyManager)this.BindingContext[dgrT_CO_ORDER.DataSource, dgrT_CO_ORDER.DataMember];
					DataView dv = (DataView)cm.List;
					DataRowView rowView = (DataRowView)cm.Current;
					if(!(Convert.ToBoolean(rowView.Row["ISELECT"])))
						rowView.Row["ISELECT"] = true;
					else
						rowView.Row["ISELECT"] = false;
				}
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Taking focus and ending edits first makes sure typed conditions are in the QUERYCON
			// row before the data is reloaded.
			bntQuery.Focus();
			EndCurrentEdit();
			// Drops rows cached from the previous query, then restarts paging at the first page.
			pdtParent.ClearData();
			pdtParent.MoveToFirstPage();
		}

		private void bntInfo_Click(object sender, System.EventArgs e)
		{
			// Nothing happens with no rows loaded; with rows but none ticked, PB00006 is shown.
			if(dsClientCompensateApplication1.T_CO_ORDER.Rows.Count == 0) return;

			if (SelectedRow() == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
            // Opens the command modally with the paged table and the grid's dataset.
            SendCommand(ActionChargeInput, new object[] { this.pdtParent, this.dsClientCompensateApplication1 }, COSCOCFW.Windows.ActionMode.Modal);
		
		}

		private void bntInfoQuery_Click(object sender, System.EventArgs e)
		{
			if(dsClientCompensateApplication1.T_CO_ORDER.Rows.Count == 0) return;
			
			if (SelectedRow() == 0 )
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			dramenix.client.cm.dataschema.dsClientCompensateApplication ds = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
			// Copies only ORDER_ID from each ticked cached row into a new request dataset, e.g. 3
			// ticked rows send 3 rows.
			foreach (DataRow row in pdtParent.CacheTable.Rows)
			{
				if (Convert.ToBoolean(row["ISELECT"]))
				{
					DataRow dr = ds.T_CO_ORDER.NewT_CO_ORDERRow();
					dr["ORDER_ID"] = row["ORDER_ID"];
					ds.T_CO_ORDER.AddT_CO_ORDERRow(dr as dramenix.client.cm.dataschema.dsClientCompensateApplication.T_CO_ORDERRow);
				}
			}

			#region connect
			HTTPRequestParameter reqParam = new HTTPRequestParameter();
			reqParam.Add("COMPENSATE_TYPE", "apply");

			HttpRequestHeader reqHeader = new HttpRequestHeader();
			reqHeader.FuncCode = "cm.is.cmtappl.infoquery";
			reqHeader.ActionId = ActionIdQuery;
			reqHeader.Operation = "querydetail";

			try
			{
				
				dramenix.client.cm.dataschema.dsClientCompensateApplication dsReq = 
					new dramenix.client.cm.dataschema.dsClientCompensateApplication();
				HTTPRequestResult httpRet = ServiceHandler.Request(
					dsReq, reqHeader, ds, reqParam);

				switch (httpRet.Code)
				{
					case "00":
					{
						#region 可编辑判断
						// Counts result rows that have COMP_INFO; if none do, CM01202 is shown and
						// no window opens.
						int i = 0;
						foreach(DataRow row in dsReq.QUERYRESULT.Rows)
						{
							if(row["COMP_INFO"] != DBNull.Value)
							{
								i++;
							}
						}

						if(i == 0)
						{
							DramenixApplication.ShowMessage("CM01202");
							return;
						}
						#endregion
						// Opens the detail view modally with the server's response dataset.
						this.SendCommand(ActionQuery, 
							new object[]{dsReq}, COSCOCFW.Windows.ActionMode.Modal);
						break;
					}
					// The error codes are handled the same way as in DoGetData.
					case "40":
					{
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
					}
					default:
					{
						DramenixApplication.ShowCustError(httpRet.Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
			#endregion
		}
	}
}
