/*
 * Runs a screen for auditing bill release: the user fills query conditions bound to a single row
 * of dsFreightQuery2, and the paged table pdtParent pulls result pages from the server through
 * DoGetData into the grid. Clicks on the three release-tag columns flip each row's Y/N flags and
 * mark the row selected. The hidden REMARK columns record what each flag held, so saving can tell
 * a plain change from a special approval, which is stored as "S". Save and special audit each
 * build one T_CM_PUTBILLNOTE row per selected cached row in dsCheckDischarg1, post it under
 * different function codes, and on success recolor and unselect rows. The hidden COLOR column
 * drives the silver row background.
 */
using System;
using System.Drawing;
using System.Xml.Xsl;
using System.Globalization;
using System.Data;

using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;





namespace dramenix.client.cm.fd
{
	/// <summary>
	/// 审核放单窗口
	/// </summary>
	public class frmCheckDischarging : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Query and both save paths share this action id; DoGetData, bntSave_Click and
		/// bntAuditing_Click tell their requests apart by the FuncCode and Operation they put in
		/// the request header.
		/// </summary>
		public const string ActionIdQuery   = "cm.fd.AuditBlCmd";
		public const string ActionIdsave    = "cm.fd.AuditBlCmd";		
		/// <summary>
		/// Opened modeless by List with the current row's ORDER_ID, an empty string and true.
		/// </summary>
		public const string ActionChargeInput = "bm.ce.fee.ChargeInput";//费用录入
		///退单审单办单
		public const string ActionIdDrawBackDeclare    = "cm.fd.frmInvoiceQueryCommand";
		/// <summary>
		/// 用「Ctrl+F12」打开本窗口时使用的Action ID
		/// </summary>
		public const string ActionQuery   = "cm.fd.frmCheckDischarging";
		/// <summary>
		/// 用「Ctrl+F12」打开高级操作注册窗口时使用的Action ID
		/// </summary>
		public const string ActionAdvanceQuery    = "cm.fd.frmCheckDischargingAdvance";
		/// <summary>
		/// Sent by AllISelect together with the three tag column indexes, the paged table and the
		/// result dataset.
		/// </summary>
		public const string AllIselect    = "cm.fd.frmCheckDischargingIselect";

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn15;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private COSCOCFW.Windows.Controls.GroupControl grc1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.TextBox lbxBL_NO;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
        private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Button btnElseSelect;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button btnAll;
		private COSCOCFW.Windows.Controls.DataGrid dgrQUERYRESULT;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button bntquery;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox2;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox3;
		private COSCOCFW.Windows.Controls.Label label10;
		/// <summary>
		/// Pages of 18 rows over dsCheckDischarging2.QUERYRESULT; its CacheTable is what
		/// SelectedRow, save and special audit read, and its GetData event is served by
		/// pdtParent_GetData.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.Button btnAdvance;
		private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Button bntList;
		private COSCOCFW.Windows.Controls.Button bntAuditing;
        /// <summary>
        /// Holds the query conditions in table QUERYCON; the condition controls bind to its row, so
        /// that row must exist before they are used (see the constructor and btnClear_Click).
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery2;
		private dramenix.client.common.controls.CollCodeLookupBox tbxCONSIGNER_CD;
        /// <summary>
        /// Outgoing payload for save and special audit; both clear it before adding one
        /// T_CM_PUTBILLNOTE row per selected cached row.
        /// </summary>
        private dramenix.client.cm.dataschema.dsCheckDischarg dsCheckDischarg1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot2;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcISSELECT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcOPUTBILL_CHECK_TAG;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcPUTBILL_CHECK_TAG;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcCPUTBILL_CHECK_TAG;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgccheck;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCANCELBILL_NO;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBL_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCANCELBILL_STATE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPUTBILL_DESC;
        /// <summary>
        /// Grid source: its QUERYRESULT table backs both dgrQUERYRESULT and pdtParent.
        /// </summary>
        private dramenix.client.cm.dataschema.dsCheckDischarging dsCheckDischarging2;
        private dramenix.client.cm.dataschema.dsCheckDischarging dsCheckDischarging1;

		//查询类型        
		public QueryType queryType = QueryType.Normal;              
		//事务处理类型      
		public long a = 1; //暂时不用
		/// <summary>
		/// Flag values written to the tag columns: Auditing holds "N" and auditing holds "Y",
		/// matching the FalseValue and TrueValue of the grid's bool columns; the two names differ
		/// only by case, so read each use carefully.
		/// </summary>
		private string Auditing = "N";
		private string auditing = "Y";

		/// <summary>
		/// Marks a special approval; DoGetData shows it as "Y" in the tag column and keeps "S" in
		/// the matching REMARK column.
		/// </summary>
		public string Specialties = "S";


		/// <summary>
		/// Grid column positions of the three tag columns in dataGridTableStyle1 (0 is ISSELECT, 1
		/// to 3 the remarks, 4 COLOR); MouseUp and DoubleClick compare hit columns against these,
		/// so reordering the column styles means updating these numbers.
		/// </summary>
		public int OPUTBILL_CHECK_TAG = 5;
		public int PUTBILL_CHECK_TAG = 6;
		public int CPUTBILL_CHECK_TAG = 7;
		/// <summary>
		/// 审核放单
		/// </summary>
		public frmCheckDischarging()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			//初始化功能代码			
			this.dgrQUERYRESULT.ShowConditionRowColor = true;
			// Binds the buttons to the function codes listed in InitFuncCode.
			InitFuncCode();
			// Adds the one empty condition row that every condition control binds to; without it
			// the bindings have no row to write into.
			dsFreightQuery.QUERYCONRow row = this.dsFreightQuery2.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery2.QUERYCON.AddQUERYCONRow(row);


			//取得所有的自定义码表
			this.cmbORDER_TYPE.DisplayMember="Name";
			this.cmbORDER_TYPE.ValueMember = "Code";
			// DisplayMember and ValueMember are set before the data source so the list binds with
			// the Name and Code columns.
			cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList();
			
			this.cmbBIZ_TYPE.DisplayMember = "Name";
			this.cmbBIZ_TYPE.ValueMember = "Code";			
			cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList();
			// Fills the lookup lists of the grid's combo columns.
			Data();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the designer container; the base call always runs.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckDischarging));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.grc1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.dsFreightQuery2 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.tbxCONSIGNER_CD = new dramenix.client.common.controls.CollCodeLookupBox();
			this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.lookupBox3 = new COSCOCFW.Windows.Controls.LookupBox();
			this.lookupBox2 = new COSCOCFW.Windows.Controls.LookupBox();
			this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lbxBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntAuditing = new COSCOCFW.Windows.Controls.Button();
			this.bntList = new COSCOCFW.Windows.Controls.Button();
			this.btnAdvance = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.bntquery = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.btnAll = new COSCOCFW.Windows.Controls.Button();
			this.btnElseSelect = new COSCOCFW.Windows.Controls.Button();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.dgrQUERYRESULT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCheckDischarging2 = new dramenix.client.cm.dataschema.dsCheckDischarging();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn15 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn16 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOPUTBILL_CHECK_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcPUTBILL_CHECK_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcCPUTBILL_CHECK_TAG = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgccheck = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVESSEL_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCANCELBILL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCANCELBILL_STATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPUTBILL_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dsCheckDischarg1 = new dramenix.client.cm.dataschema.dsCheckDischarg();
			this.dsCheckDischarging1 = new dramenix.client.cm.dataschema.dsCheckDischarging();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grc1)).BeginInit();
			this.grc1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.dataPilot2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.grc1);
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
			this.splitContainerControl1.SplitterPosition = 109;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// grc1
			// 
			this.grc1.Controls.Add(this.vesselVoyageLookUpBox1);
			this.grc1.Controls.Add(this.tbxCONSIGNER_CD);
			this.grc1.Controls.Add(this.cmbBIZ_TYPE);
			this.grc1.Controls.Add(this.label3);
			this.grc1.Controls.Add(this.cmbORDER_TYPE);
			this.grc1.Controls.Add(this.lookupBox3);
			this.grc1.Controls.Add(this.lookupBox2);
			this.grc1.Controls.Add(this.lookupBox1);
			this.grc1.Controls.Add(this.label2);
			this.grc1.Controls.Add(this.dtOrderDate_Begin);
			this.grc1.Controls.Add(this.label10);
			this.grc1.Controls.Add(this.dtOrderDate_End);
			this.grc1.Controls.Add(this.label1);
			this.grc1.Controls.Add(this.label7);
			this.grc1.Controls.Add(this.label6);
			this.grc1.Controls.Add(this.tbxORDER_NO);
			this.grc1.Controls.Add(this.lbxBL_NO);
			this.grc1.Controls.Add(this.label4);
			this.grc1.Controls.Add(this.label15);
			this.grc1.Dock = System.Windows.Forms.DockStyle.Top;
			this.grc1.Location = new System.Drawing.Point(0, 31);
			this.grc1.Name = "grc1";
			this.grc1.Size = new System.Drawing.Size(986, 740);
			this.grc1.TabIndex = 1;
			this.grc1.Text = "查询条件";
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "";
			this.vesselVoyageLookUpBox1.AllowNull = false;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery2, "QUERYCON.VESSEL_NM", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery2, "QUERYCON.VOYAGE", true));
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(340, 24);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(124, 20);
			this.vesselVoyageLookUpBox1.TabIndex = 2;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// dsFreightQuery2
			// 
			this.dsFreightQuery2.DataSetName = "dsFreightQuery";
			this.dsFreightQuery2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tbxCONSIGNER_CD
			// 
			this.tbxCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.tbxCONSIGNER_CD.AllowNull = true;
			this.tbxCONSIGNER_CD.Argument = null;
			this.tbxCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.CONSIGNER_CD", true));
			this.tbxCONSIGNER_CD.Kind = "";
			this.tbxCONSIGNER_CD.Location = new System.Drawing.Point(96, 24);
			this.tbxCONSIGNER_CD.LookupReturnDataSet = null;
			this.tbxCONSIGNER_CD.LookupTextColumnName = "PATN_NMF";
			this.tbxCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.tbxCONSIGNER_CD.Name = "tbxCONSIGNER_CD";
			this.tbxCONSIGNER_CD.ReadOnly = false;
			this.tbxCONSIGNER_CD.Size = new System.Drawing.Size(124, 21);
			this.tbxCONSIGNER_CD.TabIndex = 1;
			this.tbxCONSIGNER_CD.TableName = "";
			this.tbxCONSIGNER_CD.Value = null;
			// 
			// cmbBIZ_TYPE
			// 
			this.cmbBIZ_TYPE.AddBlankItem = false;
			this.cmbBIZ_TYPE.AllowNull = true;
			this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.BIZ_TYPE", true));
			this.cmbBIZ_TYPE.Display2ndColumn = null;
			this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBIZ_TYPE.Location = new System.Drawing.Point(596, 48);
			this.cmbBIZ_TYPE.Mnemonic = null;
			this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
			this.cmbBIZ_TYPE.ReadOnly = false;
			this.cmbBIZ_TYPE.Size = new System.Drawing.Size(124, 22);
			this.cmbBIZ_TYPE.TabIndex = 8;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(536, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 23);
			this.label3.TabIndex = 33;
			this.label3.Text = "业务类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbORDER_TYPE
			// 
			this.cmbORDER_TYPE.AddBlankItem = false;
			this.cmbORDER_TYPE.AllowNull = true;
			this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.ORDER_TYPE", true));
			this.cmbORDER_TYPE.Display2ndColumn = null;
			this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbORDER_TYPE.Location = new System.Drawing.Point(836, 48);
			this.cmbORDER_TYPE.Mnemonic = null;
			this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
			this.cmbORDER_TYPE.ReadOnly = false;
			this.cmbORDER_TYPE.Size = new System.Drawing.Size(124, 22);
			this.cmbORDER_TYPE.TabIndex = 9;
			// 
			// lookupBox3
			// 
			this.lookupBox3.Action = "";
			this.lookupBox3.AllowNull = true;
			this.lookupBox3.Argument = null;
			this.lookupBox3.AutoShowTargetForm = true;
			this.lookupBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox3.HandleLeaveEnable = false;
			this.lookupBox3.HandleValueChangedEnable = false;
			this.lookupBox3.Location = new System.Drawing.Point(437, 368);
			this.lookupBox3.LookupReturnDataSet = null;
			this.lookupBox3.LookupTextColumnName = null;
			this.lookupBox3.LookupValueColumnName = null;
			this.lookupBox3.Name = "lookupBox3";
			this.lookupBox3.ReadOnly = false;
			this.lookupBox3.Size = new System.Drawing.Size(120, 21);
			this.lookupBox3.TabIndex = 29;
			this.lookupBox3.Value = null;
			// 
			// lookupBox2
			// 
			this.lookupBox2.Action = "";
			this.lookupBox2.AllowNull = true;
			this.lookupBox2.Argument = null;
			this.lookupBox2.AutoShowTargetForm = true;
			this.lookupBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox2.HandleLeaveEnable = false;
			this.lookupBox2.HandleValueChangedEnable = false;
			this.lookupBox2.Location = new System.Drawing.Point(433, 364);
			this.lookupBox2.LookupReturnDataSet = null;
			this.lookupBox2.LookupTextColumnName = null;
			this.lookupBox2.LookupValueColumnName = null;
			this.lookupBox2.Name = "lookupBox2";
			this.lookupBox2.ReadOnly = false;
			this.lookupBox2.Size = new System.Drawing.Size(120, 21);
			this.lookupBox2.TabIndex = 28;
			this.lookupBox2.Value = null;
			// 
			// lookupBox1
			// 
			this.lookupBox1.Action = "";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.AutoShowTargetForm = true;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.HandleLeaveEnable = false;
			this.lookupBox1.HandleValueChangedEnable = false;
			this.lookupBox1.Location = new System.Drawing.Point(429, 360);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = null;
			this.lookupBox1.LookupValueColumnName = null;
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(120, 21);
			this.lookupBox1.TabIndex = 27;
			this.lookupBox1.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(280, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 124;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.SAILING_DT_BEGIN", true));
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate2;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(596, 24);
			this.dtOrderDate_Begin.MaxByte = 65534;
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.Size = new System.Drawing.Size(104, 21);
			this.dtOrderDate_Begin.TabIndex = 4;
			this.dtOrderDate_Begin.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(500, 23);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(92, 23);
			this.label10.TabIndex = 0;
			this.label10.Text = "开航日期范围从";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 120;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.SAILING_DT_END", true));
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate2;
			this.dtOrderDate_End.Location = new System.Drawing.Point(836, 24);
			this.dtOrderDate_End.MaxByte = 65534;
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.Size = new System.Drawing.Size(100, 21);
			this.dtOrderDate_End.TabIndex = 5;
			this.dtOrderDate_End.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(816, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(16, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "到";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(48, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(44, 23);
			this.label7.TabIndex = 0;
			this.label7.Text = "委托人";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(268, 48);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(68, 23);
			this.label6.TabIndex = 0;
			this.label6.Text = "业务流水号";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbxORDER_NO
			// 
			this.tbxORDER_NO.AllowNull = true;
			this.tbxORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxORDER_NO.CheckRegular = "";
			this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.ORDER_NO", true));
			this.tbxORDER_NO.Format = null;
			this.tbxORDER_NO.FormatInfo = null;
			this.tbxORDER_NO.IsAllowChineseChar = true;
			this.tbxORDER_NO.IsTextTrim = true;
			this.tbxORDER_NO.Location = new System.Drawing.Point(340, 48);
			this.tbxORDER_NO.MaxByte = 65534;
			this.tbxORDER_NO.Name = "tbxORDER_NO";
			this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.tbxORDER_NO.Size = new System.Drawing.Size(124, 21);
			this.tbxORDER_NO.TabIndex = 7;
			this.tbxORDER_NO.Value = null;
			// 
			// lbxBL_NO
			// 
			this.lbxBL_NO.AllowNull = true;
			this.lbxBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lbxBL_NO.CheckRegular = "";
			this.lbxBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.BL_NO", true));
			this.lbxBL_NO.Format = null;
			this.lbxBL_NO.FormatInfo = null;
			this.lbxBL_NO.IsAllowChineseChar = true;
			this.lbxBL_NO.IsTextTrim = true;
			this.lbxBL_NO.Location = new System.Drawing.Point(96, 48);
			this.lbxBL_NO.MaxByte = 65534;
			this.lbxBL_NO.Name = "lbxBL_NO";
			this.lbxBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.lbxBL_NO.Size = new System.Drawing.Size(124, 21);
			this.lbxBL_NO.TabIndex = 6;
			this.lbxBL_NO.Value = null;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(48, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(44, 23);
			this.label4.TabIndex = 0;
			this.label4.Text = "提单号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(776, 48);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(56, 24);
			this.label15.TabIndex = 0;
			this.label15.Text = "货物类型";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntAuditing);
			this.panelControl1.Controls.Add(this.bntList);
			this.panelControl1.Controls.Add(this.btnAdvance);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.bntquery);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.btnAll);
			this.panelControl1.Controls.Add(this.btnElseSelect);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(986, 31);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntAuditing
			// 
			this.bntAuditing.Location = new System.Drawing.Point(379, 4);
			this.bntAuditing.Name = "bntAuditing";
			this.bntAuditing.RightEnabled = true;
			this.bntAuditing.Size = new System.Drawing.Size(100, 23);
			this.bntAuditing.TabIndex = 8;
			this.bntAuditing.Text = "特例审核(&D)";
			this.bntAuditing.Click += new System.EventHandler(this.bntAuditing_Click);
			// 
			// bntList
			// 
			this.bntList.Location = new System.Drawing.Point(279, 4);
			this.bntList.Name = "bntList";
			this.bntList.RightEnabled = true;
			this.bntList.Size = new System.Drawing.Size(100, 23);
			this.bntList.TabIndex = 7;
			this.bntList.Text = "费用明细(&L)";
			this.bntList.Click += new System.EventHandler(this.bntList_Click);
			// 
			// btnAdvance
			// 
			this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
			this.btnAdvance.Location = new System.Drawing.Point(821, 4);
			this.btnAdvance.Name = "btnAdvance";
			this.btnAdvance.RightEnabled = true;
			this.btnAdvance.Size = new System.Drawing.Size(75, 23);
			this.btnAdvance.TabIndex = 2;
			this.btnAdvance.Text = "高级(&V)";
			this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(896, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// bntquery
			// 
			this.bntquery.Image = ((System.Drawing.Image)(resources.GetObject("bntquery.Image")));
			this.bntquery.Location = new System.Drawing.Point(746, 4);
			this.bntquery.Name = "bntquery";
			this.bntquery.RightEnabled = true;
			this.bntquery.Size = new System.Drawing.Size(75, 23);
			this.bntquery.TabIndex = 1;
			this.bntquery.Text = "查询(&Q)";
			this.bntquery.Click += new System.EventHandler(this.bntquery_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(204, 4);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 6;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// btnAll
			// 
			this.btnAll.Image = ((System.Drawing.Image)(resources.GetObject("btnAll.Image")));
			this.btnAll.Location = new System.Drawing.Point(4, 4);
			this.btnAll.Name = "btnAll";
			this.btnAll.RightEnabled = true;
			this.btnAll.Size = new System.Drawing.Size(100, 23);
			this.btnAll.TabIndex = 4;
			this.btnAll.Text = "全部选择(&E)";
			this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
			// 
			// btnElseSelect
			// 
			this.btnElseSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnElseSelect.Image")));
			this.btnElseSelect.Location = new System.Drawing.Point(104, 4);
			this.btnElseSelect.Name = "btnElseSelect";
			this.btnElseSelect.RightEnabled = true;
			this.btnElseSelect.Size = new System.Drawing.Size(100, 23);
			this.btnElseSelect.TabIndex = 5;
			this.btnElseSelect.Text = "全部取消(&A)";
			this.btnElseSelect.Click += new System.EventHandler(this.btnElseSelect_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.dgrQUERYRESULT);
			this.groupControl1.Controls.Add(this.panelControl2);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 504);
			this.groupControl1.TabIndex = 5;
			this.groupControl1.Text = "查询结果";
			// 
			// dgrQUERYRESULT
			// 
			this.dgrQUERYRESULT.AllowContextMenu = false;
			this.dgrQUERYRESULT.AllowExportExcel = false;
			this.dgrQUERYRESULT.AllowHiddenColumn = false;
			this.dgrQUERYRESULT.AllowPaste = false;
			this.dgrQUERYRESULT.AllowSaveLayout = false;
			this.dgrQUERYRESULT.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrQUERYRESULT.CaptionText = "查询结果";
			this.dgrQUERYRESULT.CaptionVisible = false;
			this.dgrQUERYRESULT.DataMember = "QUERYRESULT";
			this.dgrQUERYRESULT.DataSource = this.dsCheckDischarging2;
			this.dgrQUERYRESULT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrQUERYRESULT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrQUERYRESULT.Location = new System.Drawing.Point(3, 18);
			this.dgrQUERYRESULT.Name = "dgrQUERYRESULT";
			this.dgrQUERYRESULT.PageNo = 0;
			this.dgrQUERYRESULT.PageSize = 0;
			this.dgrQUERYRESULT.ReadOnly = true;
			this.dgrQUERYRESULT.RequestURL = null;
			this.dgrQUERYRESULT.ShowConditionRowColor = false;
			this.dgrQUERYRESULT.ShowToolTip = false;
			this.dgrQUERYRESULT.Size = new System.Drawing.Size(980, 449);
			this.dgrQUERYRESULT.TabIndex = 5;
			this.dgrQUERYRESULT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																														this.dataGridTableStyle1});
			this.dgrQUERYRESULT.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrQUERYRESULT_GetBrush);
			this.dgrQUERYRESULT.DoubleClick += new System.EventHandler(this.dgrQUERYRESULT_DoubleClick);
			this.dgrQUERYRESULT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrQUERYRESULT_MouseUp);
			// 
			// dsCheckDischarging2
			// 
			this.dsCheckDischarging2.DataSetName = "dsCheckDischarging";
			this.dsCheckDischarging2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarging2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrQUERYRESULT;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcISSELECT,
																												  this.dataGridTextBoxColumn13,
																												  this.dataGridTextBoxColumn14,
																												  this.dataGridTextBoxColumn15,
																												  this.dataGridTextBoxColumn16,
																												  this.dgcOPUTBILL_CHECK_TAG,
																												  this.dgcPUTBILL_CHECK_TAG,
																												  this.dgcCPUTBILL_CHECK_TAG,
																												  this.dgccheck,
																												  this.dgcORDER_NO,
																												  this.dgcBL_NO,
																												  this.dgcBL_TYPE,
																												  this.dgcCONSIGNER_CD,
																												  this.dgcVESSEL_CD,
																												  this.dgcVOYAGE,
																												  this.dgcSAILING_DT,
																												  this.dgcCANCELBILL_NO,
																												  this.dgcCANCELBILL_STATE,
																												  this.dgcPUTBILL_DESC});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			this.dataGridTableStyle1.ReadOnly = true;
			// 
			// dgcISSELECT
			// 
			this.dgcISSELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcISSELECT.HeaderText = "选择";
			this.dgcISSELECT.MappingName = "ISSELECT";
			this.dgcISSELECT.NullText = "";
			this.dgcISSELECT.Width = 0;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.AllowNull = true;
			this.dataGridTextBoxColumn13.Format = "";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.MappingName = "OPUTBILL_CHECK_TAG_REMARK";
			this.dataGridTextBoxColumn13.MaxByte = 65534;
			this.dataGridTextBoxColumn13.MaxLength = 32767;
			this.dataGridTextBoxColumn13.NullText = "";
			this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn13.Value = null;
			this.dataGridTextBoxColumn13.ValueColumnName = null;
			this.dataGridTextBoxColumn13.Width = 0;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.AllowNull = true;
			this.dataGridTextBoxColumn14.Format = "";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.MappingName = "PUTBILL_CHECK_TAG_REMARK";
			this.dataGridTextBoxColumn14.MaxByte = 65534;
			this.dataGridTextBoxColumn14.MaxLength = 32767;
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn14.Value = null;
			this.dataGridTextBoxColumn14.ValueColumnName = null;
			this.dataGridTextBoxColumn14.Width = 0;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.AllowNull = true;
			this.dataGridTextBoxColumn15.Format = "";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.MappingName = "CPUTBILL_CHECK_TAG_REMARK";
			this.dataGridTextBoxColumn15.MaxByte = 65534;
			this.dataGridTextBoxColumn15.MaxLength = 32767;
			this.dataGridTextBoxColumn15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn15.Value = null;
			this.dataGridTextBoxColumn15.ValueColumnName = null;
			this.dataGridTextBoxColumn15.Width = 0;
			// 
			// dataGridTextBoxColumn16
			// 
			this.dataGridTextBoxColumn16.AllowNull = true;
			this.dataGridTextBoxColumn16.Format = "";
			this.dataGridTextBoxColumn16.FormatInfo = null;
			this.dataGridTextBoxColumn16.MappingName = "COLOR";
			this.dataGridTextBoxColumn16.MaxByte = 65534;
			this.dataGridTextBoxColumn16.MaxLength = 32767;
			this.dataGridTextBoxColumn16.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn16.Value = null;
			this.dataGridTextBoxColumn16.ValueColumnName = null;
			this.dataGridTextBoxColumn16.Width = 0;
			// 
			// dgcOPUTBILL_CHECK_TAG
			// 
			this.dgcOPUTBILL_CHECK_TAG.FalseValue = "N";
			this.dgcOPUTBILL_CHECK_TAG.HeaderText = "OCEAN BILL";
			this.dgcOPUTBILL_CHECK_TAG.MappingName = "OPUTBILL_CHECK_TAG";
			this.dgcOPUTBILL_CHECK_TAG.NullText = "";
			this.dgcOPUTBILL_CHECK_TAG.ReadOnly = true;
			this.dgcOPUTBILL_CHECK_TAG.TrueValue = "Y";
			this.dgcOPUTBILL_CHECK_TAG.Width = 0;
			// 
			// dgcPUTBILL_CHECK_TAG
			// 
			this.dgcPUTBILL_CHECK_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPUTBILL_CHECK_TAG.FalseValue = "N";
			this.dgcPUTBILL_CHECK_TAG.HeaderText = "提单审核放单";
			this.dgcPUTBILL_CHECK_TAG.MappingName = "PUTBILL_CHECK_TAG";
			this.dgcPUTBILL_CHECK_TAG.NullText = "";
			this.dgcPUTBILL_CHECK_TAG.ReadOnly = true;
			this.dgcPUTBILL_CHECK_TAG.TrueValue = "Y";
			this.dgcPUTBILL_CHECK_TAG.Width = 115;
			// 
			// dgcCPUTBILL_CHECK_TAG
			// 
			this.dgcCPUTBILL_CHECK_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCPUTBILL_CHECK_TAG.FalseValue = "N";
			this.dgcCPUTBILL_CHECK_TAG.HeaderText = "核销单审核放单";
			this.dgcCPUTBILL_CHECK_TAG.MappingName = "CPUTBILL_CHECK_TAG";
			this.dgcCPUTBILL_CHECK_TAG.NullText = "";
			this.dgcCPUTBILL_CHECK_TAG.ReadOnly = true;
			this.dgcCPUTBILL_CHECK_TAG.TrueValue = "Y";
			this.dgcCPUTBILL_CHECK_TAG.Width = 115;
			// 
			// dgccheck
			// 
			this.dgccheck.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgccheck.AllowNull = true;
			this.dgccheck.Format = "";
			this.dgccheck.FormatInfo = null;
			this.dgccheck.HeaderText = "特例审批";
			this.dgccheck.MappingName = "check";
			this.dgccheck.MaxByte = 65534;
			this.dgccheck.MaxLength = 32767;
			this.dgccheck.NullText = "";
			this.dgccheck.ReadOnly = true;
			this.dgccheck.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgccheck.Value = null;
			this.dgccheck.ValueColumnName = null;
			this.dgccheck.Width = 75;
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
			this.dgcORDER_NO.ReadOnly = true;
			this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_NO.Value = null;
			this.dgcORDER_NO.ValueColumnName = null;
			this.dgcORDER_NO.Width = 115;
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_NO.AllowNull = true;
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.MaxByte = 65534;
			this.dgcBL_NO.MaxLength = 32767;
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.ReadOnly = true;
			this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_NO.Value = null;
			this.dgcBL_NO.ValueColumnName = null;
			this.dgcBL_NO.Width = 115;
			// 
			// dgcBL_TYPE
			// 
			this.dgcBL_TYPE.AddBlankItem = false;
			this.dgcBL_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_TYPE.Display2ndColumnName = null;
			this.dgcBL_TYPE.DisplayMember = "Name";
			this.dgcBL_TYPE.HeaderText = "提单类型";
			this.dgcBL_TYPE.MappingName = "BL_TYPE";
			this.dgcBL_TYPE.MnemonicColumnName = null;
			this.dgcBL_TYPE.NullText = "";
			this.dgcBL_TYPE.ReadOnly = true;
			this.dgcBL_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_TYPE.ValueMember = "Code";
			this.dgcBL_TYPE.Width = 75;
			// 
			// dgcCONSIGNER_CD
			// 
			this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER_CD.AllowNull = true;
			this.dgcCONSIGNER_CD.Format = "";
			this.dgcCONSIGNER_CD.FormatInfo = null;
			this.dgcCONSIGNER_CD.HeaderText = "委托人";
			this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
			this.dgcCONSIGNER_CD.MaxByte = 65534;
			this.dgcCONSIGNER_CD.MaxLength = 32767;
			this.dgcCONSIGNER_CD.NullText = "";
			this.dgcCONSIGNER_CD.ReadOnly = true;
			this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER_CD.Value = null;
			this.dgcCONSIGNER_CD.ValueColumnName = null;
			this.dgcCONSIGNER_CD.Width = 115;
			// 
			// dgcVESSEL_CD
			// 
			this.dgcVESSEL_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVESSEL_CD.AllowNull = true;
			this.dgcVESSEL_CD.Format = "";
			this.dgcVESSEL_CD.FormatInfo = null;
			this.dgcVESSEL_CD.HeaderText = "船名";
			this.dgcVESSEL_CD.MappingName = "VESSEL_CD";
			this.dgcVESSEL_CD.MaxByte = 65534;
			this.dgcVESSEL_CD.MaxLength = 32767;
			this.dgcVESSEL_CD.NullText = "";
			this.dgcVESSEL_CD.ReadOnly = true;
			this.dgcVESSEL_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVESSEL_CD.Value = null;
			this.dgcVESSEL_CD.ValueColumnName = null;
			this.dgcVESSEL_CD.Width = 115;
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
			this.dgcVOYAGE.ReadOnly = true;
			this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOYAGE.Value = null;
			this.dgcVOYAGE.ValueColumnName = null;
			this.dgcVOYAGE.Width = 75;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.AllowNull = true;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "开航日期";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = 65534;
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 75;
			// 
			// dgcCANCELBILL_NO
			// 
			this.dgcCANCELBILL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCANCELBILL_NO.AllowNull = true;
			this.dgcCANCELBILL_NO.Format = "";
			this.dgcCANCELBILL_NO.FormatInfo = null;
			this.dgcCANCELBILL_NO.HeaderText = "海关核销单号";
			this.dgcCANCELBILL_NO.MappingName = "CANCELBILL_NO";
			this.dgcCANCELBILL_NO.MaxByte = 65534;
			this.dgcCANCELBILL_NO.MaxLength = 32767;
			this.dgcCANCELBILL_NO.NullText = "";
			this.dgcCANCELBILL_NO.ReadOnly = true;
			this.dgcCANCELBILL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCANCELBILL_NO.Value = null;
			this.dgcCANCELBILL_NO.ValueColumnName = null;
			this.dgcCANCELBILL_NO.Width = 115;
			// 
			// dgcCANCELBILL_STATE
			// 
			this.dgcCANCELBILL_STATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCANCELBILL_STATE.AllowNull = true;
			this.dgcCANCELBILL_STATE.Format = "";
			this.dgcCANCELBILL_STATE.FormatInfo = null;
			this.dgcCANCELBILL_STATE.HeaderText = "海关核销单状态";
			this.dgcCANCELBILL_STATE.MappingName = "CANCELBILL_STATE";
			this.dgcCANCELBILL_STATE.MaxByte = 65534;
			this.dgcCANCELBILL_STATE.MaxLength = 32767;
			this.dgcCANCELBILL_STATE.NullText = "";
			this.dgcCANCELBILL_STATE.ReadOnly = true;
			this.dgcCANCELBILL_STATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCANCELBILL_STATE.Value = null;
			this.dgcCANCELBILL_STATE.ValueColumnName = null;
			this.dgcCANCELBILL_STATE.Width = 115;
			// 
			// dgcPUTBILL_DESC
			// 
			this.dgcPUTBILL_DESC.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPUTBILL_DESC.AllowNull = true;
			this.dgcPUTBILL_DESC.Format = "";
			this.dgcPUTBILL_DESC.FormatInfo = null;
			this.dgcPUTBILL_DESC.HeaderText = "放单备注";
			this.dgcPUTBILL_DESC.MappingName = "PUTBILL_DESC";
			this.dgcPUTBILL_DESC.MaxByte = 65534;
			this.dgcPUTBILL_DESC.MaxLength = 32767;
			this.dgcPUTBILL_DESC.NullText = "";
			this.dgcPUTBILL_DESC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPUTBILL_DESC.Value = null;
			this.dgcPUTBILL_DESC.ValueColumnName = null;
			this.dgcPUTBILL_DESC.Width = 115;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataPilot2);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(3, 467);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(980, 34);
			this.panelControl2.TabIndex = 9;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataPilot2
			// 
			this.dataPilot2.Controls.Add(this.textBox1);
			this.dataPilot2.Controls.Add(this.textBox2);
			this.dataPilot2.DataTable = this.pdtParent;
			this.dataPilot2.Location = new System.Drawing.Point(412, 1);
			this.dataPilot2.Name = "dataPilot2";
			this.dataPilot2.Size = new System.Drawing.Size(564, 32);
			this.dataPilot2.TabIndex = 9;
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
			this.textBox2.Location = new System.Drawing.Point(276, 5);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "不符合正则表达式校验！";
			this.textBox2.Size = new System.Drawing.Size(31, 21);
			this.textBox2.TabIndex = 6;
			this.textBox2.Text = "1";
			this.textBox2.Value = null;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsCheckDischarging2.QUERYRESULT;
			this.pdtParent.PageSize = 18;
			this.pdtParent.SynchronizeCache = true;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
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
			this.dgcBIZ_TYPE.ReadOnly = true;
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
			this.dgcORDER_TYPE.ReadOnly = true;
			this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_TYPE.ValueMember = "Code";
			this.dgcORDER_TYPE.Width = 75;
			// 
			// dsCheckDischarg1
			// 
			this.dsCheckDischarg1.DataSetName = "dsCheckDischarg";
			this.dsCheckDischarg1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarg1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsCheckDischarging1
			// 
			this.dsCheckDischarging1.DataSetName = "dsCheckDischarging";
			this.dsCheckDischarging1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarging1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmCheckDischarging
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "frmCheckDischarging";
			this.Text = "审核放单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grc1)).EndInit();
			this.grc1.ResumeLayout(false);
			this.grc1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.dataPilot2.ResumeLayout(false);
			this.dataPilot2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Resets the conditions by clearing the dataset and then re-adding one empty QUERYCON row,
		/// because the bound controls need a row; results already in the grid are left as they are.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			//清空数据集
			this.dsFreightQuery2.Clear();
			dsFreightQuery.QUERYCONRow row = this.dsFreightQuery2.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery2.QUERYCON.AddQUERYCONRow(row);			
			//初始化光标
			this.tbxCONSIGNER_CD.Focus();
		}

		/// <summary>
		/// 查询按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntquery_Click(object sender, System.EventArgs e)
		{
			// Moving focus to the button makes the control being edited lose focus, so its value
			// is pushed into its binding before validation runs.
			this.bntquery.Focus();//给页面加上焦点
			// ValidateQuery only rejects a begin date later than the end date.
			if(this.ValidateQuery())
			{
				//清空数据集
				dsCheckDischarging2.Clear();//分页:好像有必要清一下
				//查询
				queryType = QueryType.Normal;
				//结束当前鼠标单元格的所有编辑状态，否则DataBinding无效。
				this.EndCurrentEdit();
				//清空分页缓存
				this.pdtParent.ClearData();
				//清空后重定位至首页
				this.pdtParent.MoveToFirstPage();
			}
		}

		/// <summary>
		/// Commits pending edits on every table of dsFreightQuery2 through the form's
		/// BindingContext, so the QUERYCON row holds what the controls show before it is sent as
		/// the query condition.
		/// </summary>
		private void EndCurrentEdit()
		{
			for(int i = 0; i < this.dsFreightQuery2.Tables.Count; i++)
			{
				this.BindingContext[this.dsFreightQuery2, this.dsFreightQuery2.Tables[i].TableName].EndCurrentEdit();
			}
		}
		/// <summary>
		/// Returns the message code "PB00007" when every condition is empty (consigner, bill
		/// number, order number, both dates, and no selection in either combo), otherwise an empty
		/// string.
		/// </summary>
		private string CheckInput()
		{
			string strChk = "";

			if(this.tbxCONSIGNER_CD.Text.Trim() == "" 
				&& this.lbxBL_NO.Text.Trim() == "" 
				&& this.tbxORDER_NO.Text.Trim() == ""
				&& this.dtOrderDate_Begin.Text.Trim() == "" &&
				this.dtOrderDate_End.Text.Trim() == "" &&
				cmbBIZ_TYPE.SelectedIndex==-1 &&
				cmbORDER_TYPE.SelectedIndex==-1
				)
			{
				strChk = "PB00007"; //请输入查询条件
			}
			return strChk;
		}		
		/// <summary>
		/// Does nothing when no result rows are loaded; otherwise hands selection to the command in
		/// AllISelect.
		/// </summary>
		private void btnAll_Click(object sender, System.EventArgs e)
		{
			if(dsCheckDischarging2.QUERYRESULT.Rows.Count==0)
			{
				return ;
			}
			AllISelect();
		}
		private void AllISelect()
		{
			// Passes the three tag column indexes (5, 6, 7), the paged table and the result
			// dataset to the command named by AllIselect, opened modally.
			base.SendCommand(AllIselect, new object[]{OPUTBILL_CHECK_TAG,PUTBILL_CHECK_TAG
														 ,CPUTBILL_CHECK_TAG ,this.pdtParent,this.dsCheckDischarging2}, ActionMode.Modal); 
		}
		/// <summary>
		/// Sets all three tags of every row to blnSelectFlag, resets their remarks to "N" and marks
		/// each row selected. btnElseSelect_Click passes "N", so a following save sends "N" for all
		/// three tags of every cached row.
		/// </summary>
		private void SelectAll(string blnSelectFlag)
		{
			// The cache and QUERYRESULT are updated in two loops because save reads the cache
			// while the grid shows QUERYRESULT.
			foreach(DataRow row in pdtParent.CacheTable.Rows)
			{    
				row["CPUTBILL_CHECK_TAG"] = blnSelectFlag;
				row["OPUTBILL_CHECK_TAG"] = blnSelectFlag;
				row["PUTBILL_CHECK_TAG"] = blnSelectFlag;
				row["CPUTBILL_CHECK_TAG_REMARK"] = "N";
				row["OPUTBILL_CHECK_TAG_REMARK"] = "N";
				row["PUTBILL_CHECK_TAG_REMARK"] = "N";
                row["ISSELECT"] = true;
			}

			foreach(DataRow rows in dsCheckDischarging2.QUERYRESULT.Rows)
			{
				rows["CPUTBILL_CHECK_TAG"] = blnSelectFlag;
				rows["OPUTBILL_CHECK_TAG"] = blnSelectFlag;
				rows["PUTBILL_CHECK_TAG"] = blnSelectFlag;
				rows["CPUTBILL_CHECK_TAG_REMARK"] = "N";
				rows["OPUTBILL_CHECK_TAG_REMARK"] = "N";
				rows["PUTBILL_CHECK_TAG_REMARK"] = "N";
				rows["ISSELECT"] = true;
			}
		}
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Needs loaded results and at least one selected cached row, else returns silently.
			if(dsCheckDischarging2.QUERYRESULT.Rows.Count==0)
			{
				return ;
			}

			//清空数据集
			this.dsCheckDischarg1.Clear();
			if(this.SelectedRow()==0)
			{
				return ;
			}

			dsCheckDischarg.T_CM_PUTBILLNOTERow rowData;
			foreach (DataRow row in this.pdtParent.CacheTable.Rows)
			{	

				if ( Convert.ToBoolean( row["ISSELECT"] ) )
				{
					rowData = this.dsCheckDischarg1.T_CM_PUTBILLNOTE.NewT_CM_PUTBILLNOTERow();
					rowData["ORDER_ID"] = row["ORDER_ID"] ;
                    // A DBNull or empty PUTBILLNOTE_ID is sent as an empty string.
                    if (row["PUTBILLNOTE_ID"] == null || Convert.ToString(row["PUTBILLNOTE_ID"]) == "")
					{                        
						rowData.PUTBILLNOTE_ID = "";
					}
					else
					{
						rowData["PUTBILLNOTE_ID"] = row["PUTBILLNOTE_ID"].ToString();
					}
					//放单,审核放单状态
					
                   

					//海运公司的
					if (Convert.ToString(row["OPUTBILL_CHECK_TAG"])==auditing)
					{
						// A tag showing "Y" whose remark still holds "S" is an untouched special
						// approval and is sent as "S"; any other "Y" is sent as "Y" and its remark
						// becomes "Y". Example: loaded "S" shows "Y" with remark "S" and is sent
						// "S"; if the user clicks it off and on, the remark becomes "N" and it is
						// sent "Y".
						if(row["OPUTBILL_CHECK_TAG_REMARK"].ToString()==Specialties)
						{
							rowData.OPUTBILL_CHECK_TAG=Specialties;
						}
						else
						{
							rowData.OPUTBILL_CHECK_TAG=auditing;
							row["OPUTBILL_CHECK_TAG_REMARK"]=auditing;
                        }
					}
					else
					{
						// A tag not at "Y" is sent as "N", while its remark is set to "Y".
						rowData.OPUTBILL_CHECK_TAG=Auditing;
						row["OPUTBILL_CHECK_TAG_REMARK"]=auditing;
					}

					//客户
					if (Convert.ToString(row["PUTBILL_CHECK_TAG"])==auditing)
					{
						// Same rule for the customer tag as for the ocean tag above.
						if(row["PUTBILL_CHECK_TAG_REMARK"].ToString()==Specialties)
						{
							rowData.PUTBILL_CHECK_TAG=Specialties;
						}
						else
						{
							rowData.PUTBILL_CHECK_TAG=auditing;
							row["PUTBILL_CHECK_TAG_REMARK"]=auditing;
                        }
					}
					else
					{
						rowData.PUTBILL_CHECK_TAG=Auditing;
						row["PUTBILL_CHECK_TAG_REMARK"]=auditing;
					}

					//海关核销单放单
					if (Convert.ToString(row["CPUTBILL_CHECK_TAG"])==auditing)
					{
						// Same rule again for the customs write-off tag.
						if(row["CPUTBILL_CHECK_TAG_REMARK"].ToString()==Specialties)
						{
							rowData.CPUTBILL_CHECK_TAG=Specialties;
						}
						else
						{
							rowData.CPUTBILL_CHECK_TAG=auditing;
							row["CPUTBILL_CHECK_TAG_REMARK"]=auditing;
                        }
					}
					else
					{
						rowData.CPUTBILL_CHECK_TAG=Auditing;
						row["CPUTBILL_CHECK_TAG_REMARK"]=auditing;
					}
					
					this.dsCheckDischarg1.T_CM_PUTBILLNOTE.AddT_CM_PUTBILLNOTERow(rowData); //添加新记录
				}
			}
			//事务处理

			{
				DataSet dsResult;
				HttpRequestHeader requestHeader;
				COSCOCFW.Utils.HTTP.HTTPRequestResult result;
				try
				{                   
					//清空数据集
					dsResult = new DataSet();
					
					//功能代码赋值
					requestHeader = new HttpRequestHeader();
					// Save function code; matches the right tag bntSave gets in InitFuncCode.
					requestHeader.FuncCode = "cm.fd.pbck.sv";
					requestHeader.ActionId = ActionIdsave;
					requestHeader.Operation = "save";				
					
					//执行服务对象方法
					result = ServiceHandler.Request(dsResult, requestHeader, this.dsCheckDischarg1);
					// The response dataset is discarded; only the result code and messages are
					// used.
					dsResult.Clear();
					
					// "00" is success, "40" shows Error_Message, any other code shows Message; an
					// exception from the request is shown by the catch below.
					switch(result.Code)
					{
						case "00":	//成功					
						
							foreach (DataRow row in this.pdtParent.CacheTable.Rows)
							{	
								// Rows whose customer or customs remark is "S" stay selected and
								// keep their color; the rest get COLOR and check "N" and are
								// unselected. The ocean remark is not part of this test.
								if (Convert.ToBoolean(row["ISSELECT"]) && row["PUTBILL_CHECK_TAG_REMARK"].ToString()!=Specialties&&
									row["CPUTBILL_CHECK_TAG_REMARK"].ToString()!=Specialties)
								{
									row["COLOR"] = "N";
									row["check"]="N";
                                    row["ISSELECT"] = false;
								}
							}
							// Same reset on QUERYRESULT so the visible grid matches the cache.
							foreach(DataRow rows in dsCheckDischarging2.QUERYRESULT.Rows)
							{
								if ( Convert.ToBoolean( rows["ISSELECT"]) && rows["PUTBILL_CHECK_TAG_REMARK"].ToString()!=Specialties&&
									rows["CPUTBILL_CHECK_TAG_REMARK"].ToString()!=Specialties )
								{
									rows["COLOR"] = "N";
									rows["check"]="N";
                                    rows["ISSELECT"] = false;
								}
							}
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
							break;
						case "40":	
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:	//失败			
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				catch (Exception ex)
				{
					COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				}
			}				
		}

		private void btnAdvance_Click(object sender, System.EventArgs e)
		{	
			this.AdvanceQuery();
		}

		private void AdvanceQuery()
		{
			// Passes the condition dataset, the paged table and this form to the advanced-query
			// command, opened modally.
			this.SendCommand(ActionAdvanceQuery,new object []{this.dsFreightQuery2,this.pdtParent,this}, ActionMode.Modal); 
		}		
		private void btnElseSelect_Click(object sender, System.EventArgs e)
		{
			if(dsCheckDischarging2.QUERYRESULT.Rows.Count==0)
			{
				return ;
			}
			// Sets every tag to "N" and selects every row through SelectAll.
			SelectAll(this.Auditing);
		}
		/// <summary>
		/// Posts the selected rows as a special approval: same payload shape as bntSave_Click, but
		/// with the remark rule inverted and function code cm.fd.pbck.spck.
		/// </summary>
		private void bntAuditing_Click(object sender, System.EventArgs e)
		{
			if(dsCheckDischarging2.QUERYRESULT.Rows.Count==0)
			{
				return ;
			}
			//清空数据集
			this.dsCheckDischarg1.Clear();
			if(this.SelectedRow()==0)
			{
				return ;
			}

			dsCheckDischarg.T_CM_PUTBILLNOTERow rowData;
			foreach (DataRow row in this.pdtParent.CacheTable.Rows)
			{	

				if ( Convert.ToBoolean( row["ISSELECT"] ) )
				{
					rowData = this.dsCheckDischarg1.T_CM_PUTBILLNOTE.NewT_CM_PUTBILLNOTERow();
					rowData["ORDER_ID"] = row["ORDER_ID"] ;
                    if (row["PUTBILLNOTE_ID"] == null || Convert.ToString(row["PUTBILLNOTE_ID"]) == "")
					{                        
						rowData.PUTBILLNOTE_ID = "";
					}
					else
					{
						rowData["PUTBILLNOTE_ID"] = row["PUTBILLNOTE_ID"] ;
					}
					//放单,审核放单状态

					//海运公司的
					if (Convert.ToString(row["OPUTBILL_CHECK_TAG"])==auditing)
					{
						// Only a "Y" whose remark is still "Y" is sent as "Y"; a "Y" the user set
						// by clicking (remark "N") or a loaded special one (remark "S") is sent as
						// "S" and its remark becomes "S". Example: a row loaded with customer tag
						// "N", clicked on, has tag "Y" and remark "N", and is sent "S".
						if(row["OPUTBILL_CHECK_TAG_REMARK"].ToString()==auditing)
						{
							rowData.OPUTBILL_CHECK_TAG=auditing;
						}
						else
						{
							rowData.OPUTBILL_CHECK_TAG=this.Specialties;
							row["OPUTBILL_CHECK_TAG_REMARK"]=this.Specialties;
						}
					}
					else
					{
						// A tag not at "Y" is sent as "N" with its remark set to "S".
						rowData.OPUTBILL_CHECK_TAG=Auditing;
						row["OPUTBILL_CHECK_TAG_REMARK"]=Specialties;
					}

					//客户
					if (Convert.ToString(row["PUTBILL_CHECK_TAG"])==auditing)
					{
						if(row["PUTBILL_CHECK_TAG_REMARK"].ToString()==auditing)
						{
							rowData.PUTBILL_CHECK_TAG=auditing;
						}
						else
						{
							rowData.PUTBILL_CHECK_TAG=this.Specialties;
							row["PUTBILL_CHECK_TAG_REMARK"]=this.Specialties;
						}
					}
					else
					{
						rowData.PUTBILL_CHECK_TAG=Auditing;
						row["PUTBILL_CHECK_TAG_REMARK"]=this.Specialties;
					}

					//海关核销单放单
					if (Convert.ToString(row["CPUTBILL_CHECK_TAG"])==auditing)
					{
						if(row["CPUTBILL_CHECK_TAG_REMARK"].ToString()==auditing)
						{
							rowData.CPUTBILL_CHECK_TAG=auditing;
						}
						else
						{
							rowData.CPUTBILL_CHECK_TAG=this.Specialties;
							row["CPUTBILL_CHECK_TAG_REMARK"]=this.Specialties;
						}
					}
					else
					{
						rowData.CPUTBILL_CHECK_TAG=Auditing;
						row["CPUTBILL_CHECK_TAG_REMARK"]=this.Specialties;
					}
					this.dsCheckDischarg1.T_CM_PUTBILLNOTE.AddT_CM_PUTBILLNOTERow(rowData); //添加新记录
				}
			}
			//事务处理

			{
				DataSet dsResult;
				HttpRequestHeader requestHeader;
				COSCOCFW.Utils.HTTP.HTTPRequestResult result;
				try
				{                   
					//清空数据集
					dsResult = new DataSet();
					
					//功能代码赋值
					requestHeader = new HttpRequestHeader();
                    // Special-audit function code; matches the right tag bntAuditing gets in
                    // InitFuncCode.
                    requestHeader.FuncCode = "cm.fd.pbck.spck";
					requestHeader.ActionId = ActionIdsave;
					requestHeader.Operation = "save";				
					
					//执行服务对象方法
					result = ServiceHandler.Request(dsResult, requestHeader, this.dsCheckDischarg1);
					dsResult.Clear();
					
					switch(result.Code)
					{
						case "00":	//成功					
						
							foreach (DataRow row in this.pdtParent.CacheTable.Rows)
							{	
								// On success every selected cached row is grayed (COLOR and check
								// "Y") and unselected, whatever its tags.
								if ( Convert.ToBoolean( row["ISSELECT"] ))
								{
									row["COLOR"] = "Y";
									row["check"]="Y";
                                    row["ISSELECT"] = false;
								}
							}
							foreach(DataRow rows in dsCheckDischarging2.QUERYRESULT.Rows)
							{
								if ( Convert.ToBoolean( rows["ISSELECT"]))
								{
									rows["COLOR"] = "Y";
									rows["check"]="Y";
                                    rows["ISSELECT"] = false;
								}
							}
							// Same message code as a plain save.
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
							break;
						case "40":	
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:	//失败			
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				catch (Exception ex)
				{
					COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				}
			}				
		}
		/// <summary>
		/// Counts cache rows whose ISSELECT is true with a DataTable filter expression; rows
		/// present only in QUERYRESULT are not counted.
		/// </summary>
		private int SelectedRow()
		{
			int select=0;
			
			DataRow[] rows=pdtParent.CacheTable.Select("ISSELECT = true");
			select=Convert.ToInt32(rows.Length);
			return select;
		}
		/// <summary>
		/// GetData handler for pdtParent: clears the result dataset, then loads the requested page.
		/// </summary>
		private void pdtParent_GetData(GetDataEventArgs e)
		{			
			//清空数据集
			this.dsCheckDischarging2.Clear();

			this.DoGetData(e);
		}
		/// <summary>
		/// Requests one page with FLAG=AUDIT and the page numbers from e, sending QUERYCON as the
		/// condition. It merges the response into dsCheckDischarging2 and, on success, gives
		/// ds2.QUERYRESULT to the paged table along with the server's page number and record count.
		/// </summary>
		private void DoGetData(GetDataEventArgs e)
		{	
			HTTPRequestParameter para = new HTTPRequestParameter();
			para.Add("FLAG","AUDIT");
			para.Add("next_page",e.NextPage);
			para.Add("page_count",e.PageCount);
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.FuncCode = "cm.fd.pbck.slt";
			requestHeader.ActionId = ActionIdQuery;
			requestHeader.Operation = "query";
			try
			{
				//执行服务对象方法
				//新的支持分页的DataTable查询方法				
                dramenix.client.cm.dataschema.dsCheckDischarging ds2 = new dramenix.client.cm.dataschema.dsCheckDischarging();
                HTTPRequestResult result2;
				// Both branches send the same request with dsFreightQuery2 as the condition.
				if (this.queryType == QueryType.Normal)
				{
					result2 = ServiceHandler.Request(ds2,requestHeader, this.dsFreightQuery2,para);
				}
				else
				{
					//高级查询....
					result2 = ServiceHandler.Request(ds2,requestHeader, this.dsFreightQuery2,para);
					
				}
                // The merge runs before the result code is checked and before the row adjustments
                // below, which change ds2's own rows.
                this.dsCheckDischarging2.Merge(ds2);
				
				switch(result2.Code)
				{
					case "00":	//成功									
						// PB00008 is shown for an empty page, but the empty table is still handed
						// to the paged table.
						if (ds2.QUERYRESULT.Rows.Count == 0)
						{						
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
						}
						
						System.Data.DataTable dt = ds2.QUERYRESULT;
						dramenix.client.cm.dataschema.dsCheckDischarging.parameterDataTable parameterTable = ds2.parameter;
					
						if (dt != null)
						{
							e.DataTable = dt;
							// Without a parameter row, the page is treated as page 1 holding all
							// returned rows; otherwise the first parameter row supplies
							// current_page and record_count.
							if (parameterTable == null || parameterTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								dramenix.client.cm.dataschema.dsCheckDischarging.parameterRow para2 =  parameterTable.Rows[0] as dramenix.client.cm.dataschema.dsCheckDischarging.parameterRow;
								if (para2 != null)
								{
									e.CurrentPage = para2.current_page;
									e.RecordCount = para2.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}

						//为选择列赋值
						foreach (DataRow row in ds2.QUERYRESULT.Rows)
						{
                            // Normalizes each returned row: unselected, blank tags become "N", a
                            // null description becomes "", each REMARK takes its tag's raw value
                            // and COLOR starts at "N".
                            row["ISSELECT"] = false;//取数据后,没有选择
							if (row["OPUTBILL_CHECK_TAG"] == DBNull.Value || Convert.ToString(row["OPUTBILL_CHECK_TAG"]) == "")
							{
								row["OPUTBILL_CHECK_TAG"] = this.Auditing;
							}
							if (row["PUTBILL_CHECK_TAG"] == DBNull.Value || Convert.ToString(row["PUTBILL_CHECK_TAG"]) == "")
							{
								row["PUTBILL_CHECK_TAG"] = this.Auditing;
							}
							if (row["CPUTBILL_CHECK_TAG"] == DBNull.Value || Convert.ToString(row["CPUTBILL_CHECK_TAG"]) == "")
							{
								row["CPUTBILL_CHECK_TAG"] = this.Auditing;
							}
							if (row["PUTBILL_DESC"] == DBNull.Value)
							{
								row["PUTBILL_DESC"] = "";
							}
							

							// Remarks are copied before "S" is rewritten below, so they keep "S"
							// while the tag shows "Y"; save and special audit rely on this to
							// recognize a special approval.
							row["PUTBILL_CHECK_TAG_REMARK"] = row["PUTBILL_CHECK_TAG"];
							row["OPUTBILL_CHECK_TAG_REMARK"] = row["OPUTBILL_CHECK_TAG"];
							row["CPUTBILL_CHECK_TAG_REMARK"] = row["CPUTBILL_CHECK_TAG"];

							row["COLOR"] = "N";


							// A special tag ("S") is shown as "Y" and grays the row through COLOR
							// and check. Example: O="N", P="S", C="" become O "N", P "Y" with
							// remark "S", C "N", and check and COLOR "Y".
							if(row["PUTBILL_CHECK_TAG"].ToString()==this.Specialties)
							{
								row["check"]="Y";
								row["COLOR"]="Y";
								row["PUTBILL_CHECK_TAG"]="Y";
							}
							if (row["OPUTBILL_CHECK_TAG"].ToString()==this.Specialties)
							{
								row["check"]="Y";
								row["OPUTBILL_CHECK_TAG"]="Y";		
								row["COLOR"]="Y";
                            }
                            if (row["CPUTBILL_CHECK_TAG"].ToString() == this.Specialties)
                            {
                                row["check"] = "Y";
                                row["COLOR"] = "Y";
                                row["CPUTBILL_CHECK_TAG"] = "Y";
                            }
						}
						break;
					case "40":	
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result2.Error_Message);
						break;
					default:	//失败			
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result2.Message);
						break;
				}
			}
			catch (System.Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}

		private void bntList_Click(object sender, System.EventArgs e)
		{
			List();
		}
		/// <summary>
		/// Opens charge input for the grid's current row; shows PB00006 when there is no current
		/// position.
		/// </summary>
		private void List()
		{
			if(dsCheckDischarging2.QUERYRESULT.Rows.Count==0)
			{
				return ;
			}
			System.Windows.Forms.CurrencyManager cm = this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember] as System.Windows.Forms.CurrencyManager;//可编辑区域
			if (cm.Position < 0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return ;
			}
			DataRowView rowView = cm.Current as DataRowView;
			if (rowView == null)
			{
				return ;
			}
			dsCheckDischarging.QUERYRESULTRow rowMain1 = rowView.Row as dsCheckDischarging.QUERYRESULTRow;
			// Opened modeless with the row's ORDER_ID, an empty string and true.
			this.SendCommand(ActionChargeInput ,new object[]{rowMain1["ORDER_ID"].ToString(),""
													 ,true} ,ActionMode.Modeless);
		}
		//选 放单,审核放单 
		private void dgrQUERYRESULT_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only clicks on a cell are handled; each branch then acts on the grid's current row
			// through the CurrencyManager, not on hi.Row.
			System.Windows.Forms.DataGrid.HitTestInfo hi = this.dgrQUERYRESULT.HitTest(e.X,e.Y);//网格的单元格区域
			if(hi.Type==(System.Windows.Forms.DataGrid.HitTestType.Cell))
			{

				if(hi.Column==OPUTBILL_CHECK_TAG)
				{
					System.Windows.Forms.CurrencyManager cmMain = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember];
					DataView dv = (DataView)cmMain.List;
					DataRowView drv = (DataRowView)cmMain.Current;
					// Ocean column: "Y" turns to "N" (both inner branches do the same); anything
					// else turns to "Y" and also forces the customer tag to "N", so a click never
					// leaves both switched on. Each case sets the remark to "N" and selects the
					// row.
					if (Convert.ToString(drv.Row["OPUTBILL_CHECK_TAG"] )== auditing)
					{
						if(drv.Row["CPUTBILL_CHECK_TAG"].ToString()==auditing)
						{
							drv.Row["OPUTBILL_CHECK_TAG"] =Auditing;
							drv.Row["OPUTBILL_CHECK_TAG_REMARK"]=Auditing;
							drv.Row["ISSELECT"]=true;
						}
						else
						{
							drv.Row["OPUTBILL_CHECK_TAG"] =Auditing;
							drv.Row["ISSELECT"]=true;
							drv.Row["OPUTBILL_CHECK_TAG_REMARK"]=Auditing;
						}
					}
					else
					{		drv.Row["OPUTBILL_CHECK_TAG"] = auditing;
						drv.Row["ISSELECT"]=true;
						drv.Row["PUTBILL_CHECK_TAG"]=Auditing;
						drv.Row["OPUTBILL_CHECK_TAG_REMARK"]=Auditing;

					}
				}
				if(hi.Column==PUTBILL_CHECK_TAG)
				{
					System.Windows.Forms.CurrencyManager cmMain = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember];
					DataView dv = (DataView)cmMain.List;
					DataRowView drv = (DataRowView)cmMain.Current;
					// Customer column mirrors the ocean one: switching it on forces the ocean tag
					// to "N".
					if (Convert.ToString(drv.Row["PUTBILL_CHECK_TAG"] )== auditing)
					{
						if(drv.Row["CPUTBILL_CHECK_TAG"].ToString()==auditing)
						{
							drv.Row["PUTBILL_CHECK_TAG"] =Auditing;
							drv.Row["ISSELECT"]=true;
							drv.Row["PUTBILL_CHECK_TAG_REMARK"]=Auditing;
						}
						else
						{
							drv.Row["PUTBILL_CHECK_TAG"] =Auditing;
							drv.Row["PUTBILL_CHECK_TAG_REMARK"]=Auditing;
							drv.Row["ISSELECT"]=true;
						}
					}
					else
					{
						drv.Row["PUTBILL_CHECK_TAG"] = auditing;
						drv.Row["OPUTBILL_CHECK_TAG"] =Auditing;
						drv.Row["ISSELECT"]=true;
						drv.Row["PUTBILL_CHECK_TAG_REMARK"]=Auditing;
					}
				}
				//选
				if(hi.Column==0)
				{
					// Column 0 toggles ISSELECT only, without touching the tags.
					System.Windows.Forms.CurrencyManager cmMain = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember];
					DataView dv = (DataView)cmMain.List;
					DataRowView drv = (DataRowView)cmMain.Current;
					if(Convert.ToBoolean(drv.Row["ISSELECT"])==false)
					{drv.Row["ISSELECT"] =true;}
					else
					{drv.Row["ISSELECT"] =false;}
				}
				if(hi.Column==this.CPUTBILL_CHECK_TAG)
				{
					System.Windows.Forms.CurrencyManager cmMain = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember];
					DataView dv = (DataView)cmMain.List;
					DataRowView drv = (DataRowView)cmMain.Current;
					System.Windows.Forms.CurrencyManager cm = this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember] as System.Windows.Forms.CurrencyManager;//可编辑区域
									
					if (cm.Position < 0)
					{
						return ;
					}
					DataRowView rowView = cm.Current as DataRowView;
					if (rowView == null)
					{
						return ;
					}
					dsCheckDischarging.QUERYRESULTRow rowMain = rowView.Row as dsCheckDischarging.QUERYRESULTRow;
					// The customs tag is toggled only for rows with a non-empty CANCELBILL_NO; the
					// toggle leaves the other two tags unchanged.
					if(rowMain.CANCELBILL_NO !="")
					{
						if(Convert.ToString(drv.Row["CPUTBILL_CHECK_TAG"] )== auditing)
						{
							// Both branches do the same thing: "Y" becomes "N", the remark becomes
							// "N" and the row is selected.
							if(Convert.ToString(drv.Row["OPUTBILL_CHECK_TAG"] )== auditing|| Convert.ToString(drv.Row["PUTBILL_CHECK_TAG"] )== auditing)
							{
								drv.Row["CPUTBILL_CHECK_TAG"] = Auditing;
								drv.Row["ISSELECT"]=true;
								drv.Row["CPUTBILL_CHECK_TAG_REMARK"]=Auditing;
							}
							else
							{
								drv.Row["CPUTBILL_CHECK_TAG"] = Auditing;
								drv.Row["ISSELECT"]=true;
								drv.Row["CPUTBILL_CHECK_TAG_REMARK"]=Auditing;
							}
						}
						else
						{
							drv.Row["CPUTBILL_CHECK_TAG"] =auditing;
							drv.Row["ISSELECT"]=true;
							drv.Row["CPUTBILL_CHECK_TAG_REMARK"]=Auditing;
						}
					}
				}
			}
		}
		//双击操作
		private void dgrQUERYRESULT_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click opens charge input for any column except the three tag columns, whose
			// clicks MouseUp already handles.
			System.Windows.Forms.DataGridCell currentCell = this.dgrQUERYRESULT.CurrentCell;
			if (currentCell.ColumnNumber != this.OPUTBILL_CHECK_TAG)
			{ 
				System.Windows.Forms.DataGridCell currentCell2 = this.dgrQUERYRESULT.CurrentCell;
				if (currentCell2.ColumnNumber != this.PUTBILL_CHECK_TAG)
				{

					if (this.dgrQUERYRESULT.CurrentCell.ColumnNumber != this.CPUTBILL_CHECK_TAG)
					{
						List();
					}
				}
			}
		}
		
		/// <summary>
		/// 检查查询条件：日期范围
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
			bool flag = true;
			//日期范围验证

			if(this.dtOrderDate_Begin.Text.Trim() != "" && this.dtOrderDate_End.Text.Trim() !="")

			{
				// The order is checked only when both dates are filled, and equal dates pass; a
				// begin date later than the end date shows CM00001 and returns false.
				if((DateTime)this.dtOrderDate_Begin.Value > (DateTime)this.dtOrderDate_End.Value)

				{
					COSCOCFW.Windows.DramenixApplication.ShowError("CM00001");//开始时间不能大于结束时间!
					return false;
				}
			}
			return flag;
		}

		/// <summary>
		/// 使背景灰色
		/// </summary>
		private void dgrQUERYRESULT_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Column 4 is the hidden COLOR column; a "Y" there paints the row silver with black
			// text in the form's font.
			String str = this.dgrQUERYRESULT[e.Row,4].ToString();//找到单元格的值		
			switch (str)
			{
				case "Y":
					e.BackColor = System.Drawing.Color.Silver;
					e.ForeColor = System.Drawing.Color.Black;
					e.TextFont = this.Font;
					break;
				default:
					break;
			}		
		}

		/// <summary>
		///初始化功能定义代码
		/// </summary>
		private void InitFuncCode()
		{
			// Right tags use the same function codes the requests send: spck for special audit,
			// slt for both query buttons, sv for save; fdtl appears only here.
			this.RightTagProperty.SetRightTag(this.bntAuditing,"cm.fd.pbck.spck");
			this.RightTagProperty.SetRightTag(this.bntList,"cm.fd.pbck.fdtl");
			this.RightTagProperty.SetRightTag(this.btnAdvance,"cm.fd.pbck.slt");
			this.RightTagProperty.SetRightTag(this.bntquery,"cm.fd.pbck.slt");
			this.RightTagProperty.SetRightTag(this.bntSave,"cm.fd.pbck.sv");
		}
		/// <summary>
		///初始化网格下拉列数据
		/// </summary>
		private void Data()
		{
           
			// Fills the business type, order type and bill type combo columns so stored codes
			// display as names.
			this.dgcBIZ_TYPE.DisplayMember="Name";
			this.dgcBIZ_TYPE.ValueMember="Code";
			this.dgcBIZ_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.GetBizTypeList();

			this.dgcORDER_TYPE.DisplayMember="Name";
			this.dgcORDER_TYPE.ValueMember="Code";
			this.dgcORDER_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.GetOrderTypeList();
            this.dgcBL_TYPE.DisplayMember = "Name";
            this.dgcBL_TYPE.ValueMember = "Code";
            this.dgcBL_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.BL_Type();
            
		}
	}
}
