/*
 * Lists open account entries in a grid so the user can tick them and enter amounts against each,
 * then hands the edited set back to the form that opened it. Execute must run first: it loads the
 * caller's rows into the grid, copies the caller's query conditions and reads the function code
 * and currency switch. Query sends the conditions in dsFreightQuery1 to the cm.hx.VerifyPaymentCmd
 * service through MutiPageRequest, which asks for pages of 500 until the reported record count is
 * covered, then replaces the grid rows. Two handlers on PREACCOUNT_COUNTERACT keep the tick box
 * and CANCEL_AMOUNT in step and check each typed amount against BALANCE. Save passes both datasets
 * back and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.client.cm.common;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common;
using System.Runtime.InteropServices;
using dramenix.client.common.controls;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// The grid is bound to dsVerifyData1.PREACCOUNT_COUNTERACT and the query controls to the first
	/// QUERYCON row of dsFreightQuery1, so the code reads and writes those tables rather than the
	/// controls.
	/// </summary>
	public class frmMortagageGathering : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Action id sent in every request header from Query.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
		private COSCOCFW.Windows.Controls.Label label31;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;

        /// <summary>
        /// Command name used by Save, set by Execute to the incoming action name plus "Return"; it
        /// stays empty until Execute has run with parameters.
        /// </summary>
        string strReturn = "";
        /// <summary>
        /// Function code read from the third Execute parameter and sent as FuncCode with each
        /// query.
        /// </summary>
        string strFuncCode = "";

		/// <summary>
		/// 抵扣应收
		/// </summary>
		public frmMortagageGathering()
		{
			// Column styles are built after InitializeComponent because they attach to
			// dataGridTableStyle1 and register with components, which only exist from that point.
			InitializeComponent();
			InitDataGridColumns();
			BindCurrencyList();
			this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            //表格不可编辑
            CurrencyManager m = (CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource,this.dgrAccountInfo.DataMember];
            DataView view = (DataView)m.List;
            view.AllowNew = false;
            // Handlers are attached after the dataset is created and are later detached and
            // reattached inside PREACCOUNT_COUNTERACT_ColumnChanged, so both must use these same
            // methods.
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the managed path disposes components, which holds the text boxes, date boxes
			// and grid column styles created with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgrAccountInfo
            // 
            this.dgrAccountInfo.AllowContextMenu = false;
            this.dgrAccountInfo.AllowExportExcel = false;
            this.dgrAccountInfo.AllowHiddenColumn = false;
            this.dgrAccountInfo.AllowPaste = false;
            this.dgrAccountInfo.AllowSaveLayout = false;
            this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrAccountInfo.CaptionText = "抵扣应收表";
            this.dgrAccountInfo.CaptionVisible = false;
            this.dgrAccountInfo.DataMember = "PREACCOUNT_COUNTERACT";
            this.dgrAccountInfo.DataSource = this.dsVerifyData1;
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.Location = new System.Drawing.Point(0, 109);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = false;
            this.dgrAccountInfo.Size = new System.Drawing.Size(992, 514);
            this.dgrAccountInfo.TabIndex = 3;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrAccountInfo.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrAccountInfo_GetBrush);
            this.dgrAccountInfo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrAccountInfo_MouseUp);
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnClear);
            this.panelControl9.Controls.Add(this.btnQuery);
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(992, 34);
            this.panelControl9.TabIndex = 4;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(904, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(828, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "关闭(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "保存(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 75);
            this.pnlQueryCon.TabIndex = 7;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.txtOrderNo);
            this.panelControl2.Controls.Add(this.dtSailingDate_End);
            this.panelControl2.Controls.Add(this.label20);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.txtBlNo);
            this.panelControl2.Controls.Add(this.label21);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(4, 38);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(984, 34);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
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
            this.txtOrderNo.Location = new System.Drawing.Point(777, 7);
            this.txtOrderNo.MaxByte = 65534;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 3;
            this.txtOrderNo.Value = null;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 120;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YearMonthDayPublic;
            this.dtSailingDate_End.Location = new System.Drawing.Point(272, 7);
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate_End.TabIndex = 1;
            this.dtSailingDate_End.Value = null;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(702, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 23);
            this.label20.TabIndex = 42;
            this.label20.Text = "业务流水号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(223, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 7;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 120;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YearMonthDayPublic;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(76, 7);
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate_Begin.TabIndex = 0;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 5;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtBlNo.Location = new System.Drawing.Point(504, 7);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(120, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(442, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 23);
            this.label21.TabIndex = 3;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.cmbCurrency);
            this.panelControl5.Controls.Add(this.lkpVoyage);
            this.panelControl5.Controls.Add(this.lkpCollecter);
            this.panelControl5.Controls.Add(this.label2);
            this.panelControl5.Controls.Add(this.label27);
            this.panelControl5.Controls.Add(this.txtBatchNo);
            this.panelControl5.Controls.Add(this.label31);
            this.panelControl5.Controls.Add(this.label4);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(4, 4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(984, 34);
            this.panelControl5.TabIndex = 0;
            this.panelControl5.Text = "panelControl1";
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(777, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(120, 22);
            this.cmbCurrency.TabIndex = 3;
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(504, 7);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(164, 21);
            this.lkpVoyage.TabIndex = 2;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(272, 7);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(120, 21);
            this.lkpCollecter.TabIndex = 1;
            this.lkpCollecter.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(438, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(208, 6);
            this.label27.Name = "label27";
            this.label27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label27.Size = new System.Drawing.Size(60, 23);
            this.label27.TabIndex = 5;
            this.label27.Text = "付费人";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.AllowNull = true;
            this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNo.CheckRegular = "";
            this.txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BATCH_NO", true));
            this.txtBatchNo.Format = null;
            this.txtBatchNo.FormatInfo = null;
            this.txtBatchNo.IsAllowChineseChar = true;
            this.txtBatchNo.IsTextTrim = true;
            this.txtBatchNo.Location = new System.Drawing.Point(76, 6);
            this.txtBatchNo.MaxByte = 65534;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtBatchNo.TabIndex = 0;
            this.txtBatchNo.Value = null;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 23);
            this.label31.TabIndex = 3;
            this.label31.Text = "收款批号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(714, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 36;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmMortagageGathering
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.dgrAccountInfo);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmMortagageGathering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抵扣应收";
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.dgrAccountInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// SendCommand gets the name built in Execute together with the grid rows and the
		/// conditions, including any ticks and amounts the user changed.
		/// </summary>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			SendCommand(strReturn, new object[] { this.dsVerifyData1, this.dsFreightQuery1 });
			this.Close();
		}

		private void dgrAccountInfo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
		}

		/// <summary>
		/// Column index 1 is CANCEL_STS, because InitDataGridColumns adds PREACCOUNT_ID first and
		/// CANCEL_STS second; reordering that list changes which value is tested here.
		/// </summary>
		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
            string strCancelled = this.dgrAccountInfo[e.Row,1].ToString();
			switch(strCancelled)
			{
				// A row whose CANCEL_STS is "Y" is drawn in Sienna; every other value keeps the
				// default colour.
				case "Y":
					e.ForeColor = Color.Sienna;
					break;
				default:
					break;
			}		
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			if (ValidateQuery())
			{
				this.Query();
			}
		}

		/// <summary>
		/// A query needs a vessel, a bill number or a start sailing date, and the date span may
		/// cover at most 93 days. For example, 1 Jan to 4 Apr of a non-leap year is 93 days and
		/// passes, while 1 Jan to 5 Apr is 94 days and is refused.
		/// </summary>
		private bool ValidateQuery()
		{
			bool isValidQuery = true;
			//查询开航日期超过三个月
			string strOverThreeMonth = "三个月";
			string strShipTitle = "船名航次、提单号、开航日";
			string strAnd = "同时";

			//输入条件
			if (this.lkpVoyage.VESSELtext == "" && this.txtBlNo.Text == "" && this.dtSailingDate_Begin.Text == "") 
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810", strShipTitle, strAnd );
				return false;
			}
			// The date casts run only when both boxes have text, so Value is expected to hold a
			// DateTime whenever Text is not empty.
			if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "") 
			{
				if (((DateTime)this.dtSailingDate_Begin.Value) > ((DateTime)this.dtSailingDate_End.Value)) 
				{
					//如果开始日期＞结束日期，报错‘开航结束日期不能小于开航开始日期’
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				TimeSpan dayNum = ((DateTime)this.dtSailingDate_End.Value) - ((DateTime)this.dtSailingDate_Begin.Value);
                if (dayNum.Days>93)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", strOverThreeMonth);
					return false;
				}
			}
			else if(this.dtSailingDate_Begin.Text != "") 
			{

				// With no end date the span is measured up to today. For example, a start date 100
				// days back is refused.
				TimeSpan dayNum = DateTime.Now.Date - ((DateTime)this.dtSailingDate_Begin.Value);
				if (dayNum.Days > 93)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", strOverThreeMonth);
					return false;
				}
			}

			// Every failing check has already returned false, so reaching this line always yields
			// true.
			return isValidQuery;

		}

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Restores the conditions the caller passed to Execute and not the three-month default
            // start date that Execute sets afterwards; before Execute runs, dsFreightQuery2 is
            // empty and only a blank row is added.
            this.dsFreightQuery1.QUERYCON.Clear();
            this.dsFreightQuery1.Merge(this.dsFreightQuery2);
            // Query writes into QUERYCON[0], so at least one condition row must always exist.
            if (this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
            {
                this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(this.dsFreightQuery1.QUERYCON.NewQUERYCONRow());
            }
        }

        #region 数据检查
        /// <summary>
        /// 检查数据核销金额
        /// 核销金额不允许为0
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at the grid table on each change, so it always tracks
            // this table.
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            //修改核销金额时，调用动态验证数据
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // An empty value shows the message but is not replaced, so the amount cell is
                // cleared rather than restored.
                if (e.ProposedValue == System.DBNull.Value || e.ProposedValue.ToString()=="")
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00501");
                    return;
                }
                decimal inputAmount = Convert.ToDecimal(e.ProposedValue);
                // When BALANCE is 0 neither sign branch below can match, so every amount is
                // refused for that row.
                decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);

                // A non-zero amount is accepted only if it matches the sign of the open balance
                // and does not go beyond it. With a positive balance it may be any positive value
                // up to the balance, so a balance of 100 accepts 40 or 100 but rejects 120 or -10.
                // With a negative balance it may be any negative value down to the balance, so a
                // balance of -50 accepts -20 or -50 but rejects -80. A rejected entry
                // puts the row's current CANCEL_AMOUNT back into ProposedValue, so the edit leaves
                // the old value in place.
                if (inputAmount == 0 
                    || !((balance > 0 && inputAmount > 0 && inputAmount <= balance)
                    || (balance < 0 && inputAmount < 0 && inputAmount >= balance)))
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00501");
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                }
                
            }
        }

        private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changing CANCEL_AMOUNT and changing IsSelected each set the other, so the handlers
            // are detached around those writes to stop the events from feeding back into each
            // other.
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            dsVerifyData.PREACCOUNT_COUNTERACTRow dr = (dsVerifyData.PREACCOUNT_COUNTERACTRow)e.Row;
            // A typed non-zero amount ticks the row. ColumnChanged is detached so writing
            // IsSelected does not re-enter this method.
            if (e.Column.ColumnName == "CANCEL_AMOUNT" && dr["CANCEL_AMOUNT"] != System.DBNull.Value
                && dr.CANCEL_AMOUNT != 0)
            {
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -= new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);
                dr.IsSelected = true;
                dr.EndEdit();
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);
            }
            if (e.Column.ColumnName == "IsSelected")
            {
                // ColumnChanging is detached so that filling in BALANCE or writing DBNull skips
                // the amount check, which would otherwise show CM00501 for the null value.
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -= new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);
                if ((bool)dr["IsSelected"])
                {
                    // Ticking keeps any amount already entered and fills an empty one with the
                    // full balance. For example, BALANCE 100 with no amount becomes 100, while an
                    // amount of 40 stays 40. Unticking always clears the amount.
                    if (dr["CANCEL_AMOUNT"] == System.DBNull.Value)
                    {
                        dr["CANCEL_AMOUNT"] = dr["BALANCE"];
                    }
                }
                else
                {
                    dr["CANCEL_AMOUNT"] = System.DBNull.Value;
                }
                dr.EndEdit();
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);
            }
        }
        #endregion
        /// <summary>
        /// Pushes any value still being edited in a bound query control into the QUERYCON row, so
        /// the request carries what is on screen.
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        #region 绑定CODEBOX
        /// <summary>
        /// The display and value members are set before DataSource, so the combo binds once with
        /// the Name and Code columns, and its SelectedValue writes a Code into
        /// QUERYCON.CURRENCY_CD.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable tblCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = tblCurrency;
        }
        #endregion
        private void Query()
        {
            this.EndQueryCurrentEdit();
            // Asks the service for the first page of 500 rows. MutiPageRequest updates next_page
            // in h itself as it moves through the pages.
            HttpRequestHeader r = new HttpRequestHeader();
            r.ActionId = ACTION_SERVICE;
            r.Operation = "query_gath_preacct";
            r.FuncCode = this.strFuncCode;
            // Writes a fixed tag into the condition row that is sent with the request, overwriting
            // whatever the caller supplied.
            dsFreightQuery1.QUERYCON[0].COLLECT_TAG = "0";

            HTTPRequestParameter h = new HTTPRequestParameter();
            h.Add("TABLE", "PREACCOUNT_COUNTERACT");

            h.Add("next_page", 1);
            h.Add("page_count", 500);

            try
            {
                dsVerifyData dsresult = new dsVerifyData();
                // On a service error MutiPageRequest returns an empty DataSet, so an error message
                // is followed by the no-data message PB00008.
                dsresult.Merge(MutiPageRequest(r, new dsVerifyData(), this.dsFreightQuery1, h));
                // Old rows are cleared before the check, so an empty result leaves the grid empty
                // as well.
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                if (dsresult.PREACCOUNT_COUNTERACT.Rows.Count > 0)
                {
                    foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsresult.PREACCOUNT_COUNTERACT)
                    {
                        // These rows belong to dsresult, which has no handlers attached, so
                        // setting them unticked leaves CANCEL_AMOUNT as fetched and no amount
                        // check runs.
                        dr.IsSelected = false;
                    }
                    // Columns in the result that the grid table does not define are dropped.
                    this.dsVerifyData1.PREACCOUNT_COUNTERACT.Merge(dsresult.PREACCOUNT_COUNTERACT, false, MissingSchemaAction.Ignore);
                }
                else
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                }

            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销查询抵扣应收出错：" + ex.Message);
            }

        }
        #region 初始化Datagrid ColumnsStyle
        /// <summary>
        /// The order in AddRange sets the grid's column indexes, which dgrAccountInfo_GetBrush
        /// relies on. Only the tick box and the amount column are editable; every other column is
        /// read-only.
        /// </summary>
        private void InitDataGridColumns()
        {
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreAccountId,
            this.dgcCancelSts,
            this.dgcBatchNo,
            this.dgcBlNo,
            this.dgcInvoiceNo,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcCollecter,
            this.dgcSubjectCode,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // This mapping name must equal the grid's DataMember for these styles to apply.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // A missing IsSelected shows as unticked, because NullValue is "False".
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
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
            this.dgcBlNo.ReadOnly = true;
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 90;
            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.ReadOnly = true;
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 90;
            // 
            // dgcPreAccountId
            // 
            this.dgcPreAccountId.Format = "";
            this.dgcPreAccountId.FormatInfo = null;
            this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            this.dgcPreAccountId.MaxByte = 65534;
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // A width of zero keeps the id column out of view while it stays bound.
            this.dgcPreAccountId.Width = 0;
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
            this.dgcVessel.ReadOnly = true;
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 75;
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
            this.dgcVoyage.ReadOnly = true;
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 75;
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
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 100;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = 65534;
            this.dgcSubjectCode.MaxLength = 32767;
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;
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
            this.dgcFeeCode.ReadOnly = true;
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 60;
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
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Has no ReadOnly setting here, unlike the other text columns, so users type amounts
            // in this column and PREACCOUNT_COUNTERACT_ColumnChanging checks them.
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = 65534;
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Zero width hides the status column, which dgrAccountInfo_GetBrush still reads at
            // index 1.
            this.dgcCancelSts.Width = 0;
        }
        #endregion

        /// <summary>
        /// Holds the caller's query conditions so btnClear_Click can restore them.
        /// </summary>
        dsFreightQuery dsFreightQuery2 = new dsFreightQuery();
        /// <summary>
        /// Runs only when objParam is set. Slot 0 supplies grid rows, slot 1 the query conditions,
        /// slot 2 the function code, and slot 3 a flag that makes the currency combo editable.
        /// base.Execute is called in every case.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                this.strReturn = strAction + "Return";
                dramenix.client.cm.dataschema.dsVerifyData ds = (dsVerifyData)objParam[0];
                // Preloaded rows are merged into the grid without clearing it; the first query
                // replaces them.
                this.dsVerifyData1.Merge(ds.PREACCOUNT_COUNTERACT);
                   
                //将第二个参数当做带回第一个参数用
                dsFreightQuery2 = (dsFreightQuery)objParam[1];
                this.dsFreightQuery1.Clear();
                this.dsFreightQuery1.Merge(dsFreightQuery2);
                if (this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr_Condition = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr_Condition);
                }
                strFuncCode = objParam[2].ToString();
                this.cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
                this.cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);

                // Always overrides the caller's start date with a date three months back, which
                // lets ValidateQuery pass without any other entry.
                this.dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);

                

            }
            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// Requests pages until the count from the first response is covered and merges each
        /// successful page into dsReturn. It returns an empty DataSet when a page fails and returns
        /// the pages gathered so far when an exception is thrown. The next_page and page_count
        /// entries in h are rewritten, so the caller's parameter object changes.
        /// </summary>
        private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h)
        {
            int page = 1;
            int intCounter = 500;
            if (h.Contains("next_page"))
            {
                page = Int32.Parse(h["next_page"].ToString().Trim());
            }

            if (h.Contains("page_count"))
            {
                intCounter = Int32.Parse(h["page_count"].ToString().Trim());
            }
            // The starting value only matters when paging starts past page 1. Then the first-page
            // branch never runs, totalCnt stays at the page size, and the loop ends after a single
            // request.
            int totalCnt = intCounter;

            try
            {
                do
                {
                    DataSet ds = new DataSet();
                    HTTPRequestResult result = ServiceHandler.Request(ds, r, dsRequest, h);

                    // Code "00" is treated as success. Codes "40" and "30" and any other code show
                    // an error and stop.
                    if (result.Code == "00")
                    {
                        if (page == 1)
                        {
                            // record_count is read only from the first response. A missing
                            // parameter table or a blank count gives 0, which ends the loop after
                            // that page.
                            if (ds.Tables["parameter"] != null && ds.Tables["parameter"].Rows.Count > 0)
                            {
                                if (ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    totalCnt = 0;
                                }
                                else
                                {
                                    totalCnt = Int32.Parse(ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                totalCnt = 0;
                            }
                        }

                        page++;

                        if (h.Contains("page_count"))
                        {
                            h["page_count"] = intCounter;
                        }

                        if (h.Contains("next_page"))
                        {
                            h["next_page"] = page;
                        }

                        // The first merge into an empty set copies the schema as well. Otherwise
                        // columns missing from dsReturn are ignored; Query passes a typed
                        // dsVerifyData, so it always takes that path.
                        if (dsReturn.Tables.Count > 0)
                        {

                            dsReturn.Merge(ds, false, MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(ds);
                        }

                    }
                    else if (result.Code == "40")
                    {
                        DramenixApplication.ShowCustError(result.Error_Code);
                        return new DataSet();
                    }
                    else if (result.Code == "30")
                    {
                        DramenixApplication.ShowMessage(result.Error_Code);
                        return new DataSet();
                    }
                    else
                    {
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return new DataSet();
                    }
                }
                while (totalCnt - (page - 1) * intCounter >= 0 && page > 0 && totalCnt > 0);

                return dsReturn;
            }
            catch (Exception ex)
            {

                DramenixApplication.ShowMessage(ex.Message);
                LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + ","
                    + ex.Message);

                // Pages merged before the failure are still returned, so the caller may receive a
                // partial set.
                return dsReturn;
            }
        }
	}
}
