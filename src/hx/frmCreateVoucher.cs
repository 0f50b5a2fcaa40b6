/*
 * Shows payment and collection write-off rows from a paged service query, lets the user tick rows
 * that have not yet been vouchered, and posts the ticked rows to a service that generates
 * vouchers. pdtPage_Verify raises GetData, and GetVerifyData fetches one page into the
 * T_CM_BANKACCT table that dgrCancel displays. Selection lives in each row's IsSelected column and
 * is changed by the select-all, clear-all and first-column click handlers. Rows whose IF_VOUCHER
 * is "Y" are drawn grey and cannot be ticked by select-all or by clicking. After a successful
 * save, or when Execute is called with the view-return action, the ticked rows are set to "Y" and
 * unticked; the export button prints a copy with codes replaced by names.
 */
namespace dramenix.client.cm.hx
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using System.Globalization;

	using COSCOCFW.Windows;
	using COSCOCFW.Utils;
	using COSCOCFW.Utils.HTTP;
	using COSCOCFW.Utils.Print;
	using COSCOCFW.Windows.Controls;
	using COSCOCFW.Windows.Controls.Interface;
	using dramenix.client.cm.common;
	using dramenix.client.cm.dataschema;

	/// <summary>
	/// 生成凭证(frmCreateVoucher)
	/// 
	/// 系统名称	：	集装箱码头公司决策支持系统
	/// 模块名称	：	财务管理模块
	/// 程序名称	：	生成凭证
	/// 程序描述	：	该程序生成凭证
	/// </summary>
	public class frmCreateVoucher : COSCOCFW.Windows.Controls.Form
	{
		#region 自定义常量

		// 凭证标志
		private const string VOUCHER_FLAG = "Y";
		// Action ID - 查看登账数据信息
		private const string ACTION_VIEW = "cm.hx.VouchersView";
		// Action ID - 查看登账数据信息-返回
		private const string ACTION_VIEW_RETURN = "cm.hx.VouchersViewReturn";
		// Action ID - 查看凭证信息
		private const string ACTION = "cm.rm.VoucherManage";

		#endregion

		#region 私有变量

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.Button btnView;
		private COSCOCFW.Windows.Controls.Button btnRefresh;
		/// <summary>
		/// Holds the rows bound to dgrCancel; pdtPage_Verify fills its T_CM_BANKACCT table, and
		/// every selection and voucher flag the handlers read or write is kept on these rows.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCreateVoucher dsCreateVoucher1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.CheckBox chkCombineCancel;
		/// <summary>
		/// Receives the response of the voucher-save request in btnView_Click and is cleared before
		/// each request.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCreateVoucherView dsCreateVoucherView1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private System.ComponentModel.IContainer components;
		// 控件融合-描述 begin
		private COSCOCFW.Windows.Controls.TabControl tabVoucher;
		private COSCOCFW.Windows.Controls.DataGrid dgrCancel;
		/// <summary>
		/// Pages the T_CM_BANKACCT table 20 rows at a time and raises GetData, handled by
		/// pdtPage_Verify_GetData, whenever it needs a page.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage_Verify;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot2;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		// 控件融合-描述 end
		private string strACTIONID2 = "cm.hx.CreateVoucherCmd";
		/// <summary>
		/// ActionId for the voucher-save request in btnView_Click; the field above is the ActionId
		/// for both query methods.
		/// </summary>
		private string strACTIONID1 = "cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// Set to the last action ID passed to Execute.
		/// </summary>
		private string str = "";
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
		private COSCOCFW.Windows.Controls.Button bntExcel;
		/// <summary>
		/// Hidden grid column at index 1, width 0; dgrCancel_GetBrush reads this index to decide
		/// the row colour.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancel_IfVoucher;
		/// <summary>
		/// Check-box column at index 0, bound to IsSelected; dgrCancel_MouseUp toggles it when a
		/// click lands in column 0.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCancel_Select;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancel_BatchNo;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancel_VerifyType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancel_Canceler;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucher_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFACT_COLLECTER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFACT_COLLECTER_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAY_NOTIFY_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_cd;
		#endregion

		#region 构造及析构函数

		public frmCreateVoucher()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// 初始化DataGrid数据列
			InitDataGirdColumns();
			// Set after the column styles exist, replacing the false value the designer assigned.
			dgrCancel.ShowConditionRowColor = true;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is true, the components container is disposed; textBox1,
			// chkCombineCancel and several column styles received this container in their
			// constructors.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreateVoucher));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
			this.bntExcel = new COSCOCFW.Windows.Controls.Button();
			this.btnRefresh = new COSCOCFW.Windows.Controls.Button();
			this.btnView = new COSCOCFW.Windows.Controls.Button();
			this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
			this.dsCreateVoucher1 = new dramenix.client.cm.dataschema.dsCreateVoucher();
			this.tabVoucher = new COSCOCFW.Windows.Controls.TabControl();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.dgrCancel = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtPage_Verify = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.chkCombineCancel = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.dsCreateVoucherView1 = new dramenix.client.cm.dataschema.dsCreateVoucherView();
			this.dsMakeCreateVoucher1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabVoucher)).BeginInit();
			this.tabVoucher.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			this.dataPilot2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucherView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.panelControl6);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 35);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.bntExcel);
			this.panelControl6.Controls.Add(this.btnAllCancel);
			this.panelControl6.Controls.Add(this.btnRefresh);
			this.panelControl6.Controls.Add(this.btnView);
			this.panelControl6.Controls.Add(this.btnAllSelect);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(3, 3);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(986, 33);
			this.panelControl6.TabIndex = 4;
			this.panelControl6.Text = "panelControl6";
			// 
			// bntExcel
			// 
			this.bntExcel.Location = new System.Drawing.Point(302, 5);
			this.bntExcel.Name = "bntExcel";
			this.bntExcel.RightEnabled = true;
			this.bntExcel.Size = new System.Drawing.Size(75, 23);
			this.bntExcel.TabIndex = 4;
			this.bntExcel.Text = "导出(&Z)";
			this.bntExcel.Click += new System.EventHandler(this.bntExcel_Click);
			// 
			// btnAllCancel
			// 
			this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
			this.btnAllCancel.Location = new System.Drawing.Point(77, 5);
			this.btnAllCancel.Name = "btnAllCancel";
			this.btnAllCancel.RightEnabled = true;
			this.btnAllCancel.Size = new System.Drawing.Size(75, 23);
			this.btnAllCancel.TabIndex = 1;
			this.btnAllCancel.Text = "撤销(&A)";
			this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Location = new System.Drawing.Point(227, 5);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.RightEnabled = true;
			this.btnRefresh.Size = new System.Drawing.Size(75, 23);
			this.btnRefresh.TabIndex = 3;
			this.btnRefresh.Text = "刷新(&R)";
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// btnView
			// 
			this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
			this.btnView.Location = new System.Drawing.Point(152, 5);
			this.btnView.Name = "btnView";
			this.btnView.RightEnabled = true;
			this.btnView.Size = new System.Drawing.Size(75, 23);
			this.btnView.TabIndex = 2;
			this.btnView.Text = "生成(&M)";
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
			// 
			// btnAllSelect
			// 
			this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
			this.btnAllSelect.Location = new System.Drawing.Point(2, 5);
			this.btnAllSelect.Name = "btnAllSelect";
			this.btnAllSelect.RightEnabled = true;
			this.btnAllSelect.Size = new System.Drawing.Size(75, 23);
			this.btnAllSelect.TabIndex = 0;
			this.btnAllSelect.Text = "全择(&E)";
			this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
			// 
			// dsCreateVoucher1
			// 
			this.dsCreateVoucher1.DataSetName = "dsCreateVoucher";
			this.dsCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabVoucher
			// 
			this.tabVoucher.Controls.Add(this.xtraTabPage2);
			this.tabVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabVoucher.Location = new System.Drawing.Point(0, 35);
			this.tabVoucher.Name = "tabVoucher";
			this.tabVoucher.SelectedTabPage = this.xtraTabPage2;
			this.tabVoucher.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.tabVoucher.ShowToolTips = DevExpress.Utils.DefaultBoolean.False;
			this.tabVoucher.Size = new System.Drawing.Size(992, 588);
			this.tabVoucher.TabIndex = 1;
			this.tabVoucher.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																					   this.xtraTabPage2});
			this.tabVoucher.Text = "tabControl1";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.dgrCancel);
			this.xtraTabPage2.Controls.Add(this.panelControl5);
			this.xtraTabPage2.Controls.Add(this.panelControl3);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(988, 584);
			this.xtraTabPage2.Text = "收/付款核销数据";
			// 
			// dgrCancel
			// 
			this.dgrCancel.AllowContextMenu = false;
			this.dgrCancel.AllowExportExcel = false;
			this.dgrCancel.AllowHiddenColumn = false;
			this.dgrCancel.AllowPaste = false;
			this.dgrCancel.AllowSaveLayout = false;
			this.dgrCancel.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrCancel.CaptionVisible = false;
			this.dgrCancel.DataMember = "T_CM_BANKACCT";
			this.dgrCancel.DataSource = this.dsCreateVoucher1;
			this.dgrCancel.DisplayRowNumber = true;
			this.dgrCancel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrCancel.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrCancel.Location = new System.Drawing.Point(0, 0);
			this.dgrCancel.Name = "dgrCancel";
			this.dgrCancel.PageNo = 0;
			this.dgrCancel.PageSize = 0;
			this.dgrCancel.ReadOnly = true;
			this.dgrCancel.RequestURL = null;
			this.dgrCancel.ShowConditionRowColor = false;
			this.dgrCancel.ShowToolTip = false;
			this.dgrCancel.Size = new System.Drawing.Size(988, 550);
			this.dgrCancel.TabIndex = 0;
			this.dgrCancel.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle2});
			this.dgrCancel.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrCancel_GetBrush);
			this.dgrCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrCancel_MouseUp);
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrCancel;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.dataPilot2);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl5.Location = new System.Drawing.Point(0, 550);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(988, 34);
			this.panelControl5.TabIndex = 9;
			this.panelControl5.Text = "panelControl5";
			// 
			// dataPilot2
			// 
			this.dataPilot2.Controls.Add(this.textBox1);
			this.dataPilot2.DataTable = this.pdtPage_Verify;
			this.dataPilot2.Location = new System.Drawing.Point(416, 1);
			this.dataPilot2.Name = "dataPilot2";
			this.dataPilot2.Size = new System.Drawing.Size(564, 32);
			this.dataPilot2.TabIndex = 0;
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
			// pdtPage_Verify
			// 
			this.pdtPage_Verify.CurrentPage = 1;
			this.pdtPage_Verify.DataTable = this.dsCreateVoucher1.T_CM_BANKACCT;
			this.pdtPage_Verify.PageSize = 20;
			this.pdtPage_Verify.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_Verify_GetData);
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.chkCombineCancel);
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(988, 34);
			this.panelControl3.TabIndex = 8;
			this.panelControl3.Text = "panelControl3";
			this.panelControl3.Visible = false;
			// 
			// chkCombineCancel
			// 
			this.chkCombineCancel.CheckedValue = "Y";
			this.chkCombineCancel.Location = new System.Drawing.Point(20, 5);
			this.chkCombineCancel.Name = "chkCombineCancel";
			this.chkCombineCancel.Size = new System.Drawing.Size(140, 24);
			this.chkCombineCancel.TabIndex = 0;
			this.chkCombineCancel.Text = "合并收付款核销凭证";
			this.chkCombineCancel.UnCheckedValue = "N";
			this.chkCombineCancel.Value = "N";
			// 
			// dsCreateVoucherView1
			// 
			this.dsCreateVoucherView1.DataSetName = "dsCreateVoucherView";
			this.dsCreateVoucherView1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCreateVoucherView1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsMakeCreateVoucher1
			// 
			this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
			this.dsMakeCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsMakeCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmCreateVoucher
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.tabVoucher);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCreateVoucher";
			this.Text = "生成凭证";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCreateVoucher_FormClosed);
			this.Load += new System.EventHandler(this.frmCreateVoucher_Load);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.tabVoucher, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabVoucher)).EndInit();
			this.tabVoucher.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.dataPilot2.ResumeLayout(false);
			this.dataPilot2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucherView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		#region 事件

		private void frmCreateVoucher_Load(object sender, System.EventArgs e)
		{		
			// Right tags are attached on Load, after InitializeComponent has created the buttons.
			InitFuncCode();
		}

		/// <summary>
		/// Ticks every loaded row that is not yet vouchered. A row whose IF_VOUCHER is DBNull gives
		/// "" from ToString, so it counts as not vouchered and is ticked.
		/// </summary>
		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < dsCreateVoucher1.T_CM_BANKACCT.Rows.Count; i++)
			{
				if(dsCreateVoucher1.T_CM_BANKACCT[i]["IF_VOUCHER"].ToString()!=VOUCHER_FLAG)
					dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected = true;
			}
		}

		/// <summary>
		/// Unticks every loaded row, including vouchered ones, so nothing stays selected for the
		/// next generate.
		/// </summary>
		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < dsCreateVoucher1.T_CM_BANKACCT.Rows.Count; i++)
			{
				dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected = false;
			}
		}
		/// <summary>
		/// Generates vouchers by copying the ticked rows into a new dataset and posting it. On
		/// result code "00", the ticked rows are marked vouchered in the local tables.
		/// </summary>
		private void btnView_Click(object sender, System.EventArgs e)
		{
			// A new dataset is used so that only the ticked rows are sent, not the whole page.
			dramenix.client.cm.dataschema.dsCreateVoucher CreateVoucher = new dramenix.client.cm.dataschema.dsCreateVoucher();
			//核销
			if (pdtPage_Verify.CacheTable !=null)
			{

				// Filter expression on the IsSelected column. GetVerifyData sets DBNull values to
				// false, so each loaded row compares as a real boolean.
				DataRow[] drs = dsCreateVoucher1.T_CM_BANKACCT.Select("IsSelected=true");
				foreach(DataRow dr in drs)
				{
					// ImportRow copies the row's values and row state into the new table without
					// detaching it from dsCreateVoucher1.
					CreateVoucher.T_CM_BANKACCT.ImportRow(dr);
				}
			}
			// Only rows imported above can make this true; with nothing ticked the method sends no
			// request and shows no message.
			if (CreateVoucher.T_CM_BANKACCT.Rows.Count  > 0 || CreateVoucher.T_CM_PREACCOUNT.Rows.Count >0)
			{
				HttpRequestHeader header = new HttpRequestHeader();
				header.ActionId = strACTIONID1;
				header.Operation = "save_voucher";
				header.FuncCode = "cm.cw.ctvc.ct";

				HTTPRequestParameter requestParameter = new HTTPRequestParameter();
				// Sends the combine-vouchers flag as "Y" or "N". The check box sits on a hidden
				// panel, so its value stays "N" unless code sets it.
				requestParameter.Add("VERIFYUNITE",chkCombineCancel.Value);

				// Clears the previous response so the new result is not merged into rows from an
				// earlier request.
				this.dsCreateVoucherView1.Clear();
				try
				{
					HTTPRequestResult result =
						ServiceHandler.Request(dsCreateVoucherView1,
						header,
						CreateVoucher, requestParameter);
					switch(result.Code)
					{
						case "00":
							// Runs only on success. Each still-ticked row is unticked and set to
							// IF_VOUCHER "Y", so it turns grey and can no longer be ticked.
							for (int i = 0; i < dsCreateVoucher1.T_CM_PREACCOUNT.Rows.Count;i++)
							{
								if(dsCreateVoucher1.T_CM_PREACCOUNT[i].IsSelected)
								{
									dsCreateVoucher1.T_CM_PREACCOUNT[i].IsSelected=false;
									dsCreateVoucher1.T_CM_PREACCOUNT[i].IF_VOUCHER="Y";
								}
							}
							for (int i = 0; i <dsCreateVoucher1.T_CM_BANKACCT.Rows.Count;i++)
							{
								if(dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected)
								{
									dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected=false;
									dsCreateVoucher1.T_CM_BANKACCT[i].IF_VOUCHER="Y";
								}
							}
							// Message shown through the application's message code after a
							// successful save.
							DramenixApplication.ShowMessage("PB00001");
							break;
						case "40":
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
					}			
				}
				catch(Exception E)
				{
					// A request exception is shown to the user and logged. The rows keep their
					// ticks, so the user can retry.
					DramenixApplication.ShowCustError(E.Message);
					LogUtil.Log("生成凭证出错："+E.Message);
				}
			}
		}
		
		/// <summary>
		/// Empties the grid's dataset and the pager's data, then moves the pager to page one so the
		/// list is loaded again from the start.
		/// </summary>
		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			dsCreateVoucher1.Clear();
			pdtPage_Verify.ClearData();
			pdtPage_Verify.MoveToFirstPage();
		}

		/// <summary>
		/// Toggles the tick of the current row when the mouse is released over a cell in column 0,
		/// the IsSelected column.
		/// </summary>
		private void dgrCancel_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo	hitTest = dgrCancel.HitTest(e.X, e.Y);
			// 设置列表向左缩进 begin
			dgrCancel.ParentRowsVisible = false;
			// 设置列表向左缩进 end
			if (hitTest.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hitTest.Column == 0)
			{
				// The CurrencyManager for the grid's source and member gives the row the click
				// made current.
				CurrencyManager cm = (CurrencyManager)BindingContext[dgrCancel.DataSource, dgrCancel.DataMember];
				DataView dataView = (DataView)cm.List;
				DataRowView drv =(DataRowView) cm.Current;
				// Vouchered rows ignore the click, which matches the rule used by select-all.
				if(drv.Row["IF_VOUCHER"].ToString()!="Y"){
					// The bool cast needs a non-null IsSelected value; GetVerifyData sets DBNull
					// values to false when each page loads.
					drv.Row["IsSelected"]=!((bool)drv.Row["IsSelected"]);
				}
			}
		}

		/// <summary>
		/// Colours each row from the hidden IF_VOUCHER column at index 1. A "Y" row is drawn grey
		/// in the form's font; any other value keeps the default brush.
		/// </summary>
		private void dgrCancel_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			string strFlag = dgrCancel[e.Row, 1].ToString();
			switch(strFlag)
			{
				case "Y":
					e.ForeColor = Color.Gray;
					e.TextFont = this.Font;
					break;
			}
		}

		/// <summary>
		/// Forwards a pager request to GetPreAccountData, which queries with FLAG "1".
		/// </summary>
		private void pdtPage_PreAccount_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			//登账
			GetPreAccountData(e);
		}

		/// <summary>
		/// Wired to pdtPage_Verify in InitializeComponent and forwards each page request to
		/// GetVerifyData.
		/// </summary>
		private void pdtPage_Verify_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			//核销
			GetVerifyData(e);
		}
		#endregion

		#region 自定义方法

		/// <summary>
		/// 初始化DataGrid数据列。
		/// </summary>
		private void InitDataGirdColumns()
		{
			// 凭证日期
			this.dgcVoucher_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCancel_Select = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcCancel_IfVoucher = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancel_BatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancel_VerifyType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCancel_Canceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCOLLECTER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCOLLECTER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcFACT_COLLECTER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcFACT_COLLECTER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcPAY_NOTIFY_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCurrency_cd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			// The order here sets the column indexes: 0 is IsSelected, which MouseUp tests, and 1
			// is IF_VOUCHER, which GetBrush reads. Reordering breaks both handlers.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcCancel_Select,
																												   this.dgcCancel_IfVoucher,
																												   this.dgcCancel_BatchNo,
																												   this.dgcCancel_VerifyType,
																												   this.dgcVoucher_DT,
																												   this.dgcCOLLECTER_CD,
																												   this.dgcCOLLECTER,
																												   this.dgcFACT_COLLECTER_CD,
																												   this.dgcFACT_COLLECTER_NM,
																												   this.dgcAmount,
																												   this.dgcCurrency_cd,
																												   this.dgcPAY_NOTIFY_NO});
			// Must equal dgrCancel.DataMember so the grid applies this style to the T_CM_BANKACCT
			// table.
			this.dataGridTableStyle2.MappingName = "T_CM_BANKACCT";
			// 
			// dgcCancel_Select
			// 
			this.dgcCancel_Select.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancel_Select.FalseValue = false;
			this.dgcCancel_Select.HeaderText = "选择";
			this.dgcCancel_Select.MappingName = "IsSelected";
			this.dgcCancel_Select.NullText = "";
			// Shows a DBNull IsSelected value as unticked.
			this.dgcCancel_Select.NullValue = false;
			this.dgcCancel_Select.TrueValue = true;
			this.dgcCancel_Select.Width = 75;
			// 
			// dgcCancel_IfVoucher
			// 
			this.dgcCancel_IfVoucher.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancel_IfVoucher.Format = "";
			this.dgcCancel_IfVoucher.FormatInfo = null;
			this.dgcCancel_IfVoucher.HeaderText = "";
			this.dgcCancel_IfVoucher.MappingName = "IF_VOUCHER";
			this.dgcCancel_IfVoucher.NullText = "";
			// Width 0 keeps the voucher flag in the grid for GetBrush without showing it.
			this.dgcCancel_IfVoucher.Width = 0;
			// 
			// dgcCancel_BatchNo
			// 
			this.dgcCancel_BatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancel_BatchNo.Format = "";
			this.dgcCancel_BatchNo.FormatInfo = null;
			this.dgcCancel_BatchNo.HeaderText = "批号";
			this.dgcCancel_BatchNo.MappingName = "BATCH_NO";
			this.dgcCancel_BatchNo.NullText = "";
			this.dgcCancel_BatchNo.Width = 120;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Shows amounts with two decimals, for example 1234.5 as 1234.50.
			this.dgcAmount.Format = "0.00";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.NullText = "";
			this.dgcAmount.Width = 75;
			this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
			// 
			// dgcCurrency_cd
			// 
			this.dgcCurrency_cd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency_cd.Format = "";
			this.dgcCurrency_cd.FormatInfo = null;
			this.dgcCurrency_cd.HeaderText = "币制";
			this.dgcCurrency_cd.MappingName = "CURRENCY_CD";
			this.dgcCurrency_cd.NullText = "";
			this.dgcCurrency_cd.Width = 75;
			// 
			// dgcCancel_VerifyType
			// 
			this.dgcCancel_VerifyType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Shows COLLECT_TYP through a Code-to-Name lookup; bntExcel_Click reads the same list
			// to write names into the export.
			this.dgcCancel_VerifyType.Combox.DataSource = CommonCode.CancelCollectTypeList();
			this.dgcCancel_VerifyType.HeaderText = "收/付款标志";
			this.dgcCancel_VerifyType.MappingName = "COLLECT_TYP";
			this.dgcCancel_VerifyType.ValueMember = "Code";
			this.dgcCancel_VerifyType.DisplayMember = "Name";
			this.dgcCancel_VerifyType.NullText = "";
			this.dgcCancel_VerifyType.Width = 75;
			// 
			// dgcCancel_Canceler
			// 
			this.dgcCancel_Canceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancel_Canceler.Format = "";
			this.dgcCancel_Canceler.FormatInfo = null;
			this.dgcCancel_Canceler.HeaderText = "帐期";
			this.dgcCancel_Canceler.MappingName = "ACCOUNT_PERIOD";
			this.dgcCancel_Canceler.NullText = "";
			this.dgcCancel_Canceler.Width = 75;
			// 
			// dgcCOLLECTER
			// 
			this.dgcCOLLECTER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLLECTER.Format = "";
			this.dgcCOLLECTER.FormatInfo = null;
			this.dgcCOLLECTER.HeaderText = "收/付费人";
			this.dgcCOLLECTER.MappingName = "COLLECTER";
			this.dgcCOLLECTER.NullText = "";
			this.dgcCOLLECTER.Width = 75;
			// 
			// dgcCOLLECTER_CD
			// 
			this.dgcCOLLECTER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLLECTER_CD.Format = "";
			this.dgcCOLLECTER_CD.FormatInfo = null;
			this.dgcCOLLECTER_CD.HeaderText = "收/付费人代码";
			this.dgcCOLLECTER_CD.MappingName = "COLLECTER_CD";
			this.dgcCOLLECTER_CD.NullText = "";
			this.dgcCOLLECTER_CD.Width = 80;
			// 
			// dgcFACT_COLLECTER_CD
			// 
			this.dgcFACT_COLLECTER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFACT_COLLECTER_CD.Format = "";
			this.dgcFACT_COLLECTER_CD.FormatInfo = null;
			this.dgcFACT_COLLECTER_CD.HeaderText = "实际收付费人代码";
			this.dgcFACT_COLLECTER_CD.MappingName = "FACT_COLLECTER_CD";
			this.dgcFACT_COLLECTER_CD.NullText = "";
			this.dgcFACT_COLLECTER_CD.Width = 120;
			// 
			// dgcFACT_COLLECTER_NM
			// 
			this.dgcFACT_COLLECTER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFACT_COLLECTER_NM.Format = "";
			this.dgcFACT_COLLECTER_NM.FormatInfo = null;
			this.dgcFACT_COLLECTER_NM.HeaderText = "实际收付费人";
			this.dgcFACT_COLLECTER_NM.MappingName = "FACT_COLLECTER_NM";
			this.dgcFACT_COLLECTER_NM.NullText = "";
			this.dgcFACT_COLLECTER_NM.Width = 100;
			// 
			// dgcPAY_NOTIFY_NO
			// 
			this.dgcPAY_NOTIFY_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPAY_NOTIFY_NO.Format = "";
			this.dgcPAY_NOTIFY_NO.FormatInfo = null;
			this.dgcPAY_NOTIFY_NO.HeaderText = "付款通知书号";
			this.dgcPAY_NOTIFY_NO.MappingName = "PAY_NOTIFY_NO";
			this.dgcPAY_NOTIFY_NO.NullText = "";
			this.dgcPAY_NOTIFY_NO.Width = 100;
			// 
			// dgcVoucher_DT
			// 
			this.dgcVoucher_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Shows VOUCHER_DT as year-month-day, for example 2024-03-05.
			this.dgcVoucher_DT.Format = "yyyy-MM-dd";
			this.dgcVoucher_DT.FormatInfo = null;
			this.dgcVoucher_DT.HeaderText = "凭证日期";
			this.dgcVoucher_DT.MappingName = "VOUCHER_DT";
			this.dgcVoucher_DT.NullText = "";
			this.dgcVoucher_DT.Width = 75;

		}

		/// <summary>
        /// 进行页面控制
		/// </summary>
		private void InitFuncCode(){
			// Both buttons are tagged with the same function code that the query and save requests
			// send as FuncCode.
			RightTagProperty.SetRightTag(this.btnView,	"cm.cw.ctvc.ct");
			RightTagProperty.SetRightTag(this.btnRefresh,	"cm.cw.ctvc.ct");
		}
	
		/// <summary>
		/// 登账数据
		/// </summary>
		/// <param name="e"></param>
		private void GetPreAccountData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			  // Queries one page with FLAG "1" and hands back the result's T_CM_PREACCOUNT table.
			  // It follows the same steps as GetVerifyData.
			  HttpRequestHeader header = new HttpRequestHeader();
			  header.ActionId = strACTIONID2;
			  header.Operation = "query";
			  header.FuncCode = "cm.cw.ctvc.ct";

			  HTTPRequestParameter requestParameter = new HTTPRequestParameter();
			  requestParameter.Add("next_page",e.NextPage);
			  requestParameter.Add("page_count",e.PageCount);
			  // FLAG selects the data set on the service side: "1" here and "0" in GetVerifyData.
			  requestParameter.Add("FLAG","1");
			try
			{
			// 得数据集
				dsCreateVoucher dsCVA =new dsCreateVoucher();
                
				// An empty DataSet is sent as the body; the request content is the header and the
				// paging parameters only.
				HTTPRequestResult result =
					ServiceHandler.Request(
					       dsCVA,
					       header,
					       new System.Data.DataSet(),
					       requestParameter);

				switch(result.Code)
				{
					case "00":
						//往外传datatable
						System.Data.DataTable dt = dsCVA.T_CM_PREACCOUNT;

						//初始化Page
						dsCreateVoucher.parameterDataTable dstPage = dsCVA.parameter;


						if (dt != null )
						{
							e.DataTable = dt;
							// Without a paging row, the result is treated as one page. For
							// example, 15 returned rows give CurrentPage 1 and RecordCount 15.
							if (dstPage == null || dstPage.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}else
							{
								// The first parameter row carries the service's current page and
								// total record count for the pager.
								dsCreateVoucher.parameterRow dsCVAParameterRow =
									dstPage.Rows[0] as dsCreateVoucher.parameterRow;
								if (dsCVAParameterRow != null)
								{
									e.CurrentPage = dsCVAParameterRow.current_page;
									e.RecordCount = dsCVAParameterRow.record_count;
								}
							}
						}
						else
						{
							// A null table clears the pager's data and resets it to page 1 with 0
							// records.
							e.DataTable = null;					
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}

						#region 设置界面iSelected的初始值
						// Replaces DBNull ticks with false so later bool casts and
						// "IsSelected=true" filters work on every row.
						foreach(dsCreateVoucher.T_CM_PREACCOUNTRow Row in dsCVA.T_CM_PREACCOUNT.Rows)
						{
							if(Row["IsSelected"]==DBNull.Value)
								Row.IsSelected=false;
						}
						#endregion
						break;
					// Code "40" and every other non-"00" code both show the service's error
					// message, and the pager arguments are left unset.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception E)
			{
				// Exceptions are shown to the user and logged, and the pager arguments are left as
				// they were.
				DramenixApplication.ShowCustError(E.Message);
				LogUtil.Log("生成凭证查询登帐数据错误："+E.Message);
			}
		}
		
		/// <summary>
		/// 核销数据
		/// </summary>
		/// <param name="e"></param>
		private void GetVerifyData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Supplies one page of write-off rows to pdtPage_Verify. It sends FLAG "0" with the
			// pager's next page and page count, and returns the T_CM_BANKACCT table with the
			// paging values.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = strACTIONID2;
			header.Operation = "query";
			header.FuncCode = "cm.cw.ctvc.ct";

			HTTPRequestParameter requestParameter = new HTTPRequestParameter();
			requestParameter.Add("next_page",e.NextPage);
			requestParameter.Add("page_count",e.PageCount);
			requestParameter.Add("FLAG","0");

			try
			{
				// 得数据集
				dsCreateVoucher dsCVA =new dsCreateVoucher();
                
				HTTPRequestResult result =
					ServiceHandler.Request(
						dsCVA,
						header,
						new System.Data.DataSet(),
						requestParameter);
				switch(result.Code)
				{
					case "00":
						//往外传datatable，事实表核销数据，用于数据模型中的核销信息界面
						System.Data.DataTable dt = dsCVA.T_CM_BANKACCT;
						//传分页数据
						dsCreateVoucher.parameterDataTable dstPage = dsCVA.parameter;

						// The same paging rule as GetPreAccountData applies. For example, a
						// parameter row with current_page 3 and record_count 57 sets the pager to
						// page 3 of 57 records.
						if (dt != null )
						{
							e.DataTable = dt;
							if (dstPage == null || dstPage.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}else
							{
								dsCreateVoucher.parameterRow dsCVAParameterRow =
									dstPage.Rows[0] as dsCreateVoucher.parameterRow;
								if (dsCVAParameterRow != null)
								{
									e.CurrentPage = dsCVAParameterRow.current_page;
									e.RecordCount = dsCVAParameterRow.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;					
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						#region 设置界面iSelected的初始值
						// Gives every row a false tick before display, so MouseUp's bool cast and
						// btnView_Click's filter see a real value.
						foreach(dsCreateVoucher.T_CM_BANKACCTRow Row in dsCVA.T_CM_BANKACCT.Rows)
						{
							if(Row["IsSelected"]==DBNull.Value)
								Row.IsSelected=false;
						}
						#endregion
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception E)
			{
				DramenixApplication.ShowCustError(E.Message);
				LogUtil.Log("生成凭证查询核销数据错误："+E.Message);
			}
		}

		#endregion

		#region 控件实现
		/// <summary>
		/// 执行
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// Keeps the action ID in the str field before handling it.
			this.str = strAction;
			switch (strAction)
			{
				// Same marking as a successful generate: ticked rows in both tables are unticked
				// and set to the voucher flag.
				case ACTION_VIEW_RETURN:  //查看登账数据信息-返回				
					// 登账
					for (int i = 0; i < dsCreateVoucher1.T_CM_PREACCOUNT.Rows.Count; i++)
					{
						if(dsCreateVoucher1.T_CM_PREACCOUNT[i].IsSelected)
						{
							dsCreateVoucher1.T_CM_PREACCOUNT[i].IsSelected = false;
							dsCreateVoucher1.T_CM_PREACCOUNT[i].IF_VOUCHER = VOUCHER_FLAG;
						}
					}
					// 核销
					for (int i = 0; i < dsCreateVoucher1.T_CM_BANKACCT.Rows.Count; i++)
					{
						if(dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected)
						{
							dsCreateVoucher1.T_CM_BANKACCT[i].IsSelected = false;
							dsCreateVoucher1.T_CM_BANKACCT[i].IF_VOUCHER = VOUCHER_FLAG;
						}
					}
					break;
				// Reloads the list from page one, the same steps as btnRefresh_Click.
				case ACTION:  //查看凭证信息-返回
					dsCreateVoucher1.Clear();
					pdtPage_Verify.ClearData();
					pdtPage_Verify.MoveToFirstPage();
					
					break;
				default:
					break;
			}
			// Every action, handled here or not, is also passed to the base form and its result is
			// returned.
			return base.Execute (strAction, objParam);
		}

		#endregion

		private void frmCreateVoucher_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		
		}

		private void bntExcel_Click(object sender, System.EventArgs e)
		{	
			// With no loaded rows there is nothing to export.
			if(this.dsCreateVoucher1.T_CM_BANKACCT.Rows.Count == 0)
			{
				return ;
			}

			// A separate copy is printed so the name replacement below does not change the rows
			// bound to the grid.
			dsCreateVoucher ds = new dsCreateVoucher();
	
			DataTable table = CommonCode.CancelCollectTypeList();
			if(table!=null && table.Rows.Count!=0)
			{
				// Merge copies all tables of the grid's dataset into the copy.
				ds.Merge(this.dsCreateVoucher1);
				for(int i =0;i<ds.T_CM_BANKACCT.Rows.Count;i++)
				{
					// Deleted rows are skipped because their column values cannot be read.
					if(ds.T_CM_BANKACCT[i].RowState !=DataRowState.Deleted)
					{
						// Looks up the row's collect-type code in the Code column of the lookup
						// table, the same list the grid's combo column shows.
						DataRow[] rows = table.Select("Code = '" +ds.T_CM_BANKACCT[i].COLLECT_TYP + "'");
						if(rows.Length>0)
						{
							string strName =(string) rows[0]["Name"].ToString();
							if(strName!=null && strName != string.Empty)
							{
								// Replaces the code with its display name in the copy, only when a
								// match with a non-empty name exists; otherwise the code is kept.
								ds.T_CM_BANKACCT[i].COLLECT_TYP = strName;
							}
						}
					}
				}
			}
			// Prints the copy with the category from DataInvoiceList, the print-template category
			// and the listed function code.
			dramenix.client.common.Utils.Printer.DoCommonPrint(	this,			// 窗体类
				DataInvoiceList(), // 来自打印管理里单据的Category_Code
				ds,				// 数据集
				"打印模板",		// 打印模板类别的Category_Code，通常传"打印模板"
				null,			// Email设置类，无则传null
				"123",			// 其它数据1
				"123",			// 其它数据2
				"cm.cw.ctvc.billlist",	// FuncCode
				"123");			// UpdateDate
		}

		private static CategoryItem DataInvoiceList()
		{
			// Category the printer uses to choose the layout; its code and name are fixed for this
			// export.
			CategoryItem categoryItem = new CategoryItem();
			categoryItem.Code = "VOUCHERLISTING";
			categoryItem.Name = "核销明细清单";
			return categoryItem;
		}
	}
}
