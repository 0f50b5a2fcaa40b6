/*
 * Shows a grid of mappings from fee codes to SAP fee-kind detail codes and names, and lets the
 * user query, clear, create, edit and delete them. Three search boxes are bound to one QUERYCON
 * row in the query dataset, and QUERYXML sends that dataset to a server command that fills the
 * grid dataset. New and edit open another form as a dialog, passing it the grid dataset and the
 * Sigan mode flag; edit also passes a copy of the single checked row. Delete marks the checked
 * rows deleted and sends only those changes to the server.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.cw
{
	public class frmT_CD_FEEKIND_SAP : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Holds the single QUERYCON row that the search boxes edit and that is sent as the query
		/// condition.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAPQuery dsT_CD_FEEKIND_SAPQuery1;
		private dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP dsT_CD_FEEKIND_SAP1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.TextBox txtFEE_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtFEEKIND_SAP_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtFEEKIND_SAP_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		/// <summary>
		/// Check column bound to Is_Select; edit and delete find their target rows by this flag.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;

		/// <summary>
		/// Mode flag passed to the dialog form: 0 for new, 1 for edit, set just before each
		/// SendCommand.
		/// </summary>
		public int Sigan;
		public frmT_CD_FEEKIND_SAP()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			InitFuncCode();	//注册功能权限
			BING();
			// BING has already bound the boxes to QUERYCON columns, and this row gives those
			// bindings a current row to write into.
			dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAPQuery.QUERYCONRow drQuery = dsT_CD_FEEKIND_SAPQuery1.QUERYCON.NewQUERYCONRow();
			dsT_CD_FEEKIND_SAPQuery1.QUERYCON.AddQUERYCONRow(drQuery);
		}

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

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CD_FEEKIND_SAP));
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtFEE_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.txtFEEKIND_SAP_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtFEEKIND_SAP_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dsT_CD_FEEKIND_SAPQuery1 = new dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAPQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntDelect = new COSCOCFW.Windows.Controls.Button();
			this.bntEdit = new COSCOCFW.Windows.Controls.Button();
			this.bntNew = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsT_CD_FEEKIND_SAP1 = new dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAPQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.txtFEE_CD);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Controls.Add(this.txtFEEKIND_SAP_CD);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.txtFEEKIND_SAP_NM);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 34);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 37);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// txtFEE_CD
			// 
			this.txtFEE_CD.AllowNull = true;
			this.txtFEE_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEE_CD.CheckRegular = "";
			this.txtFEE_CD.Format = null;
			this.txtFEE_CD.FormatInfo = null;
			this.txtFEE_CD.IsAllowChineseChar = true;
			this.txtFEE_CD.IsTextTrim = true;
			this.txtFEE_CD.Location = new System.Drawing.Point(69, 8);
			this.txtFEE_CD.MaxByte = ((System.UInt16)(65534));
			this.txtFEE_CD.Name = "txtFEE_CD";
			this.txtFEE_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEE_CD.Size = new System.Drawing.Size(100, 21);
			this.txtFEE_CD.TabIndex = 1;
			this.txtFEE_CD.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(6, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "费用代码";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFEEKIND_SAP_CD
			// 
			this.txtFEEKIND_SAP_CD.AllowNull = true;
			this.txtFEEKIND_SAP_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEEKIND_SAP_CD.CheckRegular = "";
			this.txtFEEKIND_SAP_CD.Format = null;
			this.txtFEEKIND_SAP_CD.FormatInfo = null;
			this.txtFEEKIND_SAP_CD.IsAllowChineseChar = true;
			this.txtFEEKIND_SAP_CD.IsTextTrim = true;
			this.txtFEEKIND_SAP_CD.Location = new System.Drawing.Point(343, 7);
			this.txtFEEKIND_SAP_CD.MaxByte = ((System.UInt16)(65534));
			this.txtFEEKIND_SAP_CD.Name = "txtFEEKIND_SAP_CD";
			this.txtFEEKIND_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEEKIND_SAP_CD.Size = new System.Drawing.Size(100, 21);
			this.txtFEEKIND_SAP_CD.TabIndex = 2;
			this.txtFEEKIND_SAP_CD.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(215, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(128, 23);
			this.label2.TabIndex = 5;
			this.label2.Text = "SAP费用种类明细代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFEEKIND_SAP_NM
			// 
			this.txtFEEKIND_SAP_NM.AllowNull = true;
			this.txtFEEKIND_SAP_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEEKIND_SAP_NM.CheckRegular = "";
			this.txtFEEKIND_SAP_NM.Format = null;
			this.txtFEEKIND_SAP_NM.FormatInfo = null;
			this.txtFEEKIND_SAP_NM.IsAllowChineseChar = true;
			this.txtFEEKIND_SAP_NM.IsTextTrim = true;
			this.txtFEEKIND_SAP_NM.Location = new System.Drawing.Point(633, 8);
			this.txtFEEKIND_SAP_NM.MaxByte = ((System.UInt16)(65534));
			this.txtFEEKIND_SAP_NM.Name = "txtFEEKIND_SAP_NM";
			this.txtFEEKIND_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEEKIND_SAP_NM.Size = new System.Drawing.Size(100, 21);
			this.txtFEEKIND_SAP_NM.TabIndex = 3;
			this.txtFEEKIND_SAP_NM.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(506, 7);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(127, 23);
			this.label3.TabIndex = 7;
			this.label3.Text = "SAP费用种类明细名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsT_CD_FEEKIND_SAPQuery1
			// 
			this.dsT_CD_FEEKIND_SAPQuery1.DataSetName = "dsT_CD_FEEKIND_SAPQuery";
			this.dsT_CD_FEEKIND_SAPQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_FEEKIND_SAPQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "T_CD_FEEKIND_SAP";
			this.dataGrid1.DataSource = this.dsT_CD_FEEKIND_SAP1;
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
			this.dataGrid1.Size = new System.Drawing.Size(986, 546);
			this.dataGrid1.TabIndex = 3;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsT_CD_FEEKIND_SAP1
			// 
			this.dsT_CD_FEEKIND_SAP1.DataSetName = "dsT_CD_FEEKIND_SAP";
			this.dsT_CD_FEEKIND_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_FEEKIND_SAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn6});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CD_FEEKIND_SAP";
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
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "费用代码";
			this.dataGridTextBoxColumn1.MappingName = "FEE_CD";
			this.dataGridTextBoxColumn1.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 125;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "SAP费用种类明细代码";
			this.dataGridTextBoxColumn2.MappingName = "FEEKIND_SAP_CD";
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
			this.dataGridTextBoxColumn3.HeaderText = "SAP费用种类明细名称";
			this.dataGridTextBoxColumn3.MappingName = "FEEKIND_SAP_NM";
			this.dataGridTextBoxColumn3.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 270;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.AllowNull = true;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "修改人代码";
			this.dataGridTextBoxColumn4.MappingName = "LAST_UPD_OPER_CD";
			this.dataGridTextBoxColumn4.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 125;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "修改人";
			this.dataGridTextBoxColumn5.MappingName = "LAST_UPD_OPER";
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
			this.dataGridTextBoxColumn6.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "修改时间";
			this.dataGridTextBoxColumn6.MappingName = "LAST_OPER_DT";
			this.dataGridTextBoxColumn6.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 125;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataGrid1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 71);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 552);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// frmT_CD_FEEKIND_SAP
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmT_CD_FEEKIND_SAP";
			this.Text = "费用代码费用种类明细SAP对照表";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAPQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clearing removes the condition row too, so a fresh empty row is added to keep the
			// bound boxes editable.
			dsT_CD_FEEKIND_SAPQuery1.Clear();
			dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAPQuery.QUERYCONRow drQuery = dsT_CD_FEEKIND_SAPQuery1.QUERYCON.NewQUERYCONRow();
			dsT_CD_FEEKIND_SAPQuery1.QUERYCON.AddQUERYCONRow(drQuery);
			this.txtFEE_CD.Focus();
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Old rows are removed before QUERYXML loads the server result into this dataset.
			dsT_CD_FEEKIND_SAP1.Clear();
			QUERYXML();
		}

		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			if (this.dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Rows.Count==0)
			{
				return;
			}
			// Committing here makes the checkbox edits unchanged state, so that GetChanges in
			// Delect carries only the deletions made below.
			this.dsT_CD_FEEKIND_SAP1.AcceptChanges();
			// For example, five rows with two checked give an array of two rows.
			DataRow[] drs = dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Select("Is_Select = true");
			if(drs.Length == 0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return;
			}
			DialogResult dr = COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo);
			if(dr == DialogResult.Yes)
			{
				for(int i =0;i< drs.Length; i++)
				{	
					// Because the rows were accepted above, Delete marks them Deleted rather than
					// removing them, which is what GetChanges picks up.
					drs[i].Delete();
				}
				Delect();
			}
		}

		private void bntNew_Click(object sender, System.EventArgs e)
		{
			Sigan=0;
			SendCommand("cm.cw.frmT_CD_FEEKIND_SAPNEW",new object[] {dsT_CD_FEEKIND_SAP1,Sigan},COSCOCFW.Windows.ActionMode.Dialog);
		}

		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			if (dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Rows.Count==0)
			{
				return;
			}
			this.dsT_CD_FEEKIND_SAP1.AcceptChanges();
			DataRow[] drs = dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Select("Is_Select = true");
			if (drs.Length == 0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// Edit needs exactly one row; two checked rows show PB00009 and stop.
			if (drs.Length != 1)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00009");
				return;
			}
			dsT_CD_FEEKIND_SAP dsT_CD_FEEKIND_SAP_temp = new dsT_CD_FEEKIND_SAP();
			// Merge copies the chosen row into a separate dataset, so the dialog gets it apart
			// from the full grid dataset.
			dsT_CD_FEEKIND_SAP_temp.Merge(drs);
			Sigan=1;
			SendCommand("cm.cw.frmT_CD_FEEKIND_SAPNEW",new object[] {dsT_CD_FEEKIND_SAP1,Sigan,dsT_CD_FEEKIND_SAP_temp},COSCOCFW.Windows.ActionMode.Dialog);
		}

		
		//Query查询request
		private void  QUERYXML()
		{
			// Pushes any value still being typed in a search box into the QUERYCON row, so the
			// request sends what is on screen.
			BindingContext[dsT_CD_FEEKIND_SAPQuery1, "QUERYCON"].EndCurrentEdit();
			
			
				HTTPRequestParameter requestParam = new HTTPRequestParameter();
				HttpRequestHeader requestQuery = new HttpRequestHeader();
				requestQuery.ActionId = "cm.cw.FeeKindSapManagementCmd";
				requestQuery.Operation = "query";
				requestQuery.FuncCode = "cm.cw.tcfs.slt";
					try
					{
						// The query dataset goes as the condition and the result is read from
						// dsT_CD_FEEKIND_SAP1; code 00 is success, 40 reports Error_Message, and
						// any other code reports Message.
						HTTPRequestResult hrResultQuery = ServiceHandler.Request(dsT_CD_FEEKIND_SAP1,requestQuery,dsT_CD_FEEKIND_SAPQuery1,requestParam);
						switch(hrResultQuery.Code)
						{
							case "00":
							{
								// An empty result only shows PB00008; the loop below then has
								// nothing to do.
								if (dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Rows.Count == 0)
								{
									COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
								}
								foreach(dsT_CD_FEEKIND_SAP.T_CD_FEEKIND_SAPRow dr in dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.Rows)
								{
									// Each returned row starts unchecked, and AcceptChanges below
									// keeps these flag writes out of later GetChanges calls.
									dr.Is_Select = false;
								}
								dsT_CD_FEEKIND_SAP1.AcceptChanges();
								break;
							}
							case "40":
							{
								COSCOCFW.Windows.DramenixApplication.ShowCustError(hrResultQuery.Error_Message);
								break;									
							}
							default:
							{
								COSCOCFW.Windows.DramenixApplication.ShowCustError(hrResultQuery.Message);
								break;
							}
						}
					}
					catch(Exception ex)
					{
						COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
					}
		}
		//删除request
		private void Delect()
		{
			HTTPRequestParameter requestParam = new HTTPRequestParameter();
			HttpRequestHeader requestQuery = new HttpRequestHeader();
			requestQuery.ActionId = "cm.cw.FeeKindSapManagementCmd";
			requestQuery.Operation = "save";
			requestQuery.FuncCode = "cm.cw.tcfs.dlt";
			try
			{
				// Empty dataset used as the response target; nothing is read from it.
				DataSet ds=new DataSet();
				

				// GetChanges holds just the rows deleted in bntDelect_Click, since all else was
				// accepted before.
				HTTPRequestResult hrResultQuery =ServiceHandler.Request(ds,requestQuery,dsT_CD_FEEKIND_SAP1.GetChanges(),requestParam);
				switch(hrResultQuery.Code)
				{
					// Success does nothing more here, so the deleted rows stay in the local table
					// in the Deleted state.
					case "00":
					{
						
						break;
					}
					case "40":
					{
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hrResultQuery.Error_Message);
						break;									
					}
					default:
					{
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hrResultQuery.Message);
						break;
					}
				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}
		//注册功能代码
		private void InitFuncCode()
		{
			// Each button is tagged with its function code; the delete and query codes match the
			// FuncCode sent in Delect and QUERYXML.
			RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.tcfs.dlt");
			RightTagProperty.SetRightTag(this.bntEdit, "cm.cw.tcfs.upt");
			RightTagProperty.SetRightTag(this.bntNew, "cm.cw.tcfs.add");
			RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.tcfs.slt");
		}
		//绑定实体
		private void BING()
		{
			// The path form QUERYCON.column binds each box to the current QUERYCON row, and the
			// last argument turns on formatting.
			this.txtFEE_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAPQuery1,  "QUERYCON.FEE_CD", true));
			this.txtFEEKIND_SAP_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAPQuery1,  "QUERYCON.FEEKIND_SAP_CD", true));
			this.txtFEEKIND_SAP_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAPQuery1,  "QUERYCON.FEEKIND_SAP_NM", true));

		}
	}
}
