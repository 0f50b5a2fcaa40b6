/*
 * Lists compensation records from a server one page at a time, and lets the user start a new entry
 * or open one chosen record through another command. The query dataset holds a single QUERYCON row
 * bound to the order-number box. The query button commits edits, clears the paged table and moves
 * it to page one, which raises GetData; DoGetData posts the query row and paging values and fills
 * the page. The grid's first column is a checkbox toggled on mouse-up. The modify button needs
 * exactly one checked row, fetches its detail and passes the result to the input command.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;




namespace dramenix.client.cm.en
{
	/// <summary>
	/// 功能：保险理赔管理
	/// </summary>
	public class frmCompensateDisposal : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// ActionChargeInput is the command target of both the new and modify buttons;
		/// ActionIdQuery is sent as the ActionId of every server request here.
		/// </summary>
		public const string ActionChargeInput="cm.en.frmCompensateDisposalCause";//查询Action
		public const string ActionChargeList="cm.en.frmCompensateDisposalList";//列表Action
		public const string ActionIdQuery="cm.en.CustCompMngCmd";
		private dramenix.client.cm.dataschema.dsCompensateDisposalQuery dsCompensateDisposalQuery1;
		private dramenix.client.cm.dataschema.dsCompensateDisposal dsCompensateDisposal1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;	
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_COMPENSATION;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_COMP;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntList;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox8;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;		

		/// <summary>
		/// Order matters: controls must exist before InitFuncCode and Data touch them.
		/// </summary>
		public frmCompensateDisposal()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			InitFuncCode();
			Data();

			//初始化用于查询的DataTable
			dramenix.client.cm.dataschema.dsCompensateDisposalQuery.QUERYCONRow queryConRow=dsCompensateDisposalQuery1.QUERYCON.NewQUERYCONRow();
			// The order-number box is bound to "QUERYCON.ORDER_NO", so it needs this row to write
			// into, and the query request sends it.
			dsCompensateDisposalQuery1.QUERYCON.AddQUERYCONRow(queryConRow);
		}

		

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base class always
			// runs.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompensateDisposal));
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrT_CM_COMPENSATION = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCompensateDisposal1 = new dramenix.client.cm.dataschema.dsCompensateDisposal();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIF_COMP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsCompensateDisposalQuery1 = new dramenix.client.cm.dataschema.dsCompensateDisposalQuery();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntList = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.textBox8 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_COMPENSATION)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposalQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(0, 0);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "不符合正则表达式校验！";
			this.textBox2.Size = new System.Drawing.Size(108, 21);
			this.textBox2.TabIndex = 0;
			this.textBox2.Value = null;
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.panelControl7);
			this.panelControl6.Controls.Add(this.panelControl5);
			this.panelControl6.Controls.Add(this.panelControl1);
			this.panelControl6.Controls.Add(this.panelControl3);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl6.Location = new System.Drawing.Point(0, 0);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(992, 623);
			this.panelControl6.TabIndex = 3;
			this.panelControl6.Text = "panelControl6";
			// 
			// panelControl7
			// 
			this.panelControl7.Controls.Add(this.dgrT_CM_COMPENSATION);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl7.Location = new System.Drawing.Point(3, 78);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(986, 508);
			this.panelControl7.TabIndex = 4;
			this.panelControl7.Text = "panelControl7";
			// 
			// dgrT_CM_COMPENSATION
			// 
			this.dgrT_CM_COMPENSATION.AllowContextMenu = false;
			this.dgrT_CM_COMPENSATION.AllowExportExcel = false;
			this.dgrT_CM_COMPENSATION.AllowHiddenColumn = false;
			this.dgrT_CM_COMPENSATION.AllowPaste = false;
			this.dgrT_CM_COMPENSATION.AllowSaveLayout = false;
			this.dgrT_CM_COMPENSATION.AllowSorting = false;
			this.dgrT_CM_COMPENSATION.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrT_CM_COMPENSATION.CaptionVisible = false;
			this.dgrT_CM_COMPENSATION.DataMember = "T_CM_COMPENSATION";
			this.dgrT_CM_COMPENSATION.DataSource = this.dsCompensateDisposal1;
			this.dgrT_CM_COMPENSATION.DisplayRowNumber = true;
			this.dgrT_CM_COMPENSATION.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrT_CM_COMPENSATION.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrT_CM_COMPENSATION.Location = new System.Drawing.Point(3, 3);
			this.dgrT_CM_COMPENSATION.Name = "dgrT_CM_COMPENSATION";
			this.dgrT_CM_COMPENSATION.PageNo = 0;
			this.dgrT_CM_COMPENSATION.PageSize = 0;
			this.dgrT_CM_COMPENSATION.ReadOnly = true;
			this.dgrT_CM_COMPENSATION.RequestURL = null;
			this.dgrT_CM_COMPENSATION.ShowConditionRowColor = false;
			this.dgrT_CM_COMPENSATION.ShowToolTip = false;
			this.dgrT_CM_COMPENSATION.Size = new System.Drawing.Size(980, 502);
			this.dgrT_CM_COMPENSATION.TabIndex = 0;
			this.dgrT_CM_COMPENSATION.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																											 this.dataGridTableStyle1});
			this.dgrT_CM_COMPENSATION.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrT_CM_COMPENSATION_MouseUp);
			// 
			// dsCompensateDisposal1
			// 
			this.dsCompensateDisposal1.DataSetName = "dsCompensateDisposal";
			this.dsCompensateDisposal1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCompensateDisposal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrT_CM_COMPENSATION;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridBoolColumn1,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn11,
																												  this.dataGridTextBoxColumn2,
																												  this.dgcIF_COMP,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_COMPENSATION";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.HeaderText = "选择";
			this.dataGridBoolColumn1.MappingName = "Is_Select";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 50;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "业务单号";
			this.dataGridTextBoxColumn5.MappingName = "ORDER_NO";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 120;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "责任事故描述";
			this.dataGridTextBoxColumn1.MappingName = "COMP_INFO";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 400;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "最终处理意见";
			this.dataGridTextBoxColumn11.MappingName = "RESULT";
			this.dataGridTextBoxColumn11.MaxByte = 65534;
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 420;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "处理意见";
			this.dataGridTextBoxColumn2.MappingName = "OPINION";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 0;
			// 
			// dgcIF_COMP
			// 
			this.dgcIF_COMP.AddBlankItem = false;
			this.dgcIF_COMP.Display2ndColumnName = null;
			this.dgcIF_COMP.DisplayMember = "Name";
			this.dgcIF_COMP.HeaderText = "理赔状态";
			this.dgcIF_COMP.MappingName = "IF_COMP";
			this.dgcIF_COMP.MnemonicColumnName = null;
			this.dgcIF_COMP.NullText = "";
			this.dgcIF_COMP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_COMP.ValueMember = "Code";
			this.dgcIF_COMP.Width = 0;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "录入人";
			this.dataGridTextBoxColumn3.MappingName = "RECORDER_NM";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 0;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AllowNull = true;
			this.dataGridTextBoxColumn4.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "录入时间";
			this.dataGridTextBoxColumn4.MappingName = "RECORD_DT";
			this.dataGridTextBoxColumn4.MaxByte = 65534;
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 0;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.txtORDER_NO);
			this.panelControl5.Controls.Add(this.label1);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(3, 34);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(986, 44);
			this.panelControl5.TabIndex = 3;
			this.panelControl5.Text = "panelControl5";
			// 
			// txtORDER_NO
			// 
			this.txtORDER_NO.AllowNull = true;
			this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtORDER_NO.CheckRegular = "";
			this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCompensateDisposalQuery1, "QUERYCON.ORDER_NO", true));
			this.txtORDER_NO.Format = null;
			this.txtORDER_NO.FormatInfo = null;
			this.txtORDER_NO.IsAllowChineseChar = true;
			this.txtORDER_NO.IsTextTrim = true;
			this.txtORDER_NO.Location = new System.Drawing.Point(129, 11);
			this.txtORDER_NO.MaxByte = 65534;
			this.txtORDER_NO.Name = "txtORDER_NO";
			this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtORDER_NO.Size = new System.Drawing.Size(132, 21);
			this.txtORDER_NO.TabIndex = 390;
			this.txtORDER_NO.Value = null;
			// 
			// dsCompensateDisposalQuery1
			// 
			this.dsCompensateDisposalQuery1.DataSetName = "dsCompensateDisposalQuery";
			this.dsCompensateDisposalQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCompensateDisposalQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(21, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 23);
			this.label1.TabIndex = 389;
			this.label1.Text = "业务单号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntList);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(3, 3);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(986, 31);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntList
			// 
			this.bntList.Location = new System.Drawing.Point(79, 4);
			this.bntList.Name = "bntList";
			this.bntList.RightEnabled = true;
			this.bntList.Size = new System.Drawing.Size(75, 23);
			this.bntList.TabIndex = 4;
			this.bntList.Text = "修改(&U)";
			this.bntList.Click += new System.EventHandler(this.bntList_Click);
			// 
			// bntSave
			// 
			this.bntSave.Location = new System.Drawing.Point(3, 4);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 3;
			this.bntSave.Text = "新建(&N)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// bntClear
			// 
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(904, 4);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 2;
			this.bntClear.Text = "清空(&R)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click_1);
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(828, 4);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 1;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(3, 586);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtParent;
			this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot1.Location = new System.Drawing.Point(3, 3);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(980, 28);
			this.dataPilot1.TabIndex = 13;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsCompensateDisposal1.T_CM_COMPENSATION;
			this.pdtParent.PageSize = 20;
			this.pdtParent.SynchronizeCache = true;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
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
			this.textBox8.IsTextTrim = true;
			this.textBox8.Location = new System.Drawing.Point(276, 5);
			this.textBox8.MaxByte = 65534;
			this.textBox8.Name = "textBox8";
			this.textBox8.RegErrMsg = "不符合正则表达式校验！";
			this.textBox8.Size = new System.Drawing.Size(31, 21);
			this.textBox8.TabIndex = 6;
			this.textBox8.Text = "1";
			this.textBox8.Value = null;
			// 
			// frmCompensateDisposal
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl6);
			this.Name = "frmCompensateDisposal";
			this.Text = "保险理赔管理";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl6, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_COMPENSATION)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposalQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 自定义方法

		/// <summary>
		/// 清空查询框
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear also removes the QUERYCON row, so an empty row is added back to keep the bound
			// text box usable.
			dsCompensateDisposalQuery1.Clear();
			dramenix.client.cm.dataschema.dsCompensateDisposalQuery.QUERYCONRow queryConRow=dsCompensateDisposalQuery1.QUERYCON.NewQUERYCONRow();
			dsCompensateDisposalQuery1.QUERYCON.AddQUERYCONRow(queryConRow);
			this.txtORDER_NO.Focus();
		}

		/// <summary>
		/// 查询按钮
		/// </summary>
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Pending cell edits on the result tables are committed before the reload.
			EndCurrentEdit();
			
			// The cached pages are dropped so that page one is requested again through
			// pdtParent_GetData.
			pdtParent.ClearData();
			pdtParent.MoveToFirstPage();//加载数据
		}

		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Slot 0 is 0 here and 1 in the modify path; slot 1 is the grid's dataset in both.
			object[] param =new Object[2];
			param[0]=0;
			param[1]=dsCompensateDisposal1;//无外键
			SendCommand(ActionChargeInput,param,ActionMode.AddNew);//新建
		}

		private void bntList_Click(object sender, System.EventArgs e)
		{
			// An empty grid returns with no message. A null cache or no checked rows shows
			// PB00006, and more than one checked row shows PB00009. For example, three checked
			// rows give PB00009.
			if(this.dsCompensateDisposal1.T_CM_COMPENSATION.Rows.Count==0)
			{
				return;
			}
			dramenix.client.cm.dataschema.dsCompensateDisposal dsT_CM_COMPENSATION=new dramenix.client.cm.dataschema.dsCompensateDisposal();
			if(pdtParent.CacheTable==null)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			DataRow[] drarr=pdtParent.CacheTable.Select("Is_Select = true");
			if(drarr.Length==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			else if(drarr.Length!=1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return;
			}
			// The chosen row is copied into a fresh dataset, so the request carries only that row
			// and the grid's table is not changed.
			dsT_CM_COMPENSATION.T_CM_COMPENSATION.ImportRow((DataRow)drarr[0]);//拷贝选择的行
			
			HttpRequestHeader Head=new HttpRequestHeader();
			Head.FuncCode="cm.is.dlrt.csdtl";//功能代码
			Head.ActionId=ActionIdQuery;//调用类
			Head.Operation="querydetail";//方法名
			try
			{
				dramenix.client.cm.dataschema.dsCompensateDisposalList dsCompensateDisposalList=new dramenix.client.cm.dataschema.dsCompensateDisposalList();

				// The server's reply fills dsCompensateDisposalList, which is passed as the third
				// parameter on success.
				HTTPRequestResult result=ServiceHandler.Request(dsCompensateDisposalList,Head,dsT_CM_COMPENSATION);
				
				// "00" means success, "40" shows the server's Error_Message, and any other code
				// shows Message; exceptions are shown rather than rethrown.
				switch (result.Code)
				{
						#region case 00:服务器成功执行完需要执行的动作，意义是通讯成功,操作成功
					case "00":	
						object[] param =new Object[3];
						param[0]=1;
						param[1]=dsCompensateDisposal1;//无外键
						param[2]=dsCompensateDisposalList;
						SendCommand(ActionChargeInput,param,ActionMode.AddNew);//新建
						break;						
						#endregion
						#region  case 40：系统/功能/机构/用户代码校验错误
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;							
						#endregion
						#region default：断网
					default:
						DramenixApplication.ShowCustError((result.Message));
						break;
						#endregion
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError((ex.Message));
			}

		}

		/// <summary>
		/// 后台取数据
		/// </summary>
		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}
		/// <summary>
		/// 实现取数据
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// COMPENSATE_TYPE is fixed, while next_page and page_count come from the pager's
			// request.
			HTTPRequestParameter para=new HTTPRequestParameter();
			para.Add( "COMPENSATE_TYPE","operation");
			para.Add( "next_page",e.NextPage);
			para.Add( "page_count",e.PageCount);

			HttpRequestHeader Head=new HttpRequestHeader();
			Head.FuncCode="cm.is.dlrt.slt";//功能代码
			Head.ActionId=ActionIdQuery;//调用类
			Head.Operation="query";//方法名
			
			try
			{
				dramenix.client.cm.dataschema.dsCompensateDisposal ds=new dramenix.client.cm.dataschema.dsCompensateDisposal();
				
				// The QUERYCON row holding the typed order number is sent as the query condition.
				HTTPRequestResult result=ServiceHandler.Request(ds,Head,dsCompensateDisposalQuery1,para);
				
				switch (result.Code)
				{
						#region case 00:服务器成功执行完需要执行的动作，意义是通讯成功,操作成功
					case "00":	
						// An empty result shows PB00008 but still goes on to hand the empty table
						// to the pager.
						if(ds.T_CM_COMPENSATION.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
					DataTable cacheTable = ds.T_CM_COMPENSATION;
					dramenix.client.cm.dataschema.dsCompensateDisposal.parameterDataTable paraTable = ds.parameter;
					if (cacheTable != null)
					{
						e.DataTable = cacheTable;
						// Without a parameter row, all returned rows count as one page: 15 rows
						// give CurrentPage 1 and RecordCount 15.
						if (paraTable == null || paraTable.Count == 0)
						{
							e.CurrentPage = 1;
							e.RecordCount = cacheTable.Rows.Count;
						}
						else
						{
							dramenix.client.cm.dataschema.dsCompensateDisposal.parameterRow row = paraTable.Rows[0] as dramenix.client.cm.dataschema.dsCompensateDisposal.parameterRow;
							// If the row is not a parameterRow, the page fields of e are left as
							// they were.
							if (row != null)
							{
								e.CurrentPage = row.current_page;
								e.RecordCount = row.record_count;
							}
						}
					}
					else
					{
						// A null table resets the pager to an empty first page.
						e.DataTable = null;
						e.CurrentPage = 1;
						e.RecordCount = 0;
					}
						break;							
						#endregion
						#region  case 40：系统/功能/机构/用户代码校验错误
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;							
						#endregion
						#region default：断网
					default:
						DramenixApplication.ShowCustError((result.Message));
						break;
						#endregion
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError((ex.Message));
			}
		}

		/// <summary>
		/// 初始化系统/功能代码
		/// </summary>
		private void InitFuncCode()
		{	
			// The tags for bntList and bntQuery are the same function codes those buttons send in
			// their own requests.
			this.RightTagProperty.SetRightTag(this.bntList, "cm.is.dlrt.csdtl");
			this.RightTagProperty.SetRightTag(this.bntSave, "cm.is.dlrt.csinfo");
			this.RightTagProperty.SetRightTag(this.bntQuery, "cm.is.dlrt.slt");
		}
		/// <summary>
		/// 数据绑定初始化
		/// </summary>
		private void Data()
		{
			// The status column shows the Name of each IF_COMP entry but stores its Code.
			dgcIF_COMP.DisplayMember = "Name";
			dgcIF_COMP.ValueMember = "Code";
			
			((System.Windows.Forms.ComboBox)dgcIF_COMP.Combox).DataSource =CommonCode.IF_COMP();
	
		}

		/// <summary>
		/// 结束当前数据维护
		/// </summary>
		private void EndCurrentEdit()
		{
			// Each table in the result dataset has its current edit ended through the form's
			// binding context.
			for (int i=0 ;i< this.dsCompensateDisposal1.Tables.Count; i++)
			{
				this.BindingContext[this.dsCompensateDisposal1.Tables[i]].EndCurrentEdit();
			}
		}

		/// <summary>
		/// 检测保存数据的合法性
		/// </summary>
		/// <returns></returns>
		private string CheckInput()
		{
			// Returns an empty string when the order number is filled, otherwise the message code
			// PB00007.
			string message="";	
			//描述
			if(this.txtORDER_NO.Text.Trim()=="")
			{
				message="PB00007";	
			}
			return message;
		
		}
		#endregion

		private void dgrT_CM_COMPENSATION_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a click on a cell in column 0, the Is_Select checkbox, flips the flag; the grid
			// is read-only, so the flag is set here.
			System.Windows.Forms.DataGrid.HitTestInfo hit = this.dgrT_CM_COMPENSATION.HitTest(e.X, e.Y);
			if(hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hit.Column == 0)
			{
				// The flag is flipped on the current row of the grid's binding.
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrT_CM_COMPENSATION.DataSource, this.dgrT_CM_COMPENSATION.DataMember];
				DataView dv = (System.Data.DataView)cm.List;
				DataRowView drv = (DataRowView)cm.Current;
				if(!Convert.ToBoolean(drv.Row["Is_Select"]))
				{
					drv.Row["Is_Select"] = true;
				}
				else
				{
					drv.Row["Is_Select"] = false;
				}				
			}
		}

		private void bntClear_Click_1(object sender, System.EventArgs e)
		{
			// This is the handler wired to the clear button; it resets the query row like
			// bntClear_Click but does not move focus.
			dsCompensateDisposalQuery1.Clear();
			dramenix.client.cm.dataschema.dsCompensateDisposalQuery.QUERYCONRow queryConRow=dsCompensateDisposalQuery1.QUERYCON.NewQUERYCONRow();
			dsCompensateDisposalQuery1.QUERYCON.AddQUERYCONRow(queryConRow);		
		}
	}
}
