/*
 * Drives a Windows Forms screen that lists accounting periods from the server and lets the user
 * close the current period, reopen the previous one, and open follow-up forms for a selected
 * period. The form holds two data sets. dsAccountManage3 holds the period rows shown in the grid.
 * dsAccountManageQuery1 holds one condition row bound to the year, month and BU boxes. QUERY
 * refills the period table from that condition row and records the queried BU in str_BU_CD. The
 * close and reopen handlers first check BU ownership with UFQueryThisBUCD, then flip IF_VALID
 * flags locally, post only the changed rows, and re-query on success. The constructor must add the
 * condition row before Load runs QUERY, because QUERY, the bindings and Clear all use QUERYCON row
 * 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;



namespace dramenix.client.cm.hx
{
	/// <summary>
	/// 帐期管理
	/// </summary>
	public class frmAccountManage : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntExitAccount;
		private COSCOCFW.Windows.Controls.Button bntAccount;
		private COSCOCFW.Windows.Controls.Button bntExchange;
		private COSCOCFW.Windows.Controls.Button bntCredenceNO;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountPeriod;
		/// <summary>
		/// Sorted view over the period table, newest year and month first; the grid itself is bound
		/// to dsAccountManage3 directly.
		/// </summary>
		private System.Data.DataView DV;
		private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage2;
		private System.ComponentModel.IContainer components;
	
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.NumericBox NBWORKMM;
		private COSCOCFW.Windows.Controls.NumericBox NBWORKYYYY;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private dramenix.client.cm.dataschema.dsAccountManageQuery dsAccountManageQuery1;
		
		
		
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		/// <summary>
		/// Year of the target period, set by the close and reopen loops and then matched as an
		/// integer against each row's WORKYYYY.
		/// </summary>
		public string NewYear;
		/// <summary>
		/// 返回帐期管理初始化数据集
		/// </summary>
		private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage3;
		private COSCOCFW.Windows.Controls.LookupBox lkpUpdater;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn7;
	
		/// <summary>
		/// Month of the target period, always left zero-padded to two digits (month 1 becomes "01")
		/// so it matches the stored WORKMM text.
		/// </summary>
		public string NewMonth;
		/// <summary>
		/// BU code from the condition row at the last QUERY, or empty when it was DBNull;
		/// UFQueryThisBUCD uses it when no period rows are loaded.
		/// </summary>
		private string str_BU_CD = string.Empty;

		public frmAccountManage()
		{
			this.InitializeComponent();
			//权限代码设置
			InitFuncCode();

			// Creates the single condition row that the bound NumericBoxes and LookupBox edit and
			// that QUERY sends as its request data set.
			dramenix.client.cm.dataschema.dsAccountManageQuery.QUERYCONRow queryRow = this.dsAccountManageQuery1.QUERYCON.NewQUERYCONRow();
			// Defaults the BU condition to the logged-in user's BU, so the first load lists that
			// BU's periods.
			queryRow.OPER_BU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
			this.dsAccountManageQuery1.QUERYCON.AddQUERYCONRow(queryRow);

			// Gets the grid's CurrencyManager list view and turns off AllowNew, so the grid offers
			// no blank append row.
			object o = this.BindingContext[this.dgrAccountPeriod.DataSource, this.dgrAccountPeriod.DataMember];
			CurrencyManager cur = o as CurrencyManager;
			DataView dv = cur.List as DataView;
			dv.AllowNew = false;
			// Hands the BU lookup a fixed three-entry argument list; how the entries are read is
			// up to the lookup's COMMON_CODEHELP_ORGANIZE action.
			ArrayList list = new ArrayList();
			list.Add("1");
			list.Add(string.Empty);
			list.Add("0");
			this.lkpUpdater.Argument = list;


		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit Dispose, not from the finalizer
			// path.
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
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.bntExchange = new COSCOCFW.Windows.Controls.Button();
			this.bntCredenceNO = new COSCOCFW.Windows.Controls.Button();
			this.bntExitAccount = new COSCOCFW.Windows.Controls.Button();
			this.bntAccount = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrAccountPeriod = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsAccountManage3 = new dramenix.client.cm.dataschema.dsAccountManage();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpUpdater = new COSCOCFW.Windows.Controls.LookupBox();
			this.dsAccountManageQuery1 = new dramenix.client.cm.dataschema.dsAccountManageQuery();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.NBWORKMM = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.NBWORKYYYY = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.DV = new System.Data.DataView();
			this.dsAccountManage2 = new dramenix.client.cm.dataschema.dsAccountManage();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManage3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManageQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Controls.Add(this.bntExchange);
			this.panelControl1.Controls.Add(this.bntCredenceNO);
			this.panelControl1.Controls.Add(this.bntExitAccount);
			this.panelControl1.Controls.Add(this.bntAccount);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(914, 4);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 6;
			this.bntClear.Text = "清空(&R)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(839, 4);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 5;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// bntExchange
			// 
			this.bntExchange.Location = new System.Drawing.Point(254, 4);
			this.bntExchange.Name = "bntExchange";
			this.bntExchange.RightEnabled = true;
			this.bntExchange.Size = new System.Drawing.Size(125, 23);
			this.bntExchange.TabIndex = 4;
			this.bntExchange.Text = "设置记账汇率(&M)";
			this.bntExchange.Click += new System.EventHandler(this.bntExchange_Click);
			// 
			// bntCredenceNO
			// 
			this.bntCredenceNO.Location = new System.Drawing.Point(510, 4);
			this.bntCredenceNO.Name = "bntCredenceNO";
			this.bntCredenceNO.RightEnabled = true;
			this.bntCredenceNO.Size = new System.Drawing.Size(125, 23);
			this.bntCredenceNO.TabIndex = 3;
			this.bntCredenceNO.Text = "设置凭证号规则(&T)";
			this.bntCredenceNO.Visible = false;
			this.bntCredenceNO.Click += new System.EventHandler(this.bntCredenceNO_Click);
			// 
			// bntExitAccount
			// 
			this.bntExitAccount.Location = new System.Drawing.Point(129, 4);
			this.bntExitAccount.Name = "bntExitAccount";
			this.bntExitAccount.RightEnabled = true;
			this.bntExitAccount.Size = new System.Drawing.Size(125, 23);
			this.bntExitAccount.TabIndex = 2;
			this.bntExitAccount.Text = "取消关帐(&E)";
			this.bntExitAccount.Click += new System.EventHandler(this.bntExitAccount_Click);
			// 
			// bntAccount
			// 
			this.bntAccount.Location = new System.Drawing.Point(4, 4);
			this.bntAccount.Name = "bntAccount";
			this.bntAccount.RightEnabled = true;
			this.bntAccount.Size = new System.Drawing.Size(125, 23);
			this.bntAccount.TabIndex = 1;
			this.bntAccount.Text = "关帐(&W)";
			this.bntAccount.Click += new System.EventHandler(this.bntAccount_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrAccountPeriod);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 70);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 553);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrAccountPeriod
			// 
			this.dgrAccountPeriod.AllowContextMenu = false;
			this.dgrAccountPeriod.AllowExportExcel = false;
			this.dgrAccountPeriod.AllowHiddenColumn = false;
			this.dgrAccountPeriod.AllowPaste = false;
			this.dgrAccountPeriod.AllowSaveLayout = false;
			this.dgrAccountPeriod.AllowSorting = false;
			this.dgrAccountPeriod.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrAccountPeriod.CaptionText = "查询结果";
			this.dgrAccountPeriod.CaptionVisible = false;
			this.dgrAccountPeriod.DataMember = "T_CM_ACCOUNTPERIOD";
			this.dgrAccountPeriod.DataSource = this.dsAccountManage3;
			this.dgrAccountPeriod.DisplayRowNumber = true;
			this.dgrAccountPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountPeriod.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountPeriod.Location = new System.Drawing.Point(3, 3);
			this.dgrAccountPeriod.Name = "dgrAccountPeriod";
			this.dgrAccountPeriod.PageNo = 0;
			this.dgrAccountPeriod.PageSize = 0;
			this.dgrAccountPeriod.RequestURL = null;
			this.dgrAccountPeriod.ShowConditionRowColor = false;
			this.dgrAccountPeriod.ShowToolTip = false;
			this.dgrAccountPeriod.Size = new System.Drawing.Size(986, 547);
			this.dgrAccountPeriod.TabIndex = 2;
			this.dgrAccountPeriod.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										  this.dataGridTableStyle1});
			this.dgrAccountPeriod.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrAccountPeriod_MouseUp);
			// 
			// dsAccountManage3
			// 
			this.dsAccountManage3.DataSetName = "dsAccountManage";
			this.dsAccountManage3.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsAccountManage3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrAccountPeriod;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridBoolColumn1,
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn7});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_ACCOUNTPERIOD";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.IsRadioChecked = true;
			this.dataGridBoolColumn1.MappingName = "Is_Select";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 45;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "工作年";
			this.dataGridTextBoxColumn1.MappingName = "WORKYYYY";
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
			this.dataGridTextBoxColumn2.HeaderText = "工作月";
			this.dataGridTextBoxColumn2.MappingName = "WORKMM";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 150;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "yyyy-MM-dd HH:mm:ss";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "开始日期";
			this.dataGridTextBoxColumn3.MappingName = "START_DT";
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
			this.dataGridTextBoxColumn4.Format = "yyyy-MM-dd HH:mm:ss";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "终止日期";
			this.dataGridTextBoxColumn4.MappingName = "END_DT";
			this.dataGridTextBoxColumn4.MaxByte = 65534;
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 150;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "当前帐期";
			this.dataGridTextBoxColumn5.MappingName = "ISSELECTED";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Action = "COMMON_CODEHELP_ORGANIZE";
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.HeaderText = "BU";
			this.dataGridTextBoxColumn7.LookupBoxName = "LookupBox";
			this.dataGridTextBoxColumn7.LookupTextColumnName = "ORG_NM";
			this.dataGridTextBoxColumn7.LookupValueColumnName = "ORG_CD";
			this.dataGridTextBoxColumn7.MappingName = "OPER_BU_CD";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Width = 210; 
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "123123";
			this.dataGridTextBoxColumn6.MappingName = "ACCOUNTPERIOD_ID";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.lkpUpdater);
			this.panelControl4.Controls.Add(this.label3);
			this.panelControl4.Controls.Add(this.NBWORKMM);
			this.panelControl4.Controls.Add(this.NBWORKYYYY);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Controls.Add(this.label1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(0, 31);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 39);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// lkpUpdater
			// 
			this.lkpUpdater.Action = "COMMON_CODEHELP_ORGANIZE"; 
			this.lkpUpdater.AllowNull = true;
			this.lkpUpdater.Argument = null;
			this.lkpUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpUpdater.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsAccountManageQuery1, "QUERYCON.OPER_BU_CD", true));
			this.lkpUpdater.Location = new System.Drawing.Point(559, 9);
			this.lkpUpdater.LookupReturnDataSet = null;
			this.lkpUpdater.LookupTextColumnName = "ORG_NM";
			this.lkpUpdater.LookupValueColumnName = "ORG_CD";
			this.lkpUpdater.Name = "lkpUpdater";
			this.lkpUpdater.ReadOnly = false;
			this.lkpUpdater.Size = new System.Drawing.Size(260, 21);
			this.lkpUpdater.TabIndex = 5;
			this.lkpUpdater.Value = null;
			// 
			// dsAccountManageQuery1
			// 
			this.dsAccountManageQuery1.DataSetName = "dsAccountManageQuery";
			this.dsAccountManageQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(527, 13);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "BU";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// NBWORKMM
			// 
			this.NBWORKMM.AllowNull = true;
			this.NBWORKMM.CheckRegular = "";
			this.NBWORKMM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsAccountManageQuery1, "QUERYCON.WORKMM", true));
			this.NBWORKMM.ForeColor = System.Drawing.Color.Black;
			this.NBWORKMM.Format = COSCOCFW.Windows.Controls.NumFormatEnum.G;
			this.NBWORKMM.Location = new System.Drawing.Point(335, 9);
			this.NBWORKMM.MaxByte = 65534;
			this.NBWORKMM.MaxLength = 2;
			this.NBWORKMM.MaxValue = null;
			this.NBWORKMM.MinValue = null;
			this.NBWORKMM.Name = "NBWORKMM";
			this.NBWORKMM.Precision = null;
			this.NBWORKMM.RegErrMsg = "RegularExpressionVerifyError";
			this.NBWORKMM.Size = new System.Drawing.Size(100, 21);
			this.NBWORKMM.TabIndex = 3;
			this.NBWORKMM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NBWORKMM.Value = null;
			// 
			// NBWORKYYYY
			// 
			this.NBWORKYYYY.AllowNull = true;
			this.NBWORKYYYY.CheckRegular = "";
			this.NBWORKYYYY.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsAccountManageQuery1, "QUERYCON.WORKYYYY", true));
			this.NBWORKYYYY.ForeColor = System.Drawing.Color.Black;
			this.NBWORKYYYY.Format = COSCOCFW.Windows.Controls.NumFormatEnum.G;
			this.NBWORKYYYY.Location = new System.Drawing.Point(59, 9);
			this.NBWORKYYYY.MaxByte = 65534;
			this.NBWORKYYYY.MaxLength = 4;
			this.NBWORKYYYY.MaxValue = null;
			this.NBWORKYYYY.MinValue = null;
			this.NBWORKYYYY.Name = "NBWORKYYYY";
			this.NBWORKYYYY.Precision = null;
			this.NBWORKYYYY.RegErrMsg = "RegularExpressionVerifyError";
			this.NBWORKYYYY.Size = new System.Drawing.Size(100, 21);
			this.NBWORKYYYY.TabIndex = 2;
			this.NBWORKYYYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NBWORKYYYY.Value = null;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(288, 13);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 1;
			this.label2.Text = "工作月";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "工作年";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DV
			// 
			this.DV.ApplyDefaultSort = true;
			this.DV.Sort = "WORKYYYY DESC,WORKMM DESC";
			this.DV.Table = this.dsAccountManage3.T_CM_ACCOUNTPERIOD;
			// 
			// dsAccountManage2
			// 
			this.dsAccountManage2.DataSetName = "dsAccountManage";
			this.dsAccountManage2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsAccountManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmAccountManage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmAccountManage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "帐期管理";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmAccountManage_Load);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountPeriod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManage3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManageQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 关帐按钮设置事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntAccount_Click(object sender, System.EventArgs e)
		{
            //判断当前查询的帐期是否都属于操作员所在的bu
            if (!UFQueryThisBUCD(str_BU_CD))
            {
                // Stops the close when any loaded row belongs to another BU, or, with an empty
                // grid, when the last queried BU is not the user's.
                return;
            }

			//如果是第一次启动帐期
			if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count == 0)
			{
				// With no rows loaded, this is the first period ever. It creates one for the
				// current month, marked valid and started now.
				DateTime today = new DateTime();
				today = DateTime.Now;
				dramenix.client.cm.dataschema.dsAccountManage.T_CM_ACCOUNTPERIODRow CMRow = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.NewT_CM_ACCOUNTPERIODRow();
				string str = today.Month.ToString();
				//把关帐的月是个位数N,更改为0N 格式
				if(str.Length != 2)
				{
					// Pads a one-digit month to two digits, for example 3 becomes "03", to match
					// the zero-padded WORKMM values that QUERY produces.
					str = "0" + str;
				}
				CMRow.WORKMM = str;
				CMRow.WORKYYYY = today.Year.ToString();
				CMRow.START_DT = today;
				CMRow.IF_VALID = "1";
				this.dsAccountManage3.T_CM_ACCOUNTPERIOD.AddT_CM_ACCOUNTPERIODRow(CMRow);
				try
				{
					DataSet dsResult = new DataSet();
					HTTPRequestParameter reqPara = new HTTPRequestParameter();
					// OPERATION_TAG "1" marks a close. The FuncCode below matches the button's
					// right tag.
					reqPara.Add("OPERATION_TAG","1");
					HttpRequestHeader header = new HttpRequestHeader();
         
					header.FuncCode="cm.hx.ap.cls";
					header.ActionId="cm.hx.AccountPeriodCmd";
					header.Operation="saveAccountPeriod";
					
					// GetChanges sends only the added row. dsResult receives the server reply and
					// is not read afterwards.
					HTTPRequestResult result = ServiceHandler.Request(dsResult,header,this.dsAccountManage3.GetChanges(),reqPara);
					switch(result.Code)
					{
						case "00":
							// On success, reloads from the server, then shows CM01108 when
							// QueryExchangeRate finds no exchange rates at all.
							this.dsAccountManage3.Clear();
							QUERY("N");
							if(QueryExchangeRate())
							{
								DramenixApplication.ShowMessage("CM01108");
							}
							this.dsAccountManage3.AcceptChanges();
							break;
						case "40":// 服务器端已经记录日志 客户端也记日志
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:// 不作任何处理
							DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				catch(System.Exception err)
				{
					DramenixApplication.ShowCustError(err.Message);
				}
			}
			else
			{
				//关闭当前帐期，并计算下一帐期
				for(int i=0;i<this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count;i++)
				{
					// Ends every row flagged valid: it stamps END_DT with now and clears the flag.
					// It then works out the following month. For example, year Y and month "12"
					// parse as Y-12-01, and adding one month gives NewYear Y+1 and NewMonth "01".
					if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD[i]["IF_VALID"].ToString().Trim() == "1".ToString().Trim())
					{
						//重置是否有效标志;
						this.dsAccountManage3.T_CM_ACCOUNTPERIOD[i]["END_DT"] = DateTime.Now;
						this.dsAccountManage3.T_CM_ACCOUNTPERIOD[i]["IF_VALID"] = "0";

						string str_year = (this.dsAccountManage3.T_CM_ACCOUNTPERIOD[i]["WORKYYYY"]).ToString();
						string str_month=(this.dsAccountManage3.T_CM_ACCOUNTPERIOD[i]["WORKMM"]).ToString();
						DateTime today = new DateTime();
						today =DateTime.Parse(str_year+"-"+str_month+"-01");
						today = today.AddMonths(1);//创建下一帐期;
						this.NewYear = today.Year.ToString();
						this.NewMonth = today.Month.ToString();
						if(this.NewMonth.Length==1)
						{
							this.NewMonth = "0"+this.NewMonth;
						}
					}
				}
				// Set when the next month's row already exists locally.
				bool boo =false;
				//如果下一月帐期已经存在，则说明已经关帐.
				foreach(System.Data.DataRow row in this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows)
				{
					// Compares as integers, so a stored "1" and NewMonth "01" still match.
					if(Convert.ToInt32(row["WORKYYYY"].ToString().Trim())==Convert.ToInt32(this.NewYear) && Convert.ToInt32(row["WORKMM"].ToString().Trim())== Convert.ToInt32(this.NewMonth))
					{
						// Reactivates the existing next period. START_DT is set one second after
						// now, so it falls after the END_DT just written to the closed period.
						row["IF_VALID"] = "1".ToString();
						System.DateTime tmpTime = System.DateTime.Now;
						tmpTime = tmpTime.AddSeconds(1);
						row["START_DT"] = tmpTime;
						boo = true;
						break;
					}
				}
				if(!boo)
				{
					// The next period does not exist yet, so it is added as a new valid row with
					// the same one-second-later start.
					dramenix.client.cm.dataschema.dsAccountManage.T_CM_ACCOUNTPERIODRow CMRow = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.NewT_CM_ACCOUNTPERIODRow();
                    System.DateTime tmpTime = System.DateTime.Now;
                    tmpTime = tmpTime.AddSeconds(1);
                    CMRow["START_DT"] = tmpTime;
					CMRow["WORKYYYY"] = this.NewYear;
					CMRow["WORKMM"] = this.NewMonth;
					CMRow["IF_VALID"] = "1".ToString();
					this.dsAccountManage3.T_CM_ACCOUNTPERIOD.AddT_CM_ACCOUNTPERIODRow(CMRow);
				}
				try
				{
					DataSet dsResult = new DataSet();
					DataRow[] rows;
					// After the loops above, the valid rows are the period just opened; with none,
					// nothing is sent.
					rows = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Select("IF_VALID = 1");
					if(rows.Length == 0)
					{
						return ;
					}
					DateTime vd;
					// vd is the first day of the newly opened period. The parameters below are
					// built from it: NXT is vd's own month, CUR is the month just closed (vd minus
					// 1), and PRE is vd minus 2. For vd in January of year Y, CUR is Y-1 and 12,
					// and PRE is Y-1 and 11. These months are not zero-padded.
					vd = System.Convert.ToDateTime(rows[0]["WORKYYYY"].ToString() + "-" + rows[0]["WORKMM"].ToString() + "-01");
					HTTPRequestParameter reqPara = new HTTPRequestParameter();
					reqPara.Add("OPERATION_TAG","1");
					reqPara.Add("NXT_WORKYYYY",vd.Year.ToString());
					reqPara.Add("NXT_WORKMM",vd.Month.ToString());
					reqPara.Add("PRE_WORKYYYY",WorkYYYY(vd,1,-2));
					reqPara.Add("PRE_WORKMM",WorkYYYY(vd,2,-2));
					reqPara.Add("CUR_WORKYYYY",WorkYYYY(vd,1,-1));
					reqPara.Add("CUR_WORKMM",WorkYYYY(vd,2,-1));
					HttpRequestHeader header = new HttpRequestHeader();
         
					header.FuncCode="cm.hx.ap.cls";
					header.ActionId="cm.hx.AccountPeriodCmd";
					header.Operation="saveAccountPeriod";

					
					// Same save operation as the first-start branch, but this time with the NXT,
					// CUR and PRE months.
					HTTPRequestResult result = ServiceHandler.Request(dsResult,header,this.dsAccountManage3.GetChanges(),reqPara);
					switch(result.Code)
					{
						case "00":
							this.dsAccountManage3.Clear();
							QUERY("N");
							// Here AcceptChanges runs before the exchange-rate check, unlike the
							// first-start branch; QUERY has already accepted the reloaded rows.
							this.dsAccountManage3.AcceptChanges();
							if(QueryExchangeRate())
							{
								DramenixApplication.ShowMessage("CM01108");
							}
							break;
						case "40":// 服务器端已经记录日志 客户端也记日志
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:// 不作任何处理
							DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}

				catch(System.Exception err)
				{
					DramenixApplication.ShowCustError(err.Message);
				}
			}
		}






		/// <summary>
		/// 取消关帐事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntExitAccount_Click(object sender, System.EventArgs e)
		{
			// Nothing to reopen when no periods are loaded.
			if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count == 0)
			{
				return ;
			}
            // Same BU ownership check as closing.
            if (!UFQueryThisBUCD(str_BU_CD))
            {
                return;
            }
			// Snapshot of the table, taken before any flags change, so the local state can be
			// restored if the previous period is missing.
			dramenix.client.cm.dataschema.dsAccountManage TempsearchDS = new dsAccountManage();
			TempsearchDS.Merge(this.dsAccountManage3);
			for(int n=0;n<this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count;n++)
			{
				// Clears each valid flag and works out the month before it. For example, year Y
				// and month "01" give NewYear Y-1 and NewMonth "12". END_DT is left unchanged
				// here.
				if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["IF_VALID"].ToString() == "1")
				{
					this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["IF_VALID"] ="0";
					string str_year = (this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["WORKYYYY"]).ToString();
					string str_month=(this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["WORKMM"]).ToString();
					DateTime today = new DateTime();
					today =DateTime.Parse(str_year+"-"+str_month+"-01");
					today = today.AddMonths(-1);//取上一帐期;
					this.NewYear = today.Year.ToString();
					this.NewMonth = today.Month.ToString();
					if(this.NewMonth.Length==1)
					{
						this.NewMonth = "0"+this.NewMonth;
					}
				}
			}
			// Set when the previous month's row exists. There is no break, so every matching row
			// is reactivated.
			bool boo =false;
			//查看上一月的月份是否存在，如果不存在则显示告诉用户，需先到数据库中建立上一月的月份.
			foreach(System.Data.DataRow row in this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows)
			{
				// Integer comparison, for the same reason as in the close handler.
				if(Convert.ToInt32(row["WORKYYYY"].ToString().Trim())==Convert.ToInt32(this.NewYear) && Convert.ToInt32(row["WORKMM"].ToString().Trim())== Convert.ToInt32(this.NewMonth))
				{
					row["IF_VALID"] = "1".ToString();
					boo = true;
				}
			}
			if(!boo)
			{
				// The previous period is not loaded. The snapshot is put back, so no flag change
				// survives, and CM01103 is shown.
				this.dsAccountManage3.Clear();
				this.dsAccountManage3.Merge(TempsearchDS);
				DramenixApplication.ShowMessage("CM01103");
				return ;
			}
			else
			{
				try
				{
					DataSet dsResult = new DataSet();
					DataRow[] rows;
					// rows[0] is the reactivated previous period, which becomes CUR. PRE is the
					// month before it, and NXT is the period just reopened away from.
					rows = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Select("IF_VALID = 1");
					if(rows.Length == 0)
					{
						return ;
					}
					DateTime vd;
					vd = System.Convert.ToDateTime(rows[0]["WORKYYYY"].ToString() + "-" + rows[0]["WORKMM"].ToString() + "-01");
					HTTPRequestParameter reqPara = new HTTPRequestParameter();
					// OPERATION_TAG "2" marks a reopen. The FuncCode cm.hx.ap.cxcls matches the
					// right tag of the reopen button.
					reqPara.Add("OPERATION_TAG","2");
					reqPara.Add("CUR_WORKYYYY",vd.Year.ToString());
					reqPara.Add("CUR_WORKMM",vd.Month.ToString());
					reqPara.Add("PRE_WORKYYYY",WorkYYYY(vd,1,-1));
					reqPara.Add("PRE_WORKMM",WorkYYYY(vd,2,-1));
					reqPara.Add("NXT_WORKYYYY",WorkYYYY(vd,1,1));
					reqPara.Add("NXT_WORKMM",WorkYYYY(vd,2,1));
					HttpRequestHeader header = new HttpRequestHeader();
					
					header.FuncCode="cm.hx.ap.cxcls";
					header.ActionId="cm.hx.AccountPeriodCmd";
					header.Operation="saveAccountPeriod";
					HTTPRequestResult result = ServiceHandler.Request(dsResult,header,this.dsAccountManage3.GetChanges(),reqPara);
					switch(result.Code)
					{
						case "00":
							// On success, local changes are accepted and the grid is reloaded with
							// QUERY("N").
							this.dsAccountManage3.AcceptChanges();
							QUERY("N");
							break;
						case "40":// 服务器端已经记录日志 客户端也记日志
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:// 不作任何处理
							DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}

				catch(System.Exception err)
				{
					DramenixApplication.ShowCustError(err.Message);
				}
			}
		}

		/// <summary>
		/// 凭证号余额设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntCredenceNO_Click(object sender, System.EventArgs e)
		{
			// The credence button starts hidden in the designer layout. This handler first runs
			// List, which opens the exchange-rate form, and then opens the credence form with the
			// same pa array.
			if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count == 0)
			{
				return ;
			}
			List();
			SendCommand("cm.hx.frmCredenceNO",this.pa,ActionMode.Opened);
		}
		/// <summary>
		/// 传递给子窗体的参数
		/// </summary>
		public object[] pa = new object[4];
		/// <summary>
		///取出选择的值，并打开汇率设置窗体
		/// </summary>
		private void List()
		{
			System.Data.DataRow[] rows;
			// Selection comes from the Is_Select column, which the MouseUp handler toggles.
			// Exactly one row must be ticked: none shows PB00006, and more than one shows PB00009.
			rows = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Select("Is_Select = true");
			if(rows.Length == 0)
			{
                DramenixApplication.ShowMessage("PB00006");
				return ;
			}
			if(rows.Length != 1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return ;
			}
			pa[0] = this.dsAccountManage3;
			pa[1] = rows[0]["ACCNPERIOD_ID"];
			pa[2] = rows[0]["IF_VALID"];
			// compare_bu makes a plain string comparison with the session user's BU.
			pa[3] = compare_bu(rows[0]["OPER_BU_CD"].ToString());
			//传值传数据集过去 调用该窗体时用SendCommand传入数据
			SendCommand("cm.hx.frmExchangeRate",this.pa,ActionMode.Opened);
		}
		/// <summary>
		/// 汇率设置事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntExchange_Click(object sender, System.EventArgs e)
		{
			if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count == 0)
			{
				return ;
			}
			List();
		}
		/// <summary>
		/// 清空
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes the condition row as well, so a fresh row with the user's BU is added
			// back; QUERY and the bound controls rely on QUERYCON[0] existing.
			this.dsAccountManageQuery1.Clear();
			dramenix.client.cm.dataschema.dsAccountManageQuery.QUERYCONRow queryRow = this.dsAccountManageQuery1.QUERYCON.NewQUERYCONRow();
			queryRow.OPER_BU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
			this.dsAccountManageQuery1.QUERYCON.AddQUERYCONRow(queryRow);

			this.NBWORKYYYY.Focus();
		}
		/// <summary>
		/// 查询事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntQuery_Click(object sender, System.EventArgs e)
		{

			// Rejects a year below 1000, a month above 12, or a month given without a year, and
			// shows CM01106.
			if(!WORKMM())
			{
				DramenixApplication.ShowMessage("CM01106");
				return ;
			}
			// Zero-pads a one-digit month condition, for example "3" becomes "03", to match the
			// stored WORKMM text.
			if((this.NBWORKMM.Text.ToString()!= string.Empty) && dsAccountManageQuery1.QUERYCON[0].WORKMM != string.Empty && dsAccountManageQuery1.QUERYCON[0].WORKMM.Length==1)
			{
				dsAccountManageQuery1.QUERYCON[0].WORKMM = "0" + dsAccountManageQuery1.QUERYCON[0].WORKMM;		
			}

			
			// "Y" marks a user-started query, so an empty result is reported to the user.
			QUERY("Y");
		}
		/// <summary>
		/// 数据交换
		/// </summary>
		/// <param name="ActionId"></param>
		/// <param name="Option"></param>
		/// <param name="Funcode"></param>
		/// <param name="dsRequest"></param>
		/// <param name="dsResponse"></param>
		/// <returns></returns>
		private System.Data.DataSet Server_XML(string ActionId,string Option,string Funcode,DataSet dsRequest,DataSet dsResponse)
		{
			// Generic request helper with no extra parameters. It returns dsResponse in every
			// case, accepted on code "00" and otherwise as the service left it. Error codes 10,
			// 20, 30, 40 and any other code are all shown through Error_Message.
			HttpRequestHeader header = new HttpRequestHeader();
			
			header.ActionId = ActionId;
			header.Operation = Option;
			header.FuncCode = Funcode;
			
			try
			{
				#region 發送請求，並取得返回

					HTTPRequestResult result = ServiceHandler.Request(dsResponse, header, dsRequest);
				switch(result.Code)
				{
					case "00":
						dsResponse.AcceptChanges();
						break;
					case "40":// 服务器端已经记录日志 客户端也记日志
						
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "10":// url 验证有异常
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "20":// url 下请求数据发生异常
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "30":// url 下请求的 XML 编译出现异常
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:// 不作任何处理
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}

				#endregion
			}
			catch(System.Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				// Exceptions are also written to the client log, in addition to being shown.
				COSCOCFW.Utils.LogUtil.Log("凭证查询："+err.Message);

			}
			return dsResponse;
		}
		/// <summary>
		/// 获取前期工作月
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="yyyy_mm"></param>
		/// <param name="siga"></param>
		/// <returns></returns>
		private string WorkYYYY(System.DateTime dt,int yyyy_mm,int siga)
		{
			// Shifts dt by siga months, then returns the year when yyyy_mm is 1 and the month
			// otherwise, both unpadded. For example, dt in January of year Y with siga -1 gives
			// Y-1 for yyyy_mm 1 and "12" for 2.
			dt=dt.AddMonths(siga);
			if(yyyy_mm == 1)
			{
				return dt.Year.ToString();
			}
			else
			{
				return dt.Month.ToString();
			}
		}
		/// <summary>
		/// 查询功能
		/// </summary>
		/// <param name="str"></param>
		private void QUERY(string str)
		{
            COSCOCFW.Utils.HTTP.HTTPRequestParameter reqPara = new HTTPRequestParameter();
            // Records the queried BU before the request, so a later close or reopen on an empty
            // grid compares against what was actually queried.
            if (dsAccountManageQuery1.QUERYCON[0]["OPER_BU_CD"] != DBNull.Value)
            {
                str_BU_CD = dsAccountManageQuery1.QUERYCON[0]["OPER_BU_CD"].ToString();
            }
            else
            {
                str_BU_CD = string.Empty;
            }
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new HttpRequestHeader();
            // Empties the table first, so the result replaces the old rows rather than adding to
            // them.
            this.dsAccountManage3.Clear();
            #region 发送数据交换
            header.ActionId = "cm.hx.AccountPeriodCmd";
            header.FuncCode = "cm.hx.ap.slt";
            header.Operation = "queryAccountPeriod";
            #endregion
			// "N" (the Load event and the reload after a save) sends TAG=Y. "Y" (the Query button)
			// sends no extra parameter.
			if(str == "N")
			{
				reqPara.Add("TAG","Y");
			}
			try
			{
				#region 發送請求，並取得返回

                COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(this.dsAccountManage3, header, this.dsAccountManageQuery1, reqPara);
				switch(result.Code)
				{
					case "00":
						// Only a user query reports an empty result, with PB00008; it returns
						// without the post-processing below.
						if((str == "Y")&&(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count == 0) )
						{
							DramenixApplication.ShowMessage("PB00008");
							return ;
						}
						else
						{
							//由于数值型不能放0,而工作月要,所以进行判断.如果是个位数则变为0N
							foreach(System.Data.DataRow row in this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows)
							{
								// Pads one-digit months to "0N". This must come before the sort
								// below, because WORKMM is sorted as text, and "9" would otherwise
								// sort after "10".
								if(Convert.ToString(row["WORKMM"]).Trim().Length == 1)
								{
									row["WORKMM"] = ("0"+Convert.ToString(row["WORKMM"]).Trim()); 
								}
								if(row["IF_VALID"].ToString() == "1")
								{
									// Labels the valid period for the read-only "current period"
									// column, and clears every row's selection tick.
									row["ISSELECTED"] = "当前帐期";
								}
								row["Is_Select"] = false;
							}
							DataView dv = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.DefaultView;
							dv.Sort = "WORKYYYY DESC,WORKMM DESC";
							// Copies the sorted view and reloads the table from it, so the rows
							// themselves are stored newest first for the grid.
							DataTable Copy = dv.ToTable();
							this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Clear();
							this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Merge(Copy);
							// Accepts the padding and labels, so a later GetChanges in the close
							// or reopen handlers sends only real period edits.
							this.dsAccountManage3.AcceptChanges();
							break;
						}
					case "40":// 服务器端已经记录日志 客户端也记日志
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:// 不作任何处理
						DramenixApplication.ShowCustError(result.Message);
						break;
				}

				#endregion
			}
			catch(System.Exception err)
			{
				
				DramenixApplication.ShowCustError(err.Message);
			}
		}
		/// <summary>
		/// 查询汇率，无汇率时返回true
		/// </summary>
		/// <returns></returns>
		private bool QueryExchangeRate()
		{
			DataSet dsResponse = new DataSet();
			dramenix.client.cm.dataschema.dsExchangeRate dsRate = new dramenix.client.cm.dataschema.dsExchangeRate();
			// Asks for all exchange rates. Merge with MissingSchemaAction.Ignore keeps only the
			// tables that dsExchangeRate defines, so an empty T_CM_EXCHANGERATE returns true. If
			// the request fails, the response is empty and this also returns true.
			dsRate.Merge(Server_XML("cm.cw.ManualVoucherCmd","queryAllExchange","cm.rm.cz.slt",new DataSet(),dsResponse),false,MissingSchemaAction.Ignore);
			if(dsRate.T_CM_EXCHANGERATE.Rows.Count == 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// 初始化权限代码
		/// </summary>
		private void InitFuncCode()
		{
			// Ties each button to a right code. The close, reopen and query codes match the
			// FuncCodes sent in their requests.
			this.RightTagProperty.SetRightTag(bntExchange, "cm.hx.ap.setegr");
			this.RightTagProperty.SetRightTag(bntCredenceNO, "cm.hx.ap.credenceno");
			this.RightTagProperty.SetRightTag(bntExitAccount, "cm.hx.ap.cxcls");
			this.RightTagProperty.SetRightTag(bntAccount, "cm.hx.ap.cls");
			this.RightTagProperty.SetRightTag(bntQuery, "cm.hx.ap.slt");
		}
		/// <summary>
		/// 标志帐期
		/// </summary>
		private void Sign()
		{
			// Sets the same "current period" label as QUERY on every row whose IF_VALID is "1". It
			// does not clear labels already on other rows.
			for(int n=0;n<this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count;n++)
			{
				if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["IF_VALID"].ToString() == "1".ToString())
				{
					this.dsAccountManage3.T_CM_ACCOUNTPERIOD[n]["ISSELECTED"] = "当前帐期";
				}
			}
		}
		/// <summary>
		/// 加载查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmAccountManage_Load(object sender, System.EventArgs e)
		{
            // The initial silent load. It relies on the constructor having added the condition
            // row.
            this.QUERY("N");
		}
		/// <summary>
		/// 验证工作月
		/// </summary>
		/// <returns></returns>
		private bool WORKMM()
		{
			// An empty year always passes. A non-empty year below 1000 fails. Convert.ToInt16
			// throws on non-numeric text.
			if(this.NBWORKYYYY.Text != string.Empty)
			{
				if(Convert.ToInt16(this.NBWORKYYYY.Text) <1000)
				{
					return false;
				}

			}

			// A month requires a year and must not exceed 12. Zero is not rejected here.
			if(this.NBWORKMM.Text != string.Empty)
			{
				if(this.NBWORKYYYY.Text == string.Empty)
				{
					return false;
				}
				if(Convert.ToInt16(this.NBWORKMM.Text)>12)
				{
					return false;
				}
				}
			return true;
		}
		/// <summary>
		/// 单击选择列时切换选中状态
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgrAccountPeriod_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Reacts only to clicks on a cell in column 0, the Is_Select check column first in the
			// table style. It then flips the flag on the grid's current row.
			System.Windows.Forms.DataGrid.HitTestInfo hi = this.dgrAccountPeriod.HitTest (e.X,e.Y);
			this.dgrAccountPeriod.ParentRowsVisible = false;

			if (hi.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hi.Column == 0)
			{
				CurrencyManager cur = (CurrencyManager)(this.BindingContext [this.dgrAccountPeriod.DataSource, this.dgrAccountPeriod.DataMember]);
				DataView dv = (DataView)cur.List;
				DataRowView current = (DataRowView) cur.Current;
				if (! Convert.ToBoolean (current.Row ["Is_Select"]) )
				{
					current.Row ["Is_Select"] = true;
				}
				else
				{
					current.Row ["Is_Select"] = false;                    
				}
			}

		}
		/// <summary>
		/// 比较当前记录的bu与操作员有权限的bu
		/// </summary>
		private bool compare_bu(string str_query)
		{
			// Exact, case-sensitive match against the session user's BU code.
			if (str_query == COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString())
			{
				return true;
			}
			return false;
		}
        /// <summary>
        /// 当前访问的bu与操作员具有账期权限的bu是否一致（有两种情形需要考虑：1、查询表中无记录，2、查询表中有记录则需判断此操作员是否具有其浏览过的账期）
        /// </summary>
        /// <param name="str_query"></param>
        /// <returns></returns>
		private bool UFQueryThisBUCD(string str_query)
		{
            //查询表中有记录
			if(this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Rows.Count != 0)
			{
				// With rows loaded, it passes only when every row's OPER_BU_CD equals the user's
				// BU. For example, 5 rows with 4 matching returns false.
				DataRow[] rows;
                //查询的账期表中bu是否都是操作员bu
				rows = this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Select("OPER_BU_CD = '"+COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString()+"'");
				if((rows.Length == this.dsAccountManage3.T_CM_ACCOUNTPERIOD.Count) )
				{
					return true;
				}
				return false;
			}
            //查询表中无记录
			if(str_query == COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString())
			{
				// With no rows loaded, it falls back to the BU recorded by the last QUERY, and an
				// empty value fails unless the user's BU is also empty.
				return true;
			}
			return false;
		}
	}
}
