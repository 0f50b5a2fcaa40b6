/*
 * Runs a form that queries pre-account counteract rows from a remote service, lets the user tick
 * rows and set cancel amounts in a grid, shows per-currency totals, and hands the edited data
 * back. A caller first calls Execute with verify data, query conditions, a function code and a
 * currency-editable flag; these seed the grid and the query panel. The Query button checks the
 * conditions with ValidateQuery, then Query fetches every page through MutiPageRequest and
 * replaces the grid contents. Two DataTable events on PREACCOUNT_COUNTERACT keep the tick box and
 * cancel amount in step and refresh the total label through CalcPaymentSum, each detaching a
 * handler while it writes so they don't re-enter each other. Save passes the datasets to
 * SendCommand under the name built in Execute and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// frmU8MortagagePayment 的摘要说明。
	/// </summary>
	public class frmU8MortagagePayment : COSCOCFW.Windows.Controls.Form
	{
		#region ==== 数据定义 ===========
		/// <summary>
		/// Action ID put in the HTTP request header by Query; the operation name travels separately
		/// in the header's Operation field.
		/// </summary>
		private const string ACTION_SERVICE="cm.hx.VerifyGatheringCmd";
        private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
        private dsVerifyData dsVerifyData1;
		private DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private dsFreightQuery dsFreightQuery1;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Label label20;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.Label label21;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label27;
        private COSCOCFW.Windows.Controls.Label label31;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSts;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreBankBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;
        /// <summary>
        /// Command name used by btnConfirm_Click; Execute sets it to the incoming action plus
        /// "Return", and it stays empty until Execute runs with parameters.
        /// </summary>
        private string strReturn = "";
        /// <summary>
        /// Function code taken from Execute's third parameter and sent as FuncCode with every
        /// query.
        /// </summary>
        private string strFuncCode = "";
        /// <summary>
        /// Copy of the caller's query conditions kept by Execute; btnClear_Click merges it back
        /// into dsFreightQuery1, so clearing restores those conditions rather than blanking them.
        /// It is an empty dataset until Execute replaces it.
        /// </summary>
        private dsFreightQuery dsFreightQuery2 = new dsFreightQuery();
        #endregion

        public frmU8MortagagePayment()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // InitDataGridColumns sets the grid's DataSource and DataMember, so it has to run
            // before the CurrencyManager lookup below, which uses that pair as its key.
            InitDataGridColumns();
            BindCurrencyList();
            // Turning off AllowNew on the bound DataView stops the grid offering a blank row for
            // new entries, so rows come only from Query and Execute.
            CurrencyManager cmr_gvwDemurrage = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)cmr_gvwDemurrage.List).AllowNew = false;
            // Binds the status column's code list so CANCEL_STS codes are shown by their names.
            ComBox_dgcCancelSts();
            
            this.lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");

            // The two handlers work as a pair: ColumnChanging vets a typed cancel amount, and
            // ColumnChanged keeps the tick box and totals in step. They are attached only after
            // the grid is bound.
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
            this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
        }
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label lbSum;
        private COSCOCFW.Windows.Controls.TextBox txtPreBatchNo;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.LookupBox lkpOU;
        private COSCOCFW.Windows.Controls.LookupBox lkpFee;


		#region 清理资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container owns the grid column styles that InitDataGridColumns
			// creates with it, so disposing it releases those too.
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
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoTime;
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
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoTime;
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
            // frmU8MortagagePayment
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(990, 573);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8MortagagePayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抵扣应付_U8";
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

        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Hands the return name, the grid data with its IsSelected and CANCEL_AMOUNT edits,
            // and the current query conditions to the base class's SendCommand, then closes;
            // nothing here checks that any row is ticked.
            SendCommand(this.strReturn, this.dsVerifyData1, this.dsFreightQuery1);
            this.Close();
        }

        private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            // Reads the displayed text of the cell at column index 1 of the painted row; only an
            // exact "Y" changes the fore colour, and every other value keeps the default.
            string sDelete = this.dgrAccountInfo[e.Row, 1].ToString();
            switch (sDelete)
            {
                case "Y":
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // The query runs only when ValidateQuery passes; on failure ValidateQuery has already
            // shown its message.
            if (ValidateQuery() == true)
            {
                this.Query();
            }
        }

        /// <summary>
        /// 校验查询条件
        /// </summary>
        private bool ValidateQuery()
        {
            // Returns false after showing a message for the first rule broken; true means at least
            // one key condition is filled and any sailing-date span is no more than 93 days.
            bool bResult = true;
            // 查询月份默认为三个月
            string strQueryMonth = "三个月";
            // strCondition and strBoth fill the CM02810 message, strQueryMonth fills CM02811.
            string strCondition = "船名航次、提单号、开航日、预核付批号";
            string strBoth = "同时";

            //必须要有一个值不为空，否则提示错误
            if (this.lkpVoyage.VESSELtext == "" && this.txtBlNo.Text == "" && this.dtSailingDate_Begin.Text == "" && this.txtPreBatchNo.Text =="")
            {

                // Reached only when vessel text, BL number, begin date and pre-batch number are
                // all empty; collector, currency, OU or fee alone cannot start a query.
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810", strCondition, strBoth);
                return false;
            }

            // 如果增加了开航日查询条件，开航日查询范围不能超过三个月
            if (dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "")
            {
                // 查询条件中开始日期必须小于等于结束日期
                DateTime dtS = (DateTime)dtSailingDate_Begin.Value;
                // Both boxes have text here, so both Value casts read filled dates.
                DateTime dtE = (DateTime)dtSailingDate_End.Value;
                if (dtS > dtE)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
                TimeSpan ts = dtE - dtS;
                // ts.Days counts whole days: a begin and end 93 days apart pass, 94 days apart
                // fail.
                if (ts.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", strQueryMonth);
                    return false;
                }
            }
            else if (dtSailingDate_Begin.Text != "")
            {
                // With only a begin date the span runs from it to today, so a begin date more than
                // 93 days ago is rejected. The three-month default set by Execute spans at most 92
                // days and passes. An end date given alone is not checked.
                TimeSpan tsBegin = DateTime.Now.Date - (DateTime)dtSailingDate_Begin.Value;
                if (tsBegin.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811", strQueryMonth);
                    return false;
                }
            }
            // bResult is never changed, so reaching this line always returns true.
            return bResult;
        }

        // 清空
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clearing first leaves only the cached row after Merge. The three-month begin date
            // that Execute wrote went only into dsFreightQuery1, so it is not restored here; if
            // the caller sent no QUERYCON row, QUERYCON is left empty.
            this.dsFreightQuery1.QUERYCON.Clear();
            this.dsFreightQuery1.Merge(this.dsFreightQuery2);
        }

        private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Both handlers point the error provider at PREACCOUNT_COUNTERACT each time they run.
            this.errorProvider.DataSource = this.dsVerifyData1;
            this.errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // A DBNull amount is let through unchecked, which is how unticking a row clears
                // its amount; an empty string also returns untouched.
                if (e.ProposedValue != System.DBNull.Value)
                {
                    if (e.ProposedValue.ToString() == "")
                    { return; }
                    decimal iCancelAmount = Convert.ToDecimal(e.ProposedValue);
                    decimal iBalance = Convert.ToDecimal(e.Row["ALLOWED_BALANCE"]);
                    // A cancel amount is accepted only if it is non-zero and fits the sign of
                    // ALLOWED_BALANCE. For a positive balance it must lie in (0, balance]: with a
                    // balance of 500.00, an entry of 300.00 passes, while 600.00 or -10.00 is
                    // rejected. For a negative balance it must lie in [balance, 0): with a balance
                    // of -200.00, an entry of -50.00 passes, while -300.00 is rejected. A balance
                    // of zero rejects every entry.
                    if (iCancelAmount == 0 || (!(iBalance > 0 && iCancelAmount > 0 && iCancelAmount <= iBalance) && !(iBalance < 0 && iCancelAmount < 0 && iCancelAmount >= iBalance)))
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00601");
                        // Writing the row's current value back into ProposedValue undoes the edit,
                        // so the cell keeps its old amount.
                        e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                    }
                }
            }
        }

        private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = this.dsVerifyData1;
            this.errorProvider.DataMember = "PREACCOUNT_COUNTERACT";
            dsVerifyData.PREACCOUNT_COUNTERACTRow row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)e.Row;
            //
            // 当核销金额改变时
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Detached while IsSelected is written below, so the IsSelected branch doesn't
                // fire and rewrite CANCEL_AMOUNT, which would lead back here.
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
                // A non-null, non-zero amount ticks the row; clearing it or reaching zero unticks
                // it.
                if (row["CANCEL_AMOUNT"] != System.DBNull.Value
                    && row.CANCEL_AMOUNT != 0)
                {
                    row.IsSelected = true;
                }
                else
                {
                    row.IsSelected = false;
                }
                row.EndEdit();
                // CalcPaymentSum reads IsSelected, so the tick has to be set and committed first
                // for the cancel total to match the grid.
                CalcPaymentSum();
                // Reattached before leaving so the next tick by the user is handled again.
                this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
            }
            //
            // 当点击选中核销记录时
            if (e.Column.ColumnName == "IsSelected")
            {
                // Rows with status "Y" or a zero ALLOWED_BALANCE take the tick without any change
                // to their amount and without a total refresh; CalcPaymentSum counts such a row's
                // cancel amount only if one is already set.
                if (row["CANCEL_STS"].ToString() != "Y"
                    && decimal.Parse(row["ALLOWED_BALANCE"].ToString()) != 0)
                {

                    // Validation is detached so the balance can be copied in without the range
                    // check and the amount can be set to DBNull.
                    this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);

                    // Ticking a row with no amount fills in the whole balance: a balance of 500.00
                    // becomes a cancel amount of 500.00. A row that already has an amount keeps
                    // it, and unticking clears it.
                    if ((bool)row["IsSelected"])
                    {
                        if (row["CANCEL_AMOUNT"] == System.DBNull.Value)
                        {
                            // Writing CANCEL_AMOUNT raises ColumnChanged again, so the
                            // CANCEL_AMOUNT branch above runs nested, sets IsSelected to the same
                            // value and recalculates the totals; when the amount was already
                            // present nothing is written and no recalculation follows.
                            row["CANCEL_AMOUNT"] = row["ALLOWED_BALANCE"];
                        }
                    }
                    else
                    {
                        row["CANCEL_AMOUNT"] = System.DBNull.Value;
                    }

                    row.EndEdit();
                    // Validation is reattached once the row is committed, so later typed amounts
                    // are checked again.
                    this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
                }
            }
        }

        private void EndQueryCurrentEdit()
        {
            // Pushes any pending edit in the bound query controls into the QUERYCON row, so the
            // request built by Query carries what was just typed.
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        #region 邦定币制
        private void BindCurrencyList()
        {
            System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;

            // 总OU邦定
            System.Collections.ArrayList arrUserInfo = new System.Collections.ArrayList();
            // Argument list for the OU lookup; the two literal values around the user's BU_CD are
            // passed through as they stand.
            arrUserInfo.Add("2");
            arrUserInfo.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arrUserInfo.Add("0");
            lkpOU.Argument = arrUserInfo;
        }
        #endregion

        #region 查询数据
        private void Query()
        {
            // The label is emptied before the request so a failed query does not leave old totals
            // showing.
            EndQueryCurrentEdit();
            // 清空合计金额数据
            this.lbSum.Text = string.Empty;
            // 构造HTTP的请求头
            HttpRequestHeader objHeader = new HttpRequestHeader();
            objHeader.ActionId = ACTION_SERVICE;
            objHeader.Operation = "query_preaccount_pay";
            objHeader.FuncCode = strFuncCode;

            // 构造请求命令的扩展部分
            HTTPRequestParameter rq = new HTTPRequestParameter();
            rq.Add("TABLE", "PREACCOUNT_COUNTERACT");
            // MutiPageRequest reads next_page and page_count from rq to start at page 1 with 500
            // rows a page, and advances next_page in rq as it goes.
            rq.Add("next_page", 1);
            rq.Add("page_count", 500);

            try
            {
                // Pages are gathered into fresh datasets, not straight into dsVerifyData1, so the
                // grid is only replaced after the whole request ends.
                dsVerifyData newVerifyData = new dsVerifyData();
                newVerifyData.Merge(this.MutiPageRequest(objHeader,
                    new dsVerifyData(),
                    dsFreightQuery1,
                    rq)
                    );
                // The grid is cleared even when nothing comes back. A failed request also returns
                // an empty DataSet from MutiPageRequest, so it likewise ends with an empty grid
                // and the PB00008 message.
                this.dsVerifyData1.Clear();
                if (newVerifyData.PREACCOUNT_COUNTERACT.Rows.Count > 0)
                {
                    // IsSelected is reset on the copy, whose table has no handlers, so none of the
                    // ColumnChanged logic runs; every row starts unticked with CANCEL_AMOUNT as
                    // the server sent it.
                    foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow Row in newVerifyData.PREACCOUNT_COUNTERACT)
                    {
                        Row.IsSelected = false;
                    }
                    // MissingSchemaAction.Ignore drops any table or column the result has that
                    // dsVerifyData1's schema lacks.
                    this.dsVerifyData1.Merge(newVerifyData, false, MissingSchemaAction.Ignore);
                    CalcPaymentSum();
                }
                else
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (System.Exception e)
            {
                // Failures outside MutiPageRequest's own handling are shown and logged; by then
                // the grid may already have been cleared.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
                COSCOCFW.Utils.LogUtil.Log("付款核销查询抵扣应收出错：" + e.Message);
            }
        }
        #endregion

        #region 初始化DataGrid
        /// <summary>
        /// 初始化DataGrid
        /// </summary>
        private void InitDataGridColumns()
        {
            // total account's grid
            dgrAccountInfo.DataSource = this.dsVerifyData1;
            // The table style's MappingName below has to equal this table name for the column
            // styles to apply.
            dgrAccountInfo.DataMember = this.dsVerifyData1.PREACCOUNT_COUNTERACT.TableName;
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
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreBankBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            // The order of this array is the order the columns appear on screen.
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
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // The tick box is bound to IsSelected; this and CANCEL_AMOUNT are the only columns not
            // marked ReadOnly.
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            // NullValue "False" makes a DBNull IsSelected show as unticked.
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
            // 
            // dgcPreBankBatchNo
            // 
            this.dgcPreBankBatchNo.Alignment = HorizontalAlignment.Center;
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

            // dgcTRANS_NO
            // 
            this.dgcTRANS_NO.Alignment = HorizontalAlignment.Center;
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
            this.dgcBlNo.Alignment = HorizontalAlignment.Center;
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
            this.dgcVessel.Alignment = HorizontalAlignment.Center;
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
            this.dgcVoyage.Alignment = HorizontalAlignment.Center;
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
            this.dgcCollecter.Alignment = HorizontalAlignment.Center;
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
            this.dgcFeeCode.Alignment = HorizontalAlignment.Center;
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
            this.dgcCurrency.Alignment = HorizontalAlignment.Center;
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
            this.dgcAmount.Alignment = HorizontalAlignment.Center;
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

            // 待核销金额
            this.dgcBalance.Alignment = HorizontalAlignment.Center;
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
            this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            // CANCEL_AMOUNT is the column the user types into, vetted by
            // PREACCOUNT_COUNTERACT_ColumnChanging.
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
            this.dgcCancelSts.Alignment = HorizontalAlignment.Center;
            this.dgcCancelSts.HeaderText = "收款";
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Width = 60;
        }
        #endregion


        private void ViewSum(dsVerifyData.PAY_TOTAL_SUMDataTable dtSum)
        {
            string strTotalAmt = "";
            string strTotalBalance = "";
            bool isFirst = true;
            // Reads dsVerifyData1's PAY_TOTAL_SUM table, one "(code)value" entry per row joined by
            // ", ": rows USD 100 and CNY 200 give "(USD)100, (CNY)200". Both lists are built in
            // the same loop, so they are empty or filled together.
            foreach (dsVerifyData.PAY_TOTAL_SUMRow row in this.dsVerifyData1.PAY_TOTAL_SUM)
            {
                if (isFirst)
                {
                    strTotalAmt = "(" + row.CURRENCY_CD + ")" + row.TOTAL_AMT.ToString();
                    strTotalBalance = "(" + row.CURRENCY_CD + ")" + row.TOTAL_BALANCE.ToString();
                    isFirst = false;
                }
                else
                {
                    strTotalAmt = strTotalAmt + ", (" + row.CURRENCY_CD + ")" + row.TOTAL_AMT.ToString();
                    strTotalBalance = strTotalBalance + ", (" + row.CURRENCY_CD + ")" + row.TOTAL_BALANCE.ToString();
                }
            }
            lbSum.Text = "";
            if (!"".Equals(strTotalAmt))
            {
                lbSum.Text = "金额合计: " + strTotalAmt;
            }
            // The six-space gap is added only when amount text is present; with no rows the label
            // ends up empty.
            if (!"".Equals(lbSum.Text))
            {
                lbSum.Text += "      ";
            }
            if (!"".Equals(strTotalBalance))
            {
                lbSum.Text += "待核销金额合计: " + strTotalBalance;
            }


        }

        // 计算付款金额的费用总计
        private void CalcPaymentSum()
        {
            // temp
            DataTable dtTotalDetail = new DataTable();
            // dtTotalDetail only defines the columns; Copy gives dtReturnSum the same schema, and
            // it gets one row per FEE_CD and CURRENCY_CD pair.
            dtTotalDetail.Columns.Add("CURRENCY_CD", typeof(string));
            dtTotalDetail.Columns.Add("FEE_CD", typeof(string));
            dtTotalDetail.Columns.Add("AMOUNT", typeof(decimal));
            dtTotalDetail.Columns.Add("BALANCE", typeof(decimal));
            dtTotalDetail.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
            decimal dAmount = new decimal(0.00);
            decimal dBalance = new decimal(0.00);
            decimal dCancelAmount = new decimal(0.00);
            DataTable dtReturnSum = dtTotalDetail.Copy();
            bool bExistFlag = false;

            // 开始合计
            foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow pvRow in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
            {
                // Each grid row is matched against the groups found so far by a linear search.
                bExistFlag = false;
                foreach (DataRow newRow in dtReturnSum.Rows)
                {
                    // Matching compares ToString values, so a DBNull code and an empty code fall
                    // into the same group.
                    if (pvRow["FEE_CD"].ToString() == newRow["FEE_CD"].ToString()
                        && pvRow["CURRENCY_CD"].ToString() == newRow["CURRENCY_CD"].ToString())
                    {
                        bExistFlag = true;
                        // A DBNull AMOUNT or ALLOWED_BALANCE counts as zero.
                        if (pvRow["AMOUNT"] == System.DBNull.Value)
                        {
                            dAmount = new decimal(0.00);
                        }
                        else
                        {
                            dAmount = pvRow.AMOUNT;
                        }
                        newRow["AMOUNT"] = Convert.ToDecimal(newRow["AMOUNT"]) + dAmount;

                        if (pvRow["ALLOWED_BALANCE"] == System.DBNull.Value)
                        {
                            dBalance = new decimal(0.00);
                        }
                        else
                        {
                            dBalance = pvRow.ALLOWED_BALANCE;
                        }
                        newRow["BALANCE"] = Convert.ToDecimal(newRow["BALANCE"]) + dBalance;

                        // Unselected rows, and ticked rows left without an amount (status Y or
                        // zero balance), stop here, after their amount and balance are counted
                        // but before their cancel amount is added.
                        if (pvRow.IsSelected == false || pvRow["CANCEL_AMOUNT"] == System.DBNull.Value)
                        {
                            break;
                        }
                        // Only one group can match, so the search stops after adding.
                        newRow["CANCEL_AMOUNT"] = Convert.ToDecimal(newRow["CANCEL_AMOUNT"]) + pvRow.CANCEL_AMOUNT;
                        break;
                    }
                }

                // The first row of a pair opens the group with its own values; its cancel amount
                // counts only when the row is ticked and has an amount.
                if (bExistFlag == false)
                {
                    if (pvRow["ALLOWED_BALANCE"] == System.DBNull.Value)
                    {
                        dBalance = new decimal(0.00);
                    }
                    else
                    {
                        dBalance = pvRow.ALLOWED_BALANCE;
                    }
                    if (pvRow["AMOUNT"] == System.DBNull.Value)
                    {
                        dAmount = new decimal(0.00);
                    }
                    else
                    {
                        dAmount = pvRow.AMOUNT;
                    }

                    if (pvRow.IsSelected == false || pvRow["CANCEL_AMOUNT"] == System.DBNull.Value)
                    {
                        dCancelAmount = new decimal(0.00);
                    }
                    else
                    {
                        dCancelAmount = pvRow.CANCEL_AMOUNT;
                    }

                    dtReturnSum.Rows.Add(new object[]{pvRow["CURRENCY_CD"],
															  pvRow["FEE_CD"],
															  dAmount,
															  dBalance,
															  dCancelAmount});
                }
            }

            #region 供应收账款领用
            decimal tdAmount = 0;
            decimal tdBalance = 0;
            decimal tdCancel = 0;
            string detailText_Total = "";
            string detailText_Balance = "";
            string detailText_CancelAmount = "";
            string sumText_Total = "";
            string sumText_Balance = "";
            string sumText_Cancel = "";

            string lbText_Total = "";

            // Sorting by currency then fee lets one pass write each currency's block in turn, with
            // fees in order inside it.
            DataView dvReturnSum = dtReturnSum.DefaultView;
            dvReturnSum.Sort = "CURRENCY_CD,FEE_CD";
            string currentCurrency = "";

            // currentCurrency starts as the first row's currency so the first iteration doesn't
            // close an empty block.
            if (dvReturnSum.Count > 0)
            {
            currentCurrency = dvReturnSum[0]["CURRENCY_CD"].ToString();
            }
            foreach (DataRowView drv in dvReturnSum)
            {
                // A change of currency closes the previous block: each text gets "CODE
                // Total:x.xx", the per-fee list and a newline, then the running totals and lists
                // restart.
                if (drv["CURRENCY_CD"].ToString() != currentCurrency)
                {
                    // total
                    string tmpDetailText_Total = detailText_Total + currentCurrency + " Total:" + tdAmount.ToString("0.00") + " " + sumText_Total + "\n";
                    string tmpDetailText_Balance = detailText_Balance + currentCurrency + " Total:" + tdBalance.ToString("0.00") + " " + sumText_Balance + "\n";
                    string tmpDetailText_CancelAmount = detailText_CancelAmount + currentCurrency + " Total:" + tdCancel.ToString("0.00") + " " + sumText_Cancel + "\n";
                    detailText_Total = tmpDetailText_Total;
                    detailText_Balance = tmpDetailText_Balance;
                    detailText_CancelAmount = tmpDetailText_CancelAmount;

                    tdAmount = new decimal(0.00);
                    tdBalance = new decimal(0.00);
                    tdCancel = new decimal(0.00);

                    sumText_Total = "";
                    sumText_Balance = "";
                    sumText_Cancel = "";
                    currentCurrency = drv["CURRENCY_CD"].ToString();
                }
                // Each group adds "FEE:x.xx " with two decimals to the amount, balance and cancel
                // lists.
                string tmpSumText_Total = sumText_Total + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["AMOUNT"]).ToString("0.00") + " ";
                string tmpSumText_Balance = sumText_Balance + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["BALANCE"]).ToString("0.00") + " ";
                string tmpsumText_Cancel = sumText_Cancel + drv["FEE_CD"].ToString() + ":" + Convert.ToDecimal(drv["CANCEL_AMOUNT"]).ToString("0.00") + " ";
                sumText_Total = tmpSumText_Total;
                sumText_Balance = tmpSumText_Balance;
                sumText_Cancel = tmpsumText_Cancel;

                //total
                tdAmount += Convert.ToDecimal(drv["AMOUNT"]);
                tdBalance += Convert.ToDecimal(drv["BALANCE"]);
                tdCancel += Convert.ToDecimal(drv["CANCEL_AMOUNT"]);

            }
            // The last currency's block is closed here because no later row triggers it.
            if (dvReturnSum.Count > 0)
            {
                // total
                string tmpDetailText_Total = detailText_Total + currentCurrency + " Total:" + tdAmount.ToString("0.00") + " " + sumText_Total + "\n";
                string tmpDetailText_Balance = detailText_Balance + currentCurrency + " Total:" + tdBalance.ToString("0.00") + " " + sumText_Balance + "\n";
                string tmpDetailText_CancelAmount = detailText_CancelAmount + currentCurrency + " Total:" + tdCancel.ToString("0.00") + " " + sumText_Cancel + "\n";
                // Example: USD/F1 amount 100, balance 80, ticked with cancel 50; USD/F2 amount 20,
                // balance 20, unticked; CNY/F1 amount 300, ticked with cancel 300. The amount text
                // is "CNY Total:300.00 F1:300.00 \nUSD Total:120.00 F1:100.00 F2:20.00 \n" and the
                // cancel text is "CNY Total:300.00 F1:300.00 \nUSD Total:50.00 F1:50.00 F2:0.00
                // \n".
                lbText_Total = "      金额：" + tmpDetailText_Total;
                lbText_Total = lbText_Total + "待核销金额：" + tmpDetailText_Balance;
                lbText_Total = lbText_Total + "  核销金额：" + tmpDetailText_CancelAmount;
            }
            // With no rows the label is set to an empty string.
            this.lbSum.Text = lbText_Total;
            #endregion
        }

        #region 核销状态下拉列表

        private void ComBox_dgcCancelSts()
        {
            // The status combo shows GatheringStatusList names for the Code values stored in
            // CANCEL_STS.
            dgcCancelSts.Combox.DataSource = CommonCode.GatheringStatusList();
            dgcCancelSts.ValueMember = "Code";
            dgcCancelSts.DisplayMember = "Name";
        }
        #endregion

        #region "Abstract Methods"
        /// <summary>
        /// 接收调用方传入的核销数据和查询条件
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam">附带的参数：核销数据，查询条件，功能代码，币制是否可编辑</param>
        /// <returns></returns>
        public override object Execute(string strAction, params object[] objParam)
        {
            // Parameters are read by position: verify data, query conditions, function code, and a
            // flag for whether the currency box can be edited.
            if (objParam != null && objParam.Length >= 1)
            {
                strReturn = strAction + "Return";
                dsVerifyData dsReturnData = (dsVerifyData)objParam[0];
                // Merged without clearing first, so rows already in dsVerifyData1 stay; the totals
                // are computed straight away.
                this.dsVerifyData1.Merge(dsReturnData);
                CalcPaymentSum();
                // 缓存原始查询条件
                this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
                // The caller's dataset stays in dsFreightQuery2, and its rows are copied into the
                // bound dsFreightQuery1, so later edits don't reach the cached copy.
                dsFreightQuery1.Clear();
                this.dsFreightQuery1.Merge(this.dsFreightQuery2);
                strFuncCode = objParam[2].ToString();
                // The same flag sets ReadOnly and Enabled, so the currency box is either fully
                // usable or fully locked.
                cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
                cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);
                // A QUERYCON row is created when none came in, so the bindings and the default
                // date below have a row to use.
                if (dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dsFreightQuery.QUERYCONRow newQuidyconRow = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    dsFreightQuery1.QUERYCON.AddQUERYCONRow(newQuidyconRow);
                }
                // Overwrites any begin date from the caller with a date three months back, which
                // stays inside ValidateQuery's 93-day limit.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
            }
            // base.Execute runs whether or not parameters were given.
            return base.Execute(strAction, objParam);
        }
        #endregion

        #region 分页
        /// <summary>
        /// Repeats the request page by page until the record count from the first page is covered,
        /// merging each page into dsReturn. On any result code other than "00" it shows a message
        /// and returns an empty DataSet; on an exception it returns whatever was merged so far.
        /// </summary>
        private DataSet MutiPageRequest(HttpRequestHeader objHeader, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter rsReqPara)
        {
            // 初始化页面参数
            int iNextPage = 1;
            // Defaults used when rsReqPara lacks next_page or page_count.
            int iPageCount = 500;
            if (rsReqPara.Contains("next_page"))
            {
                iNextPage = int.Parse(rsReqPara["next_page"].ToString().Trim());
            }
            if (rsReqPara.Contains("page_count"))
            {
                iPageCount = int.Parse(rsReqPara["page_count"].ToString().Trim());
            }
            // 初始化记录条数为一页的记录条数
            int iRecordCount = iPageCount;
            // iRecordCount starts at one page; only a first page reads record_count. Starting at
            // page 2 with 500 a page, the check after one request is 500 - 1000, so just one page
            // is fetched.
            try
            {
                // The loop goes on while record_count minus pages fetched times page size is zero
                // or more. With 1200 records and 500 a page, the checks give 700, 200, then -300,
                // so three requests run; with exactly 1000, the check after page 2 gives 0, which
                // still passes, so a third page is requested.
                do
                {
                    // 对返回结果初始化
                    DataSet ds = new DataSet();
                    // 发送请求命令
                    COSCOCFW.Utils.HTTP.HTTPRequestResult objResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, objHeader, dsRequest, rsReqPara);
                    // 判断信息返回代码
                    switch (objResult.Code)
                    {
                        // 如果返回代码一切正常
                        case "00":
                            {
                                //第一次连接时，获取记录条数
                                if (iNextPage == 1)
                                {
                                    // A missing parameter table or a blank record_count sets the
                                    // count to 0, which ends the loop after this first page.
                                    if (ds.Tables["parameter"] != null && ds.Tables["parameter"].Rows.Count > 0)
                                    {
                                        if (ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                        {
                                            iRecordCount = 0;
                                        }
                                        else
                                        {
                                            iRecordCount = int.Parse(ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                        }
                                    }
                                    else
                                    {
                                        iRecordCount = 0;
                                    }
                                }
                                // 更改页面参数
                                iNextPage++;
                                // next_page is written back so the next request in the loop asks
                                // for the following page.
                                if (rsReqPara.Contains("page_count"))
                                {
                                    rsReqPara["page_count"] = iPageCount;
                                }
                                if (rsReqPara.Contains("next_page"))
                                {
                                    rsReqPara["next_page"] = iNextPage;
                                }
                                // An empty dsReturn takes the page's schema from the merge; a
                                // dsReturn that already has tables, such as the typed dataset
                                // Query passes, keeps its own schema and drops anything extra.
                                if (dsReturn.Tables.Count > 0)
                                {
                                    dsReturn.Merge(ds, false, MissingSchemaAction.Ignore);
                                }
                                else
                                {
                                    dsReturn.Merge(ds);
                                }
                                break;
                            }
                        // 如果请求格式错误
                        case "40":
                            {
                                // Each error code shows a message and returns a new empty DataSet,
                                // throwing away pages already merged into dsReturn.
                                DramenixApplication.ShowCustError(objResult.Error_Code);
                                return new DataSet();
                            }
                        // 如果服务器忙
                        case "30":
                            {
                                DramenixApplication.ShowMessage(objResult.Error_Code);
                                return new DataSet();
                            }
                        // 如果其他错误
                        default:
                            {
                                DramenixApplication.ShowCustError(objResult.Error_Message);
                                return new DataSet();
                            }
                    }

                }
                while ((iRecordCount - (iNextPage - 1) * iPageCount) >= 0 && iNextPage > 0 && iRecordCount > 0);
                return dsReturn;
            }
            catch (System.Exception e)
            {
                // The exception is shown and logged with the action and operation, and the pages
                // merged before it are still returned.
                COSCOCFW.Windows.DramenixApplication.ShowMessage(e.Message);
                LogUtil.Log("Error In MutiPageRequest," + "Action =" + objHeader.ActionId + ",Option=" + objHeader.Operation + "," + e.Message);
                return dsReturn;
            }
        }
        #endregion
    }
}
