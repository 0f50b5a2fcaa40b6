using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// frmReceiptMake 的摘要说明。
	/// </summary>
	public class frmReceiptMake : COSCOCFW.Windows.Controls.Form
	{
        private const string CREATED = "1";
        private const string ACTION = "cm.rm.CreateReceiptCmd"; 
        private const string ACTION_PRINT = "cm.rm.ManageInvoiceCmd";
        private const string ACTION_VIEW = "cm.rm.ReceiptsView";
        private const string ACTION_VIEW_RETURN = "cm.rm.ReceiptsViewReturn";
        private const string ACTION_OPTION = "cm.rm.ReceiptMakeOption";
        private const string ACTION_OPTION_RETURN = "cm.rm.ReceiptMakeOptionReturn";
        private const string ACTION_NEW = "cm.rm.frmRMNEW";
        private const string ACTION_NEWRETURN = "cm.rm.frmRMNEWReturn";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.PanelControl panelControl25;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.PanelControl panelControl22;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Button btnClose;
		private COSCOCFW.Windows.Controls.Button btnMake;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private dramenix.client.cm.dataschema.dsFreightQuery dsQuery;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecterCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAccountMade;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCloseBatchno;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
        private dramenix.client.cm.dataschema.dsReceiptManage dsRm = new dsReceiptManage();
        private COSCOCFW.Windows.Controls.Button btnOption;  
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;

		public frmReceiptMake()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            this.InitFuncCode();
            InitDataGridColumns();
            dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
            this.BindCurrencyList();
            dgrDetail.ShowConditionRowColor = true;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptMake));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnOption = new COSCOCFW.Windows.Controls.Button();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
            this.btnMake = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl25 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.panelControl22 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOption);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnAllCancel);
            this.panelControl1.Controls.Add(this.btnAllSelect);
            this.panelControl1.Controls.Add(this.btnMake);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnOption
            // 
            this.btnOption.Location = new System.Drawing.Point(372, 4);
            this.btnOption.Name = "btnOption";
            this.btnOption.RightEnabled = true;
            this.btnOption.Size = new System.Drawing.Size(75, 23);
            this.btnOption.TabIndex = 10;
            this.btnOption.Text = "选项";
            this.btnOption.Visible = false;
            this.btnOption.Click += new System.EventHandler(this.btnOption_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(279, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAllCancel
            // 
            this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
            this.btnAllCancel.Location = new System.Drawing.Point(104, 4);
            this.btnAllCancel.Name = "btnAllCancel";
            this.btnAllCancel.RightEnabled = true;
            this.btnAllCancel.Size = new System.Drawing.Size(100, 23);
            this.btnAllCancel.TabIndex = 3;
            this.btnAllCancel.Text = "全部取消(&D)";
            this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
            this.btnAllSelect.Location = new System.Drawing.Point(4, 4);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.RightEnabled = true;
            this.btnAllSelect.Size = new System.Drawing.Size(100, 23);
            this.btnAllSelect.TabIndex = 2;
            this.btnAllSelect.Text = "全部选择(&S)";
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // btnMake
            // 
            this.btnMake.Image = ((System.Drawing.Image)(resources.GetObject("btnMake.Image")));
            this.btnMake.Location = new System.Drawing.Point(204, 4);
            this.btnMake.Name = "btnMake";
            this.btnMake.RightEnabled = true;
            this.btnMake.Size = new System.Drawing.Size(75, 23);
            this.btnMake.TabIndex = 4;
            this.btnMake.Text = "生成(&N)";
            this.btnMake.Click += new System.EventHandler(this.btnMake_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(908, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(832, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl25);
            this.pnlQueryCon.Controls.Add(this.panelControl22);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 70);
            this.pnlQueryCon.TabIndex = 0;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // panelControl25
            // 
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl25.Controls.Add(this.dtOrderDate_Begin);
            this.panelControl25.Controls.Add(this.lkpPayer);
            this.panelControl25.Controls.Add(this.cmbCurrency);
            this.panelControl25.Controls.Add(this.label4);
            this.panelControl25.Controls.Add(this.label16);
            this.panelControl25.Controls.Add(this.label7);
            this.panelControl25.Controls.Add(this.label1);
            this.panelControl25.Controls.Add(this.dtOrderDate_End);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl25.Location = new System.Drawing.Point(3, 34);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(986, 31);
            this.panelControl25.TabIndex = 1;
            this.panelControl25.Text = "panelControl13";
            // 
            // dtOrderDate_Begin
            // 
            this.dtOrderDate_Begin.AllowNull = true;
            this.dtOrderDate_Begin.CheckRegular = "";
            this.dtOrderDate_Begin.CtrlWidth = 120;
            this.dtOrderDate_Begin.CustomerDTFormat = null;
            this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN", true));
            this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtOrderDate_Begin.Location = new System.Drawing.Point(510, 5);
            this.dtOrderDate_Begin.MaxByte = 65534;
            this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
            this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_Begin.Size = new System.Drawing.Size(100, 21);
            this.dtOrderDate_Begin.TabIndex = 6;
            this.dtOrderDate_Begin.Value = null;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lkpPayer
            // 
            this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer.AllowNull = true;
            this.lkpPayer.Argument = null;
            this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpPayer.ISOCAll = true;
            this.lkpPayer.IsToAll = false;
            this.lkpPayer.Location = new System.Drawing.Point(83, 3);
            this.lkpPayer.LookupReturnDataSet = null;
            this.lkpPayer.LookupTextColumnName = "PATN_NMF";
            this.lkpPayer.LookupValueColumnName = "PATN_CD";
            this.lkpPayer.Name = "lkpPayer";
            this.lkpPayer.ReadOnly = false;
            this.lkpPayer.Size = new System.Drawing.Size(149, 21);
            this.lkpPayer.TabIndex = 1;
            this.lkpPayer.Value = null;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(324, 5);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(120, 22);
            this.cmbCurrency.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(264, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(450, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 23);
            this.label16.TabIndex = 3;
            this.label16.Text = "委托日期";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(652, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 23);
            this.label7.TabIndex = 5;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "付费人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_End
            // 
            this.dtOrderDate_End.AllowNull = true;
            this.dtOrderDate_End.CheckRegular = "";
            this.dtOrderDate_End.CtrlWidth = 120;
            this.dtOrderDate_End.CustomerDTFormat = null;
            this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END", true));
            this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtOrderDate_End.Location = new System.Drawing.Point(701, 3);
            this.dtOrderDate_End.MaxByte = 65534;
            this.dtOrderDate_End.Name = "dtOrderDate_End";
            this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_End.Size = new System.Drawing.Size(100, 21);
            this.dtOrderDate_End.TabIndex = 4;
            this.dtOrderDate_End.Value = null;
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.lkpVoyage);
            this.panelControl22.Controls.Add(this.label2);
            this.panelControl22.Controls.Add(this.label10);
            this.panelControl22.Controls.Add(this.label3);
            this.panelControl22.Controls.Add(this.txtOrderNo);
            this.panelControl22.Controls.Add(this.label20);
            this.panelControl22.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl22.Controls.Add(this.txtBlNo);
            this.panelControl22.Controls.Add(this.dtSailingDate_End);
            this.panelControl22.Controls.Add(this.label21);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl22.Location = new System.Drawing.Point(3, 3);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(986, 31);
            this.panelControl22.TabIndex = 0;
            this.panelControl22.Text = "panelControl10";
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = false;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(83, 4);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(149, 21);
            this.lkpVoyage.TabIndex = 8;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(11, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(639, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 6;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(828, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "到";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.AllowNull = true;
            this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderNo.CheckRegular = "";
            this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
            this.txtOrderNo.Format = null;
            this.txtOrderNo.FormatInfo = null;
            this.txtOrderNo.IsAllowChineseChar = true;
            this.txtOrderNo.IsTextTrim = true;
            this.txtOrderNo.Location = new System.Drawing.Point(324, 4);
            this.txtOrderNo.MaxByte = 65534;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 0;
            this.txtOrderNo.Value = null;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(252, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 23);
            this.label20.TabIndex = 1;
            this.label20.Text = "业务流水号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 120;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(701, 5);
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate_Begin.TabIndex = 3;
            this.dtSailingDate_Begin.Value = null;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(511, 3);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(120, 21);
            this.txtBlNo.TabIndex = 3;
            this.txtBlNo.Value = null;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 120;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtSailingDate_End.Location = new System.Drawing.Point(859, 5);
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate_End.TabIndex = 7;
            this.dtSailingDate_End.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(449, 2);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(54, 23);
            this.label21.TabIndex = 1;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionText = "费用列表";
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CO_FEEDTL";
            this.dgrDetail.DataSource = this.dsFreightList1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(3, 3);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.ReadOnly = true;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(986, 479);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
            this.dgrDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrDetail_MouseUp);
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsOrderFeeList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataPilot1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(3, 482);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 34);
            this.panelControl4.TabIndex = 4;
            this.panelControl4.Text = "panelControl4";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pdtPage;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPilot1.Location = new System.Drawing.Point(3, 3);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(980, 28);
            this.dataPilot1.TabIndex = 0;
            // 
            // pdtPage
            // 
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = this.dsFreightList1.T_CO_FEEDTL;
            this.pdtPage.PageSize = 20;
            this.pdtPage.SynchronizeCache = true;
            this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsFreightQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.dgrDetail);
            this.pnlResult.Controls.Add(this.panelControl4);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 104);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(992, 519);
            this.pnlResult.TabIndex = 2;
            this.pnlResult.Text = "panelControl2";
            // 
            // dsInvoiceCreate1
            // 
            this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
            this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmReceiptMake
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmReceiptMake";
            this.Text = "制作收据";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReceiptMake_FormClosed);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            this.panelControl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            this.panelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private void btnAllSelect_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < this.dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
            {
                if (this.dsFreightList1.T_CO_FEEDTL[i]["ACCOUNTMADE"].ToString() != CREATED)
                {
                    this.dsFreightList1.T_CO_FEEDTL[i].IsSelected = true;
                }
            }
        }

        private void btnAllCancel_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < this.dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
            {
                this.dsFreightList1.T_CO_FEEDTL[i].IsSelected = false;
            }
        }

        private void btnMake_Click(object sender, System.EventArgs e)
        {
            if (this.pdtPage.CacheTable == null) return;
            DataRow[] drs = this.pdtPage.CacheTable.Select("IsSelected=true");
            if (drs.Length > 0)
            {
                SendCommand(ACTION_OPTION, "", COSCOCFW.Windows.ActionMode.Return);
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
            }
        }

        private void btnOption_Click(object sender, System.EventArgs e)
        {
            SendCommand(ACTION_OPTION, "", COSCOCFW.Windows.ActionMode.Return);
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            this.EndCurrentQueryEdit();
            if (ValidateQuery())
            {
                dsQuery.Clear();
                dsQuery.Merge(dsFreightQuery1);
                this.pdtPage.ClearData();
                this.pdtPage.MoveToFirstPage();
            }
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
        }

        private void dgrDetail_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hit = this.dgrDetail.HitTest(e.X, e.Y);
            dgrDetail.ParentRowsVisible = false;
            if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hit.Column == 0)
            {
                CurrencyManager cm = ((CurrencyManager)this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember]);
                DataView dv = (DataView)cm.List;
                DataRowView drv = (DataRowView)cm.Current;
                if (drv.Row["ACCOUNTMADE"].ToString() != CREATED)
                {
                    drv.Row["IsSelected"] = !(bool)drv.Row["IsSelected"];
                }            
            }
        }

        private void dgrDetail_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            string accountedflag = this.dgrDetail[e.Row, 1].ToString();
            switch (accountedflag)
            {
                case CREATED:
                    e.ForeColor = System.Drawing.Color.Gray;
                    break;
            }
        }

        private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            this.GetData(e);
        }

        private void Create(string strMakeRule1)
        {
            string strRemark = "";
            DataRow[] drs = this.pdtPage.CacheTable.Select("IsSelected=true");

            if (drs.Length > 0)
            {
                dsOrderFeeList dsFeeList = new dsOrderFeeList();
                foreach (DataRow dr in drs)
                {
                    dsFeeList.T_CO_FEEDTL.ImportRow(dr);
                }
                string bu = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                string parm_flag = dramenix.client.common.Utils.Utility.GetParmValue(bu, "UNITE_VSLVOY");
                string strMakeRule2 = "";
                if (strMakeRule1 == "Y")
                {
                    strMakeRule2 = "BL_NO";
                }
                else if (parm_flag == "Y")
                {
                    strMakeRule2 = "VOYAGE";
                }
                else
                {
                    strMakeRule2 = "COLLECTER";
                    strRemark = "开航日期范围运费详见清单";
                }
                string template = COSCOCFW.Utils.DBAccess.getPersonalConfig("Receipt_Print_Template");
                if (template == null)
                {
                    template = "2";//默认传参数
                }
                HttpRequestHeader header = new HttpRequestHeader();

                header.ActionId = ACTION;
                header.Operation = "preview";
                header.FuncCode = "cm.rm.mkrv.ct";

                HTTPRequestParameter paras = new HTTPRequestParameter();
                paras.Add("COMBINEFLAG", strMakeRule2);
                paras.Add("INVOICE_PROP", template);

                dsInvoiceCreate1.Clear();


                try
                {
                    HTTPRequestResult res = ServiceHandler.Request(dsInvoiceCreate1, header, dsFeeList, paras);
                    switch (res.Code)
                    {
                        case "00":
                            decimal amount;
                            for (int i = 0; i < this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count; i++)
                            {
                                dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow dr = dsInvoiceCreate1.T_CM_INVOICE[i];
                                dr.INVOICE_DT = DateTime.Today;
                                amount = 0.00M;
                                dr.AMOUNT = 0.00M;
                                DataRow[] drAmounts = this.dsInvoiceCreate1.T_CM_INVOICEDTL.Select("INVOICE_ID=" + this.dsInvoiceCreate1.T_CM_INVOICE[i].INVOICE_ID.ToString());
                                for (int j = 0; j < drAmounts.Length; j++)
                                {
                                    amount = amount + decimal.Parse(drAmounts[j]["AMOUNT"].ToString());
                                }
                                dr.AMOUNT = amount;
                                dr.AMOUNT_CPTL = dramenix.client.cm.common.CommonCode.NumToCapital(amount);
                                dr.INVOICE_OPER_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                                dr.INVOICE_OPER = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_EN;
                            }
                            this.dsInvoiceCreate1.AcceptChanges();
                            this.SendCommand(ACTION_VIEW, new object[] { this.dsInvoiceCreate1, strRemark }, COSCOCFW.Windows.ActionMode.Return);
                            break;
                        case "40":
                            COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                            break;
                        case "30":
                            COSCOCFW.Windows.DramenixApplication.ShowMessage(res.Error_Code);
                            break;
                        default:
                            COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                    COSCOCFW.Utils.LogUtil.Log("制作收据预览收据出错：" + ex.Message);
                }
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
            }
        }

        private void EndCurrentQueryEdit()
        {
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        private void BindCurrencyList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
        }

        #region valdation

        private bool ValidateQuery()
        {
            bool fGood = true;
            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != ""
                && (DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
            {
                COSCOCFW.Windows.DramenixApplication.ShowError("CM00001");
                return false;
            }
            if (this.dtOrderDate_Begin.Text != "" && this.dtOrderDate_End.Text != ""
                && (DateTime)this.dtOrderDate_Begin.Value > (DateTime)this.dtOrderDate_End.Value)
            {
                COSCOCFW.Windows.DramenixApplication.ShowError("CM00002");
                return false;
            }
            return fGood;
        }
        #endregion
        
        #region 辅助函数

        private void InitDataGridColumns()
        {
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcAccountMade=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOrderNo=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecterCode=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter =new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency =new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dgcCloseBatchno=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
    
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                this.dgcSelect,
                this.dgcAccountMade,
                this.dgcVessel,
                this.dgcVoyage,
                this.dgcOrderNo,
                this.dgcBlNo,
                this.dgcCollecterCode,
                this.dgcCollecter,
                this.dgcFeeCode,
                this.dgcCurrency,
                this.dgcAmount,
                this.dgcInvoiceNo,
                this.dgcCloseBatchno});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "选择";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = true;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
           
            // 
            // dgcAccountMade
            // 
            this.dgcAccountMade.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAccountMade.Format = "";
            this.dgcAccountMade.FormatInfo = null;
            this.dgcAccountMade.HeaderText = "";
            this.dgcAccountMade.MappingName = "ACCOUNTMADE";
            this.dgcAccountMade.MaxByte = 65534;
            this.dgcAccountMade.MaxLength = 32767;
            this.dgcAccountMade.NullText = "";
            this.dgcAccountMade.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcAccountMade.Value = null;
            this.dgcAccountMade.ValueColumnName = null;
            this.dgcAccountMade.Width = 0;

            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 100;

            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = 65534;
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 75;

            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 120;
            
            // 
            // dgcCollecterCode
            // 
            this.dgcCollecterCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecterCode.Format = "";
            this.dgcCollecterCode.FormatInfo = null;
            this.dgcCollecterCode.HeaderText = "付费人代码";
            this.dgcCollecterCode.MappingName = "COLLECTER_CD";
            this.dgcCollecterCode.MaxByte = 65534;
            this.dgcCollecterCode.MaxLength = 32767;
            this.dgcCollecterCode.NullText = "";
            this.dgcCollecterCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecterCode.Value = null;
            this.dgcCollecterCode.ValueColumnName = null;
            this.dgcCollecterCode.Width = 75; 

    
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 150;
           
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 30;
            
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = 65534;
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 100;
           
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "BIZ_AMT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 60;

            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 90;
            // 
            // dgcCloseBatchno
            // 
            this.dgcCloseBatchno.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCloseBatchno.Format = "";
            this.dgcCloseBatchno.FormatInfo = null;
            this.dgcCloseBatchno.HeaderText = "通知单号";
            this.dgcCloseBatchno.MappingName = "CLOSE_BATCHNO";
            this.dgcCloseBatchno.MaxByte = 65534;
            this.dgcCloseBatchno.MaxLength = 32767;
            this.dgcCloseBatchno.NullText = "";
            this.dgcCloseBatchno.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCloseBatchno.Value = null;
            this.dgcCloseBatchno.ValueColumnName = null;
            this.dgcCloseBatchno.Width = 90;
        }

                /// <summary>
                /// 初始化功能权限列表
                /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnQuery, "cm.rm.mkrv.slt");
            RightTagProperty.SetRightTag(this.btnMake, "cm.rm.mkrv.ct");
        }

        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION;
            header.Operation = "query";
            header.FuncCode = "cm.rm.mkrv.slt";
            HTTPRequestParameter paras = new HTTPRequestParameter();
            paras.Add("query_flag", "general");
            paras.Add("next_page", e.NextPage);
            paras.Add("page_count", e.PageCount);
            try
            {
                dsOrderFeeList dsResult = new dsOrderFeeList();
                HTTPRequestResult res = ServiceHandler.Request(dsResult, header, dsQuery, paras);
                switch (res.Code)
                {
                    case "00":
                        System.Data.DataTable dt = dsResult.T_CO_FEEDTL;
                        dramenix.client.cm.dataschema.dsOrderFeeList.parameterDataTable param = dsResult.parameter;
                        if (dt != null)
                        {
                            e.DataTable = dt;
                            if (param == null || param.Count == 0)
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = dt.Rows.Count;
                            }
                            else
                            {
                                dramenix.client.cm.dataschema.dsOrderFeeList.parameterRow dr = (dramenix.client.cm.dataschema.dsOrderFeeList.parameterRow)(param.Rows[0] as dramenix.client.cm.dataschema.dsOrderFeeList.parameterRow);
                                if (dr != null)
                                {
                                    e.CurrentPage = dr.current_page;
                                    e.RecordCount = dr.record_count;
                                }
                            }

                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        for (int i = 0; i < dsResult.T_CO_FEEDTL.Rows.Count; i++)
                        {
                            if (dsResult.T_CO_FEEDTL[i]["IsSelected"] == DBNull.Value)
                            {
                                dsResult.T_CO_FEEDTL[i].IsSelected = false;
                            }
                        }
                        if (dsResult.T_CO_FEEDTL.Rows.Count == 0)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                        }

                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                       
                        break;
                   
                    default:
                         COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                COSCOCFW.Utils.LogUtil.Log("制作收据查询错误：" + ex.Message);
            }
            
        }
        #endregion
        #region 解析响应的事件

        /// <summary>
        /// 执行动作指令
        /// </summary>
        /// <param name="strAction">动作控制符</param>
        /// <param name="objParam">参数</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            switch (strAction)
            {
                case ACTION_VIEW_RETURN:
                    if (this.pdtPage.CacheTable != null)
                    {
                        foreach (dsOrderFeeList.T_CO_FEEDTLRow dr in this.pdtPage.CacheTable.Rows)
                        {
                            if (dr.IsSelected)
                            {
                                dr.IsSelected = false;
                                dr["ACCOUNTMADE"] = "1";
                            }
                        }
                        foreach (dsOrderFeeList.T_CO_FEEDTLRow dr in this.dsFreightList1.T_CO_FEEDTL.Rows)
                        {
                            if (dr.IsSelected)
                            {
                                dr.IsSelected = false;
                                dr["ACCOUNTMADE"] = "1";
                            }
                        }
                    }
                    dsInvoiceCreate dsInvoiceCreateTemp = new dsInvoiceCreate();
                    dsInvoiceCreateTemp = objParam[0] as dsInvoiceCreate;
                    dsRm.T_CM_INVOICE.Merge(dsInvoiceCreateTemp.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                    break;

                case ACTION_OPTION_RETURN:
                    string strMakeRule = objParam[0].ToString();
                    this.Create(strMakeRule);
                    break;
            }
            return base.Execute(strAction, objParam);
        }

        #endregion

        private void frmReceiptMake_FormClosed(object sender, FormClosedEventArgs e)
        {
            SendCommand(ACTION_NEWRETURN, new object[] { this.dsRm }, ActionMode.FormClosed);
        }

        
	}
}
