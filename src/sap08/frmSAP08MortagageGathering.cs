/*
 * Shows receivable pre-account rows that a payment can be offset against, lets the user tick rows
 * and set offset amounts, and hands the edited rows back to the calling window. The caller feeds
 * the form through Execute, which merges its rows into dsVerifyData1, copies its query conditions
 * into dsFreightQuery1 and records the command name that btnConfirm_Click later sends back. Query
 * posts the single QUERYCON row of dsFreightQuery1 to the server, pulls the result page by page
 * through MutiPageRequest, and then replaces the grid rows. Two table event handlers keep each
 * row's IsSelected tick and CANCEL_AMOUNT in step and refuse amounts that do not fit the row's
 * BALANCE.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using Button = COSCOCFW.Windows.Controls.Button;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;

namespace dramenix.client.cm.sap08
{
    public partial class frmSAP08MortagageGathering : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Action id put on the request header that Query builds.
        /// </summary>
        private const string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";
        #region Member
        /// <summary>
        /// Command name sent back by btnConfirm_Click; Execute sets it to the incoming action plus
        /// "Return", and it stays empty until Execute has run with parameters.
        /// </summary>
        private string strReturn = "";
        /// <summary>
        /// Function code taken from the third Execute parameter and passed on each query header.
        /// </summary>
        private string strFuncCode = "";

        private DataGrid dgrAccountInfo;
        private PanelControl panelControl9;
        private Button btnCancel;
        private Button btnConfirm;
        /// <summary>
        /// Backing data of the grid; its PREACCOUNT_COUNTERACT table holds the rows that are shown,
        /// edited and returned to the caller.
        /// </summary>
        private dsVerifyData dsVerifyData1;
        private DataGridTableStyle dataGridTableStyle1;
        private Button btnClear;
        private Button btnQuery;
        /// <summary>
        /// Query conditions as received from the caller, kept apart from the editable
        /// dsFreightQuery1 so btnClear_Click can restore them; before Execute runs it is an empty
        /// dataset, so clearing at that point leaves one blank condition row.
        /// </summary>
        private dsFreightQuery dsFreightQuery2 = new dsFreightQuery();

        private System.ComponentModel.IContainer components;
        private PanelControl pnlQueryCon;
        private TextBox txtOrderNo;
        private Label label20;
        private Label label4;
        private PanelControl panelControl2;
        private DateTimeBox dtSailingDate_End;
        private Label label7;
        private DateTimeBox dtSailingDate_Begin;
        private Label label10;
        private TextBox txtBlNo;
        private Label label21;
        private PanelControl panelControl5;
        private Label label2;
        private Label label27;
        private TextBox txtBatchNo;
        private Label label31;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private ComboBox cmbCurrency;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        /// <summary>
        /// Holds the QUERYCON row that every query control is bound to and that Query sends as the
        /// request body.
        /// </summary>
        private dsFreightQuery dsFreightQuery1;
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcPreAccountId;
        private DataGridTextBoxColumn dgcVessel;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcCancelSts;
        private DataGridTextBoxColumn dgcSubjectCode;
        private DataGridTextBoxColumn dgcBatchNo;
        private DataGridTextBoxColumn dgcFeeCode;
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcBalance;
        private DataGridTextBoxColumn dgcInvoiceNo;
        #endregion
        /// <summary>
        /// The order matters: the grid columns must exist and the designer must have bound the grid
        /// before the binding context is read. The partner lookup argument is set here because
        /// InitializeComponent sets it to null.
        /// </summary>
        public frmSAP08MortagageGathering()
        {
            InitializeComponent();
            InitDataGridColumns();
            BindCurrencyList();
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            // The currency manager's list is the DataView the grid actually edits. Turning off
            // AllowNew on it stops the grid from offering an empty new row, so only rows loaded by
            // Execute or Query appear.
            CurrencyManager currencyManger = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            DataView dv = (DataView)currencyManger.List;
            dv.AllowNew = false;
            // Both handlers are attached once here. The ColumnChanged handler detaches and
            // reattaches them around its own writes, so new code that writes these columns must
            // leave them attached afterwards.
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
        }

        #region Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: a top button bar, two rows of query fields bound to QUERYCON columns of
        /// dsFreightQuery1, and a grid filling the rest that is bound to PREACCOUNT_COUNTERACT of
        /// dsVerifyData1. The grid's column styles are added later by InitDataGridColumns.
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
            #region 设置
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
            #endregion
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
            #region 设置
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
            this.btnClear.Location = new System.Drawing.Point(904, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);

            this.btnQuery.Location = new System.Drawing.Point(828, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);

            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "关闭(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "保存(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            #endregion
            // 
            // pnlQueryCon
            //
            #region 设置
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 75);
            this.pnlQueryCon.TabIndex = 7;
            this.pnlQueryCon.Text = "查询条件";
            #endregion
            // 
            // panelControl2
            //
            #region 设置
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
            this.txtOrderNo.MaxByte = ((ushort)(65534));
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
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDateFormat;
            this.dtSailingDate_End.Location = new System.Drawing.Point(272, 7);
            this.dtSailingDate_End.MaxByte = ((ushort)(65534));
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
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDateFormat;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(76, 7);
            this.dtSailingDate_Begin.MaxByte = ((ushort)(65534));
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
            this.txtBlNo.MaxByte = ((ushort)(65534));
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
            #endregion
            // 
            // panelControl5
            //
            #region 设置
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
            this.txtBatchNo.MaxByte = ((ushort)(65534));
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
            #endregion
            // 
            // frmSAP08MortagageGathering
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.dgrAccountInfo);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmSAP08MortagageGathering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抵扣应收_SAP08";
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
        #region Button_Events
        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Sends both datasets, grid rows first and query conditions second, under the command
            // name built in Execute, then closes whether or not any row is ticked.
            SendCommand(strReturn, new object[] { dsVerifyData1, dsFreightQuery1 });
            this.Close();
        }

        private void dgrAccountInfo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Paints a row's text in Sienna when the cell at grid column 1 reads "Y". In the column
        /// order set by InitDataGridColumns, index 1 is the hidden CANCEL_STS column, so reordering
        /// the column styles changes which value drives the colour.
        /// </summary>
        private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string s = dgrAccountInfo[e.Row, 1].ToString();

            switch (s)
            {
                // A DBNull status becomes an empty string and falls to the default case, so the
                // row keeps its normal colour.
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
            // Query runs only when the conditions pass ValidateQuery; a failed check has already
            // shown its message.
            if (this.ValidateQuery())
            {
                // 执行收款查询
                this.Query();
            }
        }

        /// <summary>
        /// Returns false after showing a message when no main condition is given, when the sailing
        /// date range is reversed, or when it spans more than 93 days; otherwise it returns true.
        /// An end date given on its own is never range-checked.
        /// </summary>
        private bool ValidateQuery()
        {
            bool result = true;
            #region 检查时间范围
            string message1 = "三个月";//此日期范围不能超过
            string message2 = "船名航次、提单号、开航日";
            string message3 = "同时";
            TimeSpan ts;

            // At least one of vessel name, bill of lading number or start sailing date must be
            // filled. Voyage, batch number, collector, currency or order number alone are not
            // enough.
            if (this.lkpVoyage.VESSELtext == "" && txtBlNo.Text == "" && dtSailingDate_Begin.Text == "")
            {
                DramenixApplication.ShowMessage("CM02810", new object[] { message2, message3 });
                return false;
            }
            else
            {
                // With both dates given, the range itself is checked. The box Text decides which
                // branch runs, and Value supplies the dates.
                if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
                {
                    if (Convert.ToDateTime(this.dtSailingDate_Begin.Value) > Convert.ToDateTime(this.dtSailingDate_End.Value))
                    {
                        DramenixApplication.ShowMessage("CM00001");
                        return false;
                    }
                    else
                    {
                        // ts.Days counts whole days, so 1 January to 3 April in a non-leap year
                        // gives 92 and passes, while 1 January to 5 April gives 94 and is refused.
                        ts = Convert.ToDateTime(this.dtSailingDate_End.Value) - Convert.ToDateTime(this.dtSailingDate_Begin.Value);
                        if (ts.Days > 93)
                        {
                            DramenixApplication.ShowMessage("CM02811", new object[] { message1 });
                            return false;
                        }
                    }
                }
                else
                {
                    if (this.dtSailingDate_Begin.Text != "")
                    {
                        // With only a start date, the range is measured up to today's date, so a
                        // start more than 93 days back is refused even though no end date was
                        // typed. The three-month default set in Execute stays inside this limit.
                        ts = DateTime.Now.Date - Convert.ToDateTime(this.dtSailingDate_Begin.Value);
                        if (ts.Days > 93)
                        {
                            DramenixApplication.ShowMessage("CM02811", new object[] { message1 });
                            return false;
                        }
                    }
                }
            }
            #endregion
            // result is never changed, so reaching this point means every check passed.
            return result;
        }

        /// <summary>
        /// Restores the query conditions received from the caller instead of blanking them.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.dsFreightQuery1.QUERYCON.Clear();

            // Merging into the emptied table copies the caller's condition row back, so edits the
            // user made to the conditions are lost.
            this.dsFreightQuery1.Merge(this.dsFreightQuery2);

            // Controls are bound to QUERYCON and Query writes to QUERYCON[0], so the table must
            // not be left without a row.
            if (dsFreightQuery1.QUERYCON.Rows.Count == 0)
            {
                dsFreightQuery1.QUERYCON.AddQUERYCONRow(dsFreightQuery1.QUERYCON.NewQUERYCONRow());
            }
        }

        #endregion

        #region Table_Event
        /// <summary>
        /// CANCEL_AMOUNT is checked before it is stored. A nonzero amount is accepted when the
        /// balance and the amount are both positive and the amount does not exceed the balance, or
        /// when both are negative and the amount is not below the balance. A rejected value is
        /// replaced by the row's current value, so the edit has no effect. With balance 100, 50 is
        /// kept and 0, -20 or 150 is refused. With balance -100, -30 is kept and 20 or -150 is
        /// refused. A zero balance refuses every value.
        /// </summary>
        private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at the grid's table on every column change before
            // anything else runs.
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // An empty value shows the message but is left in place, so the cell is cleared.
                // The ColumnChanged handler detaches this handler before it writes DBNull itself,
                // which keeps the message from appearing when a row is unticked.
                if (e.ProposedValue == DBNull.Value || e.ProposedValue.ToString() == "")
                {
                    DramenixApplication.ShowMessage("CM00501");//核销金额不能为空
                    return;
                }
                decimal cancelAmount = Convert.ToDecimal(e.ProposedValue);
                decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);
                if (cancelAmount != 0m && ((balance > 0m && cancelAmount > 0m && cancelAmount <= balance) || (balance < 0 && cancelAmount < 0m && cancelAmount >= balance)))
                {
                }
                else
                {//核销金额与待核销金额必须保持正负一致
                    DramenixApplication.ShowMessage("CM00501");
                    // Putting back the row's current value turns the refused edit into a no-op.
                    // ColumnChanged still runs afterwards with that old value.
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                    return;
                }
            }
        }

        /// <summary>
        /// Keeps the tick and the amount in step. A nonzero amount ticks the row, ticking a row
        /// with no amount fills in its BALANCE, and unticking clears the amount. With BALANCE 80,
        /// ticking sets CANCEL_AMOUNT to 80, typing 30 keeps the tick, and unticking empties the
        /// amount.
        /// </summary>
        private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)e.Row;
            //核销金额赋值并且不为0时
            if (e.Column.ColumnName == "CANCEL_AMOUNT"
                && row["CANCEL_AMOUNT"] != DBNull.Value
                && row.CANCEL_AMOUNT != 0m)
            {
                // The DBNull test in the condition above comes first, so the typed CANCEL_AMOUNT
                // property is read only once a value is known to be present. This handler is
                // detached while IsSelected is set so that the write does not re-enter it; a
                // re-entry would find an amount already present and change nothing.
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
                row.IsSelected = true;
                // Commits the row's pending edit so the tick is stored together with the amount.
                row.EndEdit();
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
            }

            if (e.Column.ColumnName == "IsSelected")
            {
                // Validation is switched off while the amount is written here, so filling in
                // BALANCE or writing DBNull never shows CM00501 and is never reset by the sign
                // checks. Writing CANCEL_AMOUNT still raises ColumnChanged, which re-enters this
                // method through the first branch: a nonzero BALANCE sets IsSelected to true
                // again, and DBNull skips that branch.
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
                //选择状态改变勾选状态
                if ((bool)row["IsSelected"])
                {
                    //当勾选并且核销金额等于NULL时，核销金额赋值等于金额的待核销金额。
                    if (row["CANCEL_AMOUNT"] == System.DBNull.Value)
                    {
                        // A ticked row keeps an amount the user already typed; only an empty
                        // amount is filled with the full BALANCE.
                        row["CANCEL_AMOUNT"] = row["BALANCE"];

                    }
                }
                else
                {//当复选框取消赋值为显示的空
                    // Unticking clears the amount whatever it was.
                    row["CANCEL_AMOUNT"] = DBNull.Value;
                }
                row.EndEdit();
                dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
            }
        }
        #endregion

        #region Property

        /// <summary>
        /// Pushes any value still being typed in a bound query control into the QUERYCON row;
        /// without it, the last edited condition may be missing from the request.
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
        #endregion

        #region Bind FormData
        /// <summary>
        /// 币种
        /// </summary>
        private void BindCurrencyList()
        {
            // The combo shows the Name column and stores the Code column, which the designer
            // binding writes into QUERYCON.CURRENCY_CD.
            DataTable dtbl = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dtbl;
        }

        #endregion

        #region Query
        /// <summary>
        /// Sends the QUERYCON row with operation query_gath_preacct, collects every page, and
        /// replaces the grid rows with the result. The grid is emptied before the row count is
        /// checked, so a query with no result leaves the grid empty. A failed request yields an
        /// empty dataset and ends the same way, with the no-result message.
        /// </summary>
        private void Query()
        {
            this.EndQueryCurrentEdit();

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query_gath_preacct";
            header.FuncCode = strFuncCode;

            ((dsFreightQuery.QUERYCONRow)dsFreightQuery1.QUERYCON[0]).COLLECT_TAG = "0"; //应收标签 

            // next_page and page_count start paging at page 1 with 500 rows per page;
            // MutiPageRequest reads these entries and then advances them.
            HTTPRequestParameter h = new HTTPRequestParameter();
            h.Add("TABLE", "PREACCOUNT_COUNTERACT");
            h.Add("next_page", 1);
            h.Add("page_count", 500);

            try
            {
                // Results go into a separate dataset first so the rows can be adjusted before any
                // reach the grid's table, where the event handlers are attached.
                dsVerifyData ds = new dsVerifyData();
                ds.Merge(this.MutiPageRequest(header, new dsVerifyData(), dsFreightQuery1, h));
                //清空数据显示
                dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                //判断是否显示有效数据
                if (ds.PREACCOUNT_COUNTERACT.Rows.Count > 0)
                {
                    // Every fetched row starts unticked, whatever the server sent.
                    foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow row in ds.PREACCOUNT_COUNTERACT)
                    {
                        row.IsSelected = false;
                    }
                    // preserveChanges false lets incoming values win, and
                    // MissingSchemaAction.Ignore drops any column the grid table does not define.
                    dsVerifyData1.PREACCOUNT_COUNTERACT.Merge(ds.PREACCOUNT_COUNTERACT, false, MissingSchemaAction.Ignore);
                }
                else
                {//没有查询结果
                    DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and logged but not rethrown, so the grid is left cleared or
                // unchanged depending on where the failure happened.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销查询抵扣应收出错：" + ex.Message);
            }
        }
        #endregion

        #region InitDataGridColumns
        /// <summary>
        /// Builds the column styles in code. The order given to AddRange is the grid column order,
        /// which dgrAccountInfo_GetBrush depends on through index 1.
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
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The check column never holds null; a null cell is treated as False.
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
            this.dgcBatchNo.MaxByte = ((ushort)(65534));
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
            this.dgcBlNo.MaxByte = ((ushort)(65534));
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
            this.dgcInvoiceNo.MaxByte = ((ushort)(65534));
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
            this.dgcPreAccountId.MaxByte = ((ushort)(65534));
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // Width 0 keeps PREACCOUNT_ID in the style list but hides it from the user.
            this.dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = ((ushort)(65534));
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
            this.dgcVoyage.MaxByte = ((ushort)(65534));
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
            this.dgcCollecter.MaxByte = ((ushort)(65534));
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
            this.dgcSubjectCode.MaxByte = ((ushort)(65534));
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
            this.dgcFeeCode.MaxByte = ((ushort)(65534));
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
            this.dgcCurrency.MaxByte = ((ushort)(65534));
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
            this.dgcAmount.MaxByte = ((ushort)(65534));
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
            this.dgcBalance.MaxByte = ((ushort)(65534));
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
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            // Unlike the data columns, this column is not made read-only, so together with the
            // check column it is the only cell the user can edit.
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((ushort)(65534));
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
            this.dgcCancelSts.MaxByte = ((ushort)(65534));
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // CANCEL_STS is hidden the same way, yet dgrAccountInfo_GetBrush still reads it for
            // the row colour.
            this.dgcCancelSts.Width = 0;
        }
        #endregion
        #region Override_Exceute
        /// <summary>
        /// Expected parameters are the caller's dsVerifyData rows, its dsFreightQuery conditions, a
        /// function code, and a flag that decides whether the currency can be changed. Without
        /// parameters only the base Execute runs, and the form keeps its empty state.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                // For an incoming action named X, btnConfirm_Click answers with the command
                // XReturn.
                this.strReturn = strAction + "Return";
                // The caller's rows are merged into the existing grid table rather than replacing
                // it.
                dsVerifyData dsSendBACK = (dsVerifyData)objParam[0];
                //把从上个窗口传过来的数据给dataset
                dsVerifyData1.Merge(dsSendBACK.PREACCOUNT_COUNTERACT);

                // The caller's dataset object is kept by reference for btnClear_Click, while
                // dsFreightQuery1 gets a merged copy that the user edits.
                this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
                this.dsFreightQuery1.Clear();
                this.dsFreightQuery1.Merge(this.dsFreightQuery2);

                // Guarantees the QUERYCON[0] row that is written just below and used by the bound
                // controls.
                if (dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
                }

                //功能节点编号
                strFuncCode = objParam[2].ToString();

                // A false flag both locks and disables the currency box, so the caller's currency
                // condition cannot be changed.
                cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
                cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);
                // Overwrites any start sailing date from the caller with the current time minus
                // three months, which stays under the 93-day limit in ValidateQuery.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);
            }
            return base.Execute(strAction, objParam);
        }
        #endregion
        //分页获取数据
        private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h)
        {
            // Reads paging from the request parameters, falling back to page 1 and 500 rows, and
            // keeps requesting while pages remain. Only the first response's parameter table
            // supplies record_count; a missing table or blank value sets it to 0 and stops after
            // one request. With 1200 records and 500 per page, PAGE becomes 2, 3, 4 after each
            // response, and the remaining count 1200 - (PAGE - 1) * 500 goes 700, 200, -300, so
            // three requests are made.
            int PAGE = 1;
            int PAGECOUNT = 500;
            if (h.Contains("next_page"))
            {
                PAGE = Int32.Parse(h["next_page"].ToString().Trim());
            }
            if (h.Contains("page_count"))
            {
                PAGECOUNT = Int32.Parse(h["page_count"].ToString().Trim());
            }


            // RECORD_COUNT is replaced only when paging starts at page 1; starting later keeps
            // this placeholder value.
            int RECORD_COUNT = PAGECOUNT;
            try
            {
                do
                {
                    DataSet result = new DataSet();
                    // Each request reuses the same header and request dataset; only the page
                    // entries in h change between calls.
                    HTTPRequestResult rresult = ServiceHandler.Request(result, r, dsRequest, h);
                    if (rresult.Code == "00")
                    {
                        if (PAGE == 1)
                        {
                            if (result.Tables["parameter"] != null && result.Tables["parameter"].Rows.Count > 0)
                            {
                                if (result.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    RECORD_COUNT = 0;
                                }
                                else
                                {
                                    RECORD_COUNT = Int32.Parse(result.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                RECORD_COUNT = 0;
                            }
                        }

                        // The entries in h are updated in place, so after the call the caller's
                        // parameter object points past the last page fetched.
                        PAGE++;
                        if (h.Contains("page_count"))
                        {
                            h["page_count"] = PAGECOUNT;
                        }
                        if (h.Contains("next_page"))
                        {
                            h["next_page"] = PAGE;
                        }
                        // The first page merged into a dataset with no tables brings its schema
                        // along. Later pages, or a typed dataset such as the one Query passes, are
                        // merged with extra columns and tables ignored, including the parameter
                        // table.
                        if (dsReturn.Tables.Count > 0)
                        {
                            dsReturn.Merge(result, false, MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(result);
                        }
                    }
                    else
                    {
                        // Any code other than 00 stops paging and returns an empty dataset,
                        // dropping pages already collected. Code 40 shows Error_Code as a custom
                        // error, 30 shows it as a message id, and anything else shows
                        // Error_Message.
                        if (rresult.Code == "40")
                        {
                            DramenixApplication.ShowCustError(rresult.Error_Code);
                            return new DataSet();
                        }
                        else if (rresult.Code == "30")
                        {
                            DramenixApplication.ShowMessage(rresult.Error_Code);
                            return new DataSet();
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(rresult.Error_Message);
                            return new DataSet();
                        }
                    }
                } while ((RECORD_COUNT - (PAGE - 1) * PAGECOUNT) >= 0 && PAGE > 0 && RECORD_COUNT > 0);

                return dsReturn;
            }
            catch (Exception exError)
            {
                // An exception is shown and logged, and the pages merged before it are still
                // returned.
                DramenixApplication.ShowMessage(exError.Message);
                LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," + exError.Message);
            }

            return dsReturn;
        }	//close MutiPageRequest
    }
}
