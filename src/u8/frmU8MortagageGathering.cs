/*
 * A modal WinForms screen for choosing write-off amounts against receivable rows in the
 * PREACCOUNT_COUNTERACT table and handing them back to the screen that opened it. The caller first
 * calls Execute, which loads its rows, its query conditions, a function code and a currency-edit
 * flag. Query conditions are typed into controls bound to the single QUERYCON row of
 * dsFreightQuery1. Query checks them in ValidateQuery, then fetches every page through
 * MutiPageRequest into dsVerifyData1, which the grid shows. Two table event handlers keep each
 * row's tick box and CANCEL_AMOUNT in step. Save passes both datasets back under strAction +
 * "Return" and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using System.Globalization;
namespace dramenix.client.cm.u8
{
	/// <summary>
    /// frmMortagageGathering 抵押应收画面。
	/// </summary>
    public class frmU8MortagageGathering : COSCOCFW.Windows.Controls.Form
	{
		#region 画面变量定义

        /// <summary>
        /// Action 服务名
        /// </summary>
        private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";

        /// <summary>
        /// Set by Execute to the caller's action name plus "Return", e.g. "X" becomes "XReturn".
        /// btnConfirm_Click uses it as the command name when it sends the data back.
        /// </summary>
        private string strReturn = "";

        /// <summary>
        /// The function code the caller passes in objParam[2]. Query puts it in the request
        /// header's FuncCode.
        /// </summary>
        private string strFuncCode = "";

		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// Keeps the caller's original conditions so btnClear_Click can restore them. It starts as
        /// an empty dataset, so clearing works even before Execute has run.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery2 = new dsFreightQuery();
		private System.ComponentModel.IContainer components;

        #region 设定控件变量定义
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
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private DataGridCheckAllBoolColumn dgcSelect;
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
		#endregion 
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
        public frmU8MortagageGathering()
		{
			// The order matters. InitDataGridColumns needs the table style and components
			// container that InitializeComponent creates. The BindingContext lookup below needs
			// the grid's DataSource to be set already.
			InitializeComponent();
			InitDataGridColumns();
            BindCurrencyList();
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            // The grid is bound to a dataset plus a member name, so the currency manager's list is
            // a DataView. Turning off AllowNew removes the blank new-row line, so users can only
            // edit rows that were loaded.
            CurrencyManager masterCurrencyManager = (CurrencyManager) this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)masterCurrencyManager.List).AllowNew = false;

            // Changing checks a proposed CANCEL_AMOUNT before it is stored. Changed then syncs
            // IsSelected and CANCEL_AMOUNT after a value is stored. Both handlers detach each
            // other or themselves at times to stop the sync from re-triggering the checks.
            dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
            dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
            this.panelControl2.Location = new System.Drawing.Point(3, 37);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 34);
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
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.CustomerFormat;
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
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.CustomerFormat;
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
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 34);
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
            // frmU8MortagageGathering
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.dgrAccountInfo);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmU8MortagageGathering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抵扣应收_U8";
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
        /// 保存按钮，将选择结果返回调用画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// SendCommand receives the caller's return command, the grid rows with their ticks and
			// amounts, and the current conditions. The form closes right after.
			SendCommand(strReturn, dsVerifyData1, dsFreightQuery1);
			this.Close();
		}

        private void dgrAccountInfo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

		/// <summary>
		/// 设定抵押单已核销行的前体色
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Column index 1 is the hidden dgcCancelSts column, the second entry added in
			// InitDataGridColumns, so this reads CANCEL_STS. Reordering the column styles changes
			// which value is tested here.
			string strCancelSts = dgrAccountInfo[e.Row,1].ToString();
			switch(strCancelSts)
			{
				// Only rows whose status is "Y" get the Sienna text colour. Every other value
				// keeps the default colour.
				case "Y":
					e.ForeColor = Color.Sienna;
					break;
			}
		}

		/// <summary>
		/// 关闭按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 查询抵押应收信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Query runs only if every front-end check passes. Each failed check has already shown
			// its own message.
			if (ValidateQuery())
			{
				Query();
			}
		}    

		/// <summary>
		/// 前端检查	
		/// </summary>
		private bool ValidateQuery()
		{
			bool isCorrect = true;

			//开航日期
			string strDate = "三个月";
			//时间搜索条件
			string strTime = "船名航次、提单号、开航日";
			string strTimes = "同时";

            // At least one of vessel name, bill of lading number or start sailing date must be
            // filled in. Voyage, batch number, payer and currency alone are not enough.
            if (lkpVoyage.VESSELtext == ""
                && txtBlNo.Text == ""
                && dtSailingDate_Begin.Text == "")
			{
				DramenixApplication.ShowMessage("CM02810",new string[] {strTime,strTimes});
				return false;
			}

			//开航日期
			if ((dtSailingDate_Begin.Text != "" ) && (dtSailingDate_End.Text != ""))
			{
				if((DateTime)dtSailingDate_Begin.Value  > (DateTime)dtSailingDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}

				TimeSpan betweenTime = (DateTime)dtSailingDate_End.Value - (DateTime)dtSailingDate_Begin.Value;

				if (betweenTime.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",new string[]{strDate});
					return false;
				}
			}
				//起始日期
			else if ( dtSailingDate_Begin.Text != "" )
			{
				// With only a start date, the span is measured from that date to today's date. A
				// start more than 93 days back is refused. An end date with no start date skips
				// both checks.
				TimeSpan betweenTime2 = DateTime.Now.Date - (DateTime)dtSailingDate_Begin.Value;
				if (betweenTime2.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",new string[]{strDate});
					return false;
				}
			}
			return isCorrect;
		}

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Resets the conditions to the set the caller passed in. An empty row is added when
            // that set has none.
            dsFreightQuery1.QUERYCON.Clear();
            // Merge copies the saved caller rows back into the emptied QUERYCON table.
            dsFreightQuery1.Merge(dsFreightQuery2);
            if (dsFreightQuery1.QUERYCON.Rows.Count == 0)
            {
                dsFreightQuery1.QUERYCON.AddQUERYCONRow(dsFreightQuery1.QUERYCON.NewQUERYCONRow());
            }
        }


		#region 数据保存
		/// <summary>
		/// 预收款信息表的修改时触发事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// The error provider is pointed at the row table on every change, so it shows errors
			// for the same rows the grid displays.
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
			// Rules for a write-off amount: zero is refused. A positive balance accepts positive
			// amounts up to the balance; a negative balance accepts negative amounts down to the
			// balance; a zero balance accepts nothing. Example: with a balance of 100, 80 is kept,
			// while 150 or -10 shows CM00501 and the cell returns to its previous value.
			if(e.Column.ColumnName == "CANCEL_AMOUNT" )
			{
				// An empty or null amount shows CM00501 and returns without changing the proposed
				// value. The cell is therefore cleared. Unticking a row also stores null, but it
				// detaches this handler first, so no message appears then.
				if (e.ProposedValue == System.DBNull.Value || e.ProposedValue.ToString() == "")
				{
					DramenixApplication.ShowMessage("CM00501");
					return;
				}
				decimal cancel_amount = Convert.ToDecimal(e.ProposedValue);
				decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);
				if (cancel_amount == 0
					|| (!(balance > 0 && cancel_amount > 0 && cancel_amount <= balance) && !(balance < 0 && cancel_amount < 0 && cancel_amount >= balance)))
				{
					DramenixApplication.ShowMessage("CM00501");
					// The proposed value is set back to the row's current CANCEL_AMOUNT, so the
					// refused entry is discarded and the earlier amount, possibly null, stays.
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}
			}
		}

		/// <summary>
		/// 预收款信息表的被修改时触发事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            // The cast to the typed row gives access to IsSelected and CANCEL_AMOUNT as typed
            // properties. Several checks still use the indexer because the typed getter cannot be
            // read on a null cell.
            dsVerifyData.PREACCOUNT_COUNTERACTRow dr = (dsVerifyData.PREACCOUNT_COUNTERACTRow)e.Row;

			if (e.Column.ColumnName == "CANCEL_AMOUNT")
			{
                // A non-zero amount ticks the row. Example: typing 80 on a row with balance 100
                // stores 80 and sets IsSelected to true.
                if (dr["CANCEL_AMOUNT"]!=System.DBNull.Value && dr.CANCEL_AMOUNT!=0)
				{
                    // This handler is detached while IsSelected is set, so the IsSelected branch
                    // below does not run again for a change this branch caused.
                    dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
                    dr.IsSelected = true;
                    dr.EndEdit();
                    dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
				}
			}
			if (e.Column.ColumnName == "IsSelected")
			{
                // The amount checks are switched off while this branch writes CANCEL_AMOUNT.
                // Otherwise the null written on untick would show CM00501.
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
                // Ticking fills an empty amount with the whole balance; an amount already typed is
                // kept. Example: ticking a row with balance 100 and no amount stores 100.
                // Unticking clears the amount.
                if ((bool)dr["IsSelected"])
                {
                    if (dr["CANCEL_AMOUNT"] == System.DBNull.Value)
                        dr["CANCEL_AMOUNT"] = dr["BALANCE"];
                }
                else
                {
                    dr["CANCEL_AMOUNT"] = System.DBNull.Value;
                }
                // EndEdit commits the row's changes at once, so the grid shows the new amount and
                // tick together.
                dr.EndEdit();
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
			}
		}

        private void EndQueryCurrentEdit()
        {
            // Pushes any value still being edited in a bound condition control into the QUERYCON
            // row. Without this, the request could be sent with the previous value.
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
		#endregion

        #region 绑定币制列表

        private void BindCurrencyList()
        {
            // The currency combo shows Name and stores Code. Because its SelectedValue is bound to
            // QUERYCON.CURRENCY_CD, the Code is what reaches the query.
            DataTable dtCurrencyList = CommonCode.CurrencyList_Query();

            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dtCurrencyList;
        } 
        #endregion

        #region 查询抵押应收信息
        /// <summary>
        /// 查询抵押应收信息
        /// </summary>
        private void Query()
        {
            // Pending edits in the condition controls are committed first, so the QUERYCON row
            // sent to the server matches what is on screen.
            EndQueryCurrentEdit();
            HttpRequestHeader objHttpHeader = new HttpRequestHeader();
            objHttpHeader.ActionId = ACTION_SERVICE;
            objHttpHeader.Operation = "query_gath_preacct";
            objHttpHeader.FuncCode = strFuncCode;

            // Writes to QUERYCON[0]. This needs the row that Execute or btnClear_Click guarantees
            // to exist. The same value is set before every query.
            dsFreightQuery1.QUERYCON[0].COLLECT_TAG = "0";

            COSCOCFW.Utils.HTTP.HTTPRequestParameter objHttpParameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();

            objHttpParameter.Add("TABLE", "PREACCOUNT_COUNTERACT");
            // The query starts at page 1 with 500 rows a page. MutiPageRequest updates these
            // entries in place as it moves through the pages.
            objHttpParameter.Add("next_page", 1);
            objHttpParameter.Add("page_count", 500);

            try
            {
                dsVerifyData poInfo = new dsVerifyData();
                // Requests go into a fresh typed dataset, not the grid's dataset. If the query
                // fails, the rows already on screen are left untouched.
                poInfo.Merge(this.MutiPageRequest(objHttpHeader, new dsVerifyData(), dsFreightQuery1, objHttpParameter));
                // The old rows are cleared only after a reply is back. An empty reply therefore
                // leaves the grid blank and shows PB00008.
                dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                if (poInfo.PREACCOUNT_COUNTERACT.Rows.Count > 0)
                {
                    foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow dr in poInfo.PREACCOUNT_COUNTERACT)
                    {
                        // Every fetched row arrives unticked, so no row is marked for write-off
                        // until the user ticks it or types an amount.
                        dr.IsSelected = false;
                    }
                    // MissingSchemaAction.Ignore drops any returned column that the grid's table
                    // does not define.
                    dsVerifyData1.PREACCOUNT_COUNTERACT.Merge(poInfo.PREACCOUNT_COUNTERACT, false, MissingSchemaAction.Ignore);
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00008");
                    return;
                }
            }
            catch (Exception ex)
            {
                // A query error is shown to the user and also written to the log.
                DramenixApplication.ShowCustError(ex.Message);
                COSCOCFW.Utils.LogUtil.Log("付款核销查询抵扣应收出错：" + ex.Message);
            }
        } 
        #endregion

        #region 表格列
        /// <summary>
        /// 设定抵扣应收表格的列
        /// </summary>
        private void InitDataGridColumns()
        {
            // The column styles are created here rather than in InitializeComponent, and attached
            // to the grid's table style.
            dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dataGridTableStyle1.DataGrid = dgrAccountInfo;
            // The order of this array is the display order. It also fixes column index 1, which
            // dgrAccountInfo_GetBrush reads as the cancel status.
            dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            dgcPreAccountId,
            dgcCancelSts,
            dgcBatchNo,
            dgcBlNo,
            dgcInvoiceNo,
            dgcVessel,
            dgcVoyage,
            dgcCollecter,
            dgcSubjectCode,
            dgcFeeCode,
            dgcCurrency,
            dgcAmount,
            dgcBalance,
            dgcCancelAmount,
            dgcSelect});
            dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The table style applies only because its mapping name matches the grid's DataMember.
            dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";
            // 
            // dgcSelect
            // 
            dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The tick column maps to IsSelected and allows no null. A cell is always true or
            // false, which the ColumnChanged handler relies on when it casts the value to bool.
            dgcSelect.AllowNull = false;
            dgcSelect.FalseValue = false;
            dgcSelect.HeaderText = "";
            dgcSelect.MappingName = "IsSelected";
            dgcSelect.NullText = "";
            dgcSelect.NullValue = "False";
            dgcSelect.ReadOnly = false;
            dgcSelect.TrueValue = true;
            dgcSelect.Width = 30;
            // 
            // dgcBatchNo
            // 
            dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcBatchNo.Format = "";
            dgcBatchNo.FormatInfo = null;
            dgcBatchNo.HeaderText = "批号";
            dgcBatchNo.MappingName = "BATCH_NO";
            dgcBatchNo.MaxByte = 65534;
            dgcBatchNo.MaxLength = 32767;
            dgcBatchNo.NullText = "";
            dgcBatchNo.ReadOnly = true;
            dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcBatchNo.Value = null;
            dgcBatchNo.ValueColumnName = null;
            dgcBatchNo.Width = 100;
            // 
            // dgcBlNo
            // 
            dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcBlNo.Format = "";
            dgcBlNo.FormatInfo = null;
            dgcBlNo.HeaderText = "提单号";
            dgcBlNo.MappingName = "BL_NO";
            dgcBlNo.MaxByte = 65534;
            dgcBlNo.MaxLength = 32767;
            dgcBlNo.NullText = "";
            dgcBlNo.ReadOnly = true;
            dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcBlNo.Value = null;
            dgcBlNo.ValueColumnName = null;
            dgcBlNo.Width = 90;
            // 
            // dgcInvoiceNo
            // 
            dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcInvoiceNo.Format = "";
            dgcInvoiceNo.FormatInfo = null;
            dgcInvoiceNo.HeaderText = "系统发票号";
            dgcInvoiceNo.MappingName = "INVOICE_NO";
            dgcInvoiceNo.MaxByte = 65534;
            dgcInvoiceNo.MaxLength = 32767;
            dgcInvoiceNo.NullText = "";
            dgcInvoiceNo.ReadOnly = true;
            dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcInvoiceNo.Value = null;
            dgcInvoiceNo.ValueColumnName = null;
            dgcInvoiceNo.Width = 90;
            // 
            // dgcPreAccountId
            // 
            dgcPreAccountId.Format = "";
            dgcPreAccountId.FormatInfo = null;
            dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            dgcPreAccountId.MaxByte = 65534;
            dgcPreAccountId.MaxLength = 32767;
            dgcPreAccountId.ReadOnly = true;
            dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcPreAccountId.Value = null;
            dgcPreAccountId.ValueColumnName = null;
            // Width 0 hides the pre-account id while keeping it in the row.
            dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcVessel.Format = "";
            dgcVessel.FormatInfo = null;
            dgcVessel.HeaderText = "船名";
            dgcVessel.MappingName = "VESSEL_NM";
            dgcVessel.MaxByte = 65534;
            dgcVessel.MaxLength = 32767;
            dgcVessel.NullText = "";
            dgcVessel.ReadOnly = true;
            dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcVessel.Value = null;
            dgcVessel.ValueColumnName = null;
            dgcVessel.Width = 75;
            // 
            // dgcVoyage
            // 
            dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcVoyage.Format = "";
            dgcVoyage.FormatInfo = null;
            dgcVoyage.HeaderText = "航次";
            dgcVoyage.MappingName = "VOYAGE";
            dgcVoyage.MaxByte = 65534;
            dgcVoyage.MaxLength = 32767;
            dgcVoyage.NullText = "";
            dgcVoyage.ReadOnly = true;
            dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcVoyage.Value = null;
            dgcVoyage.ValueColumnName = null;
            dgcVoyage.Width = 75;
            // 
            // dgcCollecter
            // 
            dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcCollecter.Format = "";
            dgcCollecter.FormatInfo = null;
            dgcCollecter.HeaderText = "付费人";
            dgcCollecter.MappingName = "COLLECTER";
            dgcCollecter.MaxByte = 65534;
            dgcCollecter.MaxLength = 32767;
            dgcCollecter.NullText = "";
            dgcCollecter.ReadOnly = true;
            dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcCollecter.Value = null;
            dgcCollecter.ValueColumnName = null;
            dgcCollecter.Width = 100;
            // 
            // dgcSubjectCode
            // 
            dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcSubjectCode.Format = "";
            dgcSubjectCode.FormatInfo = null;
            dgcSubjectCode.HeaderText = "科目代码";
            dgcSubjectCode.MappingName = "SUBJECT_CD";
            dgcSubjectCode.MaxByte = 65534;
            dgcSubjectCode.MaxLength = 32767;
            dgcSubjectCode.NullText = "";
            dgcSubjectCode.ReadOnly = true;
            dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcSubjectCode.Value = null;
            dgcSubjectCode.ValueColumnName = null;
            dgcSubjectCode.Width = 75;
            // 
            // dgcFeeCode
            // 
            dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcFeeCode.Format = "";
            dgcFeeCode.FormatInfo = null;
            dgcFeeCode.HeaderText = "费用代码";
            dgcFeeCode.MappingName = "FEE_CD";
            dgcFeeCode.MaxByte = 65534;
            dgcFeeCode.MaxLength = 32767;
            dgcFeeCode.NullText = "";
            dgcFeeCode.ReadOnly = true;
            dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcFeeCode.Value = null;
            dgcFeeCode.ValueColumnName = null;
            dgcFeeCode.Width = 60;
            // 
            // dgcCurrency
            // 
            dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcCurrency.Format = "";
            dgcCurrency.FormatInfo = null;
            dgcCurrency.HeaderText = "币制";
            dgcCurrency.MappingName = "CURRENCY_CD";
            dgcCurrency.MaxByte = 65534;
            dgcCurrency.MaxLength = 32767;
            dgcCurrency.NullText = "";
            dgcCurrency.ReadOnly = true;
            dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcCurrency.Value = null;
            dgcCurrency.ValueColumnName = null;
            dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcAmount.Format = "N";
            dgcAmount.FormatInfo = null;
            dgcAmount.HeaderText = "金额";
            dgcAmount.MappingName = "AMOUNT";
            dgcAmount.MaxByte = 65534;
            dgcAmount.MaxLength = 32767;
            dgcAmount.NullText = "";
            dgcAmount.ReadOnly = true;
            dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            dgcAmount.Value = null;
            dgcAmount.ValueColumnName = null;
            dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcBalance.Format = "N";
            dgcBalance.FormatInfo = null;
            dgcBalance.HeaderText = "待核销金额";
            dgcBalance.MappingName = "BALANCE";
            dgcBalance.MaxByte = 65534;
            dgcBalance.MaxLength = 32767;
            dgcBalance.NullText = "";
            dgcBalance.ReadOnly = true;
            dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            dgcBalance.Value = null;
            dgcBalance.ValueColumnName = null;
            dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // CANCEL_AMOUNT is the only text column left editable. Its entries go through
            // PREACCOUNT_COUNTERACT_ColumnChanging, and the "N" format shows grouped numbers.
            dgcCancelAmount.Format = "N";
            dgcCancelAmount.FormatInfo = null;
            dgcCancelAmount.HeaderText = "核销金额";
            dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            dgcCancelAmount.MaxByte = 65534;
            dgcCancelAmount.MaxLength = 32767;
            dgcCancelAmount.NullText = "";
            dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            dgcCancelAmount.Value = null;
            dgcCancelAmount.ValueColumnName = null;
            dgcCancelAmount.Width = 75;
            // 
            // dgcCancelSts
            // 
            dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            dgcCancelSts.Format = "";
            dgcCancelSts.FormatInfo = null;
            dgcCancelSts.MappingName = "CANCEL_STS";
            dgcCancelSts.MaxByte = 65534;
            dgcCancelSts.MaxLength = 32767;
            dgcCancelSts.NullText = "";
            dgcCancelSts.ReadOnly = true;
            dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            dgcCancelSts.Value = null;
            dgcCancelSts.ValueColumnName = null;
            // Width 0 hides the cancel status. It still drives the row colour in
            // dgrAccountInfo_GetBrush.
            dgcCancelSts.Width = 0;
        }
        #endregion

        #region 接收调用画面参数
        /// <summary>
		/// 接收调用画面传入的数据与条件
		/// </summary>
		/// <param name="strAction">调用动作名</param>
		/// <param name="objParam">参数数组</param>
		/// <returns>可以为空</returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// objParam is read by position. [0] is a dsVerifyData of starting rows, [1] is a
			// dsFreightQuery of conditions, [2] is the function code, and [3] is a flag for
			// whether the currency can be changed.
			if(	objParam != null && objParam.Length >=1 )
			{
				this.strReturn = strAction + "Return";
                dsVerifyData poInfo = (dsVerifyData)objParam[0];
                // The caller's rows are shown before any query. A later Query clears and replaces
                // them.
                this.dsVerifyData1.Merge(poInfo.PREACCOUNT_COUNTERACT);
                // The caller's conditions are kept in dsFreightQuery2 for the clear button, and a
                // copy goes into the bound dataset. If the caller sends no condition row, an empty
                // one is added so QUERYCON[0] exists.
                this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
                this.dsFreightQuery1.Clear();
                this.dsFreightQuery1.Merge(dsFreightQuery2);
                if (this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
                }
                strFuncCode = objParam[2].ToString();
                // When the flag is false, the currency combo is both read-only and disabled, so
                // the caller's currency condition cannot be changed.
                this.cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
                this.cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);
                // The start sailing date is set to three months before now. That is at most 92
                // days, so it stays within the 93-day check ValidateQuery applies when only a
                // start date is given.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
			}
			return base.Execute(strAction, objParam);
		}
		#endregion

		#region 查询函数返回值处理
		/************************************************
		* 查询函数返回值处理本方法采用通知对话框信息
		* dsReturn		服务器方返回DataSet
		* dsRequest		传参数时用的DataSet
		* h				SERVER端出力必要参数的HASHTABLE
		************************************************/
		private DataSet MutiPageRequest(HttpRequestHeader r,DataSet dsReturn,DataSet dsRequest,HTTPRequestParameter h)
		{
			// Without "next_page" or "page_count" in h, the request starts at page 1 with 500 rows
			// a page. Both values are parsed from the parameter strings.
			int int_next_page = 1;
			int int_page_count = 500;

			if (h.Contains("next_page"))
			{
				int_next_page = int.Parse(h["next_page"].ToString().Trim());
			}
			if (h.Contains("page_count"))
			{
				int_page_count = int.Parse(h["page_count"].ToString().Trim());
			}

			// The total starts as one page's worth, so the first request always goes out. It is
			// replaced by the server's record count after page 1.
			int int_record_count_all = int_page_count;

			try
			{				
				// The loop stops once the remaining count drops below zero. Example with 500 a
				// page and 1200 records: after pages 1 and 2, the remaining values are 700 and
				// 200, so it continues; after page 3 it is -300, so it stops. With exactly 1000
				// records, a third request is made, because the remaining value reaches 0. With a
				// count of 0, only the first page is fetched.
				do
				{
					DataSet dsResult =new DataSet();
					// Each page uses a fresh result dataset. h is changed in place after each
					// page, so the caller's parameter object ends holding the last page number.
					HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsResult,r,dsRequest,h);

					if(result.Code=="00")
					{
						//第一次检索时要取得查询结果件数
						if (int_next_page == 1)
						{
							// The total comes only from the first page's "parameter" table. A
							// missing table or a blank record_count counts as 0, which stops the
							// loop after this page.
							if (dsResult.Tables["parameter"] != null && dsResult.Tables["parameter"].Rows.Count > 0)
							{
								if (dsResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
								{
									int_record_count_all = 0;
								}
								else
								{
									int_record_count_all  = int.Parse(dsResult.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
								}
							}
							else
							{
								int_record_count_all = 0;
							}
						}

						int_next_page = int_next_page + 1;
						if (h.Contains("page_count"))
						{
							h["page_count"] = int_page_count;
						}
						if (h.Contains("next_page"))
						{
							h["next_page"] = int_next_page;
						}

						// The first merge into an empty dataset takes the result's schema. A
						// dataset that already has tables, like the typed one Query passes, keeps
						// its own schema and ignores extra tables and columns.
						if (dsReturn.Tables.Count > 0)
						{
                            dsReturn.Merge(dsResult, false, MissingSchemaAction.Ignore);
						}
						else
						{
							dsReturn.Merge(dsResult);
						}
					}
					else
					{
						// Code "40" shows the error code as a custom error. "30" shows the error
						// code as a message. Any other code shows the error message. Each case
						// returns an empty dataset, dropping any pages already merged.
						if(result.Code=="40")
						{
							//系统错误
							DramenixApplication.ShowCustError(result.Error_Code);
							return new DataSet();
						}
						else if(result.Code=="30")
						{
							//业务错误
							DramenixApplication.ShowMessage(result.Error_Code);
							return new DataSet();
						}
						else
						{
							//系统错误
							DramenixApplication.ShowCustError(result.Error_Message);
							return new DataSet();
						}
					}
				}while((int_record_count_all - (int_next_page - 1) * int_page_count >= 0) && int_next_page > 0 && (int_record_count_all > 0));
				// A successful run returns the pages merged into the caller's dsReturn.
				return dsReturn;
			}
			catch(Exception ex)
			{
				// On an exception, the message is shown and logged with the action and operation.
				// Whatever pages were merged before the failure are returned.
				DramenixApplication.ShowMessage(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," + ex.Message);
				return dsReturn;
			}
		}
		#endregion

	}
}
