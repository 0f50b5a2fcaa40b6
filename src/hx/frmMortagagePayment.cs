/*
 * A dialog that lists the rows of the PREACCOUNT_COUNTERACT table in a grid, takes an offset
 * amount (CANCEL_AMOUNT) for each row and shows running totals per currency and fee. Execute
 * receives the rows, the query conditions, a function code and a currency-editable flag from the
 * caller; the Query button fetches fresh rows through paged HTTP requests in MutiPageRequest.
 * Column-change handlers on the table keep each row's tick box and offset amount in step and call
 * CalcPaymentSum to rebuild the totals label. Saving hands dsVerifyData1 and the condition set
 * back through SendCommand under the action name built in Execute, then closes the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.hx
{
	public class frmMortagagePayment : COSCOCFW.Windows.Controls.Form
	{
		//action
		private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";

		/// <summary>
		/// Built in Execute as the incoming action name plus "Return" and passed to SendCommand on
		/// save; stays empty when Execute got no parameters.
		/// </summary>
		string strReturn="";		
		/// <summary>
		/// Filled from the third Execute parameter and sent as FuncCode with each query.
		/// </summary>
		string strFuncCode="";		

		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private COSCOCFW.Windows.Controls.Button btnCancel;		
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		/// <summary>
		/// Holds the condition set handed in by Execute, which replaces this empty instance; the
		/// Clear button merges it back, so clearing restores the caller's conditions rather than
		/// blanking every field.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery2=new dramenix.client.cm.dataschema.dsFreightQuery();
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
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
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Label lbSum;
		private COSCOCFW.Windows.Controls.TextBox txtPreBatchNo;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.LookupBox lkpOU;
		private COSCOCFW.Windows.Controls.LookupBox lkpFee;


		public frmMortagagePayment()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates dsVerifyData1 and the grid, and must
			// precede the BindingContext lookup below, which needs the grid's DataSource and
			// DataMember to be set.
			InitDataGridColumns();
			BindCurrencyList();
			// The currency manager's list is the DataView behind the grid; turning off AllowNew
			// stops the grid from offering a blank new row.
			CurrencyManager cmaccInfo = (CurrencyManager)BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			((DataView)cmaccInfo.List).AllowNew=false;
			// Depends on dgcCancelSts, which only exists after InitDataGridColumns has run.
			ComBox_dgcCancelSts();

			this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("","","1");

			// Both handlers are attached to the table itself, so edits made by the grid and edits
			// made in code both pass through them; each handler detaches one of the two for a
			// moment to avoid re-entry.
			dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging +=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
			dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged +=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged); 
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
			// frmMortagagePayment
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(990, 573);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmMortagagePayment";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "抵扣应付";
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
			// The form closes straight after sending, whatever SendCommand does with the data.
			SendCommand(strReturn,dsVerifyData1,dsFreightQuery1);
			this.Close();
		}

		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// The colour is chosen from the value in grid column 1 of the row being painted; only
			// the text "Y" changes the colour, and every other value keeps the default brush.
			string strCancelSts = this.dgrAccountInfo[e.Row,1].ToString();

			switch(strCancelSts)
			{
				case "Y":
					e.ForeColor = Color.Sienna;
					break;
			}
		}



		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Query runs only when every check in ValidateQuery passes.
			if (ValidateQuery())
			{
				Query();
			}
			
		}


		/// <summary>
		/// Requires at least one narrowing condition, then limits the sailing-date window to 93
		/// days. With both dates filled, the start must not be after the end; for example, 1
		/// January to 5 April in a non-leap year spans 94 days and is rejected, while a 93-day span
		/// is accepted. With only a start date, the span is measured up to today.
		/// </summary>
		private bool ValidateQuery()
		{
			bool result=true;
			string strMaxDateRange="三个月";
			string strMaxDateMessage="船名航次、提单号、开航日、预核付批号";
			string strMaxDateMessage2="同时";

			// Only the vessel text, bill-of-lading number, start date and pre-batch number count
			// here; the collector, OU, fee and currency alone cannot open a query.
			if (this.lkpVoyage.VESSELtext=="" && this.txtBlNo.Text=="" &&this.dtSailingDate_Begin.Text=="" &&this.txtPreBatchNo.Text=="")
			{
				DramenixApplication.ShowMessage("CM02810",strMaxDateMessage,strMaxDateMessage2);
				return false;
			}

			if (this.dtSailingDate_Begin.Text !="" &&this.dtSailingDate_End.Text !="")
			{
				// Both controls are known to hold text at this point, so their Value is treated as
				// a DateTime.
				if ((DateTime)this.dtSailingDate_Begin.Value  > (DateTime)this.dtSailingDate_End.Value )
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}else
				{
					TimeSpan ts = (DateTime)dtSailingDate_End.Value -(DateTime)dtSailingDate_Begin.Value ;
					if (ts.Days>93)
					{
						DramenixApplication.ShowMessage("CM02811",strMaxDateRange);
						return false;
					}

				}
			}else if (this.dtSailingDate_Begin.Text !="")
			{
				// A start date in the future gives a negative span and passes this check.
				TimeSpan ts = DateTime.Now.Date -(DateTime)dtSailingDate_Begin.Value ;
				if (ts.Days>93)
				{
					DramenixApplication.ShowMessage("CM02811",strMaxDateRange);
					return false;
				}
			}
			return result;
			
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// The QUERYCON rows are removed first so the merge leaves only the rows from
			// dsFreightQuery2 and does not add them beside the current ones.
			this.dsFreightQuery1.QUERYCON.Clear();
			this.dsFreightQuery1.Merge(dsFreightQuery2);
		}

		/// <summary>
		/// Checks a proposed CANCEL_AMOUNT before it is stored. A non-empty value is accepted only
		/// when it is nonzero and either the allowed balance is positive and the value is positive
		/// and does not exceed it, or the balance is negative and the value is negative and not
		/// below it. A rejected value is reset to the row's current amount, so the cell keeps its
		/// old content.
		/// </summary>
		private void PREACCOUNT_COUNTERACT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// The error provider is pointed at the grid's table on every change.
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT_COUNTERACT";

			if (e.Column.ColumnName == "CANCEL_AMOUNT" && e.ProposedValue != System.DBNull.Value)
			{
				if (e.ProposedValue.ToString() != "")
				{
					// Example: with ALLOWED_BALANCE 100, the value 60 is kept, while 150, -10 and
					// 0 are refused; with a balance of -50, the value -20 is kept and -70 is
					// refused.
					decimal decProposedValue = Convert.ToDecimal(e.ProposedValue);
					decimal decAllowedBalance = Convert.ToDecimal(e.Row["ALLOWED_BALANCE"]);

					if (decProposedValue == 0
						|| (! (decAllowedBalance > 0 && decProposedValue > 0 && decProposedValue <= decAllowedBalance))
						&& (! (decAllowedBalance < 0 && decProposedValue < 0 && decProposedValue >= decAllowedBalance)))
					{
						DramenixApplication.ShowMessage("CM00601");
						// Putting the row's current value back as the proposed value makes the
						// refused edit a no-op.
						e.ProposedValue = e.Row["CANCEL_AMOUNT"];
					}
				}
			}
		}

		/// <summary>
		/// Reacts to two columns. A changed CANCEL_AMOUNT sets the tick box from the amount and
		/// recalculates the totals. A changed tick box fills in or clears the amount, but only on
		/// rows whose CANCEL_STS is not "Y" and whose allowed balance is nonzero.
		/// </summary>
		private void PREACCOUNT_COUNTERACT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT_COUNTERACT";

			dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow oCurrentRow;
			oCurrentRow = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow) e.Row;


			if (e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// Detached so that setting IsSelected below does not re-enter this handler's
				// tick-box branch, which would rewrite the amount that was just entered.
				this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged -=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);


				// A null or zero amount unticks the row, so entering 0 is the same as deselecting
				// it.
				if (oCurrentRow["CANCEL_AMOUNT"] != System.DBNull.Value && oCurrentRow.CANCEL_AMOUNT != 0)
				{
					oCurrentRow.IsSelected = true;
				}
				else
				{
					oCurrentRow.IsSelected = false;
				}

				oCurrentRow.EndEdit();

				// Totals are rebuilt after every amount change, including the nested change raised
				// from the tick-box branch below.
				CalcPaymentSum();

				this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanged +=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanged);
			}


			// return back original cancel_amount for disselected item
			if (e.Column.ColumnName == "IsSelected" 
				&&  !(oCurrentRow["CANCEL_STS"].ToString()=="Y")
				&&  Decimal.Parse(oCurrentRow["ALLOWED_BALANCE"].ToString())!=0)
			{
				// The amount check is bypassed for the assignments below, which copy the row's own
				// balance or clear the cell.
				this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging -=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
				if ((bool) oCurrentRow["IsSelected"])
				{
					if (oCurrentRow["CANCEL_AMOUNT"] == System.DBNull.Value)
					{
						// Ticking a row with no amount proposes the full allowed balance. For
						// example, a balance of 80 sets CANCEL_AMOUNT to 80, and that change runs
						// the amount branch above, which recalculates the totals. Ticking a row
						// that already has an amount leaves it untouched.
						oCurrentRow["CANCEL_AMOUNT"] = oCurrentRow["ALLOWED_BALANCE"];
					}
				}
				else
				{
					// Unticking clears the amount; the nested amount change then confirms
					// IsSelected as false and refreshes the totals.
					oCurrentRow["CANCEL_AMOUNT"] = System.DBNull.Value;
				}
				oCurrentRow.EndEdit();
				this.dsVerifyData1.PREACCOUNT_COUNTERACT.ColumnChanging +=new DataColumnChangeEventHandler(PREACCOUNT_COUNTERACT_ColumnChanging);
			}
		}

		private void EndQueryCurrentEdit()
		{
			// Pushes any value still held in a bound condition control into the QUERYCON row, so
			// the request carries what is on screen.
			BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		
		private void BindCurrencyList()
		{
			// The combo lists currencies by their Name column and binds the Code column to
			// QUERYCON.CURRENCY_CD.
			DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";
			cmbCurrency.DataSource = dt;

			ArrayList arrOU=new ArrayList();
			arrOU.Add("2");
			arrOU.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			arrOU.Add("0");
			// The OU lookup's argument is a three-item list, and its middle item is the signed-in
			// user's BU_CD.
			lkpOU.Argument=arrOU;
		}

		private void Query()
		{

				EndQueryCurrentEdit();

				// The totals label is blanked before the request, so it stays empty when nothing
				// comes back.
				this.lbSum.Text = string.Empty;

				HttpRequestHeader RequestHeader = new HttpRequestHeader();

				RequestHeader.ActionId = ACTION_SERVICE;
				RequestHeader.Operation = "query_preaccount_pay";
				RequestHeader.FuncCode = this.strFuncCode;

				HTTPRequestParameter myHeader = new HTTPRequestParameter();
				myHeader.Add("TABLE", "PREACCOUNT_COUNTERACT");			
				// The request asks for page 1 with 500 rows per page; MutiPageRequest advances
				// these values in myHeader while it pages.
				myHeader.Add("next_page", 1);
				myHeader.Add("page_count", 500);

				try
				{
					dsVerifyData dsTemp = new dsVerifyData();
					// MutiPageRequest returns an empty DataSet after a failed reply, so an error
					// message is followed by the no-data message below.
					dsTemp.Merge (MutiPageRequest(RequestHeader, new dsVerifyData(), dsFreightQuery1, myHeader));

					// Existing rows are dropped even when the new result turns out to be empty.
					this.dsVerifyData1.Clear();
					if (dsTemp.PREACCOUNT_COUNTERACT.Rows.Count > 0)
					{
						
						foreach(dsVerifyData.PREACCOUNT_COUNTERACTRow currentRow in dsTemp.PREACCOUNT_COUNTERACT)
						{
							// Rows are unticked while they are still in dsTemp, whose tables have
							// none of this form's change handlers attached.
							currentRow.IsSelected = false;
						}

						// MissingSchemaAction.Ignore drops any column in the reply that
						// dsVerifyData1 does not define.
						dsVerifyData1.Merge(dsTemp, false, MissingSchemaAction.Ignore);
						CalcPaymentSum();

					}
					else
					{
						DramenixApplication.ShowMessage("PB00008");
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
					// Any exception from paging or merging is shown to the user and logged, and
					// the grid is left as it was after the clear.
					LogUtil.Log("付款核销查询抵扣应收出错：" + ex.Message);
				}

		}


		

		#region 初始化
		/// <summary>
		/// Binds the grid to PREACCOUNT_COUNTERACT and builds its column styles. Every displayed
		/// column is read-only except the CANCEL_AMOUNT and IsSelected columns, so only the amount
		/// and the tick box can be edited.
		/// </summary>
		private void InitDataGridColumns()
		{
			dgrAccountInfo.DataSource		= this.dsVerifyData1;
			dgrAccountInfo.DataMember		= this.dsVerifyData1.PREACCOUNT_COUNTERACT.TableName;

			this.dgcSelect			= new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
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
			this.dgcTRANS_NO =new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			//TableStyle 2

			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			// The order of this array is the order of the columns on screen, from left to right.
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
			// The style applies only because this name equals the table name bound to the grid.
			this.dataGridTableStyle1.MappingName = "PREACCOUNT_COUNTERACT";

			//dgCol
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// A null tick value is shown as the NullValue "False" rather than as an empty third
			// state.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 30;

			//dgCol			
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
			
		
			//dgCol			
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
	
			//dgCol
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

			//dgCol			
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

			//dgCol			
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

			//dgCol			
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

			//dgCol			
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
			
			//dgCol			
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

			//dgCol			
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" shows the amount with group separators and two decimals under the current
			// culture.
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

			//dgCol			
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

			//dgCol			
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			// Edits to this column go through PREACCOUNT_COUNTERACT_ColumnChanging before they are
			// stored.
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
			
			//dgCol
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;			
			this.dgcCancelSts.HeaderText = "收款";
			// Shows the name for each CANCEL_STS code, taken from the list bound in
			// ComBox_dgcCancelSts.
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Width = 60;
			
		}

		/// <summary>
		/// Lists each PAY_TOTAL_SUM row of dsVerifyData1 as "(currency)amount", separated by
		/// commas. For example, USD rows with 100 and 40 and CNY rows with 200 and 0 give "金额合计:
		/// (USD)100, (CNY)200      待核销金额合计: (USD)40, (CNY)0"; with no rows, the label ends up
		/// empty.
		/// </summary>
		private void ViewSum(dsVerifyData.PAY_TOTAL_SUMDataTable dtSum)
		{
			string strSumAmt="";
			string strSumBalance="";
			bool IsFirstCurSum = true;

			foreach (dsVerifyData.PAY_TOTAL_SUMRow dr in this.dsVerifyData1.PAY_TOTAL_SUM)
			{
				if (IsFirstCurSum)
				{
					strSumAmt = "("+dr.CURRENCY_CD + ")" + dr.TOTAL_AMT.ToString();
					strSumBalance = "("+dr.CURRENCY_CD + ")" + dr.TOTAL_BALANCE.ToString();
					IsFirstCurSum = false;
				}
				else
				{
					strSumAmt = strSumAmt + ", ("+dr.CURRENCY_CD + ")" + dr.TOTAL_AMT.ToString();
					strSumBalance = strSumBalance + ", ("+dr.CURRENCY_CD + ")" + dr.TOTAL_BALANCE.ToString();
				}
			}

			lbSum.Text= "";
			if ("" != strSumAmt)
			{
				lbSum.Text = "金额合计: " + strSumAmt;
			}

			if ("" != lbSum.Text)
			{
				lbSum.Text = lbSum.Text + "      ";
			}

			if ("" != strSumBalance)
			{
				lbSum.Text = lbSum.Text + "待核销金额合计: " + strSumBalance;
			}
		}

		/// <summary>
		/// Groups all grid rows by fee and currency into dtSum, adding up AMOUNT, ALLOWED_BALANCE
		/// (as BALANCE) and the CANCEL_AMOUNT of ticked rows, with nulls counted as zero. It then
		/// writes one line per currency for each of the three measures. Example: USD/OF rows 100
		/// (balance 60, ticked, offset 60) and 50 (balance 50, unticked), USD/THC 20 (ticked,
		/// offset 20) and CNY/OF 300 (unticked) give the amount lines "CNY Total:300.00 OF:300.00"
		/// and "USD Total:170.00 OF:150.00 THC:20.00", with offsets USD OF:60.00 THC:20.00.
		/// </summary>
		private void CalcPaymentSum()
		{
			////Calc Cur Total By Cost
			DataTable dtSum= new DataTable();
			dtSum.Columns.Add("CURRENCY_CD",typeof(string));
			dtSum.Columns.Add("FEE_CD",typeof(string));
			dtSum.Columns.Add("AMOUNT",typeof(decimal));
			dtSum.Columns.Add("BALANCE",typeof(decimal));
			dtSum.Columns.Add("CANCEL_AMOUNT",typeof(decimal));

			decimal  decAmount		= 0.00M;
			decimal  decCancelAmount= 0.00M;
			decimal  decBalance		= 0.00M;

			dtSum.Copy();
			bool isFindSum = false;			


			foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow dr in this.dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				isFindSum =false;
				
				// A linear search over the groups found so far; keys are compared as strings, so a
				// null fee or currency matches an empty one.
				foreach ( DataRow drSum in dtSum.Rows)
				{
					if (dr["FEE_CD"].ToString() == drSum["FEE_CD"].ToString()
					  &&dr["CURRENCY_CD"].ToString() == drSum["CURRENCY_CD"].ToString())
					{
						isFindSum =true;


						if (dr["AMOUNT"] == System.DBNull.Value)
						{
							decAmount = 0.00M;
						}
						else
						{
							decAmount = dr.AMOUNT;
						}
						drSum["AMOUNT"] =  Convert.ToDecimal(drSum["AMOUNT"]) + decAmount;


						if (dr["ALLOWED_BALANCE"] == System.DBNull.Value)
						{
							decBalance = 0.00M;
						}
						else
						{
							decBalance = dr.ALLOWED_BALANCE;
						}
						drSum["BALANCE"] =  Convert.ToDecimal(drSum["BALANCE"]) + decBalance;

						// Rows after the first in a group add their offset amount only when they
						// are selected. The first row of a group seeds CANCEL_AMOUNT below,
						// with zero when it is not selected.
						if (dr.IsSelected == false)
						{
							break;
						}

					
						drSum["CANCEL_AMOUNT"] =  Convert.ToDecimal(drSum["CANCEL_AMOUNT"]) + (dr["CANCEL_AMOUNT"] == System.DBNull.Value ? 0.00M : dr.CANCEL_AMOUNT);
						break;

					}
				}
				if (isFindSum ==false)
				{
					if (dr["ALLOWED_BALANCE"] == System.DBNull.Value)
					{
						decBalance = 0.00M;
					}
					else
					{
						decBalance = dr.ALLOWED_BALANCE;
					}

					if (dr["AMOUNT"] == System.DBNull.Value)
					{
						decAmount = 0.00M;
					}
					else
					{
						decAmount = dr.AMOUNT;
					}


					// The first row of a group seeds its offset total, and it counts only when
					// that row is ticked and holds an amount.
					if (dr.IsSelected == false || dr["CANCEL_AMOUNT"] == System.DBNull.Value)
					{
						decCancelAmount = 0.00M;
					}
					else
					{
						decCancelAmount = dr.CANCEL_AMOUNT;
					}

					// The values follow the order in which dtSum's columns were added.
					dtSum.Rows.Add(new object[]{dr["CURRENCY_CD"],dr["FEE_CD"],decAmount,decBalance,decCancelAmount});
				}
			}

			string strSumText			= "";
			string strSumAmt			= "";
			string strSumBalance		= "";
			string strSumCancelAmt		= "";

			string strSumAmtByCur		= "";
			string strSumBalanceByCur	= "";
			string strSumCancelAmtByCur	= "";

			decimal totalAmtByCur	= 0.00M;
			decimal totalCancelAmtByCur = 0.00M;
			decimal TotalBalanceByCur= 0.00M;

			string pretotalAmtCur = "";
			bool isFirstCur = true;

			DataView dv = dtSum.DefaultView;
			// Sorting puts all fees of one currency next to each other, which the break-on-change
			// loop below relies on to build one line per currency.
			dv.Sort = "CURRENCY_CD,FEE_CD";

			foreach (DataRowView dr in dv)
			{
				if (isFirstCur)
				{
					pretotalAmtCur = dr["CURRENCY_CD"].ToString();
					isFirstCur = false;
				}else
				{
					// When the currency changes, the finished currency's three lines are written
					// out and its running totals and fee lists are reset.
					if (dr["CURRENCY_CD"].ToString() != pretotalAmtCur)
					{
						//Total Amount By Cost
						strSumAmt = strSumAmt + pretotalAmtCur + " Total:" + totalAmtByCur.ToString("0.00") +" "+strSumAmtByCur+"\n";
						strSumBalance = strSumBalance + pretotalAmtCur + " Total:" + TotalBalanceByCur.ToString("0.00") +" "+strSumBalanceByCur+"\n";
						strSumCancelAmt = strSumCancelAmt + pretotalAmtCur + " Total:" +totalCancelAmtByCur.ToString("0.00") + " " + strSumCancelAmtByCur + "\n";
						
						totalAmtByCur		 = 0.00M;
						TotalBalanceByCur	 = 0.00M;
						totalCancelAmtByCur  = 0.00M;
						strSumAmtByCur		 = "";
						strSumBalanceByCur	 = "";
						strSumCancelAmtByCur = "";
						pretotalAmtCur = dr["CURRENCY_CD"].ToString();
					}
				}
				
				//Total Amount By Cost
				strSumAmtByCur = strSumAmtByCur + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") +" ";
				strSumBalanceByCur = strSumBalanceByCur + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00") +" ";
				strSumCancelAmtByCur = strSumCancelAmtByCur + dr["FEE_CD"].ToString() + ":" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00") +" ";

				totalAmtByCur  = totalAmtByCur +  Convert.ToDecimal(dr["AMOUNT"]);
				TotalBalanceByCur = TotalBalanceByCur + Convert.ToDecimal(dr["BALANCE"]);
				totalCancelAmtByCur = totalCancelAmtByCur + Convert.ToDecimal(dr["CANCEL_AMOUNT"]);
			}
	
			// The last currency is never flushed inside the loop, so it is written here; with no
			// groups, the text stays empty and the label is cleared.
			if (dv.Count>0)
			{
				strSumAmt = strSumAmt + pretotalAmtCur + " Total:" + totalAmtByCur.ToString("0.00") +" "+strSumAmtByCur+"\n";
				strSumBalance = strSumBalance + pretotalAmtCur + " Total:" + TotalBalanceByCur.ToString("0.00") +" "+strSumBalanceByCur+"\n";
				strSumCancelAmt = strSumCancelAmt + pretotalAmtCur + " Total:" +totalCancelAmtByCur.ToString("0.00") + " " + strSumCancelAmtByCur + "\n";

				strSumText = "      金额：" + strSumAmt;
				strSumText = strSumText + "待核销金额：" + strSumBalance;
				strSumText = strSumText + "  核销金额：" + strSumCancelAmt;
			}

			this.lbSum.Text = strSumText;
		}

		private void ComBox_dgcCancelSts()
		{
			// The combo is filled with status codes, and the grid stores the Code while showing
			// the Name.
			this.dgcCancelSts.Combox.DataSource	= dramenix.client.cm.common.CommonCode.GatheringStatusList();
			this.dgcCancelSts.ValueMember		="Code";
			this.dgcCancelSts.DisplayMember		= "Name";
		}
		#endregion


		/// <summary>
		/// Expects objParam as [0] a dsVerifyData with the rows to show, [1] a dsFreightQuery with
		/// the conditions, [2] the function code and [3] a value convertible to bool that unlocks
		/// the currency combo. It reads all four positions whenever at least one parameter is
		/// given.
		/// </summary>
		public override object Execute(string strAction, params object[] objParam)
		{
			if (objParam != null && objParam.Length >= 1)
			{
				strReturn=strAction + "Return";
				dramenix.client.cm.dataschema.dsVerifyData ds=(dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
				// The incoming rows are merged into whatever is already in the grid, and the
				// totals are computed from the result.
				dsVerifyData1.Merge(ds);
				CalcPaymentSum();

				// Kept as the set the Clear button restores.
				dsFreightQuery2 = (dramenix.client.cm.dataschema.dsFreightQuery)objParam[1];
				dsFreightQuery1.Clear();
				dsFreightQuery1.Merge(dsFreightQuery2);
				strFuncCode=objParam[2].ToString();
				// True makes the currency editable, and false both locks and disables it.
				this.cmbCurrency.ReadOnly= !System.Convert.ToBoolean(objParam[3]);
				this.cmbCurrency.Enabled= System.Convert.ToBoolean(objParam[3]);
		

				// The bound controls and the date assignment below need a QUERYCON row to exist.
				if (dsFreightQuery1.QUERYCON.Rows.Count==0)
				{
					dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow nRow=this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
					dsFreightQuery1.QUERYCON.AddQUERYCONRow(nRow);
				}
				// This overrides any start date passed in. Going back three calendar months is at
				// most 92 days, so this default passes the 93-day check on its own.
				dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN=DateTime.Now.AddMonths(-3);
			
			}
			return base.Execute(strAction, objParam);
		}

		/// <summary>
		/// Requests pages one after another through ServiceHandler.Request, advancing "next_page"
		/// in h, and merges each successful page into dsReturn. The total row count is read only
		/// from page 1's "parameter" table; a missing or blank count is 0, which ends the loop
		/// after the first page. Example: a count of 1200 at 500 per page fetches pages 1 to 3,
		/// because after page 3 the test gives 1200 - 1500 &lt; 0. Any non-"00" result shows its
		/// error and returns a new empty DataSet, discarding pages already merged.
		/// </summary>
		private DataSet MutiPageRequest( HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h )
		{
			int next_page = 1;			// page no
			int page_count = 500;		// default record count per page

			if ( h.Contains("next_page") )
			{
				next_page = int.Parse( h["next_page"].ToString().Trim() );
			}

			if ( h.Contains("page_count") )
			{
				page_count = int.Parse( h["page_count"].ToString().Trim() );
			}

			// Keeps the value page_count when the first request is not page 1, because the count
			// is read only from page 1's reply.
			int record_count = page_count;	// total record count should be retrieved

			try
			{
				DataSet bof_ds;
				HTTPRequestResult result;
				do 
				{
					bof_ds = new DataSet();
					result = ServiceHandler.Request( bof_ds, r, dsRequest, h );

					if (result.Code == "00")
					{
						if (next_page == 1)
						{
							if ((bof_ds.Tables["parameter"] != null) && (bof_ds.Tables["parameter"].Rows.Count > 0))
							{
								if (bof_ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
								{
									record_count = 0;
								}
								else
								{
									record_count = int.Parse(bof_ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
								}
							}
							else
							{
								record_count = 0;
							}				
						}
					
						next_page++;					
					
						if (h.Contains("page_count"))
						{
							// The values are written back into h, which is the object sent on the
							// next request, so the caller's parameter object ends up pointing past
							// the last page fetched.
							h["page_count"] = page_count;
						}
					
						if (h.Contains("next_page"))
						{
							h["next_page"] = next_page;
						}

						// A dataset that already has tables keeps its own schema and ignores extra
						// columns. The typed dsVerifyData passed in by Query always takes this
						// branch; an empty DataSet would instead copy the schema of the first
						// page.
						if (dsReturn.Tables.Count > 0)
						{
							dsReturn.Merge(bof_ds, false, MissingSchemaAction.Ignore);
						}
						else
						{
							dsReturn.Merge(bof_ds);
						}
					}
					else
					{
						if ( result.Code == "40" )
						{
							DramenixApplication.ShowCustError(result.Error_Code);
							// Result code "40" shows the Error_Code text as a custom error, "30"
							// looks Error_Code up as a message code, and any other failure shows
							// Error_Message.
							return new DataSet(); 					
						}
						else if ( result.Code == "30" )
						{	
							DramenixApplication.ShowMessage( result.Error_Code );
							return new DataSet(); 
						}
						else
						{
							DramenixApplication.ShowCustError(result.Error_Message);
							return new DataSet(); 
						}
					}

				} while ( (record_count - ( next_page - 1 )* page_count ) >= 0 && next_page>0 && record_count>0);
				return dsReturn;
			}
			catch ( Exception ex )
			{
				DramenixApplication.ShowMessage(ex.Message);
				LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation +"," +ex.Message);
				// After an exception, the caller still receives the pages merged before the
				// failure.
				return dsReturn;
			}
		}
	}
}
