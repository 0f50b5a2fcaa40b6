/*
 * A dialog for picking pre-account rows (table PREACCOUNT_COUNTERACT) to offset against a payment.
 * It fills from the caller or a server query, lets the user set offset amounts per row, and hands
 * the edited data back. The caller first calls Execute with verify data, default query conditions,
 * a function code and a currency-editable flag. Execute preloads the grid and records the reply
 * command name. btnQuery validates the conditions in dsFreightQuery1 and pulls pages of results
 * through MutiPageRequest. The two column-change handlers keep IsSelected and CANCEL_AMOUNT
 * consistent and refresh the per-currency totals in lbSum. Save sends both datasets back under
 * strReturn and closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.sap08
{
    /// <summary>
    /// frmSAP08MortagagePayment 付款核销界面。(应用界面)
    /// </summary>
    public class frmSAP08MortagagePayment : Form
    {
        /// <summary>
        /// ACTION_SERVICE
        /// </summary>
        const string ACTION_SERVICE = "cm.sap08.VerifyGatheringSAP08Cmd";
        private DataGrid dgrAccountInfo;
        private Button btnCancel;
        private Button btnConfirm;
        /// <summary>
        /// Grid source; its PREACCOUNT_COUNTERACT table holds the rows being offset and is the
        /// first object sent back on save.
        /// </summary>
        private dsVerifyData dsVerifyData1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcPreAccountId;
        private DataGridTextBoxColumn dgcVessel;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridComboBoxColumn dgcCancelSts;
        private DataGridTextBoxColumn dgcSubjectCode;
        private DataGridTextBoxColumn dgcBatchNo;
        private DataGridTextBoxColumn dgcFeeCode;
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcBalance;
        private DataGridTextBoxColumn dgcPreBankBatchNo;
        private Button btnClear;
        private Button btnQuery;
        /// <summary>
        /// Bound to every query control through its single QUERYCON row; Query sends this dataset
        /// as the request body and save returns it to the caller.
        /// </summary>
        private dsFreightQuery dsFreightQuery1;
        /// <summary>
        /// components
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label20;
        private Label label4;
        private DateTimeBox dtSailingDate_End;
        private Label label7;
        private DateTimeBox dtSailingDate_Begin;
        private Label label10;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private ComboBox cmbCurrency;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private TextBox txtBlNo;
        private Label label21;
        private DataGridTextBoxColumn dgcTRANS_NO;
        private Label label2;
        private Label label27;
        /// <summary>
        /// 返回的旧值。
        /// </summary>
        private string strReturn="";
        private Label label31;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private Label lbSum;
        private PanelControl panelControl4;
        /// <summary>
        /// Set from the third Execute parameter and sent as the request FuncCode by Query.
        /// </summary>
        private string strFuncCode="";
        private TextBox txtPreBatchNo;
        /// <summary>
        /// Execute replaces this with the caller's conditions, so btnClear restores those defaults
        /// rather than blank fields.
        /// </summary>
        private dsFreightQuery dsFreightQuery2 = new dsFreightQuery();//保存给定的默认查询条件
        private Label label3;
        private LookupBox lkpOU;
        private LookupBox lkpFee;
        #region 构造函数
        /// <summary>
        /// CM_SAP08_MortagagePayment
        /// </summary>
        public frmSAP08MortagagePayment()
        {
            ///
            /// Windows 窗体设计器支持所必需的
            ///
            InitializeComponent();
            // Must run before the CurrencyManager lookup below and before ComBox_dgcCancelSts,
            // because it sets the grid's DataSource/DataMember and creates dgcCancelSts.
            InitDataGridColumns();
            //初始化币制
            this.BindCurrencyList();

            //不允许新增行
            System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((System.Data.DataView)cm.List).AllowNew = false;
            //画面启动时
            this.ComBox_dgcCancelSts();
            ((LookupBox)lkpCollecter).Argument = DataHelper.SetPartnerParam("", "", "1");
            //事件关联
            dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);
            // ColumnChanging checks a proposed CANCEL_AMOUNT before it is stored; ColumnChanged
            // then keeps IsSelected and the amount in step and refreshes totals.
            dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);
         }
        #endregion

        #region 清理所有正在使用的资源
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Also disposes the grid columns created with this.components in
                // InitDataGridColumns.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.lkpOU = new COSCOCFW.Windows.Controls.LookupBox();
            this.lkpFee = new COSCOCFW.Windows.Controls.LookupBox();
            this.txtPreBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lbSum = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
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
            this.dgrAccountInfo.DataMember = "";
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = false;
            this.dgrAccountInfo.Size = new System.Drawing.Size(984, 370);
            this.dgrAccountInfo.TabIndex = 3;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrAccountInfo.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrAccountInfo_GetBrush);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(906, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.Location = new System.Drawing.Point(830, 8);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(83, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "关闭(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(8, 8);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "保存(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(872, 8);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(88, 22);
            this.cmbCurrency.TabIndex = 4;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.lkpVoyage.Location = new System.Drawing.Point(456, 8);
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
            this.lkpCollecter.Location = new System.Drawing.Point(252, 8);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(132, 21);
            this.lkpCollecter.TabIndex = 1;
            this.lkpCollecter.Value = null;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 116;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtSailingDate_End.Location = new System.Drawing.Point(252, 40);
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(96, 21);
            this.dtSailingDate_End.TabIndex = 6;
            this.dtSailingDate_End.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(390, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(204, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 23);
            this.label27.TabIndex = 5;
            this.label27.Text = "收费人";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(624, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 23);
            this.label20.TabIndex = 42;
            this.label20.Text = "费用名称";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtBlNo.Location = new System.Drawing.Point(454, 40);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(162, 21);
            this.txtBlNo.TabIndex = 7;
            this.txtBlNo.Value = null;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(72, 23);
            this.label31.TabIndex = 3;
            this.label31.Text = "预核付批号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(228, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 7;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(832, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 23);
            this.label4.TabIndex = 36;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(392, 39);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 23);
            this.label21.TabIndex = 3;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 116;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(80, 40);
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(96, 21);
            this.dtSailingDate_Begin.TabIndex = 5;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 5;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnConfirm);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(990, 40);
            this.panelControl1.TabIndex = 43;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.lkpOU);
            this.panelControl2.Controls.Add(this.lkpFee);
            this.panelControl2.Controls.Add(this.txtPreBatchNo);
            this.panelControl2.Controls.Add(this.lkpVoyage);
            this.panelControl2.Controls.Add(this.label21);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.lkpCollecter);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.dtSailingDate_End);
            this.panelControl2.Controls.Add(this.label31);
            this.panelControl2.Controls.Add(this.txtBlNo);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label27);
            this.panelControl2.Controls.Add(this.label20);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(990, 72);
            this.panelControl2.TabIndex = 44;
            this.panelControl2.Text = "panelControl2";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(656, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 23);
            this.label3.TabIndex = 48;
            this.label3.Text = "OU";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOU.Location = new System.Drawing.Point(680, 8);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(136, 21);
            this.lkpOU.TabIndex = 3;
            this.lkpOU.Value = null;
            // 
            // lkpFee
            // 
            this.lkpFee.Action = "COMMON_FEE_HELP_FORM";
            this.lkpFee.Argument = null;
            this.lkpFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFee.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.FEE_CD", true));
            this.lkpFee.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.FEE_NM", true));
            this.lkpFee.Location = new System.Drawing.Point(680, 40);
            this.lkpFee.LookupReturnDataSet = null;
            this.lkpFee.LookupTextColumnName = "FEE_LC_NM";
            this.lkpFee.LookupValueColumnName = "FEE_CD";
            this.lkpFee.Name = "lkpFee";
            this.lkpFee.ReadOnly = false;
            this.lkpFee.Size = new System.Drawing.Size(136, 21);
            this.lkpFee.TabIndex = 8;
            this.lkpFee.Value = null;
            // 
            // txtPreBatchNo
            // 
            this.txtPreBatchNo.AllowNull = true;
            this.txtPreBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPreBatchNo.CheckRegular = "";
            this.txtPreBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.PRE_BATCH_NO", true));
            this.txtPreBatchNo.Format = null;
            this.txtPreBatchNo.FormatInfo = null;
            this.txtPreBatchNo.IsAllowChineseChar = true;
            this.txtPreBatchNo.IsTextTrim = true;
            this.txtPreBatchNo.Location = new System.Drawing.Point(80, 8);
            this.txtPreBatchNo.MaxByte = 65534;
            this.txtPreBatchNo.Name = "txtPreBatchNo";
            this.txtPreBatchNo.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPreBatchNo.Size = new System.Drawing.Size(116, 21);
            this.txtPreBatchNo.TabIndex = 0;
            this.txtPreBatchNo.Value = null;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lbSum);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 488);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(990, 85);
            this.panelControl3.TabIndex = 45;
            this.panelControl3.Text = "panelControl3";
            // 
            // lbSum
            // 
            this.lbSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSum.Location = new System.Drawing.Point(3, 3);
            this.lbSum.Name = "lbSum";
            this.lbSum.Size = new System.Drawing.Size(984, 79);
            this.lbSum.TabIndex = 0;
            this.lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dgrAccountInfo);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 112);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(990, 376);
            this.panelControl4.TabIndex = 46;
            this.panelControl4.Text = "panelControl4";
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmSAP08MortagagePayment
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(990, 573);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08MortagagePayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抵扣应付_SAP08";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Replies to the caller using the command name that Execute stored; strReturn stays empty
        /// if Execute never received parameters.
        /// </summary>
        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // The array order matches what Execute received: verify data first, then query
            // conditions.
            base.SendCommand(strReturn, new object[2] { dsVerifyData1, dsFreightQuery1 });
            base.Close();
        }
        #endregion

        #region 行颜色设置
        /// <summary>
        /// Called per painted row; reads the value in grid column 1 of that row.
        /// </summary>
        private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string strCaseFlg = dgrAccountInfo[e.Row, 1].ToString();

            switch (strCaseFlg)
            {
                // Only an exact "Y" changes the row's text colour to sienna; any other value keeps
                // the default colours.
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
                default:
                    return;
            }
        }
        #endregion

        #region 关闭按钮
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            base.Close();
        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// The query runs only when ValidateQuery passes; otherwise the grid keeps its current
        /// rows.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            if (ValidateQuery())
            {
                //查询
                this.Query();
            }
        }

        #region 查询前检查
        /// <summary>
        /// 查询前检查
        /// </summary>
        private bool ValidateQuery()
        {
            // Returns false after showing a message at the first failed rule; later rules are not
            // checked.
            bool isOk = true;

            string strMonth = "三个月";
            string strCondition = "船名航次、提单号、开航日、预核付批号";
            string strAnd = "同时";

            #region 判断船名航次、提单号和开航日期有无

            // At least one of vessel, bill of lading number, sailing begin date or pre-batch
            // number must be filled; the end date and the other lookups alone are not enough.
            if ((lkpVoyage.VESSELtext == "")
                && (txtBlNo.Text == "")
                && (dtSailingDate_Begin.Text == "")&&(txtPreBatchNo.Text == ""))
            {
                // Message CM02810 receives the list of acceptable conditions and the word for
                // "together" as its two arguments.
                DramenixApplication.ShowMessage("CM02810", new string[2] { strCondition, strAnd });
                return false;
            }

            #endregion

            #region 判断开航日期前后月份差
            // With both dates given the begin must not be after the end, and the span is limited.
            if (dtSailingDate_Begin.Text != ""
               && dtSailingDate_End.Text != "")
            {
                if ((DateTime)dtSailingDate_Begin.Value > (DateTime)dtSailingDate_End.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }

                TimeSpan Date = (DateTime)dtSailingDate_End.Value - (DateTime)dtSailingDate_Begin.Value;

                // TimeSpan.Days counts whole days, so exactly 93 days passes: 1 Jan to 4 Apr (93
                // days) is accepted, 1 Jan to 5 Apr (94) is rejected with the "three months"
                // argument.
                if (Date.Days > 93)
                {
                    DramenixApplication.ShowMessage("CM02811", new string[1] { strMonth });
                    return false;
                }
            }
            else if (dtSailingDate_Begin.Text != "")
            {
                // With only a begin date the span is measured to today's date; the
                // three-months-back default that Execute sets is at most 92 days and so passes.
                TimeSpan Date = System.DateTime.Now.Date - (DateTime)dtSailingDate_Begin.Value;

                if ( Date.Days > 93)
                {
                    DramenixApplication.ShowMessage("CM02811", new string[1] { strMonth });
                    return false;
                }
            }
            #endregion

            return isOk;
        }
        #endregion

        #endregion

        #region 清空按钮
        /// <summary>
        /// Clearing empties QUERYCON, then merges back the conditions held in dsFreightQuery2,
        /// which keeps a row for the bound controls when defaults were supplied.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery1.Merge(this.dsFreightQuery2);
        }
        #endregion

        #region 核销金额检查
        /// <summary>
        /// Guards edits to CANCEL_AMOUNT before they are stored.
        /// </summary>
        private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The error provider is pointed at the table on each change so row errors on
            // PREACCOUNT_COUNTERACT show in the grid.
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT_COUNTERACT";

            if (e.Column.ColumnName == "CANCEL_AMOUNT"
                && (e.ProposedValue != DBNull.Value))
            {

                // An empty proposed value is let through unchecked.
                if (e.ProposedValue.ToString() == "") return;

                decimal decProposed = Convert.ToDecimal(e.ProposedValue);
                decimal decBalance = Convert.ToDecimal((e.Row)["ALLOWED_BALANCE"]);

                // The value is accepted when the balance is positive and the value is positive and
                // no greater than the balance, or when the balance is negative and the value is
                // negative. For example, with a balance of 100, 80 is kept and 150 or -20 is
                // rejected. With a balance of -50, -20 is kept and 20 is rejected. A zero balance
                // rejects every value.
                if (decProposed == 0 ||
                    !((decBalance > 0 && decProposed > 0 && decProposed <= decBalance) ||
                      (decBalance < 0 && decProposed < 0)))
                {
                    // On rejection the proposed value is replaced by the value already stored, so
                    // the cell silently keeps its old amount after the message.
                    DramenixApplication.ShowMessage("CM00601");
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                }
            }
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// Handles two linked cases: an amount typed sets the tick box, and a tick box change fills
        /// or clears the amount.
        /// </summary>
        private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT_COUNTERACT";

            dsVerifyData.PREACCOUNT_COUNTERACTRow myrow = (dsVerifyData.PREACCOUNT_COUNTERACTRow)e.Row;

            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Detaching this handler means setting IsSelected below does not re-enter the
                // second branch, which would otherwise overwrite or clear the amount just typed.
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);

                // A null or zero amount unticks the row; any other accepted amount ticks it.
                if (myrow["CANCEL_AMOUNT"] != DBNull.Value && myrow.CANCEL_AMOUNT != 0)
                {
                    myrow.IsSelected = true;
                }
                else
                {
                    myrow.IsSelected = false;
                }
                // Commits the row edit, then totals are rebuilt from the committed values.
                myrow.EndEdit();
                this.CalcPaymentSum();
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanged);
            }

            // Tick changes only fill or clear amounts on rows whose CANCEL_STS is not "Y" and
            // whose ALLOWED_BALANCE is non-zero; other rows keep their amount as it is.
            if (e.Column.ColumnName == "IsSelected"
                && myrow["CANCEL_STS"].ToString() != "Y"
                &&decimal.Parse(myrow["ALLOWED_BALANCE"].ToString())!= 0)
            {
                // Detaching the amount check lets the balance be copied and null be written
                // without validation; ColumnChanged stays attached, so writing CANCEL_AMOUNT
                // re-enters the first branch, which resets IsSelected and refreshes the totals.
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -=
                    new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);

                if ((bool)myrow["IsSelected"])
                {
                    if (myrow["CANCEL_AMOUNT"] == DBNull.Value)
                    {
                        // Ticking fills the full allowed balance only when no amount exists yet;
                        // an existing amount is kept.
                        myrow["CANCEL_AMOUNT"] = myrow["ALLOWED_BALANCE"];
                    }
                }
                else
                {
                    // Unticking clears the amount, which through the nested first branch also
                    // recalculates the totals.
                    myrow["CANCEL_AMOUNT"] = System.DBNull.Value;
                }
                myrow.EndEdit();
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging +=
                    new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_COUNTERACT_ColumnChanging);
            }
        }
        #endregion

        /// <summary>
        /// Pushes any value still being edited in a bound query control into QUERYCON so the
        /// request sees it.
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            if (this.BindingContext[this.dsFreightQuery1.QUERYCON] != null)
                this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
  
        #region 币制下拉
        /// <summary>
        /// Besides the currency list, this also prepares the OU lookup argument.
        /// </summary>
        private void BindCurrencyList()
        {
            System.Data.DataTable dtCurrencyList = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            //显示字段
            cmbCurrency.DisplayMember = "Name";
            //返回数据
            cmbCurrency.ValueMember = "Code";

            this.cmbCurrency.DataSource = dtCurrencyList;
            // The OU lookup receives three values: "2", the signed-in user's BU code, and "0", in
            // that order.
            ArrayList aa = new ArrayList();
            aa.Add("2");
            aa.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            aa.Add("0");
            lkpOU.Argument = aa;
        }
        #endregion

        #region 执行查询
        #region 查询
        /// <summary>
        /// Replaces the grid contents with the server result for the current conditions and resets
        /// the totals label.
        /// </summary>
        private void Query()
        {
            //将控件内容非正常结束后传回dataset
            EndQueryCurrentEdit();

            //合计空
            this.lbSum.Text = string.Empty;
            //调用服务画面取得查询结果
            COSCOCFW.Utils.HTTP.HttpRequestHeader r =new HttpRequestHeader();
            // The service action and operation name select the server command; FuncCode comes from
            // Execute.
            r.ActionId = ACTION_SERVICE;
            r.Operation = "query_preaccount_pay";
            r.FuncCode = strFuncCode;
            HTTPRequestParameter h = new HTTPRequestParameter();
            h.Add("TABLE", "PREACCOUNT_COUNTERACT");
            // Paging starts at page 1 with 500 rows per page; MutiPageRequest reads and advances
            // these values.
            h.Add("next_page", 1);
            h.Add("page_count", 500);
            
            try
            {
                // All pages are merged into a fresh dataset first, so the grid is only touched
                // after the request returns.
                dsVerifyData dsReturn = new dsVerifyData();
                dsReturn.Merge(MutiPageRequest(r, new dsVerifyData(), dsFreightQuery1, h));                   

                // Old rows are cleared even when nothing is found, so an empty result leaves an
                // empty grid and message PB00008.
                dsVerifyData1.Clear();

                // 判断是否有查询结果并进行处理
                if (dsReturn.PREACCOUNT_COUNTERACT.Rows.Count > 0)
                {
                    // Each returned row starts unticked, whatever the server sent for IsSelected.
                    foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow tempRow in dsReturn.PREACCOUNT_COUNTERACT)
                    {
                        tempRow.IsSelected = false;
                    }

                    // Columns or tables that the local schema lacks are ignored rather than added.
                    dsVerifyData1.Merge(dsReturn, false, System.Data.MissingSchemaAction.Ignore);
              
                    //计算合计
                    this.CalcPaymentSum();
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (Exception ex)
            {
                // Errors are both shown to the user and written to the log with the exception
                // text.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销查询抵扣应收出错：" + ex.Message);
            }
        }

        #endregion
        #endregion
         
        #region 列的初始化
        /// <summary>
        /// 列的初始化
        /// </summary>
        private void InitDataGridColumns()
        {
            // Binds the grid to PREACCOUNT_COUNTERACT; the constructor relies on this before it
            // turns off new rows.
            this.dgrAccountInfo.DataSource = dsVerifyData1;
            this.dgrAccountInfo.DataMember = dsVerifyData1.PREACCOUNT_COUNTERACT.TableName;

            #region dataGridTableStyle1
            //dataGridTableStyle1
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            // Columns created with this.components are disposed with the form.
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
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreBankBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // This array sets the on-screen column order, with the tick box second to last.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreBankBatchNo,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcBlNo,
            this.dgcCollecter,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcCancelSts,
            this.dgcSelect,
            this.dgcTRANS_NO});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The style applies only because this matches the bound table name.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";

            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The tick box maps to the boolean IsSelected column and does not allow null.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
            // 
            // dgcPreBankBatchNo
            // 
            this.dgcPreBankBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreBankBatchNo.Format = "";
            this.dgcPreBankBatchNo.FormatInfo = null;
            this.dgcPreBankBatchNo.HeaderText = "预核付批号";
            this.dgcPreBankBatchNo.MappingName = "PREBANK_BATCH_NO";
            this.dgcPreBankBatchNo.MaxByte = 65534;
            this.dgcPreBankBatchNo.MaxLength = 32767;
            this.dgcPreBankBatchNo.NullText = "";
            this.dgcPreBankBatchNo.ReadOnly = true;
            this.dgcPreBankBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreBankBatchNo.Value = null;
            this.dgcPreBankBatchNo.ValueColumnName = null;
            this.dgcPreBankBatchNo.Width = 112;
            //
            //dgcTRANS_NO
            //
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTRANS_NO.Format = "";
            this.dgcTRANS_NO.FormatInfo = null;
            this.dgcTRANS_NO.HeaderText = "运编号";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.MaxByte = 65534;
            this.dgcTRANS_NO.MaxLength = 32767;
            this.dgcTRANS_NO.NullText = "";
            this.dgcTRANS_NO.ReadOnly = true;
            this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTRANS_NO.Value = null;
            this.dgcTRANS_NO.ValueColumnName = null;
            this.dgcTRANS_NO.Width = 120;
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
            this.dgcBlNo.Width = 100;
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
            this.dgcVessel.Width = 120;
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
            this.dgcVoyage.Width = 60;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 120;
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
            this.dgcCurrency.Width = 40;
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
            this.dgcBalance.MappingName = "ALLOWED_BALANCE";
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
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            // CANCEL_AMOUNT and the IsSelected tick box are the only columns without ReadOnly set,
            // so they are the only ones the user edits.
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
            // The status codes shown here are translated by the combo list loaded in
            // ComBox_dgcCancelSts.
            this.dgcCancelSts.HeaderText = "收款";
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Width = 60;

            #endregion
        }
        #endregion

        #region 合计金额显示
        /// <summary>
        /// Builds two comma-separated lists from PAY_TOTAL_SUM, one for amounts and one for
        /// balances, each entry as currency in brackets then value.
        /// </summary>
        private void ViewSum(dsVerifyData.PAY_TOTAL_SUMDataTable dtSum)
        {
            string strAmount = "";
            string strBanlance = "";
            bool flg = true;
            // The first row starts each list and later rows are appended after ", "; with USD
            // 100/40 and CNY 50/50 the label reads the amount part "(USD)100, (CNY)50" followed by
            // the balance part "(USD)40, (CNY)50".
            foreach (dsVerifyData.PAY_TOTAL_SUMRow tempRow in this.dsVerifyData1.PAY_TOTAL_SUM)
            {
                if (flg)
                {
                    strAmount = "(" + tempRow.CURRENCY_CD + ")" + tempRow.TOTAL_AMT.ToString();
                    strBanlance = "(" + tempRow.CURRENCY_CD + ")" + tempRow.TOTAL_BALANCE.ToString();
                    flg = false;
                }
                else
                {
                    strAmount += ", (" + tempRow.CURRENCY_CD + ")" + tempRow.TOTAL_AMT.ToString();
                    strBanlance += ", (" + tempRow.CURRENCY_CD + ")" + tempRow.TOTAL_BALANCE.ToString();
                }
            }

            lbSum.Text = "";
            if (!"".Equals(strAmount))
            {
                lbSum.Text = "金额合计: " + strAmount;
            }
            // The spacing gap is added only when an amount part was written.
            if (!"".Equals(lbSum.Text))
            {
                lbSum.Text += "      ";
            }
            if (!"".Equals(strBanlance))
            {
                lbSum.Text += "待核销金额合计: " + strBanlance;
            }
        }
        #endregion

        #region 统计
        /// <summary>
        /// Groups grid rows by currency and fee code, sums amount, allowed balance and offset
        /// amount per group, then writes per-currency lines to lbSum.
        /// </summary>
        private void CalcPaymentSum()
        {
            #region 数据集初始化
            // A scratch table holding one row per currency/fee pair; it is rebuilt on every call.
            System.Data.DataTable dtGroup = new System.Data.DataTable();
            dtGroup.Columns.Add("CURRENCY_CD", Type.GetType("System.String"));
            dtGroup.Columns.Add("FEE_CD", Type.GetType("System.String"));
            dtGroup.Columns.Add("AMOUNT", Type.GetType("System.Decimal"));
            dtGroup.Columns.Add("BALANCE", Type.GetType("System.Decimal"));
            dtGroup.Columns.Add("CANCEL_AMOUNT", Type.GetType("System.Decimal"));
            
            decimal dAmount = 0.00M;
            decimal dCancelAmount = 0.00M;
            #endregion

            #region 统计行
            bool isAdded = false;
            decimal dBalance = 0.00M;

            // Each grid row is matched against existing groups by a linear search; null and empty
            // codes compare equal because both are compared as strings.
            foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow tempRow in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                isAdded = false;
                foreach (System.Data.DataRow grpRow in dtGroup.Rows)
                {
                    // When the pair is found, its amount and balance are always added, with null
                    // treated as 0.
                    if (tempRow["FEE_CD"].ToString() == grpRow["FEE_CD"].ToString() &&
                        tempRow["CURRENCY_CD"].ToString() == grpRow["CURRENCY_CD"].ToString())
                    {
                        isAdded = true;
                        if (tempRow["AMOUNT"] == DBNull.Value)
                        {
                            dAmount = 0.00M;
                        }
                        else
                        {
                            dAmount = tempRow.AMOUNT;
                        }

                        grpRow["AMOUNT"] = Convert.ToDecimal(grpRow["AMOUNT"]) + dAmount;

                        if (tempRow["ALLOWED_BALANCE"] == DBNull.Value)
                        {
                            dBalance = 0.00M;
                        }
                        else
                        {
                            dBalance = tempRow.ALLOWED_BALANCE;
                        }
                        grpRow["BALANCE"] = Convert.ToDecimal(grpRow["BALANCE"]) + dBalance;
                        
                        // For a row joining an existing group, its offset amount is added only
                        // when the row is ticked and the amount is non-null.
                        if (!tempRow.IsSelected || tempRow["CANCEL_AMOUNT"] == DBNull.Value) break;
                        grpRow["CANCEL_AMOUNT"] = Convert.ToDecimal(grpRow["CANCEL_AMOUNT"]) + tempRow.CANCEL_AMOUNT;
                        break;
                    }
                }
                //如果未统计过，则建新行并加入统计结果
                if (!isAdded)
                {
                    // A row opening a new group seeds amount, balance and offset amount from its
                    // own values, nulls becoming 0.
                    if (tempRow["ALLOWED_BALANCE"] == DBNull.Value)
                    {
                        dBalance = 0.00M;
                    }
                    else
                    {
                        dBalance = tempRow.ALLOWED_BALANCE;
                    }

                    if (tempRow["AMOUNT"] == DBNull.Value)
                    {
                        dAmount = 0.00M;
                    }
                    else
                    {
                        dAmount = tempRow.AMOUNT;
                    }

                    if (tempRow["CANCEL_AMOUNT"] == DBNull.Value)
                    {
                        dCancelAmount = 0.00M;
                    }
                    else
                    {
                        dCancelAmount = tempRow.CANCEL_AMOUNT;
                    }

                    dtGroup.Rows.Add(new object[] { tempRow["CURRENCY_CD"],
                                            tempRow["FEE_CD"],
                                            dAmount,
                                            dBalance,
                                            dCancelAmount});
                }
            }
            #endregion

            #region 统计列
            string currency = "";
            string strTotal = "";
            string strTotalAmount = "";
            string strTotalCancelAmount = "";
            string strTotalBalance = "";
            string strAmount = "";
            string strCancelAmount = "";
            string strBanlance = "";

            decimal dAllFeeAmount = 0.00M;
            decimal dAllFeeBalance = 0.00M;
            decimal dAllFeeCancelAmount = 0.00M;

            // Sorting by currency then fee lets one pass emit a line per currency as the currency
            // changes.
            System.Data.DataView dv = new System.Data.DataView(dtGroup);
            dv.Sort = "CURRENCY_CD,FEE_CD";
            string TableName = "";
            // TableName tracks the currency whose line is being built; it starts at the first
            // sorted currency.
            if (dv.Count > 0)
            {
                TableName = dv[0]["CURRENCY_CD"].ToString();
            }

            foreach (System.Data.DataRowView row in dv) //order by CURRENCY_CD,FEE_CD
            {
                // When the currency changes, the finished currency's totals and fee breakdown are
                // appended, then the accumulators reset.
                if (row["CURRENCY_CD"].ToString() != TableName)
                {
                    strTotal = strTotal + TableName + " Total:" + dAllFeeAmount.ToString("0.00") + " " + strAmount + "\n";
                    strTotalBalance = strTotalBalance + TableName + " Total:" + dAllFeeBalance.ToString("0.00") + " " + strBanlance + "\n";
                    strTotalCancelAmount = strTotalCancelAmount + TableName + " Total:" + dAllFeeCancelAmount.ToString("0.00") + " " + strCancelAmount + "\n";

                    dAllFeeAmount = 0.00M;
                    dAllFeeBalance = 0.00M;
                    dAllFeeCancelAmount = 0.00M;

                    strAmount = "";
                    strBanlance = "";
                    strCancelAmount = "";
                    TableName = row["CURRENCY_CD"].ToString();
                }

                // Each fee adds "FEE:value" to the current currency's breakdown and its values to
                // the currency totals.
                strAmount = strAmount + row["FEE_CD"].ToString() + ":" + Convert.ToDecimal(row["AMOUNT"]).ToString("0.00") + " ";
                strBanlance = strBanlance + row["FEE_CD"].ToString() + ":" + Convert.ToDecimal(row["BALANCE"]).ToString("0.00") + " ";
                strCancelAmount = strCancelAmount + row["FEE_CD"].ToString() + ":" + Convert.ToDecimal(row["CANCEL_AMOUNT"]).ToString("0.00") + " ";

                dAllFeeAmount = dAllFeeAmount + Convert.ToDecimal(row["AMOUNT"]);
                dAllFeeBalance = dAllFeeBalance + Convert.ToDecimal(row["BALANCE"]);
                dAllFeeCancelAmount = dAllFeeCancelAmount + Convert.ToDecimal(row["CANCEL_AMOUNT"]);
            }

            //添加币制的合计
            if (dv.Count > 0)
            {
                // Flushes the last currency; with CNY/OF 500 and USD OF 100 plus THC 20, the
                // amount text is "CNY Total:500.00 OF:500.00" then "USD Total:120.00 OF:100.00
                // THC:20.00", one line each.
                strTotal = strTotal + TableName + " Total:" + dAllFeeAmount.ToString("0.00") + " " + strAmount + "\n";
                strTotalBalance = strTotalBalance + TableName + " Total:" + dAllFeeBalance.ToString("0.00") + " " + strBanlance + "\n";
                strTotalCancelAmount = strTotalCancelAmount + TableName + " Total:" + dAllFeeCancelAmount.ToString("0.00") + " " + strCancelAmount + "\n";

                // The label stacks three sections, amounts, allowed balances, then offset amounts,
                // each holding one line per currency.
                this.lbSum.Text = "      金额：" + strTotal;
                this.lbSum.Text = this.lbSum.Text + "待核销金额：" + strTotalBalance;
                this.lbSum.Text = this.lbSum.Text + "  核销金额：" + strTotalCancelAmount;
            }
            else
            {
                // With no rows the label is blanked.
                this.lbSum.Text = "";
            }
            #endregion
        }
        #endregion

        #region 下拉列表Invoice状态

        /// <summary>
        /// Loads the status combo, storing Code and showing Name.
        /// </summary>
        private void ComBox_dgcCancelSts()
        {
            this.dgcCancelSts.Combox.DataSource = CommonCode.GatheringStatusList();
            dgcCancelSts.ValueMember = "Code";
            dgcCancelSts.DisplayMember = "Name";
        }
        #endregion

        #region 接受命令处理
        /// <summary>
        /// 接受命令处理
        /// </summary>
        /// <param name="strAction">命令</param>
        /// <param name="objParam">参数</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // objParam is read as: [0] verify data to preload, [1] default query conditions, [2]
            // function code, [3] whether the currency may be edited.
            if (objParam != null && objParam.Length >= 1)
            {
                // 保存返回信息的命令
                this.strReturn = strAction + "Return";

                dsVerifyData dsData = (dsVerifyData)(objParam[0]);
                // Incoming rows are merged into whatever the grid already holds and the totals are
                // rebuilt at once.
                dsVerifyData1.Merge(dsData);

                CalcPaymentSum();

                // The caller's conditions are kept for btnClear and copied into the bound dataset.
                this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
                dsFreightQuery1.Clear();
                this.dsFreightQuery1.Merge(this.dsFreightQuery2);


                // Stored for the FuncCode of later queries.
                strFuncCode = objParam[2].ToString();

                // One flag drives both ReadOnly and Enabled, so the currency combo is either fully
                // editable or fully locked.
                cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
                cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);

                // Guarantees a QUERYCON row so the next line can index row 0 and the bound
                // controls have a row.
                if (this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dsFreightQuery.QUERYCONRow row = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
                }
                // The sailing begin date is always reset to three months before now, replacing any
                // begin date the caller supplied.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
            }

            // The base form handles the command after local setup.
            return base.Execute(strAction, objParam);
        }
        #endregion
             /// <summary>
             /// Requests pages until the record count from the first page is covered, merging each
             /// page into dsReturn.
             /// </summary>
             private System.Data.DataSet MutiPageRequest(COSCOCFW.Utils.HTTP.HttpRequestHeader r,
            System.Data.DataSet dsReturn, System.Data.DataSet dsRequest, COSCOCFW.Utils.HTTP.HTTPRequestParameter h)
        {
            //初始化每页的页数
            int nextPage = 1;
            //初始化每页的数量
            int pageCount = 500;

            // Page number and size come from h when present, else 1 and 500.
            if (h.Contains("next_page"))
            {
                nextPage = int.Parse(h["next_page"].ToString().Trim());
            }

            if (h.Contains("page_count"))
            {
                pageCount = int.Parse(h["page_count"].ToString().Trim());
            }
            //取得初始总数
            int totalCount = pageCount;

            try
            {
                // The loop repeats while the rows counted so far do not exceed totalCount; with
                // 1200 records and 500 per page it stops after page 3, when 1200 - 1500 is
                // negative.
                do
                {
                    System.Data.DataSet dsTemp = new System.Data.DataSet();
                    COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsTemp,
                        r, dsRequest, h);

                    if (result.Code == "00")
                    {
                        //第一页时要获得总数，可能要显示总数占页数
                        if (nextPage == 1)
                        {
                            // Only the first page reports record_count in a "parameter" table; a
                            // blank or missing count sets 0, which ends the loop after that page.
                            if (dsTemp.Tables["parameter"] != null && dsTemp.Tables["parameter"].Rows.Count > 0)
                            {
                                if (dsTemp.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    totalCount = 0;
                                }
                                else
                                {
                                    totalCount = int.Parse(dsTemp.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                }
                            }
                            else
                            {
                                totalCount = 0;
                            }
                        }

                        // h is updated in place so the next Request asks for the following page.
                        nextPage++;
                        if (h.Contains("page_count"))
                        {
                            h["page_count"] = pageCount;
                        }
                        if (h.Contains("next_page"))
                        {
                            h["next_page"] = nextPage;
                        }

                        // An empty target takes the page's schema as well; otherwise only columns
                        // already in the schema are kept.
                        if (dsReturn.Tables.Count > 0)
                        {
                            dsReturn.Merge(dsTemp, false, System.Data.MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(dsTemp);
                        }
                    }
                    else if (result.Code == "40")
                    {
                        // Codes "40" and "30" and any other non-"00" code each show a message and
                        // return an empty dataset, discarding pages already fetched.
                        DramenixApplication.ShowCustError(result.Error_Code);
                        return new System.Data.DataSet();
                    }
                    else if (result.Code == "30")
                    {
                        DramenixApplication.ShowMessage(result.Error_Code);
                        return new System.Data.DataSet();
                    }
                    else
                    {
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return new System.Data.DataSet();
                    }
                }
                while (((totalCount - ((nextPage - 1) * pageCount)) >= 0) && (nextPage > 0) && (totalCount > 0));

                return dsReturn;
            }
            catch (Exception ex)
            {
                // An exception returns the pages gathered so far after showing and logging the
                // error.
                DramenixApplication.ShowMessage(ex.Message);
                COSCOCFW.Utils.LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation +"," + ex.Message);

                return dsReturn;
            }
        }
    }
}
