/*
 * A Windows Forms query screen: the user enters vessel/voyage, bill of lading number, customs
 * cancel-bill number and consigner code, then pages through matching rows in a read-only grid. The
 * condition controls are bound to one QUERYCON row in dsQueryBLCommunicationQuery1, and results
 * land in the QUERYRESULT table of dsQueryBLCommunication1. The query button commits pending
 * edits, clears the paged table and restarts it at the first page. The pager's GetData event sends
 * the condition dataset and page parameters to a service, then fills the paging info from the
 * reply. The constructor and the clear button each add a fresh condition row so the bound controls
 * have a row to edit.
 */
using System;
using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Windows.Forms;
using COSCOCFW.Windows;
using System.Data;
using System.Resources;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using dramenix.client.cm.dataschema;
using dramenix.client.common;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// 栏名 : 单证制作
	/// 概要 : 查询报文发受记录(提单制作情况查询)
	/// 依据文档 : 单证制作模块的详细设计书 v1.6
	/// 功能编号 : FD1000
	/// 管理编号 : XCM200500463-FD-QUERYBL-BL-001
	/// 功能描述 : 提单制作信息查询 
	/// -- 查询条件 --
	/// **船名/航次
	/// **货运提单号
	/// **海关核销单号
	/// **托运人名称
	/// -- 输出结果 --
	/// 船名/航次 x,x
	/// 货运提单号 x,x
	/// 海关核销单号 x,x
	/// 提单打印状况状态 "已打印"和空
	/// </summary>
	public class frmQueryBLCommunication : COSCOCFW.Windows.Controls.Form
	{
		#region 共通部份

		/// <summary>
		/// Sent as the request header's ActionId in DoGetData.
		/// </summary>
		public const string ActionIdQuery = "cm.fd.QueryOrderCmd";

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		/// <summary>
		/// Holds QUERYRESULT in pages of 20 rows, is driven by dataPilot1, and raises GetData,
		/// which is handled by pdtParent_GetData.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.TextBox txtCANCELBILL_NO;
		private COSCOCFW.Windows.Controls.LookupBox lubCONSIGNER_CD;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dramenix.client.cm.dataschema.dsQueryBLCommunicationQuery dsQueryBLCommunicationQuery1;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCANCELBILL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_PRINT_BL;
		private dramenix.client.cm.dataschema.dsQueryBLCommunication dsQueryBLCommunication1;

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmQueryBLCommunication()
		{
			//
			// Windows 窗体设计支持所必需的
			//
			InitializeComponent();

			// Runs after InitializeComponent because it needs bntQuery to exist before it can
			// register the button's right tag.
			InitFuncCode();

			//为有效性检查准备一组Default Value
			dsQueryBLCommunicationQuery.QUERYCONRow dr;
			// The controls' bindings to QUERYCON.* columns read and write this single row.
			dr = this.dsQueryBLCommunicationQuery1.QUERYCON.NewQUERYCONRow();
			this.dsQueryBLCommunicationQuery1.QUERYCON.AddQUERYCONRow(dr);

		}


		#region Windows 窗体设计器生成的代码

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

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryBLCommunication));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.dsQueryBLCommunicationQuery1 = new dramenix.client.cm.dataschema.dsQueryBLCommunicationQuery();
			this.lubCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.txtCANCELBILL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsQueryBLCommunication1 = new dramenix.client.cm.dataschema.dsQueryBLCommunication();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCANCELBILL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIS_PRINT_BL = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryBLCommunicationQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryBLCommunication1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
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
			this.splitContainerControl1.Panel2.Controls.Add(this.dataGrid1);
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
			this.splitContainerControl1.SplitterPosition = 109;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.vesselVoyageLookUpBox1);
			this.groupControl1.Controls.Add(this.lubCONSIGNER_CD);
			this.groupControl1.Controls.Add(this.txtCANCELBILL_NO);
			this.groupControl1.Controls.Add(this.txtBL_NO);
			this.groupControl1.Controls.Add(this.label4);
			this.groupControl1.Controls.Add(this.label3);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 40);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 63);
			this.groupControl1.TabIndex = 1;
			this.groupControl1.Text = "查询条件";
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "";
			this.vesselVoyageLookUpBox1.AllowNull = false;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsQueryBLCommunicationQuery1, "QUERYCON.VESSEL_NM", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsQueryBLCommunicationQuery1, "QUERYCON.VOYAGE", true));
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(112, 28);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(160, 20);
			this.vesselVoyageLookUpBox1.TabIndex = 1;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// dsQueryBLCommunicationQuery1
			// 
			this.dsQueryBLCommunicationQuery1.DataSetName = "dsQueryBLCommunicationQuery";
			this.dsQueryBLCommunicationQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsQueryBLCommunicationQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lubCONSIGNER_CD
			// 
			this.lubCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.lubCONSIGNER_CD.AllowNull = true;
			this.lubCONSIGNER_CD.Argument = null;
			this.lubCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lubCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryBLCommunicationQuery1, "QUERYCON.CONSIGNER_CD", true));
			this.lubCONSIGNER_CD.Location = new System.Drawing.Point(856, 28);
			this.lubCONSIGNER_CD.LookupReturnDataSet = null;
			this.lubCONSIGNER_CD.LookupTextColumnName = "PATN_NMF";
			this.lubCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.lubCONSIGNER_CD.Name = "lubCONSIGNER_CD";
			this.lubCONSIGNER_CD.ReadOnly = false;
			this.lubCONSIGNER_CD.Size = new System.Drawing.Size(120, 21);
			this.lubCONSIGNER_CD.TabIndex = 5;
			this.lubCONSIGNER_CD.Value = null;
			// 
			// txtCANCELBILL_NO
			// 
			this.txtCANCELBILL_NO.AllowNull = true;
			this.txtCANCELBILL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCANCELBILL_NO.CheckRegular = "";
			this.txtCANCELBILL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryBLCommunicationQuery1, "QUERYCON.CANCELBILL_NO", true));
			this.txtCANCELBILL_NO.Format = null;
			this.txtCANCELBILL_NO.FormatInfo = null;
			this.txtCANCELBILL_NO.IsAllowChineseChar = true;
			this.txtCANCELBILL_NO.IsTextTrim = true;
			this.txtCANCELBILL_NO.Location = new System.Drawing.Point(636, 28);
			this.txtCANCELBILL_NO.MaxByte = 65534;
			this.txtCANCELBILL_NO.Name = "txtCANCELBILL_NO";
			this.txtCANCELBILL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtCANCELBILL_NO.Size = new System.Drawing.Size(120, 21);
			this.txtCANCELBILL_NO.TabIndex = 4;
			this.txtCANCELBILL_NO.Value = null;
			// 
			// txtBL_NO
			// 
			this.txtBL_NO.AllowNull = true;
			this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBL_NO.CheckRegular = "";
			this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryBLCommunicationQuery1, "QUERYCON.BL_NO", true));
			this.txtBL_NO.Format = null;
			this.txtBL_NO.FormatInfo = null;
			this.txtBL_NO.IsAllowChineseChar = true;
			this.txtBL_NO.IsTextTrim = true;
			this.txtBL_NO.Location = new System.Drawing.Point(408, 28);
			this.txtBL_NO.MaxByte = 65534;
			this.txtBL_NO.Name = "txtBL_NO";
			this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtBL_NO.Size = new System.Drawing.Size(120, 21);
			this.txtBL_NO.TabIndex = 3;
			this.txtBL_NO.Value = null;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(764, 28);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 23);
			this.label4.TabIndex = 33432;
			this.label4.Text = "客户号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(536, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 23);
			this.label3.TabIndex = 212312;
			this.label3.Text = "海关核销单";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(308, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 23);
			this.label2.TabIndex = 1232;
			this.label2.Text = "货运提单号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "船名/航次";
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
			this.bntClear.Location = new System.Drawing.Point(908, 9);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 3;
			this.bntClear.Text = "清空(&R)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(832, 9);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 2;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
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
			this.dataGrid1.DataSource = this.dsQueryBLCommunication1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = false;
			this.dataGrid1.Size = new System.Drawing.Size(986, 464);
			this.dataGrid1.TabIndex = 2;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsQueryBLCommunication1
			// 
			this.dsQueryBLCommunication1.DataSetName = "dsQueryBLCommunication";
			this.dsQueryBLCommunication1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsQueryBLCommunication1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcVESSEL_NM,
																												   this.dgcVOYAGE,
																												   this.dgcBL_NO,
																												   this.dgcCANCELBILL_NO,
																												   this.dgcIS_PRINT_BL});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcVESSEL_NM
			// 
			this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVESSEL_NM.AllowNull = true;
			this.dgcVESSEL_NM.Format = "";
			this.dgcVESSEL_NM.FormatInfo = null;
			this.dgcVESSEL_NM.HeaderText = "船名";
			this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
			this.dgcVESSEL_NM.MaxByte = 65534;
			this.dgcVESSEL_NM.MaxLength = 32767;
			this.dgcVESSEL_NM.NullText = "";
			this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVESSEL_NM.Value = null;
			this.dgcVESSEL_NM.ValueColumnName = null;
			this.dgcVESSEL_NM.Width = 189;
			// 
			// dgcVOYAGE
			// 
			this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOYAGE.AllowNull = true;
			this.dgcVOYAGE.Format = "";
			this.dgcVOYAGE.FormatInfo = null;
			this.dgcVOYAGE.HeaderText = "航次";
			this.dgcVOYAGE.MappingName = "VOYAGE";
			this.dgcVOYAGE.MaxByte = 65534;
			this.dgcVOYAGE.MaxLength = 32767;
			this.dgcVOYAGE.NullText = "";
			this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOYAGE.Value = null;
			this.dgcVOYAGE.ValueColumnName = null;
			this.dgcVOYAGE.Width = 189;
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_NO.AllowNull = true;
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "货运提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.MaxByte = 65534;
			this.dgcBL_NO.MaxLength = 32767;
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_NO.Value = null;
			this.dgcBL_NO.ValueColumnName = null;
			this.dgcBL_NO.Width = 189;
			// 
			// dgcCANCELBILL_NO
			// 
			this.dgcCANCELBILL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCANCELBILL_NO.AllowNull = true;
			this.dgcCANCELBILL_NO.Format = "";
			this.dgcCANCELBILL_NO.FormatInfo = null;
			this.dgcCANCELBILL_NO.HeaderText = "海关核销单";
			this.dgcCANCELBILL_NO.MappingName = "CANCELBILL_NO";
			this.dgcCANCELBILL_NO.MaxByte = 65534;
			this.dgcCANCELBILL_NO.MaxLength = 32767;
			this.dgcCANCELBILL_NO.NullText = "";
			this.dgcCANCELBILL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCANCELBILL_NO.Value = null;
			this.dgcCANCELBILL_NO.ValueColumnName = null;
			this.dgcCANCELBILL_NO.Width = 189;
			// 
			// dgcIS_PRINT_BL
			// 
			this.dgcIS_PRINT_BL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIS_PRINT_BL.AllowNull = true;
			this.dgcIS_PRINT_BL.Format = "";
			this.dgcIS_PRINT_BL.FormatInfo = null;
			this.dgcIS_PRINT_BL.HeaderText = "提单打印状态";
			this.dgcIS_PRINT_BL.MappingName = "IS_PRINT_BL";
			this.dgcIS_PRINT_BL.MaxByte = 65534;
			this.dgcIS_PRINT_BL.MaxLength = 32767;
			this.dgcIS_PRINT_BL.NullText = "";
			this.dgcIS_PRINT_BL.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIS_PRINT_BL.Value = null;
			this.dgcIS_PRINT_BL.ValueColumnName = null;
			this.dgcIS_PRINT_BL.Width = 189;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataPilot1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 464);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 40);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataPilot1
			// 
			this.dataPilot1.Controls.Add(this.textBox1);
			this.dataPilot1.Controls.Add(this.textBox2);
			this.dataPilot1.Controls.Add(this.textBox3);
			this.dataPilot1.Controls.Add(this.textBox4);
			this.dataPilot1.Controls.Add(this.textBox5);
			this.dataPilot1.Controls.Add(this.textBox6);
			this.dataPilot1.DataTable = this.pdtParent;
			this.dataPilot1.Location = new System.Drawing.Point(300, 4);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 13;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(276, 5);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.Size = new System.Drawing.Size(31, 21);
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
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
			this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
			this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
			this.pdtParent.DataTable = this.dsQueryBLCommunication1.QUERYRESULT;
			this.pdtParent.PageSize = 20;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// 
			// frmQueryBLCommunication
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "frmQueryBLCommunication";
			this.Text = "查询提单信息";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryBLCommunicationQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryBLCommunication1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			this.dataPilot1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion


		#endregion
		/// <summary>
		/// Created in InitializeComponent and released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		///清空处理
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			//变更查询条件初始化
			dsQueryBLCommunicationQuery1.Clear();
			// Clear leaves QUERYCON empty, so a new row is added again for the bindings to target.
			dsQueryBLCommunicationQuery.QUERYCONRow dr;
			dr = this.dsQueryBLCommunicationQuery1.QUERYCON.NewQUERYCONRow();
			this.dsQueryBLCommunicationQuery1.QUERYCON.AddQUERYCONRow(dr);
			vesselVoyageLookUpBox1.Focus();
		}

		/// <summary>
		/// 检索处理
		/// </summary>
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes text still being edited in a focused control into the condition row, so the
			// request carries the latest input.
			EndCurrentEdit();
			// Drops rows from an earlier query before paging starts again at page one.
			this.pdtParent.ClearData();
			this.pdtParent.MoveToFirstPage();
		}

		/// <summary>
		/// 输入check
		/// </summary>
		private string CheckInput()
		{
			// An empty string means the input passed; any other value is a message ID for the
			// caller to show.
			string messageID = "";

			// Every field is trimmed, so whitespace-only input counts as blank, and the check
			// fails only when all five are blank.
			if (txtBL_NO.Text.Trim() == "" && txtCANCELBILL_NO.Text.Trim() == "" && 
				lubCONSIGNER_CD.Text.Trim() == "" &&
				vesselVoyageLookUpBox1.VESSELtext.Trim() == "" && vesselVoyageLookUpBox1.Voyage.Trim() == "")
			{
				messageID = "PB00007";   //至少输入一个条件
			}

			return messageID;
		}


		/// <summary>
		/// 結束當前編輯
		/// </summary>
		private void EndCurrentEdit()
		{
			// Ends the current edit on each table's currency manager in the condition dataset, not
			// just QUERYCON.
			for (int i = 0; i < dsQueryBLCommunicationQuery1.Tables.Count; i++)
			{
				this.BindingContext[dsQueryBLCommunicationQuery1, dsQueryBLCommunicationQuery1.Tables[i].TableName].EndCurrentEdit();
			}
		}

		/// <summary>
		/// 取得数据
		/// </summary>
		/// <param name="e">翻页</param>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter headPara = new HTTPRequestParameter();
			// The pager's requested page and page size travel as head parameters so the service
			// can return one page.
			headPara["next_page"] = e.NextPage;
			headPara["page_count"] = e.PageCount;

			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			// This is the same code registered as bntQuery's right tag in InitFuncCode.
			requestHeader.FuncCode = "cm.fd.sltbl.slt";
			requestHeader.ActionId = ActionIdQuery;
			requestHeader.Operation = "query";

			try
			{
				// Results are read from dsQueryBLCommunication1 after this call, and the
				// conditions go from dsQueryBLCommunicationQuery1.
				HTTPRequestResult result = ServiceHandler.Request(dsQueryBLCommunication1, requestHeader, dsQueryBLCommunicationQuery1, headPara);
				switch (result.Code)
				{
					// On success, an empty result still shows PB00008 and then falls through to
					// set the paging values.
					case "00":
					{
						//如果没数据
						if( dsQueryBLCommunication1.QUERYRESULT.Rows.Count == 0 )
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage( "PB00008" ); 
						}

						DataTable dt = dsQueryBLCommunication1.QUERYRESULT;
						dsQueryBLCommunication.parameterDataTable parameterDataTable = dsQueryBLCommunication1.parameter;
						if (dt != null)
						{
							e.DataTable = dt;

							// With no parameter row, the whole result is treated as one page: for
							// example, 7 rows give CurrentPage 1 and RecordCount 7.
							if (parameterDataTable == null || parameterDataTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								// Only the first parameter row is used; for example, current_page
								// 3 with record_count 45 puts the pager on page 3 of 45 records.
								dsQueryBLCommunication.parameterRow parameterRow = parameterDataTable.Rows[0] as dsQueryBLCommunication.parameterRow;
								if (parameterRow != null)
								{
									e.CurrentPage = parameterRow.current_page;
									e.RecordCount = parameterRow.record_count;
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
					}
					// For code "40" and any other non-success code, only an error is shown and e
					// is left untouched.
					case "40":
					{
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
					default:
					{
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception from the request or from filling e is shown as a message and not
				// rethrown.
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}

		/// <summary>
		/// 初始化Button权限
		/// </summary>
		private void InitFuncCode()
		{
			//检索
			RightTagProperty.SetRightTag(this.bntQuery, "cm.fd.sltbl.slt");
		}
	}
}
