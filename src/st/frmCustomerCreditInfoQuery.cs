/*
 * A form that looks up one partner's credit details from the server and shows them. The query
 * button builds a one-row request table holding the partner code from the query box. It sends that
 * table through ServiceHandler.Request, which fills the typed dataset dsCustomerCreditInfo1 that
 * every display control on the form is bound to. The read-only customer text boxes bind to table
 * T_SA_PATNBAINFO, the credit grid to T_SA_PATNBUINFO and the account grid to T_SA_PATNACINFO. The
 * credit grid's column styles are built in code after InitializeComponent, so the constructor's
 * call order matters.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.st
{
	/// <summary>
	/// frmCustomerCreditInfoQuery 的摘要说明。
	/// </summary>
	public class frmCustomerCreditInfoQuery : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.GroupControl groupControl3;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
		private COSCOCFW.Windows.Controls.Label label3;
		/// <summary>
		/// The one dataset shared by all bound controls; each query clears it and the request
		/// refills it, so the text boxes and both grids change together.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCustomerCreditInfo dsCustomerCreditInfo1;
		private COSCOCFW.Windows.Controls.ComboBox cmbPartnerType;
		private COSCOCFW.Windows.Controls.DataGrid dgrCreditInfo;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private COSCOCFW.Windows.Controls.GroupControl groupControl2;
		private COSCOCFW.Windows.Controls.GroupControl groupControl4;
		private COSCOCFW.Windows.Controls.GroupControl groupControl5;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label12;
		/// <summary>
		/// These eight text boxes bind their Text to columns of T_SA_PATNBAINFO, so they show that
		/// table's current row and go blank when it has no rows.
		/// </summary>
		private COSCOCFW.Windows.Controls.TextBox txtEmail;
		private COSCOCFW.Windows.Controls.TextBox txtFax;
		private COSCOCFW.Windows.Controls.TextBox txtTelNo;
		private COSCOCFW.Windows.Controls.TextBox txtContactor;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerType;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerAlias;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerName;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerCode;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerAlias_Query;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerName_Query;
		private COSCOCFW.Windows.Controls.TextBox txtPartnerCode_Query;
		/// <summary>
		/// Table style for the credit grid; InitializeComponent attaches it with an empty
		/// MappingName and InitDataGridColumns later fills in its columns and table name.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Action id placed in the header of every query request to name the server-side command.
		/// </summary>
		const string ACTION = "cm.st.QueryPtnCreditCmd";

		public frmCustomerCreditInfoQuery()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Links btnQuery to function code "cm.st.crd.slt", the same code the query header
			// sends; btnQuery must already exist, so this follows InitializeComponent.
			this.InitFuncCode();
			// Uses dataGridTableStyle1 and dgrCreditInfo, which InitializeComponent creates;
			// calling it first would dereference null fields.
			this.InitDataGridColumns();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose (disposing true) releases the component container; the
			// finalizer path goes straight to the base cleanup.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCustomerCreditInfoQuery));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtPartnerAlias_Query = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.txtPartnerName_Query = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtPartnerCode_Query = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.cmbPartnerType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.groupControl3 = new COSCOCFW.Windows.Controls.GroupControl();
			this.groupControl5 = new COSCOCFW.Windows.Controls.GroupControl();
			this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCustomerCreditInfo1 = new dramenix.client.cm.dataschema.dsCustomerCreditInfo();
			this.groupControl4 = new COSCOCFW.Windows.Controls.GroupControl();
			this.dgrCreditInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.groupControl2 = new COSCOCFW.Windows.Controls.GroupControl();
			this.txtEmail = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtFax = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtTelNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtContactor = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtPartnerType = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtPartnerAlias = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtPartnerName = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtPartnerCode = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCustomerCreditInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrCreditInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(80, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.TabIndex = 2;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(4, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 34);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.groupControl3);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 589);
			this.splitContainerControl1.SplitterPosition = 60;
			this.splitContainerControl1.TabIndex = 4;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.panelControl2);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 54);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "查询条件";
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.txtPartnerAlias_Query);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.txtPartnerName_Query);
			this.panelControl2.Controls.Add(this.txtPartnerCode_Query);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.cmbPartnerType);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 18);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(980, 34);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// txtPartnerAlias_Query
			// 
			this.txtPartnerAlias_Query.AllowNull = true;
			this.txtPartnerAlias_Query.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerAlias_Query.CheckRegular = "";
			this.txtPartnerAlias_Query.Format = null;
			this.txtPartnerAlias_Query.FormatInfo = null;
			this.txtPartnerAlias_Query.IsAllowChineseChar = true;
			this.txtPartnerAlias_Query.Location = new System.Drawing.Point(556, 7);
			this.txtPartnerAlias_Query.MaxByte = 65534;
			this.txtPartnerAlias_Query.Name = "txtPartnerAlias_Query";
			this.txtPartnerAlias_Query.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerAlias_Query.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerAlias_Query.TabIndex = 52;
			this.txtPartnerAlias_Query.Text = "";
			this.txtPartnerAlias_Query.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(240, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 23);
			this.label3.TabIndex = 51;
			this.label3.Text = "合作伙伴名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPartnerName_Query
			// 
			this.txtPartnerName_Query.AllowNull = true;
			this.txtPartnerName_Query.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerName_Query.CheckRegular = "";
			this.txtPartnerName_Query.Format = null;
			this.txtPartnerName_Query.FormatInfo = null;
			this.txtPartnerName_Query.IsAllowChineseChar = true;
			this.txtPartnerName_Query.Location = new System.Drawing.Point(328, 7);
			this.txtPartnerName_Query.MaxByte = 65534;
			this.txtPartnerName_Query.Name = "txtPartnerName_Query";
			this.txtPartnerName_Query.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerName_Query.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerName_Query.TabIndex = 50;
			this.txtPartnerName_Query.Text = "";
			this.txtPartnerName_Query.Value = null;
			// 
			// txtPartnerCode_Query
			// 
			this.txtPartnerCode_Query.AllowNull = true;
			this.txtPartnerCode_Query.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerCode_Query.CheckRegular = "";
			this.txtPartnerCode_Query.Format = null;
			this.txtPartnerCode_Query.FormatInfo = null;
			this.txtPartnerCode_Query.IsAllowChineseChar = true;
			this.txtPartnerCode_Query.Location = new System.Drawing.Point(104, 7);
			this.txtPartnerCode_Query.MaxByte = 65534;
			this.txtPartnerCode_Query.Name = "txtPartnerCode_Query";
			this.txtPartnerCode_Query.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerCode_Query.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerCode_Query.TabIndex = 48;
			this.txtPartnerCode_Query.Text = "";
			this.txtPartnerCode_Query.Value = null;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(460, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(92, 28);
			this.label4.TabIndex = 47;
			this.label4.Text = "合作伙伴助记码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 23);
			this.label2.TabIndex = 19;
			this.label2.Text = "合作伙伴代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPartnerType
			// 
			this.cmbPartnerType.AddBlankItem = true;
			this.cmbPartnerType.AllowNull = true;
			this.cmbPartnerType.BackColor = System.Drawing.Color.White;
			this.cmbPartnerType.Display2ndColumn = null;
			this.cmbPartnerType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbPartnerType.Location = new System.Drawing.Point(792, 6);
			this.cmbPartnerType.Mnemonic = null;
			this.cmbPartnerType.Name = "cmbPartnerType";
			this.cmbPartnerType.ReadOnly = false;
			this.cmbPartnerType.Size = new System.Drawing.Size(120, 22);
			this.cmbPartnerType.TabIndex = 53;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(704, 3);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(84, 28);
			this.label9.TabIndex = 48;
			this.label9.Text = "合作伙伴类型";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.groupControl5);
			this.groupControl3.Controls.Add(this.groupControl4);
			this.groupControl3.Controls.Add(this.groupControl2);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl3.Location = new System.Drawing.Point(0, 0);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(986, 519);
			this.groupControl3.TabIndex = 1;
			this.groupControl3.Text = "信用信息";
			// 
			// groupControl5
			// 
			this.groupControl5.Controls.Add(this.dgrAccountInfo);
			this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl5.Location = new System.Drawing.Point(3, 390);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(980, 128);
			this.groupControl5.TabIndex = 4;
			this.groupControl5.Text = "帐号信息";
			// 
			// dgrAccountInfo
			// 
			this.dgrAccountInfo.AllowContextMenu = false;
			this.dgrAccountInfo.AllowExportExcel = false;
			this.dgrAccountInfo.AllowHiddenColumn = false;
			this.dgrAccountInfo.AllowPaste = false;
			this.dgrAccountInfo.AllowSaveLayout = false;
			this.dgrAccountInfo.CaptionVisible = false;
			this.dgrAccountInfo.DataMember = "T_SA_PATNACINFO";
			this.dgrAccountInfo.DataSource = this.dsCustomerCreditInfo1;
			this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountInfo.Location = new System.Drawing.Point(3, 18);
			this.dgrAccountInfo.Name = "dgrAccountInfo";
			this.dgrAccountInfo.PageNo = 0;
			this.dgrAccountInfo.PageSize = 0;
			this.dgrAccountInfo.ReadOnly = true;
			this.dgrAccountInfo.RequestURL = null;
			this.dgrAccountInfo.ShowConditionRowColor = false;
			this.dgrAccountInfo.ShowToolTip = false;
			this.dgrAccountInfo.Size = new System.Drawing.Size(974, 107);
			this.dgrAccountInfo.TabIndex = 1;
			// 
			// dsCustomerCreditInfo1
			// 
			this.dsCustomerCreditInfo1.DataSetName = "dsCustomerCreditInfo";
			this.dsCustomerCreditInfo1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// groupControl4
			// 
			this.groupControl4.Controls.Add(this.dgrCreditInfo);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl4.Location = new System.Drawing.Point(3, 108);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(980, 282);
			this.groupControl4.TabIndex = 3;
			this.groupControl4.Text = "信用信息";
			// 
			// dgrCreditInfo
			// 
			this.dgrCreditInfo.AllowContextMenu = false;
			this.dgrCreditInfo.AllowExportExcel = false;
			this.dgrCreditInfo.AllowHiddenColumn = false;
			this.dgrCreditInfo.AllowPaste = false;
			this.dgrCreditInfo.AllowSaveLayout = false;
			this.dgrCreditInfo.CaptionVisible = false;
			this.dgrCreditInfo.DataMember = "T_SA_PATNBUINFO";
			this.dgrCreditInfo.DataSource = this.dsCustomerCreditInfo1;
			this.dgrCreditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrCreditInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrCreditInfo.Location = new System.Drawing.Point(3, 18);
			this.dgrCreditInfo.Name = "dgrCreditInfo";
			this.dgrCreditInfo.PageNo = 0;
			this.dgrCreditInfo.PageSize = 0;
			this.dgrCreditInfo.ReadOnly = true;
			this.dgrCreditInfo.RequestURL = null;
			this.dgrCreditInfo.ShowConditionRowColor = false;
			this.dgrCreditInfo.ShowToolTip = false;
			this.dgrCreditInfo.Size = new System.Drawing.Size(974, 261);
			this.dgrCreditInfo.TabIndex = 0;
			this.dgrCreditInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrCreditInfo;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "";
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.txtEmail);
			this.groupControl2.Controls.Add(this.txtFax);
			this.groupControl2.Controls.Add(this.txtTelNo);
			this.groupControl2.Controls.Add(this.txtContactor);
			this.groupControl2.Controls.Add(this.txtPartnerType);
			this.groupControl2.Controls.Add(this.txtPartnerAlias);
			this.groupControl2.Controls.Add(this.txtPartnerName);
			this.groupControl2.Controls.Add(this.txtPartnerCode);
			this.groupControl2.Controls.Add(this.label12);
			this.groupControl2.Controls.Add(this.label11);
			this.groupControl2.Controls.Add(this.label10);
			this.groupControl2.Controls.Add(this.label8);
			this.groupControl2.Controls.Add(this.label7);
			this.groupControl2.Controls.Add(this.label6);
			this.groupControl2.Controls.Add(this.label5);
			this.groupControl2.Controls.Add(this.label1);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl2.Location = new System.Drawing.Point(3, 18);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(980, 90);
			this.groupControl2.TabIndex = 2;
			this.groupControl2.Text = "客户信息";
			// 
			// txtEmail
			// 
			this.txtEmail.AllowNull = true;
			this.txtEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmail.CheckRegular = "";
			this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.EMAIL"));
			this.txtEmail.Format = null;
			this.txtEmail.FormatInfo = null;
			this.txtEmail.IsAllowChineseChar = true;
			this.txtEmail.Location = new System.Drawing.Point(800, 56);
			this.txtEmail.MaxByte = 65534;
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.ReadOnly = true;
			this.txtEmail.RegErrMsg = "不符合正则表达式校验！";
			this.txtEmail.Size = new System.Drawing.Size(120, 21);
			this.txtEmail.TabIndex = 66;
			this.txtEmail.Text = "";
			this.txtEmail.Value = null;
			// 
			// txtFax
			// 
			this.txtFax.AllowNull = true;
			this.txtFax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFax.CheckRegular = "";
			this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.FAX"));
			this.txtFax.Format = null;
			this.txtFax.FormatInfo = null;
			this.txtFax.IsAllowChineseChar = true;
			this.txtFax.Location = new System.Drawing.Point(568, 56);
			this.txtFax.MaxByte = 65534;
			this.txtFax.Name = "txtFax";
			this.txtFax.ReadOnly = true;
			this.txtFax.RegErrMsg = "不符合正则表达式校验！";
			this.txtFax.Size = new System.Drawing.Size(120, 21);
			this.txtFax.TabIndex = 65;
			this.txtFax.Text = "";
			this.txtFax.Value = null;
			// 
			// txtTelNo
			// 
			this.txtTelNo.AllowNull = true;
			this.txtTelNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTelNo.CheckRegular = "";
			this.txtTelNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.TELNO"));
			this.txtTelNo.Format = null;
			this.txtTelNo.FormatInfo = null;
			this.txtTelNo.IsAllowChineseChar = true;
			this.txtTelNo.Location = new System.Drawing.Point(340, 52);
			this.txtTelNo.MaxByte = 65534;
			this.txtTelNo.Name = "txtTelNo";
			this.txtTelNo.ReadOnly = true;
			this.txtTelNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTelNo.Size = new System.Drawing.Size(120, 21);
			this.txtTelNo.TabIndex = 64;
			this.txtTelNo.Text = "";
			this.txtTelNo.Value = null;
			// 
			// txtContactor
			// 
			this.txtContactor.AllowNull = true;
			this.txtContactor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtContactor.CheckRegular = "";
			this.txtContactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.CONTACTOR"));
			this.txtContactor.Format = null;
			this.txtContactor.FormatInfo = null;
			this.txtContactor.IsAllowChineseChar = true;
			this.txtContactor.Location = new System.Drawing.Point(112, 52);
			this.txtContactor.MaxByte = 65534;
			this.txtContactor.Name = "txtContactor";
			this.txtContactor.ReadOnly = true;
			this.txtContactor.RegErrMsg = "不符合正则表达式校验！";
			this.txtContactor.Size = new System.Drawing.Size(120, 21);
			this.txtContactor.TabIndex = 63;
			this.txtContactor.Text = "";
			this.txtContactor.Value = null;
			// 
			// txtPartnerType
			// 
			this.txtPartnerType.AllowNull = true;
			this.txtPartnerType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerType.CheckRegular = "";
			this.txtPartnerType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.PATNTYPE_NM_LIST"));
			this.txtPartnerType.Format = null;
			this.txtPartnerType.FormatInfo = null;
			this.txtPartnerType.IsAllowChineseChar = true;
			this.txtPartnerType.Location = new System.Drawing.Point(800, 24);
			this.txtPartnerType.MaxByte = 65534;
			this.txtPartnerType.Name = "txtPartnerType";
			this.txtPartnerType.ReadOnly = true;
			this.txtPartnerType.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerType.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerType.TabIndex = 62;
			this.txtPartnerType.Text = "";
			this.txtPartnerType.Value = null;
			// 
			// txtPartnerAlias
			// 
			this.txtPartnerAlias.AllowNull = true;
			this.txtPartnerAlias.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerAlias.CheckRegular = "";
			this.txtPartnerAlias.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.PATN_ALIAS"));
			this.txtPartnerAlias.Format = null;
			this.txtPartnerAlias.FormatInfo = null;
			this.txtPartnerAlias.IsAllowChineseChar = true;
			this.txtPartnerAlias.Location = new System.Drawing.Point(568, 24);
			this.txtPartnerAlias.MaxByte = 65534;
			this.txtPartnerAlias.Name = "txtPartnerAlias";
			this.txtPartnerAlias.ReadOnly = true;
			this.txtPartnerAlias.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerAlias.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerAlias.TabIndex = 61;
			this.txtPartnerAlias.Text = "";
			this.txtPartnerAlias.Value = null;
			// 
			// txtPartnerName
			// 
			this.txtPartnerName.AllowNull = true;
			this.txtPartnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerName.CheckRegular = "";
			this.txtPartnerName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.PATN_NMF"));
			this.txtPartnerName.Format = null;
			this.txtPartnerName.FormatInfo = null;
			this.txtPartnerName.IsAllowChineseChar = true;
			this.txtPartnerName.Location = new System.Drawing.Point(340, 24);
			this.txtPartnerName.MaxByte = 65534;
			this.txtPartnerName.Name = "txtPartnerName";
			this.txtPartnerName.ReadOnly = true;
			this.txtPartnerName.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerName.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerName.TabIndex = 60;
			this.txtPartnerName.Text = "";
			this.txtPartnerName.Value = null;
			// 
			// txtPartnerCode
			// 
			this.txtPartnerCode.AllowNull = true;
			this.txtPartnerCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPartnerCode.CheckRegular = "";
			this.txtPartnerCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCustomerCreditInfo1, "T_SA_PATNBAINFO.PATN_CD"));
			this.txtPartnerCode.Format = null;
			this.txtPartnerCode.FormatInfo = null;
			this.txtPartnerCode.IsAllowChineseChar = true;
			this.txtPartnerCode.Location = new System.Drawing.Point(112, 24);
			this.txtPartnerCode.MaxByte = 65534;
			this.txtPartnerCode.Name = "txtPartnerCode";
			this.txtPartnerCode.ReadOnly = true;
			this.txtPartnerCode.RegErrMsg = "不符合正则表达式校验！";
			this.txtPartnerCode.Size = new System.Drawing.Size(120, 21);
			this.txtPartnerCode.TabIndex = 59;
			this.txtPartnerCode.Text = "";
			this.txtPartnerCode.Value = null;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(716, 56);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(80, 23);
			this.label12.TabIndex = 58;
			this.label12.Text = "Email";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(484, 56);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(80, 23);
			this.label11.TabIndex = 57;
			this.label11.Text = "传真";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(256, 52);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(80, 23);
			this.label10.TabIndex = 56;
			this.label10.Text = "电话";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(28, 52);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(80, 23);
			this.label8.TabIndex = 55;
			this.label8.Text = "联系人";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(712, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(84, 28);
			this.label7.TabIndex = 54;
			this.label7.Text = "合作伙伴类型";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(472, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(92, 28);
			this.label6.TabIndex = 53;
			this.label6.Text = "合作伙伴助记码";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(252, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(84, 23);
			this.label5.TabIndex = 52;
			this.label5.Text = "合作伙伴名称";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(28, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 23);
			this.label1.TabIndex = 20;
			this.label1.Text = "合作伙伴代码";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataGrid2
			// 
			this.dataGrid2.AllowContextMenu = false;
			this.dataGrid2.AllowExportExcel = false;
			this.dataGrid2.AllowHiddenColumn = false;
			this.dataGrid2.AllowPaste = false;
			this.dataGrid2.AllowSaveLayout = false;
			this.dataGrid2.DataMember = "";
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(0, 0);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.PageNo = 0;
			this.dataGrid2.PageSize = 0;
			this.dataGrid2.RequestURL = null;
			this.dataGrid2.ShowConditionRowColor = false;
			this.dataGrid2.ShowToolTip = false;
			this.dataGrid2.TabIndex = 0;
			// 
			// frmCustomerCreditInfoQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCustomerCreditInfoQuery";
			this.Text = "客户信用信息查询";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCustomerCreditInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrCreditInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void btnClear_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Sends the partner code to the server, lets the response fill the shared dataset, then
		/// reports the outcome by result code.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			DataSet _reqDataSet = new DataSet();
			// Request table has a single column PATN_ID and exactly one row; a blank query box
			// sends an empty string rather than no row.
			DataTable cnrqTable = new DataTable("PtnCreditQueryParams");
			_reqDataSet.Tables.Add(cnrqTable);
			cnrqTable.Columns.Add("PATN_ID");
			// The value comes from the code box, whose CharacterCasing.Upper setting means it is
			// already upper-case.
			cnrqTable.Rows.Add(new object[]{this.txtPartnerCode_Query.Text});
			
			HttpRequestHeader httpReqHeader = new HttpRequestHeader();
			httpReqHeader.ActionId = ACTION;
			httpReqHeader.Operation = "query";
			httpReqHeader.FuncCode = "cm.st.crd.slt";
			try
			{             				
				// Clearing first means rows from an earlier query do not linger when the new
				// request fails or returns nothing.
				this.dsCustomerCreditInfo1.Clear();
				HTTPRequestResult httpResult = ServiceHandler.Request(this.dsCustomerCreditInfo1,httpReqHeader,_reqDataSet);  
	            // "00" is success, "40" shows the response's Error_Message, and any other code
	            // shows its general Message.
	            switch(httpResult.Code)
				{
					case "00":
						// Only the basic-info table is checked, so a success with no rows in
						// T_SA_PATNBAINFO shows message PB00008 whatever the other two tables
						// hold.
						if ( this.dsCustomerCreditInfo1.T_SA_PATNBAINFO.Rows.Count == 0 )
							DramenixApplication.ShowMessage("PB00008");
						break;
					case "40":
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(httpResult.Message);
						break;
				}
			}
			catch (Exception exp)
			{
				// Any exception from the request is both shown and logged; the dataset stays in
				// its cleared state.
				DramenixApplication.ShowCustError(exp.Message);
				LogUtil.Log("客户信用信息查询错误："+exp.Message);
			}	
		}
		
		/// <summary>
		/// Column styles for the credit grid, created in code by InitDataGridColumns rather than in
		/// the designer section.
		/// </summary>
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDebtAmount;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDebtDays;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDebitLevel;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPartnerType ;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcLsettleType ;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcNsettleType ;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBaseDay     ;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDebtTime    ;
		COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcReleaseBl   ;

		private void InitDataGridColumns()
		{
			this.dgcDebtAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDebtDays = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDebitLevel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcPartnerType  = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcLsettleType  = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcNsettleType  = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcBaseDay	   = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDebtTime     = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcReleaseBl  = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			
			// Points the style at the same grid that InitializeComponent already linked it to.
			this.dataGridTableStyle1.DataGrid = this.dgrCreditInfo;
			// Order in this array is the left-to-right column order on screen.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcDebtAmount,
																												  this.dgcDebtDays,
																												  this.dgcDebitLevel,
																												  this.dgcPartnerType,
																												  this.dgcLsettleType,
																												  this.dgcNsettleType,
																												  this.dgcBaseDay,
																												  this.dgcDebtTime,
																												  this.dgcReleaseBl});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The grid applies a table style only when MappingName matches its list name, here its
			// DataMember "T_SA_PATNBUINFO"; before this line the style's name was empty.
			this.dataGridTableStyle1.MappingName = "T_SA_PATNBUINFO";
			// 
			// dgcDebtAmount
			// 
			this.dgcDebtAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDebtAmount.Format = "";
			this.dgcDebtAmount.FormatInfo = null;
			this.dgcDebtAmount.HeaderText = "信用额度";
			// Each MappingName must equal a column name in T_SA_PATNBUINFO for the cell to get its
			// value.
			this.dgcDebtAmount.MappingName = "DEBT_AMT";
			// Empty NullText shows DBNull cells as blank instead of the grid's default placeholder
			// text.
			this.dgcDebtAmount.NullText = "";
			// Right text alignment is set only on the amount, days and debt-count columns; the
			// other columns keep the control's default.
			this.dgcDebtAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcDebtAmount.Width = 75;
			// 
			// dgcDebtDays
			// 
			this.dgcDebtDays.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDebtDays.Format = "";
			this.dgcDebtDays.FormatInfo = null;
			this.dgcDebtDays.HeaderText = "信用期限";
			this.dgcDebtDays.MappingName = "DEBT_DAYS";
			this.dgcDebtDays.NullText = "";
			this.dgcDebtDays.TextAlignment = HorizontalAlignment.Right;
			this.dgcDebtDays.Width = 75;
			// 
			// dgcDebitLevel
			// 
			this.dgcDebitLevel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDebitLevel.Format = "";
			this.dgcDebitLevel.FormatInfo = null;
			this.dgcDebitLevel.HeaderText = "信用等级";
			// Header reads credit level but the data comes from BUCR_LEVEL.
			this.dgcDebitLevel.MappingName = "BUCR_LEVEL";
			this.dgcDebitLevel.NullText = "";
			this.dgcDebitLevel.Width = 75;
			// 
			// dgcPartnerType 
			// 
			this.dgcPartnerType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPartnerType.Format = "";
			this.dgcPartnerType.FormatInfo = null;
			this.dgcPartnerType.HeaderText = "合作伙伴类型";
			// The same PATNTYPE_NM_LIST name also feeds txtPartnerType, but there it is read from
			// T_SA_PATNBAINFO.
			this.dgcPartnerType.MappingName = "PATNTYPE_NM_LIST";
			this.dgcPartnerType.NullText = "";
			this.dgcPartnerType.Width = 100;
			// 
			// dgcLsettleType 
			// 
			this.dgcLsettleType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcLsettleType.Format = "";
			this.dgcLsettleType.FormatInfo = null;
			this.dgcLsettleType.HeaderText = "本币结算方式";
			this.dgcLsettleType.MappingName = "LSETTLE_TYP";
			this.dgcLsettleType.NullText = "";
			this.dgcLsettleType.Width = 75;
			// 
			// dgcNsettleType 
			// 
			this.dgcNsettleType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcNsettleType.Format = "";
			this.dgcNsettleType.FormatInfo = null;
			this.dgcNsettleType.HeaderText = "外币结算方式";
			this.dgcNsettleType.MappingName = "NSETTLE_TYP";
			this.dgcNsettleType.NullText = "";
			this.dgcNsettleType.Width = 75;
			// 
			// dgcBaseDay	   
			// 
			this.dgcBaseDay.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBaseDay.Format = "";
			this.dgcBaseDay.FormatInfo = null;
			this.dgcBaseDay.HeaderText = "对帐日期";
			this.dgcBaseDay.MappingName = "BASE_DAY";
			this.dgcBaseDay.NullText = "";
			this.dgcBaseDay.Width = 75;
				// 
				// dgcDebtTime    
				// 
			this.dgcDebtTime.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDebtTime.Format = "";
			this.dgcDebtTime.FormatInfo = null;
			this.dgcDebtTime.HeaderText = "累计欠款次数";
			this.dgcDebtTime.MappingName = "DEBT_TIME";
			this.dgcDebtTime.NullText = "";
			this.dgcDebtTime.TextAlignment = HorizontalAlignment.Right;
			this.dgcDebtTime.Width = 75;
			
			// Last column of the credit grid, set up the same way as the others with width 100.
			this.dgcReleaseBl.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcReleaseBl.Format = "";
			this.dgcReleaseBl.FormatInfo = null;
			this.dgcReleaseBl.HeaderText = "是否允许放单";
			this.dgcReleaseBl.MappingName = "RELEASE_BL";
			this.dgcReleaseBl.NullText = "";
			this.dgcReleaseBl.Width = 100;
		}
		
		private void InitFuncCode()
		{
			// Registers btnQuery under function code "cm.st.crd.slt" with the form's
			// RightTagProperty component; the query header in btnQuery_Click uses the same string.
			RightTagProperty.SetRightTag(this.btnQuery,"cm.st.crd.slt");
		}
	}
}
