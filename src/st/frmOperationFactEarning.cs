/*
 * A query screen that fetches per-customer daily totals for one chosen month and currency, as
 * either income or expenditure, from one server command and shows them in a paged grid. The
 * constructor builds the controls, tags the two query buttons with function codes, adds the single
 * condition row that the currency combo and month picker are bound to, and loads the currency
 * list. A query button checks both inputs, writes ACTION into the condition row, commits the
 * bindings, sets Number, then clears pdtParent and moves it to page 1, which raises GetData and so
 * runs DoGetData. DoGetData sends the condition dataset with paging values, binds the returned
 * page, fills the display boxes, renames the 31 day columns for the chosen month and sets the grid
 * caption. Number and the condition row must be set before pdtParent asks for data.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
 
namespace dramenix.client.cm.st
{
/// <summary>
/// <p> 业       务       名    业务实际支出/收入查询 </p>
/// </summary>
	public class frmOperationFactEarning : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Chooses the function code in DoGetData: 1 (set by the expenditure button) sends
		/// "cm.st.ofe.slt", and any other value, including the starting 0, sends "cm.st.ofe.stat".
		/// </summary>
		public int Number;
		/// <summary>
		/// Sent as the ActionId of every request header built in DoGetData; both query kinds use
		/// this one command and differ only by function code.
		/// </summary>
		public const string ActionIdQuery="cm.st.StatIncOrExpCmd";	
		#region 控件事件定义
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		/// <summary>
		/// Condition dataset whose QUERYCON table holds the one row the combo and month picker are
		/// bound to; the buttons write its ACTION column, and the whole dataset is the request
		/// body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOperationFactEarningQuery dsOperationFactEarningQuery1;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		/// <summary>
		/// Pages dsOperationFactEarning1.ListRecord at 15 rows per page; its GetData event is the
		/// only path by which data is fetched.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.Button bntStat;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Button bntClear; 
		/// <summary>
		/// Grid source set at design time; DoGetData replaces the grid's source with a new result
		/// dataset on each successful fetch.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOperationFactEarning dsOperationFactEarning1;
		private COSCOCFW.Windows.Controls.ComboBox txtCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSTAT_DAY_DATE;
		private COSCOCFW.Windows.Controls.GroupControl groupControl2;
		/// <summary>
		/// Disabled boxes showing the conditions of the last successful fetch, filled by Buildup
		/// rather than by binding.
		/// </summary>
		private COSCOCFW.Windows.Controls.TextBox CURRENCY_CD;
		private COSCOCFW.Windows.Controls.TextBox STAT_DAY_DATE;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private System.ComponentModel.IContainer components;
		#endregion
		
		#region Windows Form Designer generated code
		private COSCOCFW.Windows.Controls.DataGrid dgrListRecord;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn15;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn17;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn18;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn19;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn20;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn21;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn22;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn23;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn24;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn25;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn26;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn27;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn28;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn29;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn30;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn31;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn32;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn33;
		
		/// <summary>
		/// InitializeComponent must run first, because it creates the dataset and controls the
		/// later steps use.
		/// </summary>
		public frmOperationFactEarning()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitFuncCode();
			//新增行
			dramenix.client.cm.dataschema.dsOperationFactEarningQuery.QUERYCONRow row =this.dsOperationFactEarningQuery1.QUERYCON.NewQUERYCONRow();			
			// Gives the bound controls a current row to write into; the buttons and DoGetData
			// index QUERYCON[0], which would fail with no row.
			dsOperationFactEarningQuery1.QUERYCON.AddQUERYCONRow(row);
			// Loads the currency choices after the binding to QUERYCON.CURRENCY_CD exists.
			BindCurrencyList();

		}
		#endregion
		#region 重写控件的Protect方法
		/// <summary>
		/// Releases the components container, which owns the text boxes and grid columns created
		/// with it.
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
		#endregion
		#region 实现控件的初始值的绑定
		/// <summary>
		/// Binds the currency combo's SelectedValue to QUERYCON.CURRENCY_CD and the month picker's
		/// Value to QUERYCON.STAT_MONTH in year-month format; grid columns ACCOUNT1 to ACCOUNT31
		/// only hold places until Date renames them.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmOperationFactEarning));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.groupControl2 = new COSCOCFW.Windows.Controls.GroupControl();
			this.STAT_DAY_DATE = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.CURRENCY_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.txtCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.dsOperationFactEarningQuery1 = new dramenix.client.cm.dataschema.dsOperationFactEarningQuery();
			this.dtbSTAT_DAY_DATE = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntStat = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrListRecord = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsOperationFactEarning1 = new dramenix.client.cm.dataschema.dsOperationFactEarning();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn15 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn16 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn17 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn18 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn19 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn20 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn21 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn22 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn23 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn24 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn25 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn26 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn27 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn28 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn29 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn30 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn31 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn32 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn33 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarningQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrListRecord)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarning1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.dataPilot1.SuspendLayout();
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
			this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
			this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
			this.splitContainerControl1.SplitterPosition = 159;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.STAT_DAY_DATE);
			this.groupControl2.Controls.Add(this.CURRENCY_CD);
			this.groupControl2.Controls.Add(this.label3);
			this.groupControl2.Controls.Add(this.label4);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupControl2.Location = new System.Drawing.Point(0, 93);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(986, 60);
			this.groupControl2.TabIndex = 2;
			this.groupControl2.Text = "显示信息";
			// 
			// STAT_DAY_DATE
			// 
			this.STAT_DAY_DATE.AllowNull = true;
			this.STAT_DAY_DATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.STAT_DAY_DATE.CheckRegular = "";
			this.STAT_DAY_DATE.Enabled = false;
			this.STAT_DAY_DATE.Format = null;
			this.STAT_DAY_DATE.FormatInfo = null;
			this.STAT_DAY_DATE.IsAllowChineseChar = true;
			this.STAT_DAY_DATE.Location = new System.Drawing.Point(360, 28);
			this.STAT_DAY_DATE.MaxByte = 65534;
			this.STAT_DAY_DATE.Name = "STAT_DAY_DATE";
			this.STAT_DAY_DATE.RegErrMsg = "不符合正则表达式校验！";
			this.STAT_DAY_DATE.TabIndex = 8;
			this.STAT_DAY_DATE.Text = "";
			this.STAT_DAY_DATE.Value = null;
			// 
			// CURRENCY_CD
			// 
			this.CURRENCY_CD.AllowNull = true;
			this.CURRENCY_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.CURRENCY_CD.CheckRegular = "";
			this.CURRENCY_CD.Enabled = false;
			this.CURRENCY_CD.Format = null;
			this.CURRENCY_CD.FormatInfo = null;
			this.CURRENCY_CD.IsAllowChineseChar = true;
			this.CURRENCY_CD.Location = new System.Drawing.Point(144, 28);
			this.CURRENCY_CD.MaxByte = 65534;
			this.CURRENCY_CD.Name = "CURRENCY_CD";
			this.CURRENCY_CD.RegErrMsg = "不符合正则表达式校验！";
			this.CURRENCY_CD.TabIndex = 6;
			this.CURRENCY_CD.Text = "";
			this.CURRENCY_CD.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(256, 28);
			this.label3.Name = "label3";
			this.label3.TabIndex = 5;
			this.label3.Text = "统计时间";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(40, 28);
			this.label4.Name = "label4";
			this.label4.TabIndex = 4;
			this.label4.Text = "统计币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.txtCURRENCY_CD);
			this.groupControl1.Controls.Add(this.dtbSTAT_DAY_DATE);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 34);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 119);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "查询条件";
			// 
			// txtCURRENCY_CD
			// 
			this.txtCURRENCY_CD.AddBlankItem = true;
			this.txtCURRENCY_CD.AllowNull = true;
			this.txtCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.txtCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsOperationFactEarningQuery1, "QUERYCON.CURRENCY_CD"));
			this.txtCURRENCY_CD.Display2ndColumn = null;
			this.txtCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtCURRENCY_CD.Location = new System.Drawing.Point(284, 28);
			this.txtCURRENCY_CD.Mnemonic = null;
			this.txtCURRENCY_CD.Name = "txtCURRENCY_CD";
			this.txtCURRENCY_CD.ReadOnly = false;
			this.txtCURRENCY_CD.Size = new System.Drawing.Size(121, 22);
			this.txtCURRENCY_CD.TabIndex = 1;
			// 
			// dsOperationFactEarningQuery1
			// 
			this.dsOperationFactEarningQuery1.DataSetName = "dsOperationFactEarningQuery";
			this.dsOperationFactEarningQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dtbSTAT_DAY_DATE
			// 
			this.dtbSTAT_DAY_DATE.AllowNull = true;
			this.dtbSTAT_DAY_DATE.CheckRegular = "";
			this.dtbSTAT_DAY_DATE.CtrlWidth = 120;
			this.dtbSTAT_DAY_DATE.CustomerDTFormat = null;
			this.dtbSTAT_DAY_DATE.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOperationFactEarningQuery1, "QUERYCON.STAT_MONTH"));
			this.dtbSTAT_DAY_DATE.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YearMonthType;
			this.dtbSTAT_DAY_DATE.Location = new System.Drawing.Point(684, 28);
			this.dtbSTAT_DAY_DATE.MaxByte = 65534;
			this.dtbSTAT_DAY_DATE.Name = "dtbSTAT_DAY_DATE";
			this.dtbSTAT_DAY_DATE.RegErrMsg = "不符合正则表达式校验！";
			this.dtbSTAT_DAY_DATE.TabIndex = 2;
			this.dtbSTAT_DAY_DATE.Text = "";
			this.dtbSTAT_DAY_DATE.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(576, 28);
			this.label2.Name = "label2";
			this.label2.TabIndex = 12323;
			this.label2.Text = "统计时间";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(180, 28);
			this.label1.Name = "label1";
			this.label1.TabIndex = 2323;
			this.label1.Text = "统计币制";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntStat);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(986, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(733, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(125, 23);
			this.bntQuery.TabIndex = 1;
			this.bntQuery.Text = "实际支出查询(&P)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// bntClear
			// 
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(858, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(125, 23);
			this.bntClear.TabIndex = 3;
			this.bntClear.Text = "清空(&R)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntStat
			// 
			this.bntStat.Image = ((System.Drawing.Image)(resources.GetObject("bntStat.Image")));
			this.bntStat.Location = new System.Drawing.Point(608, 6);
			this.bntStat.Name = "bntStat";
			this.bntStat.RightEnabled = true;
			this.bntStat.Size = new System.Drawing.Size(125, 23);
			this.bntStat.TabIndex = 0;
			this.bntStat.Text = "实际收入查询(&E)";
			this.bntStat.Click += new System.EventHandler(this.bntStat_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrListRecord);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 420);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrListRecord
			// 
			this.dgrListRecord.AllowContextMenu = false;
			this.dgrListRecord.AllowExportExcel = false;
			this.dgrListRecord.AllowHiddenColumn = false;
			this.dgrListRecord.AllowPaste = false;
			this.dgrListRecord.AllowSaveLayout = false;
			this.dgrListRecord.DataMember = "ListRecord";
			this.dgrListRecord.DataSource = this.dsOperationFactEarning1;
			this.dgrListRecord.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrListRecord.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrListRecord.Location = new System.Drawing.Point(3, 3);
			this.dgrListRecord.Name = "dgrListRecord";
			this.dgrListRecord.PageNo = 0;
			this.dgrListRecord.PageSize = 0;
			this.dgrListRecord.ReadOnly = true;
			this.dgrListRecord.RequestURL = null;
			this.dgrListRecord.ShowConditionRowColor = false;
			this.dgrListRecord.ShowToolTip = false;
			this.dgrListRecord.Size = new System.Drawing.Size(980, 414);
			this.dgrListRecord.TabIndex = 0;
			this.dgrListRecord.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle1});
			// 
			// dsOperationFactEarning1
			// 
			this.dsOperationFactEarning1.DataSetName = "dsOperationFactEarning";
			this.dsOperationFactEarning1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrListRecord;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn8,
																												  this.dataGridTextBoxColumn9,
																												  this.dataGridTextBoxColumn10,
																												  this.dataGridTextBoxColumn11,
																												  this.dataGridTextBoxColumn12,
																												  this.dataGridTextBoxColumn13,
																												  this.dataGridTextBoxColumn14,
																												  this.dataGridTextBoxColumn15,
																												  this.dataGridTextBoxColumn16,
																												  this.dataGridTextBoxColumn17,
																												  this.dataGridTextBoxColumn18,
																												  this.dataGridTextBoxColumn19,
																												  this.dataGridTextBoxColumn20,
																												  this.dataGridTextBoxColumn21,
																												  this.dataGridTextBoxColumn22,
																												  this.dataGridTextBoxColumn23,
																												  this.dataGridTextBoxColumn24,
																												  this.dataGridTextBoxColumn25,
																												  this.dataGridTextBoxColumn26,
																												  this.dataGridTextBoxColumn27,
																												  this.dataGridTextBoxColumn28,
																												  this.dataGridTextBoxColumn29,
																												  this.dataGridTextBoxColumn30,
																												  this.dataGridTextBoxColumn31,
																												  this.dataGridTextBoxColumn32,
																												  this.dataGridTextBoxColumn33});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "ListRecord";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "客户代码";
			this.dataGridTextBoxColumn1.MappingName = "COLLECTER_CD";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "客户名称";
			this.dataGridTextBoxColumn2.MappingName = "COLLECTER";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Format = "F";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "统计值1";
			this.dataGridTextBoxColumn3.MappingName = "ACCOUNT1";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Format = "F";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "统计值2";
			this.dataGridTextBoxColumn4.MappingName = "ACCOUNT2";
			this.dataGridTextBoxColumn4.MaxByte = 65534;
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.Format = "F";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "统计值3";
			this.dataGridTextBoxColumn5.MappingName = "ACCOUNT3";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.Format = "F";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "统计值4";
			this.dataGridTextBoxColumn6.MappingName = "ACCOUNT4";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.Format = "F";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "统计值5";
			this.dataGridTextBoxColumn7.MappingName = "ACCOUNT5";
			this.dataGridTextBoxColumn7.MaxByte = 65534;
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.Format = "F";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "统计值6";
			this.dataGridTextBoxColumn8.MappingName = "ACCOUNT6";
			this.dataGridTextBoxColumn8.MaxByte = 65534;
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.Format = "F";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "统计值7";
			this.dataGridTextBoxColumn9.MappingName = "ACCOUNT7";
			this.dataGridTextBoxColumn9.MaxByte = 65534;
			this.dataGridTextBoxColumn9.MaxLength = 32767;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn9.Value = null;
			this.dataGridTextBoxColumn9.ValueColumnName = null;
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.Format = "F";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "统计值8";
			this.dataGridTextBoxColumn10.MappingName = "ACCOUNT8";
			this.dataGridTextBoxColumn10.MaxByte = 65534;
			this.dataGridTextBoxColumn10.MaxLength = 32767;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.Format = "F";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "统计值9";
			this.dataGridTextBoxColumn11.MappingName = "ACCOUNT9";
			this.dataGridTextBoxColumn11.MaxByte = 65534;
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 75;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.Format = "F";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "统计值10";
			this.dataGridTextBoxColumn12.MappingName = "ACCOUNT10";
			this.dataGridTextBoxColumn12.MaxByte = 65534;
			this.dataGridTextBoxColumn12.MaxLength = 32767;
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn12.Value = null;
			this.dataGridTextBoxColumn12.ValueColumnName = null;
			this.dataGridTextBoxColumn12.Width = 75;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn13.Format = "F";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.HeaderText = "统计值11";
			this.dataGridTextBoxColumn13.MappingName = "ACCOUNT11";
			this.dataGridTextBoxColumn13.MaxByte = 65534;
			this.dataGridTextBoxColumn13.MaxLength = 32767;
			this.dataGridTextBoxColumn13.NullText = "";
			this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn13.Value = null;
			this.dataGridTextBoxColumn13.ValueColumnName = null;
			this.dataGridTextBoxColumn13.Width = 75;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn14.Format = "F";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.HeaderText = "统计值12";
			this.dataGridTextBoxColumn14.MappingName = "ACCOUNT12";
			this.dataGridTextBoxColumn14.MaxByte = 65534;
			this.dataGridTextBoxColumn14.MaxLength = 32767;
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn14.Value = null;
			this.dataGridTextBoxColumn14.ValueColumnName = null;
			this.dataGridTextBoxColumn14.Width = 75;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn15.Format = "F";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.HeaderText = "统计值13";
			this.dataGridTextBoxColumn15.MappingName = "ACCOUNT13";
			this.dataGridTextBoxColumn15.MaxByte = 65534;
			this.dataGridTextBoxColumn15.MaxLength = 32767;
			this.dataGridTextBoxColumn15.NullText = "";
			this.dataGridTextBoxColumn15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn15.Value = null;
			this.dataGridTextBoxColumn15.ValueColumnName = null;
			this.dataGridTextBoxColumn15.Width = 75;
			// 
			// dataGridTextBoxColumn16
			// 
			this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn16.Format = "F";
			this.dataGridTextBoxColumn16.FormatInfo = null;
			this.dataGridTextBoxColumn16.HeaderText = "统计值14";
			this.dataGridTextBoxColumn16.MappingName = "ACCOUNT14";
			this.dataGridTextBoxColumn16.MaxByte = 65534;
			this.dataGridTextBoxColumn16.MaxLength = 32767;
			this.dataGridTextBoxColumn16.NullText = "";
			this.dataGridTextBoxColumn16.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn16.Value = null;
			this.dataGridTextBoxColumn16.ValueColumnName = null;
			this.dataGridTextBoxColumn16.Width = 75;
			// 
			// dataGridTextBoxColumn17
			// 
			this.dataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn17.Format = "F";
			this.dataGridTextBoxColumn17.FormatInfo = null;
			this.dataGridTextBoxColumn17.HeaderText = "统计值15";
			this.dataGridTextBoxColumn17.MappingName = "ACCOUNT15";
			this.dataGridTextBoxColumn17.MaxByte = 65534;
			this.dataGridTextBoxColumn17.MaxLength = 32767;
			this.dataGridTextBoxColumn17.NullText = "";
			this.dataGridTextBoxColumn17.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn17.Value = null;
			this.dataGridTextBoxColumn17.ValueColumnName = null;
			this.dataGridTextBoxColumn17.Width = 75;
			// 
			// dataGridTextBoxColumn18
			// 
			this.dataGridTextBoxColumn18.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn18.Format = "F";
			this.dataGridTextBoxColumn18.FormatInfo = null;
			this.dataGridTextBoxColumn18.HeaderText = "统计值16";
			this.dataGridTextBoxColumn18.MappingName = "ACCOUNT16";
			this.dataGridTextBoxColumn18.MaxByte = 65534;
			this.dataGridTextBoxColumn18.MaxLength = 32767;
			this.dataGridTextBoxColumn18.NullText = "";
			this.dataGridTextBoxColumn18.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn18.Value = null;
			this.dataGridTextBoxColumn18.ValueColumnName = null;
			this.dataGridTextBoxColumn18.Width = 75;
			// 
			// dataGridTextBoxColumn19
			// 
			this.dataGridTextBoxColumn19.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn19.Format = "F";
			this.dataGridTextBoxColumn19.FormatInfo = null;
			this.dataGridTextBoxColumn19.HeaderText = "统计值17";
			this.dataGridTextBoxColumn19.MappingName = "ACCOUNT17";
			this.dataGridTextBoxColumn19.MaxByte = 65534;
			this.dataGridTextBoxColumn19.MaxLength = 32767;
			this.dataGridTextBoxColumn19.NullText = "";
			this.dataGridTextBoxColumn19.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn19.Value = null;
			this.dataGridTextBoxColumn19.ValueColumnName = null;
			this.dataGridTextBoxColumn19.Width = 75;
			// 
			// dataGridTextBoxColumn20
			// 
			this.dataGridTextBoxColumn20.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn20.Format = "F";
			this.dataGridTextBoxColumn20.FormatInfo = null;
			this.dataGridTextBoxColumn20.HeaderText = "统计值18";
			this.dataGridTextBoxColumn20.MappingName = "ACCOUNT18";
			this.dataGridTextBoxColumn20.MaxByte = 65534;
			this.dataGridTextBoxColumn20.MaxLength = 32767;
			this.dataGridTextBoxColumn20.NullText = "";
			this.dataGridTextBoxColumn20.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn20.Value = null;
			this.dataGridTextBoxColumn20.ValueColumnName = null;
			this.dataGridTextBoxColumn20.Width = 75;
			// 
			// dataGridTextBoxColumn21
			// 
			this.dataGridTextBoxColumn21.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn21.Format = "F";
			this.dataGridTextBoxColumn21.FormatInfo = null;
			this.dataGridTextBoxColumn21.HeaderText = "统计值19";
			this.dataGridTextBoxColumn21.MappingName = "ACCOUNT19";
			this.dataGridTextBoxColumn21.MaxByte = 65534;
			this.dataGridTextBoxColumn21.MaxLength = 32767;
			this.dataGridTextBoxColumn21.NullText = "";
			this.dataGridTextBoxColumn21.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn21.Value = null;
			this.dataGridTextBoxColumn21.ValueColumnName = null;
			this.dataGridTextBoxColumn21.Width = 75;
			// 
			// dataGridTextBoxColumn22
			// 
			this.dataGridTextBoxColumn22.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn22.Format = "F";
			this.dataGridTextBoxColumn22.FormatInfo = null;
			this.dataGridTextBoxColumn22.HeaderText = "统计值20";
			this.dataGridTextBoxColumn22.MappingName = "ACCOUNT20";
			this.dataGridTextBoxColumn22.MaxByte = 65534;
			this.dataGridTextBoxColumn22.MaxLength = 32767;
			this.dataGridTextBoxColumn22.NullText = "";
			this.dataGridTextBoxColumn22.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn22.Value = null;
			this.dataGridTextBoxColumn22.ValueColumnName = null;
			this.dataGridTextBoxColumn22.Width = 75;
			// 
			// dataGridTextBoxColumn23
			// 
			this.dataGridTextBoxColumn23.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn23.Format = "F";
			this.dataGridTextBoxColumn23.FormatInfo = null;
			this.dataGridTextBoxColumn23.HeaderText = "统计值21";
			this.dataGridTextBoxColumn23.MappingName = "ACCOUNT21";
			this.dataGridTextBoxColumn23.MaxByte = 65534;
			this.dataGridTextBoxColumn23.MaxLength = 32767;
			this.dataGridTextBoxColumn23.NullText = "";
			this.dataGridTextBoxColumn23.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn23.Value = null;
			this.dataGridTextBoxColumn23.ValueColumnName = null;
			this.dataGridTextBoxColumn23.Width = 75;
			// 
			// dataGridTextBoxColumn24
			// 
			this.dataGridTextBoxColumn24.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn24.Format = "F";
			this.dataGridTextBoxColumn24.FormatInfo = null;
			this.dataGridTextBoxColumn24.HeaderText = "统计值22";
			this.dataGridTextBoxColumn24.MappingName = "ACCOUNT22";
			this.dataGridTextBoxColumn24.MaxByte = 65534;
			this.dataGridTextBoxColumn24.MaxLength = 32767;
			this.dataGridTextBoxColumn24.NullText = "";
			this.dataGridTextBoxColumn24.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn24.Value = null;
			this.dataGridTextBoxColumn24.ValueColumnName = null;
			this.dataGridTextBoxColumn24.Width = 75;
			// 
			// dataGridTextBoxColumn25
			// 
			this.dataGridTextBoxColumn25.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn25.Format = "F";
			this.dataGridTextBoxColumn25.FormatInfo = null;
			this.dataGridTextBoxColumn25.HeaderText = "统计值23";
			this.dataGridTextBoxColumn25.MappingName = "ACCOUNT23";
			this.dataGridTextBoxColumn25.MaxByte = 65534;
			this.dataGridTextBoxColumn25.MaxLength = 32767;
			this.dataGridTextBoxColumn25.NullText = "";
			this.dataGridTextBoxColumn25.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn25.Value = null;
			this.dataGridTextBoxColumn25.ValueColumnName = null;
			this.dataGridTextBoxColumn25.Width = 75;
			// 
			// dataGridTextBoxColumn26
			// 
			this.dataGridTextBoxColumn26.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn26.Format = "F";
			this.dataGridTextBoxColumn26.FormatInfo = null;
			this.dataGridTextBoxColumn26.HeaderText = "统计值24";
			this.dataGridTextBoxColumn26.MappingName = "ACCOUNT24";
			this.dataGridTextBoxColumn26.MaxByte = 65534;
			this.dataGridTextBoxColumn26.MaxLength = 32767;
			this.dataGridTextBoxColumn26.NullText = "";
			this.dataGridTextBoxColumn26.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn26.Value = null;
			this.dataGridTextBoxColumn26.ValueColumnName = null;
			this.dataGridTextBoxColumn26.Width = 75;
			// 
			// dataGridTextBoxColumn27
			// 
			this.dataGridTextBoxColumn27.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn27.Format = "F";
			this.dataGridTextBoxColumn27.FormatInfo = null;
			this.dataGridTextBoxColumn27.HeaderText = "统计值25";
			this.dataGridTextBoxColumn27.MappingName = "ACCOUNT25";
			this.dataGridTextBoxColumn27.MaxByte = 65534;
			this.dataGridTextBoxColumn27.MaxLength = 32767;
			this.dataGridTextBoxColumn27.NullText = "";
			this.dataGridTextBoxColumn27.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn27.Value = null;
			this.dataGridTextBoxColumn27.ValueColumnName = null;
			this.dataGridTextBoxColumn27.Width = 75;
			// 
			// dataGridTextBoxColumn28
			// 
			this.dataGridTextBoxColumn28.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn28.Format = "F";
			this.dataGridTextBoxColumn28.FormatInfo = null;
			this.dataGridTextBoxColumn28.HeaderText = "统计值26";
			this.dataGridTextBoxColumn28.MappingName = "ACCOUNT26";
			this.dataGridTextBoxColumn28.MaxByte = 65534;
			this.dataGridTextBoxColumn28.MaxLength = 32767;
			this.dataGridTextBoxColumn28.NullText = "";
			this.dataGridTextBoxColumn28.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn28.Value = null;
			this.dataGridTextBoxColumn28.ValueColumnName = null;
			this.dataGridTextBoxColumn28.Width = 75;
			// 
			// dataGridTextBoxColumn29
			// 
			this.dataGridTextBoxColumn29.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn29.Format = "F";
			this.dataGridTextBoxColumn29.FormatInfo = null;
			this.dataGridTextBoxColumn29.HeaderText = "统计值27";
			this.dataGridTextBoxColumn29.MappingName = "ACCOUNT27";
			this.dataGridTextBoxColumn29.MaxByte = 65534;
			this.dataGridTextBoxColumn29.MaxLength = 32767;
			this.dataGridTextBoxColumn29.NullText = "";
			this.dataGridTextBoxColumn29.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn29.Value = null;
			this.dataGridTextBoxColumn29.ValueColumnName = null;
			this.dataGridTextBoxColumn29.Width = 75;
			// 
			// dataGridTextBoxColumn30
			// 
			this.dataGridTextBoxColumn30.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn30.Format = "F";
			this.dataGridTextBoxColumn30.FormatInfo = null;
			this.dataGridTextBoxColumn30.HeaderText = "统计值28";
			this.dataGridTextBoxColumn30.MappingName = "ACCOUNT28";
			this.dataGridTextBoxColumn30.MaxByte = 65534;
			this.dataGridTextBoxColumn30.MaxLength = 32767;
			this.dataGridTextBoxColumn30.NullText = "";
			this.dataGridTextBoxColumn30.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn30.Value = null;
			this.dataGridTextBoxColumn30.ValueColumnName = null;
			this.dataGridTextBoxColumn30.Width = 75;
			// 
			// dataGridTextBoxColumn31
			// 
			this.dataGridTextBoxColumn31.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn31.Format = "F";
			this.dataGridTextBoxColumn31.FormatInfo = null;
			this.dataGridTextBoxColumn31.HeaderText = "统计值29";
			this.dataGridTextBoxColumn31.MappingName = "ACCOUNT29";
			this.dataGridTextBoxColumn31.MaxByte = 65534;
			this.dataGridTextBoxColumn31.MaxLength = 32767;
			this.dataGridTextBoxColumn31.NullText = "";
			this.dataGridTextBoxColumn31.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn31.Value = null;
			this.dataGridTextBoxColumn31.ValueColumnName = null;
			this.dataGridTextBoxColumn31.Width = 75;
			// 
			// dataGridTextBoxColumn32
			// 
			this.dataGridTextBoxColumn32.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn32.Format = "F";
			this.dataGridTextBoxColumn32.FormatInfo = null;
			this.dataGridTextBoxColumn32.HeaderText = "统计值30";
			this.dataGridTextBoxColumn32.MappingName = "ACCOUNT30";
			this.dataGridTextBoxColumn32.MaxByte = 65534;
			this.dataGridTextBoxColumn32.MaxLength = 32767;
			this.dataGridTextBoxColumn32.NullText = "";
			this.dataGridTextBoxColumn32.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn32.Value = null;
			this.dataGridTextBoxColumn32.ValueColumnName = null;
			this.dataGridTextBoxColumn32.Width = 75;
			// 
			// dataGridTextBoxColumn33
			// 
			this.dataGridTextBoxColumn33.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn33.Format = "F";
			this.dataGridTextBoxColumn33.FormatInfo = null;
			this.dataGridTextBoxColumn33.HeaderText = "统计值31";
			this.dataGridTextBoxColumn33.MappingName = "ACCOUNT31";
			this.dataGridTextBoxColumn33.MaxByte = 65534;
			this.dataGridTextBoxColumn33.MaxLength = 32767;
			this.dataGridTextBoxColumn33.NullText = "";
			this.dataGridTextBoxColumn33.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn33.Value = null;
			this.dataGridTextBoxColumn33.ValueColumnName = null;
			this.dataGridTextBoxColumn33.Width = 75;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 420);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
			this.panelControl3.TabIndex = 2;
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
			this.dataPilot1.Location = new System.Drawing.Point(211, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(725, 32);
			this.dataPilot1.TabIndex = 12;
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
			this.textBox2.Location = new System.Drawing.Point(437, 5);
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
			this.textBox3.Location = new System.Drawing.Point(437, 5);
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
			this.textBox4.Location = new System.Drawing.Point(437, 5);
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
			this.textBox5.Location = new System.Drawing.Point(437, 5);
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
			this.textBox6.Location = new System.Drawing.Point(437, 5);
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
			this.pdtParent.DataTable = this.dsOperationFactEarning1.ListRecord;
			this.pdtParent.PageSize = 15;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// 
			// frmOperationFactEarning
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "frmOperationFactEarning";
			this.Text = "业务实际支出/收入";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarningQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrListRecord)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarning1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			this.ResumeLayout(false);

		}	
		#endregion
		#region 清空按钮事件
		/// <summary>
		/// Clear empties every table of the condition dataset, the QUERYCON row included, so a
		/// fresh row is added back; without it the next query would find no QUERYCON[0]. The result
		/// grid is left as it was.
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			//清空制定表的数据
			dsOperationFactEarningQuery1.Clear();
			//新增行
			dramenix.client.cm.dataschema.dsOperationFactEarningQuery.QUERYCONRow row =this.dsOperationFactEarningQuery1.QUERYCON.NewQUERYCONRow();			
			dsOperationFactEarningQuery1.QUERYCON.AddQUERYCONRow(row);
			this.txtCURRENCY_CD.Focus();
		}
		#endregion
		#region 实际收入
		/// <summary>
		/// 实际收入查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntStat_Click(object sender, System.EventArgs e)
		{	
			// Both the currency text and the month text must be non-blank; otherwise message
			// CM01501 is shown and nothing is fetched.
			if(this.txtCURRENCY_CD.Text.Trim() != "" && this.dtbSTAT_DAY_DATE.Text.Trim() != "")
			{
				// "1" marks income; DoGetData reads this value back to choose the grid caption.
				dsOperationFactEarningQuery1.QUERYCON[0]["ACTION"] = "1";
											  
				// Pushes any pending control edits into the condition row so the request carries
				// what is on screen.
				EndCurrentEdit();	

				// 2 makes DoGetData send "cm.st.ofe.stat"; it must be set before the page move
				// below raises GetData.
				Number=2;
				//清空原先绑定的数据集
				pdtParent.ClearData();
				//移动到第一页
				pdtParent.MoveToFirstPage();
			}
			else
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01501");
			}
		}
		
		#region 得到分页数据
		/// <summary>
		/// Raised by pdtParent whenever it needs a page, including on MoveToFirstPage.
		/// </summary>
		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
				
			//委托所有的用户取数据
			DoGetData(e);
		}
		#endregion
		
		#region 取得数据
		/// <summary>
		/// Builds one paged request, sends it, and on success fills the event args with the page
		/// table, current page and record count, then refreshes the display boxes, column names and
		/// caption.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			//页面HTTPRequestParameter
			COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			// The requested page and page size come from pdtParent through the event args.
			requestParameter.Add("next_page",(e.NextPage));
			requestParameter.Add("page_count",(e.PageCount));


			//包头
			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			requestHeader.ActionId = ActionIdQuery;
			requestHeader.Operation = "query";
			// Only Number 1 selects the expenditure code; every other value selects the income
			// code.
			if(Number==1)
			{
				requestHeader.FuncCode = "cm.st.ofe.slt";
			}
			else
			{
				requestHeader.FuncCode = "cm.st.ofe.stat";
			}
			
				try
				{
					//建立连接与数据交互
					COSCOCFW.Utils.HTTP.HTTPRequestResult result;
						// A fresh dataset for each request, so rows of an earlier page are not
						// merged into this one.
						dramenix.client.cm.dataschema.dsOperationFactEarning ResultDS = new dramenix.client.cm.dataschema.dsOperationFactEarning();
						// Sends the condition dataset as the body; the returned tables are filled
						// into ResultDS.
						result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ResultDS,requestHeader,this.dsOperationFactEarningQuery1,requestParameter);
					
					// "00" is success, "40" a server-side failure with its own message, any other
					// code a transport failure.
					switch (result.Code)
					{
						case "00":
	
							//创建数据源
							this.dgrListRecord.DataSource = ResultDS;
							System.Data.DataTable dt=ResultDS.ListRecord;
							dramenix.client.cm.dataschema.dsOperationFactEarning.parameterDataTable ParaDT=ResultDS.parameter;
							//将服务器端查询的结果表绑定到 PagedDataTable
							if (dt != null)
							{
								e.DataTable = dt;
								//获得第一条记录的当前页码
								if(ParaDT==null || ParaDT.Count==0)
								{
									e.CurrentPage = 1;
									e.RecordCount = dt.Rows.Count;
								}
								else
								{
									// The as cast yields null for a row of another type, and then
									// the page and count in e are left unset.
									dramenix.client.cm.dataschema.dsOperationFactEarning.parameterRow ParaRow=ParaDT.Rows[0] as dramenix.client.cm.dataschema.dsOperationFactEarning.parameterRow;
									if(ParaRow!=null)
									{
										// current_page and record_count are cast to int from the
										// typed row.
										e.CurrentPage = (int)ParaRow.current_page;
										//获得第一条记录的总纪录数
										e.RecordCount = (int)ParaRow.record_count;
									}
								}
							}
							else
							{
								// A missing result table is reported as an empty first page.
								e.DataTable = null;
								e.CurrentPage = 1;
								e.RecordCount = 0;
							}
							// Copies the condition text as it stands on screen now, which may
							// differ from what was sent if the user edited it meanwhile.
							Buildup();


							// Date parses the month text; unparsable text throws, and the catch
							// below shows the message after e has already been filled.
							Date();

							// Reads the ACTION written by the button: "1" gives the income
							// caption, any other value the expenditure caption.
							if(this.dsOperationFactEarningQuery1.QUERYCON[0].ACTION=="1")
							{
							  this.dgrListRecord.CaptionText	= "实际收入查询结果";
							}
							else
							{
							  this.dgrListRecord.CaptionText	= "实际支出查询结果";
							}
							
							
							break;
						case "40":
							//执行失败，读取服务器端返回的错误消息
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:
							//与服务器交互失败，读取错误信息
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}			
				catch (System.Exception ex)
				{
					// Any exception from the request or the post-processing is shown as a message;
					// nothing is rethrown.
					COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				}
		}
	
		#endregion
		#endregion

		#region 结束当前编辑
		/// <summary>
		/// Ends the current edit of each table's binding manager in the condition dataset, so
		/// values typed into bound controls reach the rows before the request is built.
		/// </summary>
		private void EndCurrentEdit()
		{
			for (int i = 0; i < this.dsOperationFactEarningQuery1.Tables.Count; i++)
			{
				this.BindingContext[this.dsOperationFactEarningQuery1, this.dsOperationFactEarningQuery1.Tables[i].TableName].EndCurrentEdit();
			}		
		}
		#endregion
		#region 输入验证
		/// <summary>
		/// 对输入框进行验证
		/// </summary>
		private string CheckInput()
		{
			// Returns "PB00007" only when both the currency and the month are blank, otherwise an
			// empty string.
			string strId="";
			if(this.txtCURRENCY_CD.Text.Trim()=="" && this.dtbSTAT_DAY_DATE.Text.Trim()=="")
			{
				strId="PB00007";
			}
			return strId;
		}
		#endregion
		#region 实际支出
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			if(this.txtCURRENCY_CD.Text.Trim()!="" && this.dtbSTAT_DAY_DATE.Text.Trim()!="")
			{
				// "0" marks expenditure, giving the expenditure caption after the fetch.
				dsOperationFactEarningQuery1.QUERYCON[0]["ACTION"] = "0";
																										
				EndCurrentEdit();	

				// 1 makes DoGetData send "cm.st.ofe.slt"; set before the page move raises GetData.
				Number=1;
				//清空原先绑定的数据集
				pdtParent.ClearData();
				//移动到第一页
				pdtParent.MoveToFirstPage();
			}
			else
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01501");
			}
		}
		#endregion
		#region 日期拼接
		/// <summary>
		/// Builds a "year-month" prefix from the picker text and points each day column at the
		/// matching result column.
		/// </summary>
		private void Date()
		{
			System.DateTime mydatetime;
			mydatetime=new System.DateTime();
			mydatetime=System.Convert.ToDateTime(this.dtbSTAT_DAY_DATE.Text.Trim());

			string myyear;
			string mymonth;
			string mydate;

			myyear=mydatetime.Year.ToString();
			mymonth=mydatetime.Month.ToString();
			// Pads one-digit months: month 3 becomes "03", so the prefix is "<year>-03".
			if(mymonth.Length==1)
				mymonth="0"+mymonth;
			
			mydate=myyear+"-"+mymonth;
			// The two key columns are reset to their designer names.
			this.dataGridTextBoxColumn1.HeaderText	=	"客户代码";							
			this.dataGridTextBoxColumn1.MappingName =   "COLLECTER_CD";                       
			this.dataGridTextBoxColumn2.HeaderText	=   "客户名称";							
            this.dataGridTextBoxColumn2.MappingName =   "COLLECTER";                      
			// Day 1 gets header "<year>-03-01" and mapping "S<year>-03-01" for month 3; mappings
			// must match the column names in the returned ListRecord or the cells stay empty. Days
			// 29 to 31 are mapped whatever the month's length.
			this.dataGridTextBoxColumn3.HeaderText	=   mydate+"-01";							
            this.dataGridTextBoxColumn3.MappingName =   "S"+mydate+"-01";                      
			this.dataGridTextBoxColumn4.HeaderText	=   mydate+"-02";							
            this.dataGridTextBoxColumn4.MappingName =   "S"+mydate+"-02";                      
			this.dataGridTextBoxColumn5.HeaderText	=   mydate+"-03";							
            this.dataGridTextBoxColumn5.MappingName =   "S"+mydate+"-03";                      
			this.dataGridTextBoxColumn6.HeaderText	=   mydate+"-04";							
            this.dataGridTextBoxColumn6.MappingName =   "S"+mydate+"-04";                      
			this.dataGridTextBoxColumn7.HeaderText	=   mydate+"-05";							
            this.dataGridTextBoxColumn7.MappingName =   "S"+mydate+"-05";                      
			this.dataGridTextBoxColumn8.HeaderText	=   mydate+"-06";							
            this.dataGridTextBoxColumn8.MappingName =   "S"+mydate+"-06";                      
			this.dataGridTextBoxColumn9.HeaderText	=   mydate+"-07";							
            this.dataGridTextBoxColumn9.MappingName =   "S"+mydate+"-07";                      
			this.dataGridTextBoxColumn10.HeaderText	=   mydate+"-08";							
            this.dataGridTextBoxColumn10.MappingName =  "S"+mydate+"-08";                      
			this.dataGridTextBoxColumn11.HeaderText	=   mydate+"-09";							
            this.dataGridTextBoxColumn11.MappingName =  "S"+mydate+"-09";                      
			this.dataGridTextBoxColumn12.HeaderText	=   mydate+"-10";							
            this.dataGridTextBoxColumn12.MappingName =  "S"+mydate+"-10";                      
			this.dataGridTextBoxColumn13.HeaderText	=   mydate+"-11";							
            this.dataGridTextBoxColumn13.MappingName =  "S"+mydate+"-11";                      
			this.dataGridTextBoxColumn14.HeaderText	=   mydate+"-12";							
            this.dataGridTextBoxColumn14.MappingName =  "S"+mydate+"-12";                      
			this.dataGridTextBoxColumn15.HeaderText	=   mydate+"-13";							
            this.dataGridTextBoxColumn15.MappingName =  "S"+mydate+"-13";                      
			this.dataGridTextBoxColumn16.HeaderText	=   mydate+"-14";							
            this.dataGridTextBoxColumn16.MappingName =  "S"+mydate+"-14";                      
			this.dataGridTextBoxColumn17.HeaderText	=   mydate+"-15";							
            this.dataGridTextBoxColumn17.MappingName =  "S"+mydate+"-15";                      
			this.dataGridTextBoxColumn18.HeaderText	=   mydate+"-16";							
            this.dataGridTextBoxColumn18.MappingName =  "S"+mydate+"-16";                      
			this.dataGridTextBoxColumn19.HeaderText	=   mydate+"-17";							
            this.dataGridTextBoxColumn19.MappingName =  "S"+mydate+"-17";                      
			this.dataGridTextBoxColumn20.HeaderText	=   mydate+"-18";							
            this.dataGridTextBoxColumn20.MappingName =  "S"+mydate+"-18";                      
			this.dataGridTextBoxColumn21.HeaderText	=   mydate+"-19";							
            this.dataGridTextBoxColumn21.MappingName =  "S"+mydate+"-19";                      
			this.dataGridTextBoxColumn22.HeaderText	=   mydate+"-20";							
            this.dataGridTextBoxColumn22.MappingName =  "S"+mydate+"-20";                      
			this.dataGridTextBoxColumn23.HeaderText	=   mydate+"-21";							
            this.dataGridTextBoxColumn23.MappingName =  "S"+mydate+"-21";                      
			this.dataGridTextBoxColumn24.HeaderText	=   mydate+"-22";							
            this.dataGridTextBoxColumn24.MappingName =  "S"+mydate+"-22";                      
			this.dataGridTextBoxColumn25.HeaderText	=   mydate+"-23";							
            this.dataGridTextBoxColumn25.MappingName =  "S"+mydate+"-23";                      
			this.dataGridTextBoxColumn26.HeaderText	=   mydate+"-24";							
            this.dataGridTextBoxColumn26.MappingName =  "S"+mydate+"-24";                      
			this.dataGridTextBoxColumn27.HeaderText	=   mydate+"-25";							
            this.dataGridTextBoxColumn27.MappingName =  "S"+mydate+"-25";                      
			this.dataGridTextBoxColumn28.HeaderText	=   mydate+"-26";							
            this.dataGridTextBoxColumn28.MappingName =  "S"+mydate+"-26";                      
			this.dataGridTextBoxColumn29.HeaderText	=   mydate+"-27";							
            this.dataGridTextBoxColumn29.MappingName =  "S"+mydate+"-27";                      
			this.dataGridTextBoxColumn30.HeaderText	=   mydate+"-28";							
            this.dataGridTextBoxColumn30.MappingName =  "S"+mydate+"-28";                      
			this.dataGridTextBoxColumn31.HeaderText	=   mydate+"-29";							
            this.dataGridTextBoxColumn31.MappingName =  "S"+mydate+"-29";                      
			this.dataGridTextBoxColumn32.HeaderText	=   mydate+"-30";							
            this.dataGridTextBoxColumn32.MappingName =  "S"+mydate+"-30";                      
			this.dataGridTextBoxColumn33.HeaderText	=   mydate+"-31";							
            this.dataGridTextBoxColumn33.MappingName =  "S"+mydate+"-31";                     

		}
		#endregion
		#region 复制
		private void Buildup()
		{
			// Shows the conditions behind the current result in the read-only boxes.
			this.CURRENCY_CD.Text=this.txtCURRENCY_CD.Text;
			this.STAT_DAY_DATE.Text=this.dtbSTAT_DAY_DATE.Text;
		}
		#endregion
		#region 绑定币制列表
		/// <summary>
		/// 绑定币制列表
		/// </summary>
		private void BindCurrencyList()
		{
			// Name is displayed, and Code is the value written into QUERYCON.CURRENCY_CD through
			// the SelectedValue binding.
			System.Data.DataTable dt=CommonCode.CurrencyList_Used();
			this.txtCURRENCY_CD.DisplayMember="Name";
			this.txtCURRENCY_CD.ValueMember="Code";
			this.txtCURRENCY_CD.DataSource=dt;
		}
		#endregion
		#region 设置按钮权限
		private void InitFuncCode()
		{
			// Tags each button with the same function code DoGetData sends for it: bntQuery with
			// "cm.st.ofe.slt" and bntStat with "cm.st.ofe.stat".
			RightTagProperty.SetRightTag(this.bntQuery,"cm.st.ofe.slt");
			RightTagProperty.SetRightTag(this.bntStat,"cm.st.ofe.stat");
		}
		#endregion
	}
}
